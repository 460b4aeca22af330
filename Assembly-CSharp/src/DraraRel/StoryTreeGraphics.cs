/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, reading and writing
 * its three path colours and a colour-setting callback directly in the native object's memory. The
 * static constructor must run first: it resolves and initializes the native class, then looks up
 * the field and constructor handles that every accessor and the parameterless constructor rely on.
 * Colour accessors copy a Color struct at the field's offset, while the callback accessor converts
 * between a managed UnityAction and a native delegate.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace DraraRel
{
	[Serializable]
	public class StoryTreeGraphics : MonoBehaviour
	{
		public unsafe Color m_pathAColour
		{
			get
			{
				// The field's offset is fetched from the native field handle on each access and
				// added to the object's base address, so the wrapper must point at a live native
				// object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pathAColour);
				// The Color is returned by value, so changing the returned struct leaves the
				// component unchanged; assign through the setter instead.
				return *(Color*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pathAColour);
				*(Color*)(void*)intPtr = value;
			}
		}

		public unsafe Color m_pathBColour
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pathBColour);
				return *(Color*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pathBColour);
				*(Color*)(void*)intPtr = value;
			}
		}

		public unsafe Color m_pathNeutralColour
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pathNeutralColour);
				return *(Color*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pathNeutralColour);
				*(Color*)(void*)intPtr = value;
			}
		}

		public unsafe UnityAction m_SetColourAction
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SetColourAction);
				// A zero pointer in the field maps to null; otherwise the pooled managed wrapper
				// for that native delegate is returned.
				return *(IntPtr*)(void*)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SetColourAction);
				// The write goes through the GC write barrier so the collector sees the new
				// reference; null clears the field, otherwise the managed delegate is first
				// converted to a native one.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value == null ? null : DelegateSupport.ConvertDelegate<Il2CppSystem.Delegate>(value)));
			}
		}

		/// <summary>
		/// Wraps an existing native object at this pointer without running any constructor on it.
		/// </summary>
		public StoryTreeGraphics(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StoryTreeGraphics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTreeGraphics>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The chained constructor allocates the object, then this call runs the native
			// parameterless constructor; any native exception comes back in intPtr and is
			// rethrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static StoryTreeGraphics()
		{
			Il2CppClassPointerStore<StoryTreeGraphics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryTreeGraphics");
			// Class initialization has to happen before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeGraphics>.NativeClassPtr);
			NativeFieldInfoPtr_m_pathAColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeGraphics>.NativeClassPtr, "m_pathAColour");
			NativeFieldInfoPtr_m_pathBColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeGraphics>.NativeClassPtr, "m_pathBColour");
			NativeFieldInfoPtr_m_pathNeutralColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeGraphics>.NativeClassPtr, "m_pathNeutralColour");
			NativeFieldInfoPtr_m_SetColourAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeGraphics>.NativeClassPtr, "m_SetColourAction");
			// The constructor handle is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeGraphics>.NativeClassPtr, 100676540);
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_pathAColour;

		private static readonly IntPtr NativeFieldInfoPtr_m_pathBColour;

		private static readonly IntPtr NativeFieldInfoPtr_m_pathNeutralColour;

		private static readonly IntPtr NativeFieldInfoPtr_m_SetColourAction;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
