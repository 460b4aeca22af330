/*
 * Wraps a native collection of player profiles. Apart from the Profiles field, which is read and
 * written directly at its offset, every member forwards to a native method. The static constructor
 * resolves each method by metadata token. Each call passes this object's native pointer to
 * il2cpp_runtime_invoke, rethrows any native exception, and then unboxes or wraps the result.
 * Count, Dirty, ClearDirty and GetProfileWithId run native code, so their results come from the
 * native object's logic rather than anything computed here.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DraraRel;

[Serializable]
public class PlayersProfiles : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Profiles;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Dirty_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearDirty_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetProfileWithId_Public_Profile_String_0;

	private static readonly nint NativeMethodInfoPtr_GetByIndex_Public_Profile_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<Profile> Profiles
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profiles));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Returns null only for a zero native pointer; otherwise it returns a pooled wrapper
			// that shares the native list, so adding or removing profiles through it changes this
			// object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Profile>>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Count
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 159768, RefRangeEnd = 159769, XrefRangeStart = 159767, XrefRangeEnd = 159768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolving the native pointer up front makes a call on a wrapper with no native
			// object throw before any native method runs; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A zero instance argument is never passed here, because Il2CppObjectBaseToPtrNotNull
			// throws first.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read by
			// unboxing the returned object.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool Dirty
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 159773, RefRangeEnd = 159774, XrefRangeStart = 159769, XrefRangeEnd = 159773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same pattern as Count: invoke the native getter, rethrow any exception, then unbox
			// the result and read one byte as the bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dirty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159774, XrefRangeEnd = 159778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearDirty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no arguments, so the argument array passed is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDirty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159778, XrefRangeEnd = 159784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Profile GetProfileWithId(string _id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. One stack slot is enough
		// here, and it holds the native string created from _id.
		void** p = stackalloc void*[1];
		*p = (void*)IL2CPP.ManagedStringToIl2Cpp(_id);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProfileWithId_Public_Profile_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), p, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		Profile result;
		// A zero result means the native method returned null, and null is passed back; any other
		// pointer is wrapped through the object pool.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Profile>(ptr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 159792, RefRangeEnd = 159795, XrefRangeStart = 159786, XrefRangeEnd = 159792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayersProfiles()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayersProfiles>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object the chained constructor
		// allocated, then rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayersProfiles()
	{
		// The class pointer is resolved and initialized first, because every method lookup below
		// needs it.
		Il2CppClassPointerStore<PlayersProfiles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PlayersProfiles");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayersProfiles>.NativeClassPtr);
		NativeFieldInfoPtr_Profiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayersProfiles>.NativeClassPtr, "Profiles");
		// Each token identifies one method in the loaded assembly's metadata, and the lookup
		// returns that method's handle for later invocation.
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersProfiles>.NativeClassPtr, 100679225);
		NativeMethodInfoPtr_get_Dirty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersProfiles>.NativeClassPtr, 100679226);
		NativeMethodInfoPtr_ClearDirty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersProfiles>.NativeClassPtr, 100679227);
		NativeMethodInfoPtr_GetProfileWithId_Public_Profile_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersProfiles>.NativeClassPtr, 100679228);
		NativeMethodInfoPtr_GetByIndex_Public_Profile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersProfiles>.NativeClassPtr, 100679229);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersProfiles>.NativeClassPtr, 100679230);
	}

	[CallerCount(0)]
	public PlayersProfiles(IntPtr pointer)
		: base(pointer)
	{
	}
}
