/*
 * Exposes a badge record that lives in the IL2CPP runtime as a managed object whose properties
 * read and write the native object's memory directly. The static constructor resolves the native
 * class, its six fields by name and its constructor by metadata token. Each property adds the
 * field's offset to the wrapper's native pointer on every access. Value fields (Score, Earned,
 * Type) are copied as raw bytes. Reference fields (BadgeName, Identifier, EarnedInEpisode) are
 * converted between managed and native objects and stored through the garbage collector's write
 * barrier.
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
public class BadgeScore : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, filled once by the static constructor; each property turns it into a
	/// byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BadgeName;

	private static readonly nint NativeFieldInfoPtr_Score;

	private static readonly nint NativeFieldInfoPtr_Earned;

	private static readonly nint NativeFieldInfoPtr_EarnedInEpisode;

	private static readonly nint NativeFieldInfoPtr_Identifier;

	private static readonly nint NativeFieldInfoPtr_Type;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string BadgeName
	{
		get
		{
			// Dereferences the stored native string pointer and copies the characters into a new
			// managed string, so later changes to the native field do not affect the returned
			// value.
			return IL2CPP.Il2CppStringToManaged(*((IntPtr*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BadgeName))));
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the write barrier rather than a plain store, so
			// the native garbage collector sees the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BadgeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float Score
	{
		get
		{
			// For example, with the wrapper at native address 0x1000 and a field offset of 0x14,
			// the float is read from address 0x1014.
			IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score)) = value;
		}
	}

	public unsafe bool Earned
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Earned));
			// Reads one byte at the field's offset as the bool value.
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Earned)) = value;
		}
	}

	public unsafe List<int> EarnedInEpisode
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EarnedInEpisode));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer means the native field holds no list and comes back as null.
			// Otherwise the pool returns a wrapper around the existing native list, so edits
			// through it change this badge's list.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<int>>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr maps a null list to a zero pointer, so assigning null clears
			// the field. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EarnedInEpisode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Identifier
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*((IntPtr*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier))));
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TypeOfBadge Type
	{
		get
		{
			// Reads sizeof(TypeOfBadge) bytes, so the managed enum's underlying type has to match
			// the size of the native field.
			return *(TypeOfBadge*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
		}
		set
		{
			*(TypeOfBadge*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 159815, RefRangeEnd = 159822, XrefRangeStart = 159808, XrefRangeEnd = 159815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BadgeScore()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadgeScore>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This runs the native
		// parameterless constructor on it, and any native exception returned in exc is rethrown as
		// a managed exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BadgeScore()
	{
		// The class pointer must be resolved and class-initialized first, because every field and
		// method lookup below takes it as input.
		Il2CppClassPointerStore<BadgeScore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BadgeScore");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadgeScore>.NativeClassPtr);
		NativeFieldInfoPtr_BadgeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScore>.NativeClassPtr, "BadgeName");
		NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScore>.NativeClassPtr, "Score");
		NativeFieldInfoPtr_Earned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScore>.NativeClassPtr, "Earned");
		NativeFieldInfoPtr_EarnedInEpisode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScore>.NativeClassPtr, "EarnedInEpisode");
		NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScore>.NativeClassPtr, "Identifier");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScore>.NativeClassPtr, "Type");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScore>.NativeClassPtr, 100679232);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the object pool uses
	/// this path when it wraps a pointer read from a field or returned by a call.
	/// </summary>
	[CallerCount(0)]
	public BadgeScore(IntPtr pointer)
		: base(pointer)
	{
	}
}
