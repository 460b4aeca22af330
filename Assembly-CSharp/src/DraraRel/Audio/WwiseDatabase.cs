/*
 * Exposes static audio-database lookups that run inside the IL2CPP runtime: each managed member
 * forwards its call to a native method and converts the result back. The static constructor has to
 * run first, because it resolves the native class pointer and then every method handle that the
 * wrappers pass to il2cpp_runtime_invoke. Arguments go in as a stack-allocated array of native
 * pointers, and strings are converted to runtime strings on the way. On the way out, a runtime
 * exception is rethrown, object results are wrapped through Il2CppObjectPool or become null, and
 * value results are unboxed. The nested classes wrap native helper objects whose fields are read
 * and written directly in runtime memory, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DraraRel.Audio
{
	/// <summary>
	/// Holds no managed state of its own. Every query member is static and reaches the runtime
	/// through the method handles below, so callers never need an instance. The native class
	/// pointer lives in Il2CppClassPointerStore&lt;WwiseDatabase&gt;, which the nested types also
	/// read when they resolve themselves.
	/// </summary>
	public abstract class WwiseDatabase : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handle for the SoundBanks getter. Like each handle field here, it stays
		/// zero until the static constructor assigns it from a metadata token. It is readonly, so
		/// nothing can replace it after that.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_SoundBanks_Private_Static_get_Il2CppReferenceArray_1_SoundBank_0;

		private static readonly nint NativeMethodInfoPtr_get_StateGroups_Private_Static_get_List_1_StateGroupInfo_0;

		private static readonly nint NativeMethodInfoPtr_get_EventNames_Public_Static_get_Il2CppStringArray_0;

		private static readonly nint NativeMethodInfoPtr_get_AllEvents_Public_Static_get_List_1_IncludedEvent_0;

		/// <summary>
		/// Handle for a native method that takes one string and returns an enumerable. Only the
		/// handle is stored here; the argument layout it expects is built in
		/// FindAllEventsContaining.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_FindAllEventsContaining_Public_Static_IEnumerable_1_String_String_0;

		/// <summary>
		/// Handle for the native method whose result comes back boxed as a UInt32. FindEventID
		/// unboxes that result and reads it as four bytes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_FindEventID_Public_Static_UInt32_String_0;

		private static readonly nint NativeMethodInfoPtr_HasEventUppercase_Public_Static_Boolean_String_0;

		private static readonly nint NativeMethodInfoPtr_HasEvent_Public_Static_Boolean_String_0;

		private static readonly nint NativeMethodInfoPtr_EventExists_Public_Static_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetMaxDuration_Public_Static_Single_String_0;

		private static readonly nint NativeMethodInfoPtr_IsInfinite_Public_Static_Boolean_String_0;

		private static readonly nint NativeMethodInfoPtr_GetMaxAttenuation_Public_Static_Single_String_0;

		private static readonly nint NativeMethodInfoPtr_get_AllStateInfos_Public_Static_get_Il2CppReferenceArray_1_StateInfo_0;

		private static readonly nint NativeMethodInfoPtr_FindStateGroup_Public_Static_StateGroupInfo_String_0;

		private static readonly nint NativeMethodInfoPtr_get_StateGroupNames_Public_Static_get_Il2CppStringArray_0;

		private static readonly nint NativeMethodInfoPtr_BuildStateNamesForGroup_Public_Static_Il2CppStringArray_String_0;

		private static readonly nint NativeMethodInfoPtr_get_StateNames_Public_Static_get_Il2CppStringArray_0;

		private static readonly nint NativeMethodInfoPtr_HasStateGroup_Public_Static_Boolean_String_0;

		/// <summary>
		/// Handle for a native method that takes two string parameters. IsInStateGroup must fill
		/// its argument slots in exactly the parameter order this method declares.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_IsInStateGroup_Public_Static_Boolean_String_String_0;

		private static readonly nint NativeMethodInfoPtr_FindStateGroupName_Public_Static_String_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_FindStateInfo_Public_Static_StateInfo_String_0;

		private static readonly nint NativeMethodInfoPtr_FindStateInfo_Public_Static_StateInfo_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_FindOwningGroup_Public_Static_StateGroupInfo_String_0;

		private static readonly nint NativeMethodInfoPtr_FindStateInfo_Public_Static_StateInfo_String_String_0;

		/// <summary>
		/// Handle for the getter that returns the runtime list of GameParameter objects; it is
		/// passed with a zero target because the getter is static.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_AllGameParameters_Public_Static_get_List_1_GameParameter_0;

		private static readonly nint NativeMethodInfoPtr_get_GameParameterNames_Public_Static_get_Il2CppStringArray_0;

		private static readonly nint NativeMethodInfoPtr_GameParameterExists_Public_Static_Boolean_String_0;

		private static readonly nint NativeMethodInfoPtr_HasGameParameter_Public_Static_Boolean_String_0;

		private static readonly nint NativeMethodInfoPtr_FindGameParameter_Public_Static_GameParameter_String_0;

		/// <summary>
		/// Returns the native array of sound banks, wrapped so that elements are fetched from
		/// runtime memory when accessed. The getter takes no arguments, so the argument pointer is
		/// null. Each read makes a fresh runtime call; the managed side keeps no copy between
		/// reads.
		/// </summary>
		public static unsafe Il2CppReferenceArray<SoundBank> SoundBanks
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 244068, RefRangeEnd = 244086, XrefRangeStart = 244053, XrefRangeEnd = 244068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The target is IntPtr.Zero because the native getter is static. Any exception
				// raised inside it is handed back through intPtr rather than thrown across the
				// boundary.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundBanks_Private_Static_get_Il2CppReferenceArray_1_SoundBank_0, IntPtr.Zero, null, out intPtr);
				// Rethrows a native exception as a managed Il2CppException before the return value
				// is touched, so a failed call never reaches the wrapping step below.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native getter returned null, and it maps to null here.
				// Otherwise the pool returns a managed wrapper bound to that native array.
				Il2CppReferenceArray<SoundBank> result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SoundBank>>(intPtr3) : null);
				return result;
			}
		}

		/// <summary>
		/// List here is Il2CppSystem.Collections.Generic.List, taken from the using directives
		/// rather than the System one. The result is therefore a wrapper over the runtime's own
		/// list, and its methods run natively. The call-and-wrap sequence is the same as for
		/// SoundBanks, with no arguments.
		/// </summary>
		public static unsafe List<StateGroupInfo> StateGroups
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 244101, RefRangeEnd = 244110, XrefRangeStart = 244086, XrefRangeEnd = 244101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateGroups_Private_Static_get_List_1_StateGroupInfo_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				List<StateGroupInfo> result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<StateGroupInfo>>(intPtr3) : null);
				return result;
			}
		}

		/// <summary>
		/// Yields the event names as an Il2CppStringArray. Reading an element converts a runtime
		/// string into a managed one, so reading the same element again repeats that conversion.
		/// </summary>
		public static unsafe Il2CppStringArray EventNames
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 244143, RefRangeEnd = 244144, XrefRangeStart = 244110, XrefRangeEnd = 244143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventNames_Public_Static_get_Il2CppStringArray_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppStringArray result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3) : null);
				return result;
			}
		}

		/// <summary>
		/// Returns the native list of IncludedEvent objects. It is null when the runtime hands back
		/// a zero pointer.
		/// </summary>
		public static unsafe List<IncludedEvent> AllEvents
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244144, XrefRangeEnd = 244157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllEvents_Public_Static_get_List_1_IncludedEvent_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				List<IncludedEvent> result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<IncludedEvent>>(intPtr3) : null);
				return result;
			}
		}

		/// <summary>
		/// Filters event names by a search string inside the runtime. IEnumerable here resolves to
		/// Il2CppSystem.Collections.Generic.IEnumerable, so the result is a runtime enumerable.
		/// When and how it evaluates is decided by the native method, not by this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244157, XrefRangeEnd = 244171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IEnumerable<string> FindAllEventsContaining(string containing)
		{
			IntPtr intPtr = default(IntPtr);
			// Reserves one pointer slot per parameter. The search string is converted to a runtime
			// string and its pointer is stored in slot 0, which il2cpp_runtime_invoke reads as the
			// first argument. A null search string arrives as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(containing);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAllEventsContaining_Public_Static_IEnumerable_1_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IEnumerable<string> result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<string>>(intPtr3) : null);
			return result;
		}

		/// <summary>
		/// Looks up a numeric event ID for a name. The runtime returns the uint boxed as an object,
		/// so it must be unboxed before it can be read.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 244180, RefRangeEnd = 244182, XrefRangeStart = 244171, XrefRangeEnd = 244180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static uint FindEventID(string name)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindEventID_Public_Static_UInt32_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the boxed payload, and dereferencing that
			// address as uint* reads the four-byte value. Reading it at any other width would
			// misread the payload.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Asks the runtime for a boolean answer about the given event name; the result is a boxed
		/// Boolean that is unboxed and read as bool. HasEvent below has the same signature but is
		/// bound to a different native method, so swapping one call for the other changes which
		/// native code runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244182, XrefRangeEnd = 244186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool HasEventUppercase(string name)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasEventUppercase_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Marshals its call the same way as HasEventUppercase: one string slot goes in, and one
		/// unboxed bool comes out. A runtime exception is rethrown before the unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244186, XrefRangeEnd = 244190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool HasEvent(string name)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasEvent_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns a float computed natively for the named event. The boxed Single is unboxed and
		/// read as a four-byte float. The managed side does not check the name, so empty or unknown
		/// names are handled only by the native method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 244220, RefRangeEnd = 244222, XrefRangeStart = 244198, XrefRangeEnd = 244220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static float GetMaxDuration(string eventName)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxDuration_Public_Static_Single_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the runtime's boolean answer for the named event. String conversion and
		/// exception propagation follow the same steps as GetMaxDuration.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 244244, RefRangeEnd = 244245, XrefRangeStart = 244222, XrefRangeEnd = 244244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsInfinite(string eventName)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInfinite_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Fetches a float for the named event from the runtime. It reads the unboxed payload
		/// through float*, exactly as GetMaxDuration does.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 244279, RefRangeEnd = 244280, XrefRangeStart = 244245, XrefRangeEnd = 244279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static float GetMaxAttenuation(string eventName)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxAttenuation_Public_Static_Single_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native StateInfo array, or null when the runtime returns a zero pointer.
		/// Element access goes through the wrapper into runtime memory.
		/// </summary>
		public static unsafe Il2CppReferenceArray<StateInfo> AllStateInfos
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 244300, RefRangeEnd = 244303, XrefRangeStart = 244280, XrefRangeEnd = 244300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllStateInfos_Public_Static_get_Il2CppReferenceArray_1_StateInfo_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppReferenceArray<StateInfo> result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<StateInfo>>(intPtr3) : null);
				return result;
			}
		}

		/// <summary>
		/// Looks up a StateGroupInfo by name in the runtime. A zero return maps to null, so callers
		/// must check for null before use. A non-zero pointer comes back as the pooled wrapper for
		/// that native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244303, XrefRangeEnd = 244317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static StateGroupInfo FindStateGroup(string group)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(group);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindStateGroup_Public_Static_StateGroupInfo_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			StateGroupInfo result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StateGroupInfo>(intPtr3) : null);
			return result;
		}

		/// <summary>
		/// Returns the state-group names built by the runtime as a string array. The array is
		/// fetched again on every read of the property.
		/// </summary>
		public static unsafe Il2CppStringArray StateGroupNames
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244317, XrefRangeEnd = 244339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateGroupNames_Public_Static_get_Il2CppStringArray_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppStringArray result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3) : null);
				return result;
			}
		}

		/// <summary>
		/// Asks the runtime for the string array returned for the given group name. The result is
		/// null when the runtime returns no array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244339, XrefRangeEnd = 244373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppStringArray BuildStateNamesForGroup(string group)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(group);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildStateNamesForGroup_Public_Static_Il2CppStringArray_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStringArray result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3) : null);
			return result;
		}

		/// <summary>
		/// Returns the state names as a runtime string array. No argument is passed, so the
		/// argument pointer stays null.
		/// </summary>
		public static unsafe Il2CppStringArray StateNames
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244373, XrefRangeEnd = 244395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateNames_Public_Static_get_Il2CppStringArray_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppStringArray result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3) : null);
				return result;
			}
		}

		/// <summary>
		/// Asks the runtime whether a state group with this name exists, and returns the unboxed
		/// bool.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 244407, RefRangeEnd = 244409, XrefRangeStart = 244395, XrefRangeEnd = 244407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool HasStateGroup(string stateGroup)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(stateGroup);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasStateGroup_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes two strings, so two pointer slots are reserved. Slot order follows parameter
		/// order: state first, then stateGroup. Swapping the two assignments would send the group
		/// name as the state and the state as the group, with no error on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244409, XrefRangeEnd = 244432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsInStateGroup(string state, string stateGroup)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(state);
			// The second argument goes into slot 1. The runtime reads the array by position, not
			// by name.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(stateGroup);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInStateGroup_Public_Static_Boolean_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			return result;
		}

		/// <summary>
		/// Finds a StateInfo from a state name alone. The two-argument overload further down also
		/// takes the group and uses a different native handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 244458, RefRangeEnd = 244459, XrefRangeStart = 244445, XrefRangeEnd = 244458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static StateInfo FindStateInfo(string stateName)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(stateName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindStateInfo_Public_Static_StateInfo_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			StateInfo result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StateInfo>(intPtr3) : null);
			return result;
		}

		/// <summary>
		/// Returns the StateGroupInfo that the runtime reports for the given string, or null for a
		/// zero pointer. The argument is passed as a string even though it is named stateID.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 244492, RefRangeEnd = 244493, XrefRangeStart = 244472, XrefRangeEnd = 244492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static StateGroupInfo FindOwningGroup(string stateID)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(stateID);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindOwningGroup_Public_Static_StateGroupInfo_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			StateGroupInfo result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StateGroupInfo>(intPtr3) : null);
			return result;
		}

		/// <summary>
		/// Overload that takes both a state name and a group. The slots follow the declared
		/// parameter order, with stateName in slot 0 and stateGroup in slot 1, to match the native
		/// signature the handle was resolved for.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244493, XrefRangeEnd = 244516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static StateInfo FindStateInfo(string stateName, string stateGroup)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(stateName);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(stateGroup);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindStateInfo_Public_Static_StateInfo_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			StateInfo result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StateInfo>(intPtr3) : null);
			return result;
		}

		/// <summary>
		/// Returns the runtime list of GameParameter objects, wrapped as an Il2CppSystem List. It
		/// is null when the runtime returns a zero pointer.
		/// </summary>
		public static unsafe List<GameParameter> AllGameParameters
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 244526, RefRangeEnd = 244528, XrefRangeStart = 244516, XrefRangeEnd = 244526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllGameParameters_Public_Static_get_List_1_GameParameter_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				List<GameParameter> result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<GameParameter>>(intPtr3) : null);
				return result;
			}
		}

		/// <summary>
		/// Returns the game-parameter names as a runtime string array, fetched afresh on each read.
		/// </summary>
		public static unsafe Il2CppStringArray GameParameterNames
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244528, XrefRangeEnd = 244550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameParameterNames_Public_Static_get_Il2CppStringArray_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppStringArray result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3) : null);
				return result;
			}
		}

		/// <summary>
		/// Asks the runtime whether a game parameter with this name exists, and returns the unboxed
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244550, XrefRangeEnd = 244551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool GameParameterExists(string name)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameParameterExists_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Has the same call shape as GameParameterExists but is bound to a separate native method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool HasGameParameter(string name)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasGameParameter_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Finds a GameParameter by name. It returns null when the runtime gives a zero pointer,
		/// and the pooled wrapper otherwise.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 244570, RefRangeEnd = 244572, XrefRangeStart = 244551, XrefRangeEnd = 244570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GameParameter FindGameParameter(string name)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindGameParameter_Public_Static_GameParameter_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameParameter result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameParameter>(intPtr3) : null);
			return result;
		}

		/// <summary>
		/// Runs once, before any static member is used. The order of steps matters: the class
		/// pointer must be stored before the handle lookups, because each GetIl2CppMethodByToken
		/// call takes it as its first argument.
		/// </summary>
		static WwiseDatabase()
		{
			// Resolves the runtime class by assembly file, namespace and type name. The nested
			// types below resolve themselves relative to this pointer.
			Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "WwiseDatabase");
			// Makes the runtime initialise the class before any of its methods is invoked through
			// the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr);
			// Each handle is fetched by metadata token against the class pointer. A token selects
			// a method only in the assembly it was taken from, so the tokens must match the loaded
			// assembly.
			NativeMethodInfoPtr_get_SoundBanks_Private_Static_get_Il2CppReferenceArray_1_SoundBank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685913);
			NativeMethodInfoPtr_get_StateGroups_Private_Static_get_List_1_StateGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685914);
			NativeMethodInfoPtr_get_EventNames_Public_Static_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685915);
			NativeMethodInfoPtr_get_AllEvents_Public_Static_get_List_1_IncludedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685916);
			NativeMethodInfoPtr_FindAllEventsContaining_Public_Static_IEnumerable_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685917);
			NativeMethodInfoPtr_FindEventID_Public_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685918);
			NativeMethodInfoPtr_HasEventUppercase_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685919);
			NativeMethodInfoPtr_HasEvent_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685920);
			NativeMethodInfoPtr_EventExists_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685921);
			NativeMethodInfoPtr_GetMaxDuration_Public_Static_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685922);
			NativeMethodInfoPtr_IsInfinite_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685923);
			NativeMethodInfoPtr_GetMaxAttenuation_Public_Static_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685924);
			NativeMethodInfoPtr_get_AllStateInfos_Public_Static_get_Il2CppReferenceArray_1_StateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685925);
			NativeMethodInfoPtr_FindStateGroup_Public_Static_StateGroupInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685926);
			NativeMethodInfoPtr_get_StateGroupNames_Public_Static_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685927);
			NativeMethodInfoPtr_BuildStateNamesForGroup_Public_Static_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685928);
			NativeMethodInfoPtr_get_StateNames_Public_Static_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685929);
			NativeMethodInfoPtr_HasStateGroup_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685930);
			NativeMethodInfoPtr_IsInStateGroup_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685931);
			NativeMethodInfoPtr_FindStateGroupName_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685932);
			NativeMethodInfoPtr_FindStateInfo_Public_Static_StateInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685933);
			NativeMethodInfoPtr_FindStateInfo_Public_Static_StateInfo_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685934);
			NativeMethodInfoPtr_FindOwningGroup_Public_Static_StateGroupInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685935);
			NativeMethodInfoPtr_FindStateInfo_Public_Static_StateInfo_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685936);
			NativeMethodInfoPtr_get_AllGameParameters_Public_Static_get_List_1_GameParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685937);
			NativeMethodInfoPtr_get_GameParameterNames_Public_Static_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685938);
			NativeMethodInfoPtr_GameParameterExists_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685939);
			NativeMethodInfoPtr_HasGameParameter_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685940);
			NativeMethodInfoPtr_FindGameParameter_Public_Static_GameParameter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, 100685941);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object pointer. Because the class is abstract,
		/// this constructor runs only as the base call of a derived wrapper.
		/// </summary>
		public WwiseDatabase(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wraps a runtime helper object with one static field holding an instance of the type
		/// itself and five static delegate fields. Each delegate is a Func that maps an element to
		/// a string. It also has five instance methods whose signatures match those delegates.
		/// </summary>
		[Serializable]
		[ObfuscatedName("DraraRel.Audio.WwiseDatabase/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are looked up by name in the static constructor, not by token. The
			/// static properties at the bottom of the class pass them to the runtime's static field
			/// get and set functions.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__5_0;

			private static readonly nint NativeFieldInfoPtr___9__20_0;

			private static readonly nint NativeFieldInfoPtr___9__21_1;

			private static readonly nint NativeFieldInfoPtr___9__23_0;

			private static readonly nint NativeFieldInfoPtr___9__34_0;

			/// <summary>
			/// Handle of the native parameterless constructor. The managed constructor invokes it
			/// after allocating the object.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__get_EventNames_b__5_0_Internal_String_IncludedEvent_0;

			private static readonly nint NativeMethodInfoPtr__get_StateGroupNames_b__20_0_Internal_String_StateGroupInfo_0;

			private static readonly nint NativeMethodInfoPtr__BuildStateNamesForGroup_b__21_1_Internal_String_StateInfo_0;

			private static readonly nint NativeMethodInfoPtr__get_StateNames_b__23_0_Internal_String_StateInfo_0;

			private static readonly nint NativeMethodInfoPtr__get_GameParameterNames_b__34_0_Internal_String_GameParameter_0;

			/// <summary>
			/// Creates a fresh native object in three steps: il2cpp_object_new allocates it, the
			/// pointer constructor binds this wrapper to it, and the body runs the native
			/// constructor with no arguments. Allocation alone does not run the native constructor,
			/// which is why the explicit invoke follows.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WwiseDatabase.__c>.NativeClassPtr))
			{
				nint intPtr = default(nint);
				void** ptr = null;
				// The instance pointer comes from Il2CppObjectBaseToPtrNotNull. The null argument
				// array matches a constructor with no parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Maps one IncludedEvent to a string by invoking the native instance method on this
			/// object. The return value is a runtime string pointer, which Il2CppStringToManaged
			/// converts; a zero pointer becomes null.
			/// </summary>
			[CallerCount(0)]
			public unsafe string _get_EventNames_b__5_0(IncludedEvent x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_EventNames_b__5_0_Internal_String_IncludedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Maps a StateGroupInfo to a string. The sequence is the same as
			/// _get_EventNames_b__5_0, with a different handle and argument type.
			/// </summary>
			[CallerCount(0)]
			public unsafe string _get_StateGroupNames_b__20_0(StateGroupInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_StateGroupNames_b__20_0_Internal_String_StateGroupInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Maps a StateInfo to a string through its own native handle. The managed string is
			/// produced by converting the returned runtime pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe string _BuildStateNamesForGroup_b__21_1(StateInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildStateNamesForGroup_b__21_1_Internal_String_StateInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Also maps a StateInfo to a string, but through a separate handle. It therefore runs
			/// different native code from _BuildStateNamesForGroup_b__21_1, even though the two
			/// signatures match.
			/// </summary>
			[CallerCount(0)]
			public unsafe string _get_StateNames_b__23_0(StateInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_StateNames_b__23_0_Internal_String_StateInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Maps a GameParameter to a string. Its signature matches the Func&lt;GameParameter,
			/// string&gt; field __9__34_0 below.
			/// </summary>
			[CallerCount(0)]
			public unsafe string _get_GameParameterNames_b__34_0(GameParameter x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_GameParameterNames_b__34_0_Internal_String_GameParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Resolves this nested type by its nested name through the outer class pointer, then
			/// initialises it. After that it looks up fields by name and methods by token. It reads
			/// Il2CppClassPointerStore&lt;WwiseDatabase&gt;.NativeClassPtr, so the lookup is
			/// correct only after the outer static constructor has stored that pointer.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<WwiseDatabase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseDatabase.__c>.NativeClassPtr);
				// Field handles are matched by the field's runtime name, so these strings must
				// match exactly how the runtime class spells them.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
				NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
				NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_1");
				NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
				NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_0");
				// Method handles are matched by metadata token, unlike the fields above.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685943);
				NativeMethodInfoPtr__get_EventNames_b__5_0_Internal_String_IncludedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685944);
				NativeMethodInfoPtr__get_StateGroupNames_b__20_0_Internal_String_StateGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685945);
				NativeMethodInfoPtr__BuildStateNamesForGroup_b__21_1_Internal_String_StateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685946);
				NativeMethodInfoPtr__get_StateNames_b__23_0_Internal_String_StateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685947);
				NativeMethodInfoPtr__get_GameParameterNames_b__34_0_Internal_String_GameParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685948);
			}

			/// <summary>
			/// Wraps an existing native object of this type without running any constructor.
			/// Wrapper creation for pointers read from the static fields goes through this
			/// constructor.
			/// </summary>
			public __c(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// A static field holding an instance of this type. It is read and written in the
			/// runtime's static storage rather than in a managed field, so managed and native code
			/// see the same value.
			/// </summary>
			public static unsafe WwiseDatabase.__c __9
			{
				get
				{
					nint intPtr = default(nint);
					// il2cpp_field_static_get_value copies the field's pointer value into the
					// local through the local's address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					nint intPtr2 = intPtr;
					// A zero pointer means the static field holds null, and it maps to null here.
					// Otherwise the pool supplies the wrapper.
					WwiseDatabase.__c result = ((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<WwiseDatabase.__c>(intPtr2));
					return result;
				}
				set
				{
					// Writes the native pointer of value into the static field. A null value is
					// stored as a zero pointer, which clears the field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot for a Func&lt;IncludedEvent, string&gt;. Its getter and setter follow
			/// the same static-field pattern as __9, so assigning here replaces the value stored in
			/// the runtime field itself.
			/// </summary>
			public static unsafe Il2CppSystem.Func<IncludedEvent, string> __9__5_0
			{
				get
				{
					nint intPtr = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &intPtr);
					nint intPtr2 = intPtr;
					Il2CppSystem.Func<IncludedEvent, string> result = ((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IncludedEvent, string>>(intPtr2));
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot for a Func&lt;StateGroupInfo, string&gt;. A zero field value reads back
			/// as null.
			/// </summary>
			public static unsafe Il2CppSystem.Func<StateGroupInfo, string> __9__20_0
			{
				get
				{
					nint intPtr = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &intPtr);
					nint intPtr2 = intPtr;
					Il2CppSystem.Func<StateGroupInfo, string> result = ((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<StateGroupInfo, string>>(intPtr2));
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot for a Func&lt;StateInfo, string&gt;. It has the same type as __9__23_0
			/// but is stored in a different runtime field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<StateInfo, string> __9__21_1
			{
				get
				{
					nint intPtr = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_1, &intPtr);
					nint intPtr2 = intPtr;
					Il2CppSystem.Func<StateInfo, string> result = ((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<StateInfo, string>>(intPtr2));
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The second static slot for a StateInfo-to-string delegate, read and written through
			/// its own field handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<StateInfo, string> __9__23_0
			{
				get
				{
					nint intPtr = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &intPtr);
					nint intPtr2 = intPtr;
					Il2CppSystem.Func<StateInfo, string> result = ((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<StateInfo, string>>(intPtr2));
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot for a Func&lt;GameParameter, string&gt;, resolved by the static
			/// constructor like the other four delegate fields.
			/// </summary>
			public static unsafe Il2CppSystem.Func<GameParameter, string> __9__34_0
			{
				get
				{
					nint intPtr = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_0, &intPtr);
					nint intPtr2 = intPtr;
					Il2CppSystem.Func<GameParameter, string> result = ((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GameParameter, string>>(intPtr2));
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a runtime object that has one string instance field, containing, and one instance
		/// method testing a string. Unlike the static fields of __c, this state lives in each
		/// instance, so fields are reached at offsets from the object pointer.
		/// </summary>
		[ObfuscatedName("DraraRel.Audio.WwiseDatabase/<>c__DisplayClass8_0")]
		public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_containing;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__FindAllEventsContaining_b__0_Internal_Boolean_String_0;

			/// <summary>
			/// Reads and writes the containing string directly in the native object's memory.
			/// </summary>
			public unsafe string containing
			{
				get
				{
					// The field's address is the object pointer plus the offset the runtime
					// reports. For example, an object at address A with offset 16 keeps the field
					// at A + 16. The stored value is a runtime string pointer, which is converted
					// to a managed string on each read.
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containing));
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the converted string through il2cpp_gc_wbarrier_set_field instead of
					// a raw write. This tells the runtime's garbage collector about the new
					// reference this object now holds.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containing)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Allocates and constructs a new native instance, using the same three steps as the
			/// __c constructor.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass8_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass8_0>.NativeClassPtr))
			{
				nint intPtr = default(nint);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Tests one string in the runtime against this instance. Unlike the other methods in
			/// these nested types, x is a managed string, so it is converted to a runtime string
			/// before it goes into the slot.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244050, XrefRangeEnd = 244052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _FindAllEventsContaining_b__0(string x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindAllEventsContaining_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Resolves this nested type by name under the outer class and initialises it. It then
			/// binds the containing field and both method handles.
			/// </summary>
			static __c__DisplayClass8_0()
			{
				Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, "<>c__DisplayClass8_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass8_0>.NativeClassPtr);
				NativeFieldInfoPtr_containing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "containing");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100685949);
				NativeMethodInfoPtr__FindAllEventsContaining_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100685950);
			}

			/// <summary>
			/// Wraps an existing native instance without running any constructor.
			/// </summary>
			public __c__DisplayClass8_0(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a runtime object with an eventName string and two instance fields of type
		/// Predicate&lt;IncludedEvent&gt;. It also has two instance methods that take an
		/// IncludedEvent and return a bool computed by native code.
		/// </summary>
		[ObfuscatedName("DraraRel.Audio.WwiseDatabase/<>c__DisplayClass13_0")]
		public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_eventName;

			private static readonly nint NativeFieldInfoPtr___9__0;

			private static readonly nint NativeFieldInfoPtr___9__1;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__GetMaxDuration_b__0_Internal_Boolean_IncludedEvent_0;

			private static readonly nint NativeMethodInfoPtr__GetMaxDuration_b__1_Internal_Boolean_IncludedEvent_0;

			/// <summary>
			/// eventName is stored in the native object and converted on every get and every set.
			/// The setter goes through the write barrier, like the other reference fields.
			/// </summary>
			public unsafe string eventName
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName));
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Instance slot for a Predicate&lt;IncludedEvent&gt;. The getter reads the raw pointer
			/// at the field's offset and wraps it.
			/// </summary>
			public unsafe Il2CppSystem.Predicate<IncludedEvent> __9__0
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
					nint intPtr = *(nint*)fieldAddress;
					// Zero maps to null; any other pointer becomes a pooled Predicate wrapper.
					Il2CppSystem.Predicate<IncludedEvent> result = ((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<IncludedEvent>>(intPtr));
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a delegate is a reference write into a native object, so it goes
					// through il2cpp_gc_wbarrier_set_field. A null value writes a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second predicate slot, at its own offset, with the same read and write rules as
			/// __9__0.
			/// </summary>
			public unsafe Il2CppSystem.Predicate<IncludedEvent> __9__1
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
					nint intPtr = *(nint*)fieldAddress;
					Il2CppSystem.Predicate<IncludedEvent> result = ((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<IncludedEvent>>(intPtr));
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native object with il2cpp_object_new, binds this wrapper, and then
			/// runs the native parameterless constructor. The fields start with whatever that
			/// constructor sets.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass13_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass13_0>.NativeClassPtr))
			{
				nint intPtr = default(nint);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the first native method taking an IncludedEvent on this instance and unboxes
			/// its Boolean result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetMaxDuration_b__0(IncludedEvent x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMaxDuration_b__0_Internal_Boolean_IncludedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// The second native method taking an IncludedEvent, bound to its own handle. It
			/// marshals arguments the same way as _GetMaxDuration_b__0.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetMaxDuration_b__1(IncludedEvent x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMaxDuration_b__1_Internal_Boolean_IncludedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Looks up this nested type, its three fields and its three method handles. It depends
			/// on the outer class pointer having been stored already.
			/// </summary>
			static __c__DisplayClass13_0()
			{
				Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, "<>c__DisplayClass13_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass13_0>.NativeClassPtr);
				NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "eventName");
				NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>9__0");
				NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>9__1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100685951);
				NativeMethodInfoPtr__GetMaxDuration_b__0_Internal_Boolean_IncludedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100685952);
				NativeMethodInfoPtr__GetMaxDuration_b__1_Internal_Boolean_IncludedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100685953);
			}

			public __c__DisplayClass13_0(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Has the same layout as __c__DisplayClass13_0: an eventName string, two
		/// Predicate&lt;IncludedEvent&gt; slots and two bool methods. It is a distinct runtime type
		/// with its own class pointer store and handles, so a wrapper of one type cannot stand in
		/// for the other.
		/// </summary>
		[ObfuscatedName("DraraRel.Audio.WwiseDatabase/<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_eventName;

			private static readonly nint NativeFieldInfoPtr___9__0;

			private static readonly nint NativeFieldInfoPtr___9__1;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__IsInfinite_b__0_Internal_Boolean_IncludedEvent_0;

			private static readonly nint NativeMethodInfoPtr__IsInfinite_b__1_Internal_Boolean_IncludedEvent_0;

			/// <summary>
			/// Per-instance eventName string, read at its offset and written through the write
			/// barrier.
			/// </summary>
			public unsafe string eventName
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName));
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// First predicate slot of this instance. It reads as null when the native field holds
			/// zero.
			/// </summary>
			public unsafe Il2CppSystem.Predicate<IncludedEvent> __9__0
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
					nint intPtr = *(nint*)fieldAddress;
					Il2CppSystem.Predicate<IncludedEvent> result = ((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<IncludedEvent>>(intPtr));
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second predicate slot, stored at a separate offset from the first.
			/// </summary>
			public unsafe Il2CppSystem.Predicate<IncludedEvent> __9__1
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
					nint intPtr = *(nint*)fieldAddress;
					Il2CppSystem.Predicate<IncludedEvent> result = ((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<IncludedEvent>>(intPtr));
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Creates a new native instance of this type and runs its native constructor.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass14_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass14_0>.NativeClassPtr))
			{
				nint intPtr = default(nint);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native method bound to the first handle for one IncludedEvent and returns
			/// its unboxed bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _IsInfinite_b__0(IncludedEvent x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsInfinite_b__0_Internal_Boolean_IncludedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Runs the second native method. A null x may be passed and arrives as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _IsInfinite_b__1(IncludedEvent x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsInfinite_b__1_Internal_Boolean_IncludedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Resolves this nested type and binds its members: field handles by name and method
			/// handles by token.
			/// </summary>
			static __c__DisplayClass14_0()
			{
				Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, "<>c__DisplayClass14_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass14_0>.NativeClassPtr);
				NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "eventName");
				NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>9__0");
				NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>9__1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100685954);
				NativeMethodInfoPtr__IsInfinite_b__0_Internal_Boolean_IncludedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100685955);
				NativeMethodInfoPtr__IsInfinite_b__1_Internal_Boolean_IncludedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100685956);
			}

			public __c__DisplayClass14_0(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// The third type with the eventName-plus-two-predicates layout. Its members use their own
		/// handles, resolved in its static constructor.
		/// </summary>
		[ObfuscatedName("DraraRel.Audio.WwiseDatabase/<>c__DisplayClass15_0")]
		public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_eventName;

			private static readonly nint NativeFieldInfoPtr___9__0;

			private static readonly nint NativeFieldInfoPtr___9__1;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__GetMaxAttenuation_b__0_Internal_Boolean_IncludedEvent_0;

			private static readonly nint NativeMethodInfoPtr__GetMaxAttenuation_b__1_Internal_Boolean_IncludedEvent_0;

			/// <summary>
			/// eventName field of this instance, converted between managed and runtime strings on
			/// each access.
			/// </summary>
			public unsafe string eventName
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName));
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// First Predicate&lt;IncludedEvent&gt; slot. It reads back as a pooled wrapper, or as
			/// null for zero.
			/// </summary>
			public unsafe Il2CppSystem.Predicate<IncludedEvent> __9__0
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
					nint intPtr = *(nint*)fieldAddress;
					Il2CppSystem.Predicate<IncludedEvent> result = ((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<IncludedEvent>>(intPtr));
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second predicate slot. Writes to it are barrier-protected reference stores.
			/// </summary>
			public unsafe Il2CppSystem.Predicate<IncludedEvent> __9__1
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
					nint intPtr = *(nint*)fieldAddress;
					Il2CppSystem.Predicate<IncludedEvent> result = ((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<IncludedEvent>>(intPtr));
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates, binds and runs the native constructor, in that order. The wrapper must be
			/// bound before the native constructor can be invoked on it.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass15_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass15_0>.NativeClassPtr))
			{
				nint intPtr = default(nint);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The first native method of this type taking an IncludedEvent, evaluated in the
			/// runtime.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetMaxAttenuation_b__0(IncludedEvent x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMaxAttenuation_b__0_Internal_Boolean_IncludedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// The second native method taking an IncludedEvent. Its bool is read from the unboxed
			/// payload.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetMaxAttenuation_b__1(IncludedEvent x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMaxAttenuation_b__1_Internal_Boolean_IncludedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Binds this type's class pointer, fields and handles. It runs once, before the type's
			/// members are first used.
			/// </summary>
			static __c__DisplayClass15_0()
			{
				Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, "<>c__DisplayClass15_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass15_0>.NativeClassPtr);
				NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "eventName");
				NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>9__0");
				NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>9__1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100685957);
				NativeMethodInfoPtr__GetMaxAttenuation_b__0_Internal_Boolean_IncludedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100685958);
				NativeMethodInfoPtr__GetMaxAttenuation_b__1_Internal_Boolean_IncludedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100685959);
			}

			public __c__DisplayClass15_0(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a runtime object that carries a group name string and one native method taking a
		/// StateGroupInfo and returning a bool.
		/// </summary>
		[ObfuscatedName("DraraRel.Audio.WwiseDatabase/<>c__DisplayClass18_0")]
		public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_group;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__FindStateGroup_b__0_Internal_Boolean_StateGroupInfo_0;

			/// <summary>
			/// The group name stored in the native instance. Every get converts a runtime string;
			/// every set converts a managed string and records the store through the write barrier.
			/// </summary>
			public unsafe string group
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Allocates a fresh native instance and runs its native parameterless constructor.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass18_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass18_0>.NativeClassPtr))
			{
				nint intPtr = default(nint);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes one StateGroupInfo to the native method and returns its unboxed bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _FindStateGroup_b__0(StateGroupInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindStateGroup_b__0_Internal_Boolean_StateGroupInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Binds the nested type, its group field and its two method handles.
			/// </summary>
			static __c__DisplayClass18_0()
			{
				Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, "<>c__DisplayClass18_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass18_0>.NativeClassPtr);
				NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "group");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100685960);
				NativeMethodInfoPtr__FindStateGroup_b__0_Internal_Boolean_StateGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100685961);
			}

			public __c__DisplayClass18_0(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// A separate runtime type that also holds a group string and a StateGroupInfo test. It is
		/// distinct from __c__DisplayClass18_0 and is resolved separately.
		/// </summary>
		[ObfuscatedName("DraraRel.Audio.WwiseDatabase/<>c__DisplayClass21_0")]
		public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_group;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__BuildStateNamesForGroup_b__0_Internal_Boolean_StateGroupInfo_0;

			/// <summary>
			/// Group string field, reached at its offset from the object pointer.
			/// </summary>
			public unsafe string group
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			[CallerCount(0)]
			public unsafe __c__DisplayClass21_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass21_0>.NativeClassPtr))
			{
				nint intPtr = default(nint);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native StateGroupInfo test for this type. A null x arrives as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _BuildStateNamesForGroup_b__0(StateGroupInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildStateNamesForGroup_b__0_Internal_Boolean_StateGroupInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Resolves this type under the outer class and binds its group field and method
			/// handles.
			/// </summary>
			static __c__DisplayClass21_0()
			{
				Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, "<>c__DisplayClass21_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass21_0>.NativeClassPtr);
				NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "group");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100685962);
				NativeMethodInfoPtr__BuildStateNamesForGroup_b__0_Internal_Boolean_StateGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100685963);
			}

			public __c__DisplayClass21_0(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a runtime object with a stateGroup string and one native method taking a
		/// StateGroupInfo.
		/// </summary>
		[ObfuscatedName("DraraRel.Audio.WwiseDatabase/<>c__DisplayClass24_0")]
		public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_stateGroup;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__HasStateGroup_b__0_Internal_Boolean_StateGroupInfo_0;

			/// <summary>
			/// stateGroup string of this instance. Writes go through the write barrier because the
			/// field holds a reference.
			/// </summary>
			public unsafe string stateGroup
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateGroup));
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateGroup)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			[CallerCount(0)]
			public unsafe __c__DisplayClass24_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass24_0>.NativeClassPtr))
			{
				nint intPtr = default(nint);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Evaluates the native StateGroupInfo test on this instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _HasStateGroup_b__0(StateGroupInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasStateGroup_b__0_Internal_Boolean_StateGroupInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Binds the nested type, looking up the stateGroup field by name and the two methods
			/// by token.
			/// </summary>
			static __c__DisplayClass24_0()
			{
				Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, "<>c__DisplayClass24_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass24_0>.NativeClassPtr);
				NativeFieldInfoPtr_stateGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "stateGroup");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100685964);
				NativeMethodInfoPtr__HasStateGroup_b__0_Internal_Boolean_StateGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100685965);
			}

			public __c__DisplayClass24_0(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a runtime object with two strings, stateGroup and state, and two native bool
		/// methods: one taking a StateGroupInfo and one taking a StateInfo.
		/// </summary>
		[ObfuscatedName("DraraRel.Audio.WwiseDatabase/<>c__DisplayClass25_0")]
		public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_stateGroup;

			private static readonly nint NativeFieldInfoPtr_state;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__IsInStateGroup_b__0_Internal_Boolean_StateGroupInfo_0;

			private static readonly nint NativeMethodInfoPtr__IsInStateGroup_b__1_Internal_Boolean_StateInfo_0;

			/// <summary>
			/// stateGroup field, at its own offset and independent of the state field below.
			/// </summary>
			public unsafe string stateGroup
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateGroup));
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateGroup)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// state field, read and written in native memory and converted on each access.
			/// </summary>
			public unsafe string state
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			[CallerCount(0)]
			public unsafe __c__DisplayClass25_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass25_0>.NativeClassPtr))
			{
				nint intPtr = default(nint);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native method taking a StateGroupInfo, run with this instance as its target.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _IsInStateGroup_b__0(StateGroupInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsInStateGroup_b__0_Internal_Boolean_StateGroupInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Native method taking a StateInfo, bound to a separate handle. The two methods take
			/// different element types, so each needs its own wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244052, XrefRangeEnd = 244053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _IsInStateGroup_b__1(StateInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsInStateGroup_b__1_Internal_Boolean_StateInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Resolves this type and binds both string fields and all three method handles.
			/// </summary>
			static __c__DisplayClass25_0()
			{
				Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, "<>c__DisplayClass25_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass25_0>.NativeClassPtr);
				NativeFieldInfoPtr_stateGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "stateGroup");
				NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "state");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100685966);
				NativeMethodInfoPtr__IsInStateGroup_b__0_Internal_Boolean_StateGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100685967);
				NativeMethodInfoPtr__IsInStateGroup_b__1_Internal_Boolean_StateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100685968);
			}

			public __c__DisplayClass25_0(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a runtime object with a uint field named stategroup and one native method taking a
		/// StateGroupInfo.
		/// </summary>
		[ObfuscatedName("DraraRel.Audio.WwiseDatabase/<>c__DisplayClass26_0")]
		public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_stategroup;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__FindStateGroupName_b__0_Internal_Boolean_StateGroupInfo_0;

			/// <summary>
			/// A value-type field: the getter reads four bytes at the field's offset and returns
			/// them as a uint. No pool lookup or string conversion is involved.
			/// </summary>
			public unsafe uint stategroup
			{
				get
				{
					nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stategroup));
					return *(uint*)(void*)intPtr;
				}
				// Writes the uint straight into native memory. No write barrier is needed, because
				// the field holds a number rather than a reference.
				set
				{
					*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stategroup)) = value;
				}
			}

			[CallerCount(0)]
			public unsafe __c__DisplayClass26_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass26_0>.NativeClassPtr))
			{
				nint intPtr = default(nint);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native StateGroupInfo test for this instance, returning the unboxed bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _FindStateGroupName_b__0(StateGroupInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindStateGroupName_b__0_Internal_Boolean_StateGroupInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Binds the nested type, its uint field and its method handles.
			/// </summary>
			static __c__DisplayClass26_0()
			{
				Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, "<>c__DisplayClass26_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass26_0>.NativeClassPtr);
				NativeFieldInfoPtr_stategroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "stategroup");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100685969);
				NativeMethodInfoPtr__FindStateGroupName_b__0_Internal_Boolean_StateGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100685970);
			}

			public __c__DisplayClass26_0(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a runtime object with a stateName string and one native method taking a StateInfo.
		/// </summary>
		[ObfuscatedName("DraraRel.Audio.WwiseDatabase/<>c__DisplayClass27_0")]
		public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_stateName;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__FindStateInfo_b__0_Internal_Boolean_StateInfo_0;

			/// <summary>
			/// stateName field. Each get converts the runtime string again.
			/// </summary>
			public unsafe string stateName
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName));
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			[CallerCount(0)]
			public unsafe __c__DisplayClass27_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass27_0>.NativeClassPtr))
			{
				nint intPtr = default(nint);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native StateInfo test, with this instance as its target.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _FindStateInfo_b__0(StateInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindStateInfo_b__0_Internal_Boolean_StateInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Uses Il2CppClassPointerStore&lt;__c__DisplayClass27_0&gt; without the outer-class
			/// prefix. That names the same nested type, so the pointer stored here is the one the
			/// constructor later reads.
			/// </summary>
			static __c__DisplayClass27_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, "<>c__DisplayClass27_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
				NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "stateName");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100685971);
				NativeMethodInfoPtr__FindStateInfo_b__0_Internal_Boolean_StateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100685972);
			}

			public __c__DisplayClass27_0(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a runtime object with a uint id field and one native method taking a StateInfo.
		/// </summary>
		[ObfuscatedName("DraraRel.Audio.WwiseDatabase/<>c__DisplayClass28_0")]
		public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_id;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__FindStateInfo_b__0_Internal_Boolean_StateInfo_0;

			/// <summary>
			/// id is read as four raw bytes at the field offset. For a field at offset 16 in an
			/// object at A, the getter reads bytes A + 16 through A + 19.
			/// </summary>
			public unsafe uint id
			{
				get
				{
					nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
					return *(uint*)(void*)intPtr;
				}
				// A direct uint store with no barrier, since only reference fields need one.
				set
				{
					*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
				}
			}

			[CallerCount(0)]
			public unsafe __c__DisplayClass28_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass28_0>.NativeClassPtr))
			{
				nint intPtr = default(nint);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native StateInfo test for this type. It marshals its argument like the method in
			/// __c__DisplayClass27_0 but uses a separate handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _FindStateInfo_b__0(StateInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindStateInfo_b__0_Internal_Boolean_StateInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Binds the type, the id field and the two method handles.
			/// </summary>
			static __c__DisplayClass28_0()
			{
				Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, "<>c__DisplayClass28_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass28_0>.NativeClassPtr);
				NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "id");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100685973);
				NativeMethodInfoPtr__FindStateInfo_b__0_Internal_Boolean_StateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100685974);
			}

			public __c__DisplayClass28_0(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a runtime object with a stateID string, one Predicate&lt;StateInfo&gt; slot and
		/// one native method taking a StateInfo.
		/// </summary>
		[ObfuscatedName("DraraRel.Audio.WwiseDatabase/<>c__DisplayClass29_0")]
		public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_stateID;

			private static readonly nint NativeFieldInfoPtr___9__0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__FindOwningGroup_b__0_Internal_Boolean_StateInfo_0;

			/// <summary>
			/// stateID string field, converted on each access.
			/// </summary>
			public unsafe string stateID
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateID));
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Instance slot for a Predicate&lt;StateInfo&gt;. Reading a zero pointer yields null.
			/// </summary>
			public unsafe Il2CppSystem.Predicate<StateInfo> __9__0
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
					nint intPtr = *(nint*)fieldAddress;
					Il2CppSystem.Predicate<StateInfo> result = ((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<StateInfo>>(intPtr));
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the delegate's native pointer through the write barrier. A null value
					// stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Creates a new native instance and runs its native constructor.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass29_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass29_0>.NativeClassPtr))
			{
				nint intPtr = default(nint);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Evaluates the native StateInfo test with this instance as its target.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _FindOwningGroup_b__0(StateInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindOwningGroup_b__0_Internal_Boolean_StateInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Binds the type, both of its fields and both of its methods.
			/// </summary>
			static __c__DisplayClass29_0()
			{
				Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, "<>c__DisplayClass29_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass29_0>.NativeClassPtr);
				NativeFieldInfoPtr_stateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "stateID");
				NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<>9__0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100685975);
				NativeMethodInfoPtr__FindOwningGroup_b__0_Internal_Boolean_StateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100685976);
			}

			public __c__DisplayClass29_0(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a runtime object with stateGroup and stateName strings and two native bool
		/// methods, one for each element type.
		/// </summary>
		[ObfuscatedName("DraraRel.Audio.WwiseDatabase/<>c__DisplayClass30_0")]
		public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_stateGroup;

			private static readonly nint NativeFieldInfoPtr_stateName;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__FindStateInfo_b__0_Internal_Boolean_StateGroupInfo_0;

			private static readonly nint NativeMethodInfoPtr__FindStateInfo_b__1_Internal_Boolean_StateInfo_0;

			/// <summary>
			/// stateGroup string at its own offset.
			/// </summary>
			public unsafe string stateGroup
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateGroup));
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateGroup)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// stateName string. Setting it writes a runtime string pointer through the write
			/// barrier.
			/// </summary>
			public unsafe string stateName
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName));
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Allocates, binds and runs the native constructor, like the other nested types.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass30_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass30_0>.NativeClassPtr))
			{
				nint intPtr = default(nint);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native method taking a StateGroupInfo, run on this instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _FindStateInfo_b__0(StateGroupInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindStateInfo_b__0_Internal_Boolean_StateGroupInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Native method taking a StateInfo, with its own handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _FindStateInfo_b__1(StateInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindStateInfo_b__1_Internal_Boolean_StateInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Binds this type's two string fields and three method handles.
			/// </summary>
			static __c__DisplayClass30_0()
			{
				Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, "<>c__DisplayClass30_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass30_0>.NativeClassPtr);
				NativeFieldInfoPtr_stateGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "stateGroup");
				NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "stateName");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100685977);
				NativeMethodInfoPtr__FindStateInfo_b__0_Internal_Boolean_StateGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100685978);
				NativeMethodInfoPtr__FindStateInfo_b__1_Internal_Boolean_StateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100685979);
			}

			public __c__DisplayClass30_0(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a runtime object with a name string and one native method taking a GameParameter.
		/// </summary>
		[ObfuscatedName("DraraRel.Audio.WwiseDatabase/<>c__DisplayClass37_0")]
		public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_name;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__FindGameParameter_b__0_Internal_Boolean_GameParameter_0;

			/// <summary>
			/// name string held in the native object, converted on every get and every set.
			/// </summary>
			public unsafe string name
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Creates a new native instance and runs its native constructor.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass37_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass37_0>.NativeClassPtr))
			{
				nint intPtr = default(nint);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native GameParameter test evaluated in the runtime. The bool is read from the
			/// unboxed result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _FindGameParameter_b__0(GameParameter x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindGameParameter_b__0_Internal_Boolean_GameParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Binds the nested type, its name field and both method handles.
			/// </summary>
			static __c__DisplayClass37_0()
			{
				Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WwiseDatabase>.NativeClassPtr, "<>c__DisplayClass37_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseDatabase.__c__DisplayClass37_0>.NativeClassPtr);
				NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "name");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100685980);
				NativeMethodInfoPtr__FindGameParameter_b__0_Internal_Boolean_GameParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100685981);
			}

			/// <summary>
			/// Wraps an existing native instance. No native constructor runs.
			/// </summary>
			public __c__DisplayClass37_0(nint pointer)
				: base(pointer)
			{
			}
		}
	}
}
