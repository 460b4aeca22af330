/*
 * Managed wrapper for a native IL2CPP timeline event playable that adds a placeholderId string, an
 * IsLooping flag, and the native methods RefreshLength and SetupClipDisplay. The static
 * constructor resolves the class, looks up both fields by name and the methods by token. The two
 * properties read and write the native object's memory directly, at this object's address plus the
 * field offset. The method wrappers and the parameterless constructor forward to native code and
 * rethrow native exceptions as managed ones.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using AK.Wwise;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
namespace DraraRel.Audio;

public class PlaceholderEventPlayable : AkTimelineEventPlayable
{
	/// <summary>
	/// Field handle looked up by name. The properties ask the runtime for its byte offset on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_placeholderId;

	private static readonly nint NativeFieldInfoPtr_IsLooping;

	private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_RefreshLength_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupClipDisplay_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native string field directly, without a native getter or setter.
	/// </summary>
	public unsafe string placeholderId
	{
		get
		{
			// The field address is the object's address plus the field offset. For example, an
			// object at P with an offset of 16 has its field at P + 16, and the string reference
			// stored there is converted to a managed string.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeholderId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is written into a native object, so the store goes through the GC write
			// barrier instead of a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeholderId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A one-byte native boolean that is accessed in place within the object.
	/// </summary>
	public unsafe bool IsLooping
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLooping));
			// Any nonzero byte at the field address reads as true.
			return *(bool*)num;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLooping)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	public unsafe void RefreshLength()
	{
		// Throws when the wrapper has no native object, before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Runs the native RefreshLength with no arguments. Any length it computes is set on the
		// native side, not returned here.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLength_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void SetupClipDisplay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Runs the native SetupClipDisplay with no arguments. A native exception is rethrown on
		// the next line.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupClipDisplay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241422, XrefRangeEnd = 241425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaceholderEventPlayable(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceholderEventPlayable>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the newly allocated object, after which the field
		// accessors above operate on that native instance.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	static PlaceholderEventPlayable()
	{
		Il2CppClassPointerStore<PlaceholderEventPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "PlaceholderEventPlayable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceholderEventPlayable>.NativeClassPtr);
		// The field names must match the native class exactly. Both lookups depend on the class
		// pointer stored above.
		NativeFieldInfoPtr_placeholderId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderEventPlayable>.NativeClassPtr, "placeholderId");
		NativeFieldInfoPtr_IsLooping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderEventPlayable>.NativeClassPtr, "IsLooping");
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderEventPlayable>.NativeClassPtr, 100685700);
		NativeMethodInfoPtr_RefreshLength_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderEventPlayable>.NativeClassPtr, 100685701);
		NativeMethodInfoPtr_SetupClipDisplay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderEventPlayable>.NativeClassPtr, 100685702);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderEventPlayable>.NativeClassPtr, 100685703);
	}

	/// <summary>
	/// Wraps an existing native object as is: the native constructor is not run and the field
	/// values are left untouched.
	/// </summary>
	public PlaceholderEventPlayable(IntPtr pointer)
		: base(pointer)
	{
	}
}
