/*
 * These properties expose the fields of a native IL2CPP QTEUIComponentsController object to
 * managed code by reading and writing memory at the object's Pointer plus each field's runtime
 * offset. Reference fields are wrapped through Il2CppObjectPool on read, and written through the
 * runtime's GC write barrier. Value fields such as Color, float, bool, int and enums are copied
 * straight to and from memory. The two static fields go through the runtime's static-field
 * accessors instead of an instance offset. No property caches anything, so every get or set looks
 * up the field offset again and touches native memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
	public partial class QTEUIComponentsController : MonoBehaviour
	{
		/// <summary>
		/// Object reference to an Animator held by the native object; the getter and setter below
		/// are the template that the other reference fields (the lists, tutorial controllers, box
		/// group, visual and the WaitForEndOfFrame) repeat.
		/// </summary>
		public unsafe Animator m_timerFillingAnimator
		{
			get
			{
				// Reads the pointer-sized slot at Pointer + offset; for example, with an offset of
				// 24 on a 64-bit process, the 8 bytes at Pointer + 24 are read as the native
				// object address.
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_timerFillingAnimator));
				// A zero address means the native field holds null, so null is returned without
				// consulting the pool; otherwise the pool supplies a managed wrapper of the
				// requested type for that address.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
			}
			set
			{
				// The NotNull variant is used for this object because the setter needs a live base
				// address to compute the field slot.
				IntPtr intPtr6 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field instead of a raw pointer store lets
				// the IL2CPP garbage collector record the new reference; a plain store like the
				// ones used for value fields could leave the collector unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr6, IntPtr.Add(intPtr6, (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_timerFillingAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native generic List of visual components; the getter returns a wrapper around the list
		/// that is already stored in the field, so adding to or removing from it changes the native
		/// object's list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<QTEActionVisualComponent> m_actionsList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_actionsList));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QTEActionVisualComponent>>(intPtr);
			}
			set
			{
				IntPtr intPtr6 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr6, IntPtr.Add(intPtr6, (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_actionsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color is a value type of four floats, so the getter copies the bytes at the offset into
		/// a managed Color, and the setter overwrites them in place without any write barrier
		/// because no object reference is stored.
		/// </summary>
		public unsafe Color m_successColour
		{
			get
			{
				// The returned Color is a copy; changing a component on it does not reach the
				// native field until the whole value is assigned back through the setter.
				return *(Color*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_successColour));
			}
			set
			{
				*(Color*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_successColour)) = value;
			}
		}

		public unsafe Color m_failColour
		{
			get
			{
				return *(Color*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_failColour));
			}
			set
			{
				*(Color*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_failColour)) = value;
			}
		}

		/// <summary>
		/// This and m_leftTutorial follow the same reference-field pattern, each holding its own
		/// QTETutorialController.
		/// </summary>
		public unsafe QTETutorialController m_rightTutorial
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_rightTutorial));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<QTETutorialController>(intPtr);
			}
			set
			{
				IntPtr intPtr6 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr6, IntPtr.Add(intPtr6, (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_rightTutorial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe QTETutorialController m_leftTutorial
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_leftTutorial));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<QTETutorialController>(intPtr);
			}
			set
			{
				IntPtr intPtr6 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr6, IntPtr.Add(intPtr6, (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_leftTutorial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain 32-bit int read and written at its offset; the name is used as the field is named
		/// in the native class.
		/// </summary>
		public unsafe int _Index_k__BackingField
		{
			get
			{
				return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr__Index_k__BackingField));
			}
			set
			{
				*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr__Index_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Each bool property reads and writes a single byte at its offset through a bool pointer;
		/// this and the following bool fields share that layout.
		/// </summary>
		public unsafe bool m_isSingleQTE
		{
			get
			{
				return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_isSingleQTE));
			}
			set
			{
				*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_isSingleQTE)) = value;
			}
		}

		public unsafe bool m_showingPlayerBoxes
		{
			get
			{
				return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_showingPlayerBoxes));
			}
			set
			{
				*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_showingPlayerBoxes)) = value;
			}
		}

		public unsafe bool m_isSequence
		{
			get
			{
				return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_isSequence));
			}
			set
			{
				*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_isSequence)) = value;
			}
		}

		public unsafe bool m_rightAllignement
		{
			get
			{
				return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_rightAllignement));
			}
			set
			{
				*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_rightAllignement)) = value;
			}
		}

		public unsafe bool m_showTutorial
		{
			get
			{
				return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_showTutorial));
			}
			set
			{
				*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_showTutorial)) = value;
			}
		}

		/// <summary>
		/// Reference field typed DemoQteBoxGroup, read and written with the same null check and
		/// write barrier as the other object fields.
		/// </summary>
		public unsafe DemoQteBoxGroup m_currentBoxController
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_currentBoxController));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<DemoQteBoxGroup>(intPtr);
			}
			set
			{
				IntPtr intPtr6 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr6, IntPtr.Add(intPtr6, (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_currentBoxController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum fields are stored by value, so they are read and written through a pointer of the
		/// enum type, and the width comes from that enum's underlying type.
		/// </summary>
		public unsafe QuickTimeLogic.EQteType m_type
		{
			get
			{
				return *(QuickTimeLogic.EQteType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_type));
			}
			set
			{
				*(QuickTimeLogic.EQteType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_type)) = value;
			}
		}

		public unsafe QuickTimeLogic.EQteDirection m_direction
		{
			get
			{
				return *(QuickTimeLogic.EQteDirection*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_direction));
			}
			set
			{
				*(QuickTimeLogic.EQteDirection*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_direction)) = value;
			}
		}

		/// <summary>
		/// Reference to a single QTEActionVisualComponent, kept separately from the m_actionsList
		/// collection and accessed the same way as the other references.
		/// </summary>
		public unsafe QTEActionVisualComponent m_currentVisual
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_currentVisual));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<QTEActionVisualComponent>(intPtr);
			}
			set
			{
				IntPtr intPtr6 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr6, IntPtr.Add(intPtr6, (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_currentVisual)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Animator m_actionAnimator
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_actionAnimator));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
			}
			set
			{
				IntPtr intPtr6 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr6, IntPtr.Add(intPtr6, (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_actionAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field with a getter only, so managed code can read it but has no way to set it
		/// through this property.
		/// </summary>
		public unsafe static bool m_forceShowTutorial
		{
			get
			{
				bool result;
				// The runtime copies the static value into the local's address, so result is
				// filled by the call and not read from instance memory.
				IL2CPP.il2cpp_field_static_get_value(QTEUIComponentsController.NativeFieldInfoPtr_m_forceShowTutorial, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static list shared by all instances of the class, since it lives in the class's static
		/// storage and not at an offset inside an object.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.List<QuickTimeLogic.EQteType> m_playedTutorials
		{
			get
			{
				IntPtr intPtr;
				// The static getter writes the stored object address into intPtr, which is then
				// checked for zero in the same way as the instance reference getters.
				IL2CPP.il2cpp_field_static_get_value(QTEUIComponentsController.NativeFieldInfoPtr_m_playedTutorials, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero address yields null; otherwise a pooled wrapper for the list is returned.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuickTimeLogic.EQteType>>(intPtr2);
			}
			set
			{
				// The setter goes through the runtime's static setter, which updates the one
				// class-wide value seen by every instance.
				IL2CPP.il2cpp_field_static_set_value(QTEUIComponentsController.NativeFieldInfoPtr_m_playedTutorials, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float fields such as this one and the animation time and alpha values below are
		/// four-byte values read and written in place at their offsets.
		/// </summary>
		public unsafe float m_displayNameTime
		{
			get
			{
				return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_displayNameTime));
			}
			set
			{
				*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_displayNameTime)) = value;
			}
		}

		public unsafe float m_displayNameAlpha
		{
			get
			{
				return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_displayNameAlpha));
			}
			set
			{
				*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_displayNameAlpha)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<QuickTimeLogic.EQteType> m_swipeList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_swipeList));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuickTimeLogic.EQteType>>(intPtr);
			}
			set
			{
				IntPtr intPtr6 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr6, IntPtr.Add(intPtr6, (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_swipeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float m_startQTEAnimationTime
		{
			get
			{
				return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_startQTEAnimationTime));
			}
			set
			{
				*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_startQTEAnimationTime)) = value;
			}
		}

		public unsafe float m_startQTEAnimationAlpha
		{
			get
			{
				return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_startQTEAnimationAlpha));
			}
			set
			{
				*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_startQTEAnimationAlpha)) = value;
			}
		}

		/// <summary>
		/// Holds a WaitForEndOfFrame object by reference, so a single stored instance can be handed
		/// out again on each read instead of creating a new one.
		/// </summary>
		public unsafe WaitForEndOfFrame waitForFrame
		{
			get
			{
				// Same null-or-pooled-wrapper read as the other reference getters.
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_waitForFrame));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<WaitForEndOfFrame>(intPtr);
			}
			set
			{
				IntPtr intPtr6 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr6, IntPtr.Add(intPtr6, (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_waitForFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float m_startSequelQTEAnimationTime
		{
			get
			{
				return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_startSequelQTEAnimationTime));
			}
			set
			{
				*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_startSequelQTEAnimationTime)) = value;
			}
		}

		public unsafe float m_startSequelQTEAnimationAlpha
		{
			get
			{
				return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_startSequelQTEAnimationAlpha));
			}
			set
			{
				*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_startSequelQTEAnimationAlpha)) = value;
			}
		}

		/// <summary>
		/// Float stored on the instance; every read or write goes directly to the native field, so
		/// other code that changes the field is seen on the next read.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Another float read and written in place; the value persists on the native object between
		/// calls and is not reset by any accessor here.
		/// </summary>
		public unsafe float previousFill
		{
			get
			{
				// The offset lookup is repeated on each access here as well, so no offset is kept
				// between calls.
				return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_previousFill));
			}
			set
			{
				*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_previousFill)) = value;
			}
		}
	}
}
