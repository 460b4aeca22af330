/*
 * Wraps a native PlayableAsset that holds a NotesBehaviour template. The template property reads
 * and writes the template field directly by offset. GetTemplate and clipCaps go through native
 * methods whose handles the static constructor caches by token. Object references returned from
 * native memory become wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel;

[Serializable]
public class NotesClip : PlayableAsset
{
	private static readonly nint NativeFieldInfoPtr_template;

	private static readonly nint NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

	private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_GetTemplate_Public_NotesBehaviour_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NotesClip()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NotesClip>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "NotesClip");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotesClip>.NativeClassPtr);
		// Fields are looked up by name and methods by token, and both lookups need the class
		// pointer stored just above.
		NativeFieldInfoPtr_template = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotesClip>.NativeClassPtr, "template");
		NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotesClip>.NativeClassPtr, 100677070);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotesClip>.NativeClassPtr, 100677071);
		NativeMethodInfoPtr_GetTemplate_Public_NotesBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotesClip>.NativeClassPtr, 100677072);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotesClip>.NativeClassPtr, 100677073);
	}

	public NotesClip(nint pointer) : base(pointer)
	{
	}
	/// <summary>
	/// The template <see cref="NotesBehaviour"/>.
	/// </summary>
	public unsafe NotesBehaviour template
	{
		get
		{
			var fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
			var valuePtr = *(nint*)fieldPtr;
			// A zero pointer means no template is set and maps to null. Otherwise the pool
			// supplies a NotesBehaviour wrapper for that native address.
			return (valuePtr == 0) ? (null) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NotesBehaviour>(valuePtr));
		}
		set
		{
			var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the object pointer, value goes through the non-NotNull conversion, so a null
			// template stores zero. The write barrier is used because the field holds an object
			// reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The clip capabilities of this clip.
	/// </summary>
	public virtual unsafe ClipCaps clipCaps
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// ClipCaps is a value type, so the native result comes back boxed and is read from its
			// unboxed data after any exception is rethrown.
			return *(ClipCaps*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NotesBehaviour GetTemplate()
	{
		var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the template property, which reads the field directly, this calls the native
		// GetTemplate method. A zero result maps to null, and any other address maps to a pooled
		// NotesBehaviour wrapper.
		var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTemplate_Public_NotesBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		var intPtr2 = ptr;
		return (ptr == 0) ? (null) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NotesBehaviour>(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137953, XrefRangeEnd = 137960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NotesClip() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotesClip>.NativeClassPtr))
	{
		// Allocation happens in the this(...) chain before this body runs. This call then runs the
		// native constructor, and a native exception from it is rethrown as managed.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
