/*
 * Exposes a native timeline clip object to managed code: each property finds one native field by
 * adding that field's runtime offset to the object's base pointer, then reads or writes the value
 * stored there. The static constructor has to run first, because it resolves the class pointer and
 * the field and method handles that the properties, the clipCaps getter and the parameterless
 * constructor depend on. Reference fields are stored through the runtime's write barrier, while
 * plain value fields are written straight into memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel
{
	/// <summary>
	/// Holds per-clip text settings for a timeline clip. An instance either owns a freshly
	/// allocated native object (parameterless constructor) or wraps a native pointer it is handed.
	/// </summary>
	[Serializable]
	public class DevicesTextClip : PlayableAsset
	{
		public unsafe DevicesTextBehaviour m_behaviour
		{
			get
			{
				// The field's address is the object pointer plus the offset that the runtime
				// reports for the handle resolved in the static constructor.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevicesTextClip.NativeFieldInfoPtr_m_behaviour));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DevicesTextBehaviour result;
				// A zero pointer in the native field becomes null. Any other pointer is looked up
				// in Il2CppObjectPool to get a managed DevicesTextBehaviour for it.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DevicesTextBehaviour>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
				// so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevicesTextClip.NativeFieldInfoPtr_m_behaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ExposedReference<DevidesTextController> m_textGameObject
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevicesTextClip.NativeFieldInfoPtr_m_textGameObject));
				// ExposedReference is a struct held inline in the native object, so the getter
				// boxes the bytes at the field's address as that struct's native class and wraps
				// the boxed object. No setter exists.
				return new ExposedReference<DevidesTextController>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ExposedReference<DevidesTextController>>.NativeClassPtr, source));
			}
		}

		public unsafe string m_senderTextToDisplay
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevicesTextClip.NativeFieldInfoPtr_m_senderTextToDisplay));
				// The native field holds a string pointer, which is converted to a managed string
				// on every read. The two string getters below work the same way.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is turned into a native string first, and that pointer is
				// then stored with the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevicesTextClip.NativeFieldInfoPtr_m_senderTextToDisplay)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string m_textToDisplay
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevicesTextClip.NativeFieldInfoPtr_m_textToDisplay));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevicesTextClip.NativeFieldInfoPtr_m_textToDisplay)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string m_textLocalisationID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevicesTextClip.NativeFieldInfoPtr_m_textLocalisationID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevicesTextClip.NativeFieldInfoPtr_m_textLocalisationID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe DevicesTextClip.TextAnimationType m_textAnimationType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevicesTextClip.NativeFieldInfoPtr_m_textAnimationType));
				// The value is reinterpreted directly from native memory, so the members of
				// TextAnimationType must keep the same numeric values as the native enum.
				return *(DevicesTextClip.TextAnimationType*)(void*)intPtr;
			}
			set
			{
				*(DevicesTextClip.TextAnimationType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevicesTextClip.NativeFieldInfoPtr_m_textAnimationType)) = value;
			}
		}

		public unsafe bool m_suppressNarration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevicesTextClip.NativeFieldInfoPtr_m_suppressNarration));
				// Bools, like the other value fields, are read and written in place with no write
				// barrier, since they hold no object reference.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevicesTextClip.NativeFieldInfoPtr_m_suppressNarration)) = value;
			}
		}

		public unsafe bool m_suppressEnglishSubtitles
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevicesTextClip.NativeFieldInfoPtr_m_suppressEnglishSubtitles));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevicesTextClip.NativeFieldInfoPtr_m_suppressEnglishSubtitles)) = value;
			}
		}

		public unsafe float m_animationTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevicesTextClip.NativeFieldInfoPtr_m_animationTime));
				// m_animationTime is read as a 4-byte float and m_duration as an 8-byte double, so
				// each width must match the native field's type.
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevicesTextClip.NativeFieldInfoPtr_m_animationTime)) = value;
			}
		}

		public unsafe double m_duration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevicesTextClip.NativeFieldInfoPtr_m_duration));
				return *(double*)(void*)intPtr;
			}
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevicesTextClip.NativeFieldInfoPtr_m_duration)) = value;
			}
		}

		public unsafe virtual ClipCaps clipCaps
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// The native getter is invoked on this object with no arguments; any exception it
				// raised comes back through the out pointer.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DevicesTextClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, intPtr, null, out intPtr2);
				// A native exception is rethrown here before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The result arrives as a boxed native ClipCaps, so it is unboxed and dereferenced
				// to get the value.
				return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Allocates a native object of this class, hands its pointer to the IntPtr constructor,
		/// and only then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61109, XrefRangeEnd = 61114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DevicesTextClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevicesTextClip>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DevicesTextClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and class name, and initialises it
		/// before looking up any handles.
		/// </summary>
		static DevicesTextClip()
		{
			Il2CppClassPointerStore<DevicesTextClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DevicesTextClip");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevicesTextClip>.NativeClassPtr);
			// Fields are looked up by their native names, so these strings must match the native
			// field names exactly.
			DevicesTextClip.NativeFieldInfoPtr_m_behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicesTextClip>.NativeClassPtr, "m_behaviour");
			DevicesTextClip.NativeFieldInfoPtr_m_textGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicesTextClip>.NativeClassPtr, "m_textGameObject");
			DevicesTextClip.NativeFieldInfoPtr_m_senderTextToDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicesTextClip>.NativeClassPtr, "m_senderTextToDisplay");
			DevicesTextClip.NativeFieldInfoPtr_m_textToDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicesTextClip>.NativeClassPtr, "m_textToDisplay");
			DevicesTextClip.NativeFieldInfoPtr_m_textLocalisationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicesTextClip>.NativeClassPtr, "m_textLocalisationID");
			DevicesTextClip.NativeFieldInfoPtr_m_textAnimationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicesTextClip>.NativeClassPtr, "m_textAnimationType");
			DevicesTextClip.NativeFieldInfoPtr_m_suppressNarration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicesTextClip>.NativeClassPtr, "m_suppressNarration");
			DevicesTextClip.NativeFieldInfoPtr_m_suppressEnglishSubtitles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicesTextClip>.NativeClassPtr, "m_suppressEnglishSubtitles");
			DevicesTextClip.NativeFieldInfoPtr_m_animationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicesTextClip>.NativeClassPtr, "m_animationTime");
			DevicesTextClip.NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicesTextClip>.NativeClassPtr, "m_duration");
			// Methods are resolved by metadata token rather than by name.
			DevicesTextClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextClip>.NativeClassPtr, 100670953);
			DevicesTextClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextClip>.NativeClassPtr, 100670954);
			DevicesTextClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextClip>.NativeClassPtr, 100670955);
		}

		/// <summary>
		/// Wraps a native object that already exists; the native constructor is not run again.
		/// </summary>
		public DevicesTextClip(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles set once by the static constructor. Each property passes one to
		/// il2cpp_field_get_offset to locate its field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_behaviour;

		private static readonly IntPtr NativeFieldInfoPtr_m_textGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_m_senderTextToDisplay;

		private static readonly IntPtr NativeFieldInfoPtr_m_textToDisplay;

		private static readonly IntPtr NativeFieldInfoPtr_m_textLocalisationID;

		private static readonly IntPtr NativeFieldInfoPtr_m_textAnimationType;

		private static readonly IntPtr NativeFieldInfoPtr_m_suppressNarration;

		private static readonly IntPtr NativeFieldInfoPtr_m_suppressEnglishSubtitles;

		private static readonly IntPtr NativeFieldInfoPtr_m_animationTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_duration;

		private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Members take the implicit values 0 to 4 in declaration order, which is the order the raw
		/// read in m_textAnimationType relies on.
		/// </summary>
		public enum TextAnimationType
		{
			Pager,
			Mobile,
			Letter,
			None,
			Smartphone
		}
	}
}
