/*
 * Gives managed code access to a native IL2CPP class, ProFlareBatch, which derives from Unity's
 * MonoBehaviour. The static constructor resolves the class pointer, then field infos by name and
 * method infos by metadata token, and keeps them in private static pointers. Static properties
 * copy values in and out with il2cpp_field_static_get_value and il2cpp_field_static_set_value.
 * Instance properties address fields at this object's native pointer plus the field offset. Method
 * wrappers pack arguments into a stack array of object pointers, call il2cpp_runtime_invoke, and
 * rethrow any reported runtime exception; the nested delegate type wraps a CommandBuffer callback
 * held in the static m_AfterShotFrameDepthUpdate field.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// A wrapper around a native object pointer: its state lives in native memory, so a get or set
/// through these properties reads or changes the native object directly instead of any managed copy
/// held by this instance.
/// </summary>
public class ProFlareBatch : MonoBehaviour
{
	/// <summary>
	/// Mirrors the native enum behind the mode field. With no explicit values, Standard is 0 and
	/// SingleCamera is 1. The mode property reinterprets the stored number as this type, so any
	/// other stored value comes back as an unnamed Mode.
	/// </summary>
	public enum Mode
	{
		Standard,
		SingleCamera
	}

	/// <summary>
	/// Wraps a native multicast delegate whose callback takes one CommandBuffer. It can be built
	/// from a System.Action&lt;CommandBuffer&gt; through the implicit conversion, and combined or
	/// split with the + and - operators defined below.
	/// </summary>
	public sealed class DelegateAfterShotFrameDepthUpdate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The method info pointers are filled once by the static constructor below, and the
		/// Invoke, BeginInvoke and EndInvoke wrappers pass them straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CommandBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandBuffer_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		public unsafe void Invoke(CommandBuffer cBuffer)
		{
			// This first call only checks that the wrapper still maps to a native object and
			// throws if it does not; its result is discarded, and the pointer is fetched again for
			// the actual invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer; it stays zero when the native call completes
			// without throwing.
			IntPtr exc = default(IntPtr);
			// One slot per parameter, in declaration order. The runtime reads each slot as an
			// object pointer, and a null cBuffer is passed as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(cBuffer);
			// The native Invoke returns void, so the returned pointer is never read; only the
			// exception pointer matters after this call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a non-zero exc into a thrown managed exception, so a failure raised during the
			// native invoke reaches the caller of Invoke instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(CommandBuffer cBuffer, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Three slots in native parameter order: the command buffer, the completion callback
			// and the state object. Swapping any two would hand the runtime a pointer of the wrong
			// type.
			IntPtr* intPtr = stackalloc IntPtr[3];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(cBuffer);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandBuffer_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise the object pool supplies a wrapper for the
			// native IAsyncResult pointer.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A single slot holding the IAsyncResult pointer; a null result is passed as a zero
			// pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// As with Invoke, the native method returns void, so only the exception check that
			// follows has any effect.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds this nested type inside the ProFlareBatch class, so the outer class pointer must
		/// already be set. It then resolves the four method infos by token against the nested
		/// class.
		/// </summary>
		static DelegateAfterShotFrameDepthUpdate()
		{
			// Has to come first, because each token lookup below takes this nested class pointer
			// as its first argument.
			Il2CppClassPointerStore<DelegateAfterShotFrameDepthUpdate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "DelegateAfterShotFrameDepthUpdate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateAfterShotFrameDepthUpdate>.NativeClassPtr, 100663384);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateAfterShotFrameDepthUpdate>.NativeClassPtr, 100663385);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandBuffer_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateAfterShotFrameDepthUpdate>.NativeClassPtr, 100663386);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateAfterShotFrameDepthUpdate>.NativeClassPtr, 100663387);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer; no new native object is created here.
		/// </summary>
		public DelegateAfterShotFrameDepthUpdate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed lambda or method group of type System.Action&lt;CommandBuffer&gt; be used
		/// where this delegate type is expected; DelegateSupport builds a native delegate that
		/// calls back into the managed one.
		/// </summary>
		public static implicit operator DelegateAfterShotFrameDepthUpdate(System.Action<CommandBuffer> a)
		{
			return DelegateSupport.ConvertDelegate<DelegateAfterShotFrameDepthUpdate>(a);
		}

		/// <summary>
		/// Combines through the native Delegate.Combine and casts the result back to this wrapper
		/// type; the invocation list holds a's handlers followed by b's.
		/// </summary>
		public static DelegateAfterShotFrameDepthUpdate operator +(DelegateAfterShotFrameDepthUpdate a, DelegateAfterShotFrameDepthUpdate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<DelegateAfterShotFrameDepthUpdate>();
		}

		/// <summary>
		/// Removes b's invocation list from a. When nothing is left, Delegate.Remove yields null,
		/// and this operator returns null instead of attempting the cast.
		/// </summary>
		public static DelegateAfterShotFrameDepthUpdate operator -(DelegateAfterShotFrameDepthUpdate a, DelegateAfterShotFrameDepthUpdate b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			return (obj != null) ? obj.Cast<DelegateAfterShotFrameDepthUpdate>() : null;
		}
	}

	/// <summary>
	/// Field info for the static delegate field, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_AfterShotFrameDepthUpdate;

	/// <summary>
	/// The getter copies the stored pointer and wraps it, returning null when no handler is set;
	/// the setter replaces the whole field. A += written against this property therefore reads the
	/// field, combines through the operator above, and writes the combined delegate back.
	/// </summary>
	public static DelegateAfterShotFrameDepthUpdate m_AfterShotFrameDepthUpdate
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = default(IntPtr);
				// For a static reference field, the runtime copies the object pointer into intPtr,
				// which starts at zero, so an unset field gives null below.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_AfterShotFrameDepthUpdate, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DelegateAfterShotFrameDepthUpdate>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				// Passes the object pointer itself. Assigning null stores a zero pointer, which
				// drops every handler that was combined into the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_AfterShotFrameDepthUpdate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field info for a static CameraEvent value, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_k_CommandBufferCameraEvent;

	/// <summary>
	/// Read-only from managed code: there is no setter, so callers see whatever value the native
	/// class holds. The enum is copied straight into a local of the same type.
	/// </summary>
	public static CameraEvent k_CommandBufferCameraEvent
	{
		get
		{
			unsafe
			{
				CameraEvent result = default(CameraEvent);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_CommandBufferCameraEvent, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Field info for a static int, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_DepthBufferID;

	/// <summary>
	/// Read-only static int, copied out of native memory on each get; this wrapper exposes no way
	/// to change it.
	/// </summary>
	public static int m_DepthBufferID
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_DepthBufferID, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Field info for a static list of ProFlare objects.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_ProFlareList;

	/// <summary>
	/// A static field, so a single list is shared by the class instead of one per instance. The
	/// getter wraps the native list pointer, or returns null when the field holds zero; the setter
	/// swaps in a different list object.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.List<ProFlare> s_ProFlareList
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ProFlareList, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProFlare>>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ProFlareList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field info for a static Shader reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LensFlareShader;

	/// <summary>
	/// Static, so setting it replaces the value seen by every ProFlareBatch at once. The getter
	/// returns null when the field holds zero.
	/// </summary>
	public static Shader LensFlareShader
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LensFlareShader, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Shader>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LensFlareShader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field info for the instance list of FlareData.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FlareDataList;

	/// <summary>
	/// Instance reference field. The getter reads the pointer stored at this object's field offset;
	/// the setter stores a new list pointer through the runtime's write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FlareData> FlareDataList
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is this object's native pointer plus the byte offset the runtime
			// reports for the field; the slot at that address holds an object pointer.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlareDataList));
			// Dereferences the slot to get the list pointer; zero means the field is unset, and
			// the getter returns null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FlareData>>(intPtr2);
		}
		set
		{
			// Fetches the object pointer once and reuses it both as the owner and to compute the
			// field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so
			// the runtime's garbage collector is notified of the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlareDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info for the instance list of ProFlareElement.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ProFlareElementsList;

	/// <summary>
	/// Same read and write pattern as FlareDataList: a pointer slot at the field offset, null for
	/// zero, and stores routed through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ProFlareElement> ProFlareElementsList
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProFlareElementsList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProFlareElement>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProFlareElementsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info for an instance array of ProFlareElement references.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FlareElementsArray;

	/// <summary>
	/// Il2CppReferenceArray wraps a native array of object references. The getter returns null for
	/// a zero slot; the setter installs a different array object instead of copying elements into
	/// the current one.
	/// </summary>
	public unsafe Il2CppReferenceArray<ProFlareElement> FlareElementsArray
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlareElementsArray));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ProFlareElement>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlareElementsArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info for a static bool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ShouldForceRefresh;

	/// <summary>
	/// Read-only static bool. The value is copied into a local that starts false, so a missing
	/// value reads as false rather than leaving it undefined.
	/// </summary>
	public static bool ShouldForceRefresh
	{
		get
		{
			unsafe
			{
				bool result = default(bool);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShouldForceRefresh, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Field info for the instance debugMessages flag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_debugMessages;

	/// <summary>
	/// Value-type instance field: read and written in place at the field offset, with no write
	/// barrier, because no object reference is stored.
	/// </summary>
	public unsafe bool debugMessages
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugMessages));
			// Reads the field as a one-byte bool at the computed address.
			return *(bool*)(void*)intPtr;
		}
		// Writes exactly 1 for true and 0 for false into the single byte, so the native side sees
		// a normalised bool.
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugMessages)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field info for the instance mode field of type Mode.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mode;

	/// <summary>
	/// Reads and writes the enum in place. This field is stored apart from the SingleCamera_Mode
	/// bool further down, and neither property updates the other.
	/// </summary>
	public unsafe Mode mode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
			// Reinterprets the bytes at the field offset as Mode; the read size follows Mode's int
			// underlying type.
			return *(Mode*)(void*)intPtr;
		}
		// Stores the given Mode unchanged, including numbers outside Standard and SingleCamera.
		set
		{
			*(Mode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
		}
	}

	/// <summary>
	/// Field info for the ProFlareAtlas reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__atlas;

	/// <summary>
	/// Reference field: null when the slot is zero, and stores go through the write barrier like
	/// the other object fields.
	/// </summary>
	public unsafe ProFlareAtlas _atlas
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__atlas));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProFlareAtlas>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__atlas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info for the GameCamera reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GameCamera;

	/// <summary>
	/// Camera reference at its own field offset. It is independent of GameCameraTrans, so setting
	/// one through these properties leaves the other unchanged.
	/// </summary>
	public unsafe Camera GameCamera
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameCamera));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info for the Transform paired by name with GameCamera.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GameCameraTrans;

	/// <summary>
	/// A separate field from GameCamera. Keeping the two consistent is up to the caller, since this
	/// setter writes only its own slot.
	/// </summary>
	public unsafe Transform GameCameraTrans
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameCameraTrans));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameCameraTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info for the FlareCamera reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FlareCamera;

	/// <summary>
	/// Camera reference read and written at its own offset; FlareCameraTrans is stored separately
	/// and is not updated by this setter.
	/// </summary>
	public unsafe Camera FlareCamera
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlareCamera));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlareCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info for the Transform paired by name with FlareCamera.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FlareCameraTrans;

	/// <summary>
	/// Its own pointer slot. Assigning here changes only this field, not FlareCamera.
	/// </summary>
	public unsafe Transform FlareCameraTrans
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlareCameraTrans));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlareCameraTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info for the thisTransform reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_thisTransform;

	/// <summary>
	/// A Transform reference stored in a field of this object. The getter returns null when the
	/// slot is zero; the setter replaces the stored reference through the write barrier.
	/// </summary>
	public unsafe Transform thisTransform
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTransform));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info for the zPos float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_zPos;

	/// <summary>
	/// Float read and written in place at the field offset with no conversion or clamping.
	/// </summary>
	public unsafe float zPos
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zPos));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zPos)) = value;
		}
	}

	/// <summary>
	/// Field info for the m_BufferMesh reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_BufferMesh;

	/// <summary>
	/// One of three Mesh fields on this object. Each setter replaces only its own slot, so
	/// assigning m_BufferMesh does not change m_MeshA or m_MeshB.
	/// </summary>
	public unsafe Mesh m_BufferMesh
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BufferMesh));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BufferMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info for the m_MeshA reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_MeshA;

	/// <summary>
	/// Mesh reference with its own pointer slot; null when the slot is zero.
	/// </summary>
	public unsafe Mesh m_MeshA
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MeshA));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MeshA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info for the m_MeshB reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_MeshB;

	/// <summary>
	/// Mesh reference with its own pointer slot, independent of m_MeshA and m_BufferMesh.
	/// </summary>
	public unsafe Mesh m_MeshB
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MeshB));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MeshB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info for the m_visibleGroup int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_visibleGroup;

	/// <summary>
	/// Int read and written in place; any int value is accepted, since the setter does no range
	/// check.
	/// </summary>
	public unsafe int m_visibleGroup
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleGroup));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleGroup)) = value;
		}
	}

	/// <summary>
	/// Field info for the PingPong flag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PingPong;

	/// <summary>
	/// One-byte bool stored in place; the setter writes 1 or 0.
	/// </summary>
	public unsafe bool PingPong
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PingPong));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PingPong)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field info for the Material reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Material;

	/// <summary>
	/// Material reference on this object. The getter returns null for a zero slot, and the setter
	/// stores the new reference through the write barrier.
	/// </summary>
	public unsafe Material Material
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info for the vertices array.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_vertices;

	/// <summary>
	/// Getter wraps the Vector3 array pointer stored in the field, or returns null. The setter
	/// installs a different array object instead of copying elements, so a caller holding the old
	/// wrapper keeps the old array.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> vertices
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info for the first Vector2 array.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uv1;

	/// <summary>
	/// Vector2 array reference. As with vertices, assigning replaces the array object itself.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> uv1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uv1));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uv1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info for the second Vector2 array.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uv2;

	/// <summary>
	/// Vector2 array reference with its own slot, separate from uv1 and uv3.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> uv2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uv2));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uv2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info for the third Vector2 array.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uv3;

	/// <summary>
	/// Vector2 array reference; the getter returns null when the slot is zero.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> uv3
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uv3));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uv3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info for the Color32 array.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_colors;

	/// <summary>
	/// Array of Color32 values, wrapped as a struct array; assigning replaces the array object
	/// rather than its contents.
	/// </summary>
	public unsafe Il2CppStructArray<Color32> colors
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color32>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info for the int array of triangle indices.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_triangles;

	/// <summary>
	/// Int array reference. The getter wraps the stored pointer or returns null; the setter swaps
	/// the whole array.
	/// </summary>
	public unsafe Il2CppStructArray<int> triangles
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangles));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info for the useBrightnessThreshold flag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_useBrightnessThreshold;

	/// <summary>
	/// One-byte bool read in place; the setter normalises the value to 1 or 0.
	/// </summary>
	public unsafe bool useBrightnessThreshold
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBrightnessThreshold));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBrightnessThreshold)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field info for the BrightnessThreshold int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BrightnessThreshold;

	/// <summary>
	/// Int stored in place. It is a separate field from useBrightnessThreshold, so changing one
	/// does not change the other.
	/// </summary>
	public unsafe int BrightnessThreshold
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrightnessThreshold));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrightnessThreshold)) = value;
		}
	}

	/// <summary>
	/// Field info for the overdrawDebug flag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_overdrawDebug;

	/// <summary>
	/// One-byte bool at its own offset, read and written directly.
	/// </summary>
	public unsafe bool overdrawDebug
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overdrawDebug));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overdrawDebug)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field info for the dirty flag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dirty;

	/// <summary>
	/// One-byte bool. Writes land directly in native memory, so the native object sees them on its
	/// next read of the field.
	/// </summary>
	public unsafe bool dirty
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirty));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirty)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field info for the useCulling flag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_useCulling;

	/// <summary>
	/// One-byte bool read and written in place.
	/// </summary>
	public unsafe bool useCulling
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCulling));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCulling)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field info for the cullFlaresAfterTime int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cullFlaresAfterTime;

	/// <summary>
	/// Stored as an int, not a float, so only whole values are kept; the setter applies no range
	/// check.
	/// </summary>
	public unsafe int cullFlaresAfterTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullFlaresAfterTime));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullFlaresAfterTime)) = value;
		}
	}

	/// <summary>
	/// Field info for the cullFlaresAfterCount int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cullFlaresAfterCount;

	/// <summary>
	/// Int read and written in place at its field offset.
	/// </summary>
	public unsafe int cullFlaresAfterCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullFlaresAfterCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullFlaresAfterCount)) = value;
		}
	}

	/// <summary>
	/// Field info for the culledFlaresNowVisiable flag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_culledFlaresNowVisiable;

	/// <summary>
	/// One-byte bool; the setter writes 1 or 0.
	/// </summary>
	public unsafe bool culledFlaresNowVisiable
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_culledFlaresNowVisiable));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_culledFlaresNowVisiable)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field info for the reshowCulledFlaresTimer float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_reshowCulledFlaresTimer;

	/// <summary>
	/// Float stored in place, separate from reshowCulledFlaresAfter; neither property changes the
	/// other.
	/// </summary>
	public unsafe float reshowCulledFlaresTimer
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reshowCulledFlaresTimer));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reshowCulledFlaresTimer)) = value;
		}
	}

	/// <summary>
	/// Field info for the reshowCulledFlaresAfter float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_reshowCulledFlaresAfter;

	/// <summary>
	/// Float read and written directly at the field offset.
	/// </summary>
	public unsafe float reshowCulledFlaresAfter
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reshowCulledFlaresAfter));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reshowCulledFlaresAfter)) = value;
		}
	}

	/// <summary>
	/// Field info for the helperTransform reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_helperTransform;

	/// <summary>
	/// Transform reference; null when the slot is zero, and stores go through the write barrier.
	/// </summary>
	public unsafe Transform helperTransform
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helperTransform));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helperTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info for the showAllConnectedFlares flag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_showAllConnectedFlares;

	/// <summary>
	/// One-byte bool read and written in place.
	/// </summary>
	public unsafe bool showAllConnectedFlares
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showAllConnectedFlares));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showAllConnectedFlares)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field info for the VR_Mode flag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VR_Mode;

	/// <summary>
	/// One-byte bool at its own offset; it is stored apart from VR_Depth.
	/// </summary>
	public unsafe bool VR_Mode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VR_Mode));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VR_Mode)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field info for the VR_Depth float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VR_Depth;

	/// <summary>
	/// Float read and written in place with no conversion.
	/// </summary>
	public unsafe float VR_Depth
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VR_Depth));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VR_Depth)) = value;
		}
	}

	/// <summary>
	/// Field info for the SingleCamera_Mode flag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SingleCamera_Mode;

	/// <summary>
	/// A bool stored apart from the mode enum field; setting this does not change mode, and setting
	/// mode does not change this.
	/// </summary>
	public unsafe bool SingleCamera_Mode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SingleCamera_Mode));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SingleCamera_Mode)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field info for the verts array, a second Vector3 array field alongside vertices.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_verts;

	/// <summary>
	/// Vector3 array reference in its own slot; assigning here does not affect the vertices field.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> verts
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verts));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info for the _scale Vector2.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__scale;

	/// <summary>
	/// The Vector2 is copied out by value, so changing x or y on the returned struct leaves the
	/// native field unchanged. To update it, read it, modify the copy, and assign it back through
	/// the setter.
	/// </summary>
	public unsafe Vector2 _scale
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale));
			// Dereferences the field address as a Vector2, producing a copy of its two floats.
			return *(Vector2*)(void*)ptr;
		}
		set
		{
			*(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale)) = value;
		}
	}

	/// <summary>
	/// Field info for the _color Color32.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__color;

	/// <summary>
	/// Color32 copied by value as one struct of four bytes; as with _scale, edits reach the native
	/// field only through the setter.
	/// </summary>
	public unsafe Color32 _color
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color));
			return *(Color32*)(void*)ptr;
		}
		set
		{
			*(Color32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color)) = value;
		}
	}

	/// <summary>
	/// Field info for the PI_Div180 static float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PI_Div180;

	/// <summary>
	/// Read-only static float. The value comes from the native field on each get, not from any
	/// constant in this code.
	/// </summary>
	public static float PI_Div180
	{
		get
		{
			unsafe
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PI_Div180, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Field info for the Div180_PI static float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Div180_PI;

	/// <summary>
	/// Read-only static float, copied into a local that starts at zero and filled by the runtime.
	/// </summary>
	public static float Div180_PI
	{
		get
		{
			unsafe
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Div180_PI, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Field info for the visibleFlares int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_visibleFlares;

	/// <summary>
	/// Int read and written in place at its field offset.
	/// </summary>
	public unsafe int visibleFlares
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleFlares));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleFlares)) = value;
		}
	}

	/// <summary>
	/// Field info for the ms_transparent static Color32.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ms_transparent;

	/// <summary>
	/// Read-only static Color32 copied into a fresh local, so the caller gets its own copy and
	/// cannot change the native value through it.
	/// </summary>
	public static Color32 ms_transparent
	{
		get
		{
			unsafe
			{
				Color32 result = default(Color32);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_transparent, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Method info pointers for the wrapper methods below, each resolved by metadata token in the
	/// static constructor. Each wrapper method passes its matching pointer to
	/// il2cpp_runtime_invoke, so these pairings must stay in step with the token assignments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddProFlare_Public_Static_Void_ProFlare_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveProFlare_Public_Static_Void_ProFlare_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeDelegate_Public_Static_Void_CommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupRenderAndSubmitToCommandBuffer_Private_Void_CommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupMaterialIfNecessary_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchCamera_Public_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterFlareData_Public_Void_ProFlare_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCommandBuffer_Private_Static_Void_CommandBuffer_Mesh_Matrix4x4_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupPixelBasedOcclusion_Private_Void_FlareOcclusion_ProFlare_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateHelperTransform_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFlares_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceRefresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReBuildGeometry_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeLightPosViewSpace_Private_Static_Vector3_ProFlareElement_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLightPosWorldSpace_Private_Static_Vector3_ProFlareElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupMeshes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateExtraUVData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessOcclusion_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGeometry_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Instance wrapper with no parameters: the native object is the call target and the argument
	/// array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680864, XrefRangeEnd = 680893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Only checks that this wrapper maps to a native object; the pointer is fetched again for
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array, because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Rethrows any native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as OnEnable: no arguments, this object as the target, and a runtime exception
	/// rethrown on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680893, XrefRangeEnd = 681008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument instance wrapper; any exception from the native call surfaces through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681008, XrefRangeEnd = 681029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static wrapper: the instance argument is IntPtr.Zero, and only the flare pointer is passed.
	/// A null flare reaches the native method as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681029, XrefRangeEnd = 681045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddProFlare(ProFlare flare)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(flare);
		// IntPtr.Zero as the target is how a static method is invoked through the runtime.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddProFlare_Public_Static_Void_ProFlare_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart of AddProFlare, with the same single-argument layout and the same zero
	/// target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681045, XrefRangeEnd = 681060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RemoveProFlare(ProFlare flare)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(flare);
		// Zero target, because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveProFlare_Public_Static_Void_ProFlare_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static wrapper taking only the CommandBuffer; a null buffer is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681060, XrefRangeEnd = 681066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeDelegate(CommandBuffer cBuffer)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(cBuffer);
		// Invoked with no instance, so it can be called without a ProFlareBatch object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeDelegate_Public_Static_Void_CommandBuffer_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance wrapper that passes a single CommandBuffer to the native method on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681066, XrefRangeEnd = 681115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupRenderAndSubmitToCommandBuffer(CommandBuffer cBuffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(cBuffer);
		// This object's pointer is the target, and the buffer is the only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupRenderAndSubmitToCommandBuffer_Private_Void_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument instance wrapper; the call is forwarded unchanged to the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 681135, RefRangeEnd = 681136, XrefRangeStart = 681115, XrefRangeEnd = 681135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupMaterialIfNecessary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMaterialIfNecessary_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance wrapper: this object is the call target, and newCamera is the only argument. A null
	/// camera reaches the native method as a zero pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 681152, RefRangeEnd = 681158, XrefRangeStart = 681136, XrefRangeEnd = 681152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchCamera(Camera newCamera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(newCamera);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchCamera_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one ProFlare pointer to the native method on this object; a null flare becomes zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 681184, RefRangeEnd = 681186, XrefRangeStart = 681158, XrefRangeEnd = 681184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterFlareData(ProFlare _flare)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(_flare);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFlareData_Public_Void_ProFlare_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two argument slots, the occlusion data first and the flare second, matching the native
	/// signature order. Swapping them would pass each pointer as the wrong type.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 681276, RefRangeEnd = 681278, XrefRangeStart = 681222, XrefRangeEnd = 681276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupPixelBasedOcclusion(FlareOcclusion data, ProFlare flare)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(flare);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPixelBasedOcclusion_Private_Void_FlareOcclusion_ProFlare_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument instance wrapper; the native method's effects on this object's fields are
	/// visible through the properties above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 681297, RefRangeEnd = 681298, XrefRangeStart = 681278, XrefRangeEnd = 681297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateHelperTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHelperTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance wrapper with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 681319, RefRangeEnd = 681320, XrefRangeStart = 681298, XrefRangeEnd = 681319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFlares()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFlares_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument instance wrapper that forwards to the native method of the same name.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 681332, RefRangeEnd = 681334, XrefRangeStart = 681320, XrefRangeEnd = 681332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceRefresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceRefresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance wrapper with no arguments; a native exception is rethrown after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 681372, RefRangeEnd = 681374, XrefRangeStart = 681334, XrefRangeEnd = 681372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReBuildGeometry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReBuildGeometry_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static wrapper with two argument slots, the element first and then the camera, and
	/// IntPtr.Zero as the target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681374, XrefRangeEnd = 681394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector3 ComputeLightPosViewSpace(ProFlareElement element, Camera camera)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(element);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
		// The runtime returns the Vector3 result as a boxed object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeLightPosViewSpace_Private_Static_Vector3_ProFlareElement_Camera_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the box's payload, and the dereference copies
		// the three floats out, so the returned value is a plain managed struct.
		return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static wrapper with one element argument, returning a Vector3 unboxed in the same way as
	/// ComputeLightPosViewSpace.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 681398, RefRangeEnd = 681400, XrefRangeStart = 681394, XrefRangeEnd = 681398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector3 GetLightPosWorldSpace(ProFlareElement element)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(element);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLightPosWorldSpace_Private_Static_Vector3_ProFlareElement_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the Vector3 out of the boxed result returned by the runtime.
		return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// No-argument instance wrapper; any exception from the native call is rethrown.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 681517, RefRangeEnd = 681519, XrefRangeStart = 681400, XrefRangeEnd = 681517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupMeshes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMeshes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance wrapper with no arguments, forwarded unchanged to the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 681555, RefRangeEnd = 681556, XrefRangeStart = 681519, XrefRangeEnd = 681555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateExtraUVData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateExtraUVData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument instance wrapper that forwards to the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 681620, RefRangeEnd = 681621, XrefRangeStart = 681556, XrefRangeEnd = 681620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessOcclusion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessOcclusion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance wrapper with no arguments and no result; only the exception check follows the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 681781, RefRangeEnd = 681782, XrefRangeStart = 681621, XrefRangeEnd = 681781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGeometry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGeometry_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native constructor on it. If that constructor throws, the object
	/// has already been allocated and wrapped by the time the exception is raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681782, XrefRangeEnd = 681797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProFlareBatch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so a null argument array is passed below.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer is found by assembly file and class name, the class is
	/// initialised, and only then are field and method infos resolved against that pointer.
	/// </summary>
	static ProFlareBatch()
	{
		Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ProFlareBatch");
		// Runs the native class's static initialisation before any static field is read through
		// the properties above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr);
		// Fields are looked up by their exact native names, so each string here must match a
		// native field name exactly.
		NativeFieldInfoPtr_m_AfterShotFrameDepthUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "m_AfterShotFrameDepthUpdate");
		NativeFieldInfoPtr_k_CommandBufferCameraEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "k_CommandBufferCameraEvent");
		NativeFieldInfoPtr_m_DepthBufferID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "m_DepthBufferID");
		NativeFieldInfoPtr_s_ProFlareList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "s_ProFlareList");
		NativeFieldInfoPtr_LensFlareShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "LensFlareShader");
		NativeFieldInfoPtr_FlareDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "FlareDataList");
		NativeFieldInfoPtr_ProFlareElementsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "ProFlareElementsList");
		NativeFieldInfoPtr_FlareElementsArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "FlareElementsArray");
		NativeFieldInfoPtr_ShouldForceRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "ShouldForceRefresh");
		NativeFieldInfoPtr_debugMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "debugMessages");
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "mode");
		NativeFieldInfoPtr__atlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "_atlas");
		NativeFieldInfoPtr_GameCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "GameCamera");
		NativeFieldInfoPtr_GameCameraTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "GameCameraTrans");
		NativeFieldInfoPtr_FlareCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "FlareCamera");
		NativeFieldInfoPtr_FlareCameraTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "FlareCameraTrans");
		NativeFieldInfoPtr_thisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "thisTransform");
		NativeFieldInfoPtr_zPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "zPos");
		NativeFieldInfoPtr_m_BufferMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "m_BufferMesh");
		NativeFieldInfoPtr_m_MeshA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "m_MeshA");
		NativeFieldInfoPtr_m_MeshB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "m_MeshB");
		NativeFieldInfoPtr_m_visibleGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "m_visibleGroup");
		NativeFieldInfoPtr_PingPong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "PingPong");
		NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "Material");
		NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "vertices");
		NativeFieldInfoPtr_uv1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "uv1");
		NativeFieldInfoPtr_uv2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "uv2");
		NativeFieldInfoPtr_uv3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "uv3");
		NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "colors");
		NativeFieldInfoPtr_triangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "triangles");
		NativeFieldInfoPtr_useBrightnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "useBrightnessThreshold");
		NativeFieldInfoPtr_BrightnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "BrightnessThreshold");
		NativeFieldInfoPtr_overdrawDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "overdrawDebug");
		NativeFieldInfoPtr_dirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "dirty");
		NativeFieldInfoPtr_useCulling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "useCulling");
		NativeFieldInfoPtr_cullFlaresAfterTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "cullFlaresAfterTime");
		NativeFieldInfoPtr_cullFlaresAfterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "cullFlaresAfterCount");
		NativeFieldInfoPtr_culledFlaresNowVisiable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "culledFlaresNowVisiable");
		NativeFieldInfoPtr_reshowCulledFlaresTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "reshowCulledFlaresTimer");
		NativeFieldInfoPtr_reshowCulledFlaresAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "reshowCulledFlaresAfter");
		NativeFieldInfoPtr_helperTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "helperTransform");
		NativeFieldInfoPtr_showAllConnectedFlares = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "showAllConnectedFlares");
		NativeFieldInfoPtr_VR_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "VR_Mode");
		NativeFieldInfoPtr_VR_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "VR_Depth");
		NativeFieldInfoPtr_SingleCamera_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "SingleCamera_Mode");
		NativeFieldInfoPtr_verts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "verts");
		NativeFieldInfoPtr__scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "_scale");
		NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "_color");
		NativeFieldInfoPtr_PI_Div180 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "PI_Div180");
		NativeFieldInfoPtr_Div180_PI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "Div180_PI");
		NativeFieldInfoPtr_visibleFlares = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "visibleFlares");
		NativeFieldInfoPtr_ms_transparent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, "ms_transparent");
		// Methods are resolved by metadata token rather than by name. Each token is assigned to
		// one pointer field, and each wrapper above relies on that pairing.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_AddProFlare_Public_Static_Void_ProFlare_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_RemoveProFlare_Public_Static_Void_ProFlare_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_InvokeDelegate_Public_Static_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_SetupRenderAndSubmitToCommandBuffer_Private_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_SetupMaterialIfNecessary_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_SwitchCamera_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_RegisterFlareData_Public_Void_ProFlare_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_UpdateCommandBuffer_Private_Static_Void_CommandBuffer_Mesh_Matrix4x4_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_SetupPixelBasedOcclusion_Private_Void_FlareOcclusion_ProFlare_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_CreateHelperTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_UpdateFlares_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_ForceRefresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_ReBuildGeometry_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_ComputeLightPosViewSpace_Private_Static_Vector3_ProFlareElement_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_GetLightPosWorldSpace_Private_Static_Vector3_ProFlareElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_SetupMeshes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_UpdateExtraUVData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_ProcessOcclusion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_UpdateGeometry_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663381);
		// Method info for the native parameterless constructor, used by the public constructor
		// above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlareBatch>.NativeClassPtr, 100663382);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating. The parameterless constructor
	/// chains to it after allocating a new object.
	/// </summary>
	public ProFlareBatch(IntPtr pointer)
		: base(pointer)
	{
	}
}
