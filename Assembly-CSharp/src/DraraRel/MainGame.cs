/*
 * Exposes a managed proxy for a native IL2CPP MainGame object through Il2CppInterop. Each getter,
 * setter and method forwards to its native counterpart with il2cpp_runtime_invoke, using a method
 * pointer that the static constructor looks up once. Instance members pass the native pointer
 * behind this wrapper as the target, and static members pass IntPtr.Zero. After every call, a
 * native exception reported through the out pointer is rethrown before any result is read. Value
 * results are unboxed from the returned object, while reference results are wrapped through
 * Il2CppObjectPool, with a zero pointer giving null.
 */
using System;
using UnityEngine;
using Photon;

using Il2CppInterop.Common.Attributes;
using InControl;
using Tobii.Gaming;
using QRCoder;
using DraraRel.IO;
using DraraRel.UI;

namespace DraraRel
{
	public partial class MainGame : Photon.Pun.MonoBehaviourPun {

		/// <summary>
		/// Read-write wrapper over the native Overrides property. Each accessor uses its own method
		/// pointer, so reads and writes cross into native code separately and nothing is cached on
		/// the managed side.
		/// </summary>
		public unsafe OverrideHandler Overrides
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded here. The call is kept only for its non-null
				// check on this wrapper, which runs before the argument array is prepared.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// The getter takes no parameters, so a null argument array is passed to
				// il2cpp_runtime_invoke.
				IntPtr* ptr2 = null;
				// Invokes the native getter on this object's native pointer. A native exception is
				// not thrown here; it is written to ptr.
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_get_Overrides_Public_get_OverrideHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				// This must run before ptr3 is used. If the native call threw, ptr3 is not a valid
				// result, and the exception surfaces as a managed one at this point.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				OverrideHandler ptr4;
				// A zero pointer is the native null, so the getter returns null instead of asking
				// the pool to wrap address zero.
				if (ptr3 == IntPtr.Zero)
				{
					ptr4 = null;
				}
				else
				{
					IntPtr intPtr = ptr3;
					// Il2CppObjectPool maps the native pointer to a managed OverrideHandler
					// wrapper. The wrapper type comes from the generic argument, so it must agree
					// with the DraraRel.UI.OverrideHandler return type named in the static
					// constructor.
					ptr4 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OverrideHandler>(intPtr);
				}
				return ptr4;
			}
			[CallerCount(6)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 72354, RefRangeEnd = 72360, XrefRangeStart = 72354, XrefRangeEnd = 72354)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// One stack slot holds the single argument, because il2cpp_runtime_invoke reads
				// its arguments as an array of pointers. For a reference-type argument, the slot
				// holds the object pointer itself. The value is converted with the plain
				// Il2CppObjectBaseToPtr rather than the NotNull variant applied to this.
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter returns void, so ptr3 is never read and only the exception
				// pointer matters.
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_set_Overrides_Private_set_Void_OverrideHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Static flag read from native code on every access. No value is kept in managed memory,
		/// so each read pays the interop cost again.
		/// </summary>
		public static unsafe bool Initialised
		{
			[CallerCount(35)]
			[CachedScanResults(RefRangeStart = 72375, RefRangeEnd = 72410, XrefRangeStart = 72360, XrefRangeEnd = 72375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr* ptr2 = null;
				// Static members pass IntPtr.Zero as the target object, since a static native
				// method has no instance.
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_get_Initialised_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The native bool comes back boxed. il2cpp_object_unbox yields a pointer to the
				// boxed data, which is read as a bool; this read relies on ptr3 being the boxed
				// result of a normal return.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
			}
		}

		/// <summary>
		/// Read-only, since only a getter pointer is resolved for PlayerSelector. A null native
		/// result is returned as null, as with Overrides.
		/// </summary>
		public unsafe PhotonPlayerSelector PlayerSelector
		{
			[CallerCount(2)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 37735, RefRangeEnd = 37737, XrefRangeStart = 37735, XrefRangeEnd = 37737)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = null;
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_get_PlayerSelector_Public_get_PhotonPlayerSelector_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				PhotonPlayerSelector ptr4;
				if (ptr3 == IntPtr.Zero)
				{
					ptr4 = null;
				}
				else
				{
					IntPtr intPtr = ptr3;
					ptr4 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PhotonPlayerSelector>(intPtr);
				}
				return ptr4;
			}
		}

		/// <summary>
		/// OnlinePlay, IsOnlineClient, IsOnlineHost and IsHost are separate native getters. This
		/// wrapper does not derive one from another, so any relation among them is kept by the
		/// native code alone.
		/// </summary>
		public static unsafe bool OnlinePlay
		{
			[CallerCount(22)]
			[CachedScanResults(RefRangeStart = 72414, RefRangeEnd = 72436, XrefRangeStart = 72410, XrefRangeEnd = 72414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr* ptr2 = null;
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_get_OnlinePlay_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
			}
		}

		public static unsafe bool IsOnlineClient
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 72440, RefRangeEnd = 72444, XrefRangeStart = 72436, XrefRangeEnd = 72440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr* ptr2 = null;
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_get_IsOnlineClient_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
			}
		}

		public static unsafe bool IsOnlineHost
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 72448, RefRangeEnd = 72450, XrefRangeStart = 72444, XrefRangeEnd = 72448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr* ptr2 = null;
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_get_IsOnlineHost_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
			}
		}

		public static unsafe bool IsHost
		{
			[CallerCount(34)]
			[CachedScanResults(RefRangeStart = 72460, RefRangeEnd = 72494, XrefRangeStart = 72450, XrefRangeEnd = 72460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr* ptr2 = null;
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_get_IsHost_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
			}
		}

		/// <summary>
		/// Player indices are the native Int32 results passed through unchanged. There is no range
		/// check here, and the meaning of each index is set on the native side.
		/// </summary>
		public static unsafe int LocalMainPlayer
		{
			[CallerCount(35)]
			[CachedScanResults(RefRangeStart = 72498, RefRangeEnd = 72533, XrefRangeStart = 72494, XrefRangeEnd = 72498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr* ptr2 = null;
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_get_LocalMainPlayer_Public_Static_get_Int32_0, IntPtr.Zero, (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Read as a four-byte int, matching the System.Int32 return type given when this
				// method pointer was resolved.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
			}
		}

		public static unsafe int LocalNarrationPlayer
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 72548, RefRangeEnd = 72556, XrefRangeStart = 72544, XrefRangeEnd = 72548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr* ptr2 = null;
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_get_LocalNarrationPlayer_Public_Static_get_Int32_0, IntPtr.Zero, (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
			}
		}

		/// <summary>
		/// The unboxed data is reinterpreted as EInputDeviceType, so the managed enum must share
		/// the native enum's underlying size and values. A mismatch would silently read the wrong
		/// number.
		/// </summary>
		public static unsafe EInputDeviceType NarrationPlayerControlType
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 72590, RefRangeEnd = 72592, XrefRangeStart = 72560, XrefRangeEnd = 72590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr* ptr2 = null;
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_get_NarrationPlayerControlType_Public_Static_get_EInputDeviceType_0, IntPtr.Zero, (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(EInputDeviceType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
			}
		}

		/// <summary>
		/// Static, so it needs no MainGame instance, unlike NativeTouchPlayer further down, which
		/// goes through this object.
		/// </summary>
		public static unsafe int MainPlayer
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 72596, RefRangeEnd = 72609, XrefRangeStart = 72592, XrefRangeEnd = 72596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr* ptr2 = null;
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_get_MainPlayer_Public_Static_get_Int32_0, IntPtr.Zero, (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
			}
		}

		/// <summary>
		/// Instance getter. Unlike the static flags, it calls through this object's native pointer,
		/// so it needs a live MainGame wrapper.
		/// </summary>
		public unsafe bool ExploreMode
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = null;
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_get_ExploreMode_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
			}
		}

		public static unsafe int PausePlayer
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 72643, RefRangeEnd = 72652, XrefRangeStart = 72639, XrefRangeEnd = 72643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr* ptr2 = null;
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_get_PausePlayer_Public_Static_get_Int32_0, IntPtr.Zero, (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
			}
		}

		/// <summary>
		/// BroadcastMode, NativeTouchMode and XCloudTouch each call a separate native instance
		/// getter. The wrapper adds no logic between them, so each read reflects the native state
		/// at that moment.
		/// </summary>
		public unsafe bool BroadcastMode
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = null;
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_get_BroadcastMode_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
			}
		}

		public unsafe bool NativeTouchMode
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = null;
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_get_NativeTouchMode_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
			}
		}

		public unsafe bool XCloudTouch
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = null;
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_get_XCloudTouch_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
			}
		}

		/// <summary>
		/// Instance int getter that can be read without consulting NativeTouchMode first; the
		/// wrapper applies no such condition.
		/// </summary>
		public unsafe int NativeTouchPlayer
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 72663, RefRangeEnd = 72666, XrefRangeStart = 72652, XrefRangeEnd = 72663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = null;
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_get_NativeTouchPlayer_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
			}
		}

		/// <summary>
		/// Enum getter whose unboxed data is read as EOnlineMode. Like the other static getters, it
		/// crosses into native code on each read, so a value read twice can differ if the native
		/// mode changes in between.
		/// </summary>
		public static unsafe EOnlineMode OnlineMode
		{
			[CallerCount(86)]
			[CachedScanResults(RefRangeStart = 72754, RefRangeEnd = 72840, XrefRangeStart = 72736, XrefRangeEnd = 72754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr* ptr2 = null;
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_get_OnlineMode_Public_Static_get_EOnlineMode_0, IntPtr.Zero, (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(EOnlineMode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
			}
		}

		/// <summary>
		/// Static native call with no arguments and no result, so only a native exception is
		/// surfaced to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72880, XrefRangeEnd = 72909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void BootStrapInEditor()
		{
			IntPtr ptr;
			IntPtr* ptr2 = null;
			IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_BootStrapInEditor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// SaveState replaces or exposes the whole SaveGame object. The getter wraps whatever
		/// native object is current, so native changes made to that object later are seen through
		/// the same wrapper.
		/// </summary>
		public unsafe SaveGame SaveState
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 72911, RefRangeEnd = 72919, XrefRangeStart = 72909, XrefRangeEnd = 72911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = null;
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_get_SaveState_Public_get_SaveGame_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				SaveGame ptr4;
				if (ptr3 == IntPtr.Zero)
				{
					ptr4 = null;
				}
				else
				{
					IntPtr intPtr = ptr3;
					// Each read asks the pool again for a wrapper around the returned pointer.
					// Nothing is stored in a managed field on MainGame.
					ptr4 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveGame>(intPtr);
				}
				return ptr4;
			}
			[CallerCount(20)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 72921, RefRangeEnd = 72941, XrefRangeStart = 72919, XrefRangeEnd = 72921)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// The new SaveGame travels as its native pointer in the one argument slot, so the
				// native side receives the same object rather than a copy.
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_set_SaveState_Public_set_Void_SaveGame_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Read-only in this wrapper, since no setter pointer is resolved for LockSave.
		/// </summary>
		public unsafe bool LockSave
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = null;
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_get_LockSave_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
			}
		}

		/// <summary>
		/// Runs the native ValidateSave on this object and unboxes its bool result. The checks it
		/// performs live entirely in native code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 72965, RefRangeEnd = 72966, XrefRangeStart = 72941, XrefRangeEnd = 72965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ValidateSave()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* ptr2 = null;
			IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_ValidateSave_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
		}

		/// <summary>
		/// Forwards to the native Awake of this object, which was resolved by the name Awake with
		/// no parameters and a void return.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 73072, RefRangeEnd = 73073, XrefRangeStart = 72966, XrefRangeEnd = 73072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* ptr2 = null;
			IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Like Awake and OnDestroy, this takes no arguments and returns nothing, so after the
		/// invoke only the exception pointer is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73073, XrefRangeEnd = 73077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnApplicationQuit()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* ptr2 = null;
			IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73077, XrefRangeEnd = 73106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* ptr2 = null;
			IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// GuiCamera and VideoCamera are resolved with a UnityEngine.Camera return type. A zero
		/// native pointer becomes null, so callers must allow for a missing camera.
		/// </summary>
		public unsafe Camera GuiCamera
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = null;
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_get_GuiCamera_Public_get_Camera_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				Camera ptr4;
				if (ptr3 == IntPtr.Zero)
				{
					ptr4 = null;
				}
				else
				{
					IntPtr intPtr = ptr3;
					ptr4 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(intPtr);
				}
				return ptr4;
			}
		}

		public unsafe Camera VideoCamera
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = null;
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainGame.NativeMethodInfoPtr_get_VideoCamera_Public_get_Camera_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				Camera ptr4;
				if (ptr3 == IntPtr.Zero)
				{
					ptr4 = null;
				}
				else
				{
					IntPtr intPtr = ptr3;
					ptr4 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(intPtr);
				}
				return ptr4;
			}
		}

		/// <summary>
		/// Resolves the native MainGame class, then its fields and methods by name and signature (no
		/// metadata tokens are known for them).
		/// </summary>
		static MainGame()
		{
			// Finds the native class by assembly file, namespace and class name. It is stored in
			// Il2CppClassPointerStore, which the interop runtime uses to map this managed type to
			// its native class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MainGame");
			// Runs the native class initialiser before any member lookup, so native static state
			// exists before the first invoke through the pointers below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr);
			// Field handles are resolved by their exact native names. The backing-field name keeps
			// its angle-bracket form verbatim, because a lookup by the plain property name would
			// not match it.
			MainGame.NativeFieldInfoPtr_m_returnError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, "m_returnError");
			MainGame.NativeFieldInfoPtr__sceneUnloadCoroutineCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, "_sceneUnloadCoroutineCoroutine");
			MainGame.NativeFieldInfoPtr__PostEpisodeReset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, "<PostEpisodeReset>k__BackingField");
			// GetIl2CppMethod takes the class, a false generic flag, the method name, the return
			// type name and then any parameter type names. Every string must match the native
			// signature exactly for the intended overload to be selected.
			MainGame.NativeMethodInfoPtr_get_Overrides_Public_get_OverrideHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "get_Overrides", "DraraRel.UI.OverrideHandler");
			// Setter signatures give System.Void as the return type, followed by the single
			// parameter type in full.
			MainGame.NativeMethodInfoPtr_set_Overrides_Private_set_Void_OverrideHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "set_Overrides", "System.Void", "DraraRel.UI.OverrideHandler");
			MainGame.NativeMethodInfoPtr_get_Initialised_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "get_Initialised", "System.Boolean");
			MainGame.NativeMethodInfoPtr_get_PlayerSelector_Public_get_PhotonPlayerSelector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "get_PlayerSelector", "DraraRel.PhotonPlayerSelector");
			MainGame.NativeMethodInfoPtr_get_OnlinePlay_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "get_OnlinePlay", "System.Boolean");
			MainGame.NativeMethodInfoPtr_get_IsOnlineClient_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "get_IsOnlineClient", "System.Boolean");
			MainGame.NativeMethodInfoPtr_get_IsOnlineHost_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "get_IsOnlineHost", "System.Boolean");
			MainGame.NativeMethodInfoPtr_get_IsHost_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "get_IsHost", "System.Boolean");
			MainGame.NativeMethodInfoPtr_get_LocalMainPlayer_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "get_LocalMainPlayer", "System.Int32");
			MainGame.NativeMethodInfoPtr_get_LocalNarrationPlayer_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "get_LocalNarrationPlayer", "System.Int32");
			// Enum and class types are named with their full namespace, for example
			// DraraRel.EInputDeviceType, matching the native metadata rather than the short C#
			// name.
			MainGame.NativeMethodInfoPtr_get_NarrationPlayerControlType_Public_Static_get_EInputDeviceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "get_NarrationPlayerControlType", "DraraRel.EInputDeviceType");
			MainGame.NativeMethodInfoPtr_get_MainPlayer_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "get_MainPlayer", "System.Int32");
			MainGame.NativeMethodInfoPtr_get_ExploreMode_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "get_ExploreMode", "System.Boolean");
			MainGame.NativeMethodInfoPtr_get_PausePlayer_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "get_PausePlayer", "System.Int32");
			MainGame.NativeMethodInfoPtr_get_BroadcastMode_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "get_BroadcastMode", "System.Boolean");
			MainGame.NativeMethodInfoPtr_get_NativeTouchMode_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "get_NativeTouchMode", "System.Boolean");
			MainGame.NativeMethodInfoPtr_get_XCloudTouch_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "get_XCloudTouch", "System.Boolean");
			MainGame.NativeMethodInfoPtr_get_NativeTouchPlayer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "get_NativeTouchPlayer", "System.Int32");
			MainGame.NativeMethodInfoPtr_get_OnlineMode_Public_Static_get_EOnlineMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "get_OnlineMode", "DraraRel.EOnlineMode");
			// BootStrapInEditor has no parameters, so only its name and return type identify it.
			MainGame.NativeMethodInfoPtr_BootStrapInEditor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "BootStrapInEditor", "System.Void");
			MainGame.NativeMethodInfoPtr_get_SaveState_Public_get_SaveGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "get_SaveState", "DraraRel.IO.SaveGame");
			MainGame.NativeMethodInfoPtr_set_SaveState_Public_set_Void_SaveGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "set_SaveState", "System.Void", "DraraRel.IO.SaveGame");
			MainGame.NativeMethodInfoPtr_get_LockSave_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "get_LockSave", "System.Boolean");
			MainGame.NativeMethodInfoPtr_ValidateSave_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "ValidateSave", "System.Boolean");
			MainGame.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "Awake", "System.Void");
			MainGame.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "OnApplicationQuit", "System.Void");
			MainGame.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "OnDestroy", "System.Void");
			MainGame.NativeMethodInfoPtr_get_GuiCamera_Public_get_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "get_GuiCamera", "UnityEngine.Camera");
			// This is the last lookup. C# runs this constructor before any static member or
			// instance of MainGame is used, so every pointer is in place before the first
			// forwarded call.
			MainGame.NativeMethodInfoPtr_get_VideoCamera_Public_get_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainGame>.NativeClassPtr, false, "get_VideoCamera", "UnityEngine.Camera");
		}

		/// <summary>
		/// Native field handles, set once by the static constructor from the names above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_returnError;

		private static readonly IntPtr NativeFieldInfoPtr__sceneUnloadCoroutineCoroutine;

		private static readonly IntPtr NativeFieldInfoPtr__PostEpisodeReset_k__BackingField;

		/// <summary>
		/// Native method handles, each assigned once in the static constructor and passed by its
		/// matching member as the first argument to il2cpp_runtime_invoke. They are readonly, so
		/// they cannot be replaced after initialisation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Overrides_Public_get_OverrideHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Overrides_Private_set_Void_OverrideHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Initialised_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSelector_Public_get_PhotonPlayerSelector_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnlinePlay_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsOnlineClient_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsOnlineHost_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsHost_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalMainPlayer_Public_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalNarrationPlayer_Public_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NarrationPlayerControlType_Public_Static_get_EInputDeviceType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MainPlayer_Public_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExploreMode_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PausePlayer_Public_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BroadcastMode_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NativeTouchMode_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_XCloudTouch_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NativeTouchPlayer_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnlineMode_Public_Static_get_EOnlineMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_BootStrapInEditor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SaveState_Public_get_SaveGame_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SaveState_Public_set_Void_SaveGame_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LockSave_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateSave_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GuiCamera_Public_get_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VideoCamera_Public_get_Camera_0;
	}
}
