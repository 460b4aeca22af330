/*
 * Managed proxy for the native base class of the telemetry events that BootEvent and ResumeEvent
 * extend. It exposes eight native fields, six strings and two flags, as properties that compute an
 * address from the object's base pointer plus the field offset. It reaches three native methods
 * through il2cpp_runtime_invoke. The static constructor has to finish before any member is used,
 * because every accessor and call reads the handles it stores. Each call checks the returned
 * exception pointer, then converts the native result into a managed string or a pooled wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
	public class TelemetryEvents : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of this class, hands its pointer to the base wrapper, then
		/// runs the native constructor on it.
		/// </summary>
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 163679, RefRangeEnd = 163715, XrefRangeStart = 163656, XrefRangeEnd = 163679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TelemetryEvents() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TelemetryEvents>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Null arguments match the parameterless native constructor. A non-zero intPtr means
			// the constructor threw, and RaiseExceptionIfNecessary turns that into a managed
			// exception.
			IL2CPP.il2cpp_runtime_invoke(TelemetryEvents.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 163724, RefRangeEnd = 163726, XrefRangeStart = 163715, XrefRangeEnd = 163724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> GetMessage()
		{
			// Called only for its check on this wrapper; the returned pointer is discarded and
			// base.Pointer is used for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TelemetryEvents.NativeMethodInfoPtr_GetMessage_Public_Dictionary_2_String_Object_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native result becomes null. Otherwise Il2CppObjectPool supplies a managed
			// wrapper around the native dictionary pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 163730, RefRangeEnd = 163737, XrefRangeStart = 163726, XrefRangeEnd = 163730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		public unsafe string GetPlayerDevice(GamePlayer p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// array on the stack carries the player's object pointer. Il2CppObjectBaseToPtr,
			// unlike the NotNull form, passes a null player as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TelemetryEvents.NativeMethodInfoPtr_GetPlayerDevice_Internal_String_GamePlayer_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The exception check above must come first, so that a failed call throws before its
			// result is read as a native string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Same calling pattern as GetPlayerDevice, but it invokes the native GetPlayerLanguages
		/// with the player as its single argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 163798, RefRangeEnd = 163800, XrefRangeStart = 163737, XrefRangeEnd = 163798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe string GetPlayerLanguages(GamePlayer p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TelemetryEvents.NativeMethodInfoPtr_GetPlayerLanguages_Internal_String_GamePlayer_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// The class pointer must be stored before any lookup, because each field and method lookup
		/// is made against it. il2cpp_runtime_class_init runs the native static initialisation
		/// before any member is touched. Fields are found by name and methods by metadata token.
		/// </summary>
		static TelemetryEvents()
		{
			Il2CppClassPointerStore<TelemetryEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TelemetryEvents");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TelemetryEvents>.NativeClassPtr);
			TelemetryEvents.NativeFieldInfoPtr_userID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryEvents>.NativeClassPtr, "userID");
			TelemetryEvents.NativeFieldInfoPtr_buildNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryEvents>.NativeClassPtr, "buildNumber");
			TelemetryEvents.NativeFieldInfoPtr_sessionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryEvents>.NativeClassPtr, "sessionID");
			TelemetryEvents.NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryEvents>.NativeClassPtr, "tag");
			TelemetryEvents.NativeFieldInfoPtr_localTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryEvents>.NativeClassPtr, "localTimestamp");
			TelemetryEvents.NativeFieldInfoPtr_platformID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryEvents>.NativeClassPtr, "platformID");
			TelemetryEvents.NativeFieldInfoPtr_sendOnHostOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryEvents>.NativeClassPtr, "sendOnHostOnly");
			TelemetryEvents.NativeFieldInfoPtr_sendAsLargeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryEvents>.NativeClassPtr, "sendAsLargeEvent");
			TelemetryEvents.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryEvents>.NativeClassPtr, 100679653);
			TelemetryEvents.NativeMethodInfoPtr_GetMessage_Public_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryEvents>.NativeClassPtr, 100679654);
			TelemetryEvents.NativeMethodInfoPtr_GetPlayerDevice_Internal_String_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryEvents>.NativeClassPtr, 100679655);
			TelemetryEvents.NativeMethodInfoPtr_GetPlayerLanguages_Internal_String_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryEvents>.NativeClassPtr, 100679656);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; BootEvent and
		/// ResumeEvent pass their pointers through here.
		/// </summary>
		public TelemetryEvents(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string userID
		{
			get
			{
				// The object's base pointer plus the offset from the cached field handle gives the
				// slot, which holds a native string pointer that is copied into a managed string.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TelemetryEvents.NativeFieldInfoPtr_userID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string and stores it with the GC write barrier so
				// the collector sees the new reference. The other string setters below follow the
				// same steps.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(TelemetryEvents.NativeFieldInfoPtr_userID))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string buildNumber
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TelemetryEvents.NativeFieldInfoPtr_buildNumber));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(TelemetryEvents.NativeFieldInfoPtr_buildNumber))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string sessionID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TelemetryEvents.NativeFieldInfoPtr_sessionID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(TelemetryEvents.NativeFieldInfoPtr_sessionID))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string tag
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TelemetryEvents.NativeFieldInfoPtr_tag));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(TelemetryEvents.NativeFieldInfoPtr_tag))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string localTimestamp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TelemetryEvents.NativeFieldInfoPtr_localTimestamp));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(TelemetryEvents.NativeFieldInfoPtr_localTimestamp))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string platformID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TelemetryEvents.NativeFieldInfoPtr_platformID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(TelemetryEvents.NativeFieldInfoPtr_platformID))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool sendOnHostOnly
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TelemetryEvents.NativeFieldInfoPtr_sendOnHostOnly));
				// Reads the single byte at the field offset as a bool.
				return *(bool*)(void*)ptr;
			}
			// A bool holds no reference, so the setter writes straight into the object's memory
			// without a barrier; sendAsLargeEvent works the same way.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TelemetryEvents.NativeFieldInfoPtr_sendOnHostOnly)) = value;
			}
		}

		public unsafe bool sendAsLargeEvent
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TelemetryEvents.NativeFieldInfoPtr_sendAsLargeEvent));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TelemetryEvents.NativeFieldInfoPtr_sendAsLargeEvent)) = value;
			}
		}

		/// <summary>
		/// The static constructor sets each field handle once; the properties turn a handle into a
		/// byte offset on every access rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_userID;

		private static readonly IntPtr NativeFieldInfoPtr_buildNumber;

		private static readonly IntPtr NativeFieldInfoPtr_sessionID;

		private static readonly IntPtr NativeFieldInfoPtr_tag;

		private static readonly IntPtr NativeFieldInfoPtr_localTimestamp;

		private static readonly IntPtr NativeFieldInfoPtr_platformID;

		private static readonly IntPtr NativeFieldInfoPtr_sendOnHostOnly;

		private static readonly IntPtr NativeFieldInfoPtr_sendAsLargeEvent;

		/// <summary>
		/// The static constructor also sets the method handles, which the constructor and the three
		/// methods pass to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMessage_Public_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerDevice_Internal_String_GamePlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerLanguages_Internal_String_GamePlayer_0;
	}
}
