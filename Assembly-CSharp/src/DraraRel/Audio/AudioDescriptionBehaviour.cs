/*
 * Wraps a native IL2CPP Timeline behaviour object so managed code can read and write its fields
 * and call its methods. The static constructor resolves the native class, its two fields and its
 * methods once, and every accessor afterwards goes through those cached handles. Clip goes through
 * the native getter and setter methods, while m_playable and m_clip read or write object memory
 * directly at the field offset. The parameterless constructor allocates a fresh native object and
 * runs its native constructor; the IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel.Audio;

[Serializable]
public class AudioDescriptionBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Field handle resolved in the static constructor; each m_playable access turns it into a byte
	/// offset from the object's base pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_playable;

	private static readonly IntPtr NativeFieldInfoPtr_m_clip;

	private static readonly IntPtr NativeMethodInfoPtr_get_Clip_Public_get_AudioDescriptionClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Clip_Public_set_Void_AudioDescriptionClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike m_clip, this property calls the native accessor methods, so any logic inside them
	/// runs instead of the field slot being touched directly.
	/// </summary>
	public unsafe AudioDescriptionClip Clip
	{
		[CallerCount(585)]
		[CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Guards against a wrapper with no native object before the native call; the returned
			// pointer itself is not needed here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Clip_Public_get_AudioDescriptionClip_0, this.Pointer, null, out var exc);
			// A non-zero exception pointer means the native getter threw, and that exception is
			// rethrown as a managed Il2CppException.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			IntPtr obj = result;
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			return ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioDescriptionClip>(obj));
		}
		[CallerCount(53)]
		[CachedScanResults(RefRangeStart = 23776, RefRangeEnd = 23829, XrefRangeStart = 23776, XrefRangeEnd = 23829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native setter takes one argument, so the value's native pointer is passed as a
			// one-element array of pointers on the stack.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Clip_Public_set_Void_AudioDescriptionClip_0, this.Pointer, (void**)obj, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}
	}

	public unsafe Playable m_playable
	{
		get
		{
			// Playable is a value type stored inline in the object, so the getter copies its bytes
			// out at the field offset and the setter writes them back, with no native call.
			IntPtr objPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playable));
			return *(Playable*)(void*)objPtr;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Playable*)((byte*)(void*)objPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playable)) = value;
		}
	}

	public unsafe AudioDescriptionClip m_clip
	{
		get
		{
			// The field holds a pointer to another native object, which is read first and then
			// wrapped.
			IntPtr objPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clip));
			IntPtr intPtr = *(IntPtr*)(void*)objPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioDescriptionClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the native collector
			// sees the new reference, which a plain pointer store would not report.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe AudioDescriptionBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioDescriptionBehaviour>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	static AudioDescriptionBehaviour()
	{
		// The class pointer has to be resolved and the class initialised first, because every
		// field and method lookup after it is made against that pointer.
		Il2CppClassPointerStore<AudioDescriptionBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "AudioDescriptionBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioDescriptionBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_m_playable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDescriptionBehaviour>.NativeClassPtr, "m_playable");
		NativeFieldInfoPtr_m_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDescriptionBehaviour>.NativeClassPtr, "m_clip");
		NativeMethodInfoPtr_get_Clip_Public_get_AudioDescriptionClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDescriptionBehaviour>.NativeClassPtr, 100686023);
		NativeMethodInfoPtr_set_Clip_Public_set_Void_AudioDescriptionClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDescriptionBehaviour>.NativeClassPtr, 100686024);
		NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDescriptionBehaviour>.NativeClassPtr, 100686025);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDescriptionBehaviour>.NativeClassPtr, 100686026);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything or running
	/// the native constructor.
	/// </summary>
	public AudioDescriptionBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
