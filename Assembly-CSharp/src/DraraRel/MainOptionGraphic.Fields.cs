/*
 * Exposes the native fields of a MainOptionGraphic instance as managed properties by reading and
 * writing memory inside the runtime object. Each instance property finds its slot by adding the
 * runtime-reported byte offset of a field handle to the object's native address. Reference-typed
 * slots (components, lists, delegates, enumerators, events) hold object pointers. These are
 * wrapped on read and stored through the garbage collector's write barrier. String slots are
 * converted between managed and runtime strings on every access, while numeric, bool and Vector3
 * slots are copied as raw bytes, and one static slot goes through the runtime's static-field calls
 * instead.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using DraraRel.UI;

namespace DraraRel
{
	public partial class MainOptionGraphic : BaseOptionGraphic
	{
		/// <summary>
		/// Pointer-sized slot holding a BoxCollider reference, wrapped on read and stored through
		/// the write barrier.
		/// </summary>
		public unsafe BoxCollider m_hotSpotChoiceCollider
		{
			get
			{
				// The address is computed fresh on every access: native object address plus the
				// field offset, for example base A with offset 0x20 reads at A+0x20.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_hotSpotChoiceCollider));
				IntPtr objectPtr = *(IntPtr*)intPtr;
				// A zero pointer means the native field is unset and becomes null; otherwise the
				// object pool returns a managed wrapper over the same native object, so changes
				// made through it affect the live instance.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoxCollider>(objectPtr);
			}
			// Plain pointer writes are avoided for references because the collector must be told
			// that this object now refers to the new value, or that value could be collected while
			// still in use.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_hotSpotChoiceCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a runtime List of OptionTextEffects; the returned wrapper shares the native list,
		/// so adding or removing items changes the field's contents without calling the setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<OptionTextEffects> m_textComponents
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_textComponents));
				IntPtr objectPtr = *(IntPtr*)intPtr;
				// Same zero-to-null rule as the other reference slots, so callers must handle a
				// null list as well as an empty one.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OptionTextEffects>>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_textComponents)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float slot read and written in place as four raw bytes; no write barrier is involved
		/// because the slot holds no object reference.
		/// </summary>
		public unsafe float m_AdrenalineRadiusDistanceThreshold
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_AdrenalineRadiusDistanceThreshold));
			}
			set
			{
				// The pointer targets the live field, so the assignment below takes effect on the
				// native object at once.
				float* ptr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_AdrenalineRadiusDistanceThreshold));
				*ptr = value;
			}
		}

		/// <summary>
		/// String slot whose getter builds a new managed string from the runtime string on every
		/// read, so two reads give equal but separate string objects.
		/// </summary>
		public unsafe string m_dockSFX
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_dockSFX));
				// The slot's pointer is passed straight to the conversion, so an unset slot goes
				// in as a zero pointer.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// A null managed string is stored as a zero pointer rather than converted, which
				// clears the field.
				if (value == null)
				{
					intPtr2 = default(IntPtr);
				}
				else
				{
					// A non-null value is copied into a newly allocated runtime string, and that
					// new pointer is what the field will hold.
					intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				}
				// The new string pointer is stored through the write barrier like any other
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_dockSFX)), intPtr2);
			}
		}

		/// <summary>
		/// String slot with the same convert-on-read, null-clears-on-write behaviour as the other
		/// string properties.
		/// </summary>
		public unsafe string m_undockSFX
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_undockSFX));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				if (value == null)
				{
					intPtr2 = default(IntPtr);
				}
				else
				{
					intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				}
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_undockSFX)), intPtr2);
			}
		}

		/// <summary>
		/// String slot using the same per-access conversion; each assignment of a non-null value
		/// allocates a fresh runtime string.
		/// </summary>
		public unsafe string m_completeSelectionSFXEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_completeSelectionSFXEvent));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				if (value == null)
				{
					intPtr2 = default(IntPtr);
				}
				else
				{
					intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				}
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_completeSelectionSFXEvent)), intPtr2);
			}
		}

		/// <summary>
		/// String slot using the same per-access conversion and null handling as the other string
		/// properties.
		/// </summary>
		public unsafe string m_validationPulseSFXEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_validationPulseSFXEvent));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				if (value == null)
				{
					intPtr2 = default(IntPtr);
				}
				else
				{
					intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				}
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_validationPulseSFXEvent)), intPtr2);
			}
		}

		/// <summary>
		/// Reference slot for an OptionVisualController; null on read when the native pointer is
		/// zero.
		/// </summary>
		public unsafe OptionVisualController m_optionVisualController
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_optionVisualController));
				IntPtr objectPtr = *(IntPtr*)intPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OptionVisualController>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_optionVisualController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference slot for a UnityEvent; a returned wrapper shares the native event object, so
		/// listener changes made through it persist on the instance.
		/// </summary>
		public unsafe UnityEvent m_completeSelectionEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_completeSelectionEvent));
				IntPtr objectPtr = *(IntPtr*)intPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_completeSelectionEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a runtime delegate of the nested CrowdPlayVoteDelegate type, wrapped through the
		/// object pool like other references, so a zero slot reads as null.
		/// </summary>
		public unsafe MainOptionGraphic.CrowdPlayVoteDelegate OnCrowdPlayVote
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_OnCrowdPlayVote));
				IntPtr objectPtr = *(IntPtr*)intPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MainOptionGraphic.CrowdPlayVoteDelegate>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_OnCrowdPlayVote)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference slot for a ChoiceComponentAlphaController, wrapped on read and stored through
		/// the write barrier.
		/// </summary>
		public unsafe ChoiceComponentAlphaController m_ComponentController
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_ComponentController));
				IntPtr objectPtr = *(IntPtr*)intPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChoiceComponentAlphaController>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_ComponentController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String slot; assigning null clears it to a zero pointer, and reads convert the stored
		/// runtime string anew each time.
		/// </summary>
		public unsafe string m_optionText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_optionText));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				if (value == null)
				{
					intPtr2 = default(IntPtr);
				}
				else
				{
					intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				}
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_optionText)), intPtr2);
			}
		}

		/// <summary>
		/// String slot with the same conversion rules; an unset native slot comes back from the
		/// getter through the same conversion call.
		/// </summary>
		public unsafe string m_narrationText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_narrationText));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				if (value == null)
				{
					intPtr2 = default(IntPtr);
				}
				else
				{
					intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				}
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_narrationText)), intPtr2);
			}
		}

		/// <summary>
		/// Delegate slot of the nested GetIndexNarrationDelegate type; null on read when nothing is
		/// stored.
		/// </summary>
		public unsafe MainOptionGraphic.GetIndexNarrationDelegate GetIndexNarration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_GetIndexNarration));
				IntPtr objectPtr = *(IntPtr*)intPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MainOptionGraphic.GetIndexNarrationDelegate>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_GetIndexNarration)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot of the nested GetViewedIndexDelegate type, stored through the write
		/// barrier on assignment.
		/// </summary>
		public unsafe MainOptionGraphic.GetViewedIndexDelegate GetViewedIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_GetViewedIndex));
				IntPtr objectPtr = *(IntPtr*)intPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MainOptionGraphic.GetViewedIndexDelegate>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_GetViewedIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a runtime IEnumerator reference; reads return null when the slot is zero,
		/// otherwise a wrapper over the stored enumerator.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator m_setupCoroutine
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_setupCoroutine));
				IntPtr objectPtr = *(IntPtr*)intPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_setupCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a runtime List of ICrowdPlayUI references; the wrapper shares the native list
		/// rather than copying it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DraraRel.UI.ICrowdPlayUI> m_crowdPlayUI
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_crowdPlayUI));
				IntPtr objectPtr = *(IntPtr*)intPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DraraRel.UI.ICrowdPlayUI>>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_crowdPlayUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 slot copied by value: the getter returns a snapshot, so changing a component of
		/// the result does not change the field until it is assigned back.
		/// </summary>
		public unsafe Vector3 m_defaultScale
		{
			get
			{
				// Reads all three floats (twelve bytes) at the field address in one struct copy.
				return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_defaultScale));
			}
			set
			{
				// The setter overwrites the whole twelve-byte struct in place; value types need no
				// write barrier.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_defaultScale));
				*(Vector3*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Vector3 slot copied by value in both directions, with the same snapshot rule as the
		/// previous scale field.
		/// </summary>
		public unsafe Vector3 m_overScale
		{
			get
			{
				return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_overScale));
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_overScale));
				*(Vector3*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Vector3 slot copied by value; to change one axis, read it, modify the copy, then assign
		/// it back.
		/// </summary>
		public unsafe Vector3 m_pulseScale
		{
			get
			{
				return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_pulseScale));
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_pulseScale));
				*(Vector3*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Bool slot read and written directly at the field address with no conversion step.
		/// </summary>
		public unsafe bool m_upDownAvailable
		{
			get
			{
				// The byte at the field address is reinterpreted as a C# bool.
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_upDownAvailable));
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_upDownAvailable));
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Bool slot with the same direct in-place access as the previous flag.
		/// </summary>
		public unsafe bool m_canNarrate
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_canNarrate));
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_canNarrate));
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Int slot holding four raw bytes; writes replace the stored value immediately with no
		/// range checks.
		/// </summary>
		public unsafe int m_CurrentMax
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_CurrentMax));
			}
			set
			{
				int* ptr = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_CurrentMax));
				*ptr = value;
			}
		}

		/// <summary>
		/// Holds a second runtime IEnumerator reference, separate from the setup slot, with the
		/// same null-when-zero rule.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator m_selectionCoroutine
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_selectionCoroutine));
				IntPtr objectPtr = *(IntPtr*)intPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_selectionCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int slot read and written in place; any int value can be stored, including negatives.
		/// </summary>
		public unsafe int m_CurrentEmptyDock
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_CurrentEmptyDock));
			}
			set
			{
				int* ptr = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_CurrentEmptyDock));
				*ptr = value;
			}
		}

		/// <summary>
		/// Static slot shared by all instances, so it is reached through the runtime's static-field
		/// calls instead of an offset from this object.
		/// </summary>
		public unsafe static WaitForEndOfFrame ms_waitForEndOfFrame
		{
			get
			{
				// Starts at zero so that a slot the runtime leaves empty reads back as null.
				IntPtr intPtr = default(IntPtr);
				// The runtime copies the stored object pointer into the local variable through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(MainOptionGraphic.NativeFieldInfoPtr_ms_waitForEndOfFrame, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WaitForEndOfFrame>(intPtr);
			}
			set
			{
				// Passes the native pointer of the new value to the runtime's static-field setter,
				// replacing the value for every instance at once.
				IL2CPP.il2cpp_field_static_set_value(MainOptionGraphic.NativeFieldInfoPtr_ms_waitForEndOfFrame, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
