/*
 * Exposes a native Timeline asset that holds a text description with start and end times, a link
 * to its behaviour object, and three static double settings. Instance fields are read and written
 * directly at offsets resolved in the static constructor, and reference fields are stored through
 * the GC write barrier. GetDescriptionDuration, CleanupDescription and clipCaps instead forward to
 * native methods and unbox or convert what they return. The nested __c type exposes a static
 * instance and two cached Func<char, bool> fields, paired with native char predicates named after
 * GetDescriptionDuration. __c finds its class as a nested type of the outer class pointer, so that
 * pointer must be set first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel.Audio;

[Serializable]
public class AudioDescriptionClip : PlayableAsset
{
	/// <summary>
	/// Shown members are a static __9 holding an instance of this same type, two static
	/// Func&lt;char, bool&gt; fields, and handles for two native methods that take a char and
	/// return bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DraraRel.Audio.AudioDescriptionClip/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetDescriptionDuration_b__7_0_Internal_Boolean_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetDescriptionDuration_b__7_1_Internal_Boolean_Char_0;

		public static unsafe __c __9
		{
			get
			{
				// The static reference field is read into a 64-bit slot and reinterpreted as a
				// pointer; zero maps to null, otherwise the pooled wrapper is returned.
				IntPtr nativeFieldInfoPtr___ = NativeFieldInfoPtr___9;
				long num;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___, &num);
				IntPtr intPtr = (IntPtr)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Static stores pass the object's native pointer itself as the value argument to
				// il2cpp_field_static_set_value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns null while the native static field is still empty; a stored delegate comes back
		/// as a pooled wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Func<char, bool> __9__7_0
		{
			get
			{
				IntPtr nativeFieldInfoPtr__9__7_ = NativeFieldInfoPtr___9__7_0;
				long num;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr__9__7_, &num);
				IntPtr intPtr = (IntPtr)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<char, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as __9__7_0, against its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<char, bool> __9__7_1
		{
			get
			{
				IntPtr nativeFieldInfoPtr__9__7_ = NativeFieldInfoPtr___9__7_1;
				long num;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr__9__7_, &num);
				IntPtr intPtr = (IntPtr)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<char, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		static __c()
		{
			// Resolved by the nested type's native name under the outer class pointer, so
			// AudioDescriptionClip's class pointer must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioDescriptionClip>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100686035);
			NativeMethodInfoPtr__GetDescriptionDuration_b__7_0_Internal_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100686036);
			NativeMethodInfoPtr__GetDescriptionDuration_b__7_1_Internal_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100686037);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_wpm;

	private static readonly IntPtr NativeFieldInfoPtr_periodDelay;

	private static readonly IntPtr NativeFieldInfoPtr_commaDelay;

	private static readonly IntPtr NativeFieldInfoPtr_m_behaviour;

	private static readonly IntPtr NativeFieldInfoPtr_m_description;

	private static readonly IntPtr NativeFieldInfoPtr_start;

	private static readonly IntPtr NativeFieldInfoPtr_end;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescriptionDuration_Public_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanupDescription_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWordsDuration_Public_Static_Double_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// There is no setter: each read copies the current value out of the native static field, so
	/// changes made on the native side show up on the next read; periodDelay and commaDelay work
	/// the same way.
	/// </summary>
	public static unsafe double wpm
	{
		get
		{
			double result;
			// The static value is written straight into the local double, since a double needs no
			// conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wpm, &result);
			return result;
		}
	}

	public static unsafe double periodDelay
	{
		get
		{
			double result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_periodDelay, &result);
			return result;
		}
	}

	public static unsafe double commaDelay
	{
		get
		{
			double result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_commaDelay, &result);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245182, XrefRangeEnd = 245235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double GetDescriptionDuration()
	{
		// Guards against a wrapper with no native object before invoking the native method on it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDescriptionDuration_Public_Double_0, this.Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// A value-type result comes back boxed from il2cpp_runtime_invoke, so it is unboxed and
		// the double read from the box.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245235, XrefRangeEnd = 245246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string CleanupDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupDescription_Private_String_0, this.Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// The returned native string is converted into a managed string before it is handed back.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Each read calls the native getter; the ClipCaps enum arrives boxed and is unboxed the same
	/// way as the double in GetDescriptionDuration.
	/// </summary>
	public unsafe virtual ClipCaps clipCaps
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, this.Pointer, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Link to the behaviour object; the getter returns the pooled wrapper or null for a zero
	/// pointer, and the setter stores through the write barrier.
	/// </summary>
	public unsafe AudioDescriptionBehaviour m_behaviour
	{
		get
		{
			IntPtr objPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_behaviour));
			IntPtr intPtr = *(IntPtr*)(void*)objPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioDescriptionBehaviour>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_behaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Strings cross by conversion: the getter converts the native string in the field, and the
	/// setter first creates a new native string from the value and then stores it through the write
	/// barrier.
	/// </summary>
	public unsafe string m_description
	{
		get
		{
			IntPtr objPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_description));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)objPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored inline as a double at the field offset, so reads and writes are plain memory copies
	/// with no native call and no write barrier.
	/// </summary>
	public unsafe double start
	{
		get
		{
			IntPtr objPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
			return *(double*)(void*)objPtr;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(double*)((byte*)(void*)objPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
		}
	}

	/// <summary>
	/// Same inline layout and access as start; these accessors keep the two values independent and
	/// enforce no ordering between them.
	/// </summary>
	public unsafe double end
	{
		get
		{
			IntPtr objPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end));
			return *(double*)(void*)objPtr;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(double*)((byte*)(void*)objPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245269, XrefRangeEnd = 245280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioDescriptionClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioDescriptionClip>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	static AudioDescriptionClip()
	{
		// Must come first: class initialisation and every later field and method lookup use this
		// pointer.
		Il2CppClassPointerStore<AudioDescriptionClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "AudioDescriptionClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioDescriptionClip>.NativeClassPtr);
		// Static and instance field handles are resolved the same way; the accessor decides
		// whether a handle is used with static get and set or as a byte offset.
		NativeFieldInfoPtr_wpm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDescriptionClip>.NativeClassPtr, "wpm");
		NativeFieldInfoPtr_periodDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDescriptionClip>.NativeClassPtr, "periodDelay");
		NativeFieldInfoPtr_commaDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDescriptionClip>.NativeClassPtr, "commaDelay");
		NativeFieldInfoPtr_m_behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDescriptionClip>.NativeClassPtr, "m_behaviour");
		NativeFieldInfoPtr_m_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDescriptionClip>.NativeClassPtr, "m_description");
		NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDescriptionClip>.NativeClassPtr, "start");
		NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDescriptionClip>.NativeClassPtr, "end");
		// Methods are looked up by metadata token rather than by name, so each token has to match
		// the native assembly that is loaded.
		NativeMethodInfoPtr_GetDescriptionDuration_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDescriptionClip>.NativeClassPtr, 100686027);
		NativeMethodInfoPtr_CleanupDescription_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDescriptionClip>.NativeClassPtr, 100686028);
		NativeMethodInfoPtr_GetWordsDuration_Public_Static_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDescriptionClip>.NativeClassPtr, 100686029);
		NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDescriptionClip>.NativeClassPtr, 100686030);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDescriptionClip>.NativeClassPtr, 100686031);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDescriptionClip>.NativeClassPtr, 100686032);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running the
	/// native constructor.
	/// </summary>
	public AudioDescriptionClip(IntPtr pointer)
		: base(pointer)
	{
	}
}
