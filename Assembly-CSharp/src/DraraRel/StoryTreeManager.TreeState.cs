/*
 * Exposes the native IL2CPP fields of a StoryTreeManager object as managed properties that read
 * and write straight into the object's native memory. Each property uses its NativeFieldInfoPtr_
 * handle to get the field's byte offset on every access, then adds that offset to the object's
 * native address. Value-type fields (DateTime, Vector2) are copied in and out through a raw
 * pointer. Reference fields read a pointer, turn zero into null and otherwise wrap it through
 * Il2CppObjectPool; they write through the GC write barrier. The single static field goes through
 * the runtime's static get/set calls instead of an offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static DraraRel.IO.SaveInterface;

namespace DraraRel
{
	public sealed partial class StoryTreeManager : MonoBehaviour
	{
		/// <summary>
		/// Struct field stored inline in the native object, so the getter returns a copy, and
		/// changing that copy has no effect until it is assigned back through the setter.
		/// </summary>
		public unsafe Il2CppSystem.DateTime m_storytreeOpenedTimestamp
		{
			get
			{
				// Field address is the object's native base address plus the runtime field offset;
				// for example, a base of 0x1000 and an offset of 0x18 give a read at 0x1018. The
				// NotNull conversion means a wrapper with no native object fails here rather than
				// reading from address zero.
				return *(Il2CppSystem.DateTime*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storytreeOpenedTimestamp));
			}
			set
			{
				*(Il2CppSystem.DateTime*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storytreeOpenedTimestamp)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a list of SaveInfo. It follows the pattern shared by every
		/// reference property below: read the stored pointer, map zero to null, and otherwise
		/// return a pooled managed wrapper around the same native list, so changes made through it
		/// alter the list this object holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SaveInfo> m_checkpoints
		{
			get
			{
				Il2CppSystem.Collections.Generic.List<SaveInfo> result;
				// A zero pointer means the native field is unset, so no wrapper is created and
				// callers must handle null.
				if (*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkpoints)) == 0)
				{
					result = null;
				}
				else
				{
					// The field address is computed a second time here, so the offset lookup runs
					// twice on each non-null read.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SaveInfo>>(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkpoints)));
				}
				return result;
			}
			set
			{
				// The object's address is taken once and reused both as the owner and as the base
				// for the field slot passed to the barrier call.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
				// the garbage collector is told about the new reference. The plain
				// Il2CppObjectBaseToPtr (not the NotNull variant) is used for the value, so
				// assigning null stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkpoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native set of strings; the getter hands back the live set, so Add or Remove through the
		/// returned wrapper changes this object's state directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<string> m_allSavedBeats
		{
			get
			{
				Il2CppSystem.Collections.Generic.HashSet<string> result;
				if (*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allSavedBeats)) == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allSavedBeats)));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allSavedBeats)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second string set with the same null-or-wrap read and barrier-backed write as the field
		/// above.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<string> m_currentPathBeats
		{
			get
			{
				Il2CppSystem.Collections.Generic.HashSet<string> result;
				if (*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentPathBeats)) == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentPathBeats)));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentPathBeats)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Canvas reference read and written the same way; null comes back only when the stored
		/// native pointer is zero.
		/// </summary>
		public unsafe Canvas m_internalCanvas
		{
			get
			{
				Canvas result;
				if (*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_internalCanvas)) == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Canvas>(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_internalCanvas)));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_internalCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CanvasGroup reference stored in this object, with the same zero-to-null read and barrier
		/// write.
		/// </summary>
		public unsafe CanvasGroup m_canvasGroup
		{
			get
			{
				CanvasGroup result;
				if (*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup)) == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CanvasGroup>(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup)));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single SaveInfo reference, not a list; it is unset (null) whenever its stored pointer is
		/// zero.
		/// </summary>
		public unsafe SaveInfo m_SaveToLoad
		{
			get
			{
				SaveInfo result;
				if (*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SaveToLoad)) == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SaveInfo>(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SaveToLoad)));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SaveToLoad)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of several TelemetryNode list fields that share the identical wrapper pattern;
		/// each resolves its own field offset, so they never alias one another.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TelemetryNode> m_primaryTreeList
		{
			get
			{
				Il2CppSystem.Collections.Generic.List<TelemetryNode> result;
				if (*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryTreeList)) == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TelemetryNode>>(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryTreeList)));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryTreeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate TelemetryNode list with its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TelemetryNode> m_secondaryTreeList
		{
			get
			{
				Il2CppSystem.Collections.Generic.List<TelemetryNode> result;
				if (*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryTreeList)) == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TelemetryNode>>(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryTreeList)));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryTreeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate TelemetryNode list with its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TelemetryNode> m_neutralTreeList
		{
			get
			{
				Il2CppSystem.Collections.Generic.List<TelemetryNode> result;
				if (*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_neutralTreeList)) == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TelemetryNode>>(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_neutralTreeList)));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_neutralTreeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TelemetryNode list read and replaced the same way. Assigning a new list swaps the stored
		/// reference, while mutating the returned one edits the existing list in place.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TelemetryNode> m_waveFront
		{
			get
			{
				Il2CppSystem.Collections.Generic.List<TelemetryNode> result;
				if (*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveFront)) == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TelemetryNode>>(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveFront)));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveFront)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TelemetryNode list; its setter replaces the whole reference through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TelemetryNode> m_startingPrimaryNodes
		{
			get
			{
				Il2CppSystem.Collections.Generic.List<TelemetryNode> result;
				if (*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingPrimaryNodes)) == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TelemetryNode>>(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingPrimaryNodes)));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingPrimaryNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TelemetryNode list using the same access pattern as the other starting lists.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TelemetryNode> m_startingSecondaryNodes
		{
			get
			{
				Il2CppSystem.Collections.Generic.List<TelemetryNode> result;
				if (*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingSecondaryNodes)) == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TelemetryNode>>(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingSecondaryNodes)));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingSecondaryNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the TelemetryNode lists, with the same pattern.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TelemetryNode> m_startingNeutralNodes
		{
			get
			{
				Il2CppSystem.Collections.Generic.List<TelemetryNode> result;
				if (*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingNeutralNodes)) == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TelemetryNode>>(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingNeutralNodes)));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingNeutralNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 copied by value like the DateTime field. Writing
		/// `m_verticalNodeDetectionPosition.x = 1f` does not compile on a property, so read the
		/// vector, change it and assign it back.
		/// </summary>
		public unsafe Vector2 m_verticalNodeDetectionPosition
		{
			get
			{
				return *(Vector2*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_verticalNodeDetectionPosition));
			}
			set
			{
				*(Vector2*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_verticalNodeDetectionPosition)) = value;
			}
		}

		/// <summary>
		/// Property names keep the exact spelling of their matching NativeFieldInfoPtr_ handles, so
		/// keep the two in step if either is renamed.
		/// </summary>
		public unsafe Vector2 m_vericalNodeDetectionSize
		{
			get
			{
				return *(Vector2*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vericalNodeDetectionSize));
			}
			set
			{
				*(Vector2*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vericalNodeDetectionSize)) = value;
			}
		}

		/// <summary>
		/// Another by-value Vector2; each get returns a fresh copy read from the object's memory.
		/// </summary>
		public unsafe Vector2 m_horitonalNodeDetectionPosition
		{
			get
			{
				return *(Vector2*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_horitonalNodeDetectionPosition));
			}
			set
			{
				*(Vector2*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_horitonalNodeDetectionPosition)) = value;
			}
		}

		/// <summary>
		/// Vector2 written in place with a plain pointer store, since a struct copy carries no
		/// object reference for a barrier to track.
		/// </summary>
		public unsafe Vector2 m_horitonalNodeDetectionSize
		{
			get
			{
				return *(Vector2*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_horitonalNodeDetectionSize));
			}
			set
			{
				*(Vector2*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_horitonalNodeDetectionSize)) = value;
			}
		}

		/// <summary>
		/// Static reference: there is no instance address to offset from, so the value lives in the
		/// class's static storage and is reached only through the field handle.
		/// </summary>
		public static unsafe StoryTreeManager _Instance_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				IntPtr intPtr;
				// The runtime copies the static field's pointer into the local through its
				// address; this needs the unsafe context to take &intPtr.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &intPtr);
				StoryTreeManager result;
				// As with the instance fields, a zero pointer means no instance is stored, so the
				// getter returns null without creating a wrapper.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<StoryTreeManager>(intPtr);
				}
				return result;
			}
			[CompilerGenerated]
			set
			{
				// The static setter passes the object pointer as a void* to
				// il2cpp_field_static_set_value; a null value becomes a zero pointer and clears
				// the stored instance.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance reference to a GamePlayer, using the same zero-to-null read and write-barrier
		/// store as the other reference fields.
		/// </summary>
		public unsafe GamePlayer _GamePlayer_k__BackingField
		{
			[CompilerGenerated]
			get
			{
				GamePlayer result;
				// Reads the stored GamePlayer pointer; zero yields null, so callers must check it
				// before use.
				if (*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GamePlayer_k__BackingField)) == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GamePlayer>(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GamePlayer_k__BackingField)));
				}
				return result;
			}
			[CompilerGenerated]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the GamePlayer reference through the write barrier; passing null clears
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GamePlayer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
