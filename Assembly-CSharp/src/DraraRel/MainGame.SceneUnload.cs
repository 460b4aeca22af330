/*
 * Exposes the native state object behind MainGame's SceneUnloadCoroutine iterator, plus three
 * MainGame enums. The nested class's static constructor looks up the nested native type under
 * MainGame's class pointer. It then caches handles for the iterator's fields and for its
 * constructor, Dispose, MoveNext, Current and Reset methods. Each property reads or writes one
 * native field at its cached offset. Ints and the bool are stored in place. Reference fields are
 * written through a GC write barrier and read back as pooled wrappers, or as null for a zero
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Pun;
using UnityEngine;

namespace DraraRel;

public partial class MainGame : MonoBehaviourPun
{
	public sealed partial class _SceneUnloadCoroutine_d__317 : Il2CppSystem.Object
	{
		/// <summary>
		/// Iterator resume point, read and advanced by the native MoveNext. Writing it from managed
		/// code changes where the coroutine continues.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Holds the value yielded by the most recent MoveNext.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// The MainGame instance whose method the coroutine is running.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// This field and the four after it hold the iterator method's locals, kept in the object
		/// so their values survive each yield.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__asyncOps_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__loops_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__complete_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__loadAlwaysAvailableDataCoroutine_5__6;

		/// <summary>
		/// Handle for the native constructor taking an int, the iterator's starting state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// An int is not a GC reference, so it is read and written in place with no write
				// barrier.
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)value2 = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
				// wrapper for the native object.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer and
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MainGame __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<MainGame>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<AsyncOperation> _asyncOps_5__2
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncOps_5__2);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AsyncOperation>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncOps_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _loops_5__3
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loops_5__3);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loops_5__3);
				*(int*)(void*)value2 = value;
			}
		}

		public unsafe int _i_5__4
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4);
				*(int*)(void*)value2 = value;
			}
		}

		public unsafe bool _complete_5__5
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__complete_5__5);
				// The bool is stored as one byte, and any nonzero byte reads as true.
				return *(byte*)(void*)value != 0;
			}
			set
			{
				// Stores exactly 1 for true and 0 for false.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__complete_5__5);
				*(byte*)(void*)value2 = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe Il2CppSystem.Collections.IEnumerator _loadAlwaysAvailableDataCoroutine_5__6
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadAlwaysAvailableDataCoroutine_5__6);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadAlwaysAvailableDataCoroutine_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _SceneUnloadCoroutine_d__317()
		{
			// The nested type is found by its exact native name under MainGame's class pointer. If
			// that name does not match, every handle below is looked up on a bad class pointer.
			Il2CppClassPointerStore<_SceneUnloadCoroutine_d__317>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainGame>.NativeClassPtr, "<SceneUnloadCoroutine>d__317");
			// Runs native static initialization for the nested class before its fields and methods
			// are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SceneUnloadCoroutine_d__317>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SceneUnloadCoroutine_d__317>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SceneUnloadCoroutine_d__317>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SceneUnloadCoroutine_d__317>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__asyncOps_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SceneUnloadCoroutine_d__317>.NativeClassPtr, "<asyncOps>5__2");
			NativeFieldInfoPtr__loops_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SceneUnloadCoroutine_d__317>.NativeClassPtr, "<loops>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SceneUnloadCoroutine_d__317>.NativeClassPtr, "<i>5__4");
			NativeFieldInfoPtr__complete_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SceneUnloadCoroutine_d__317>.NativeClassPtr, "<complete>5__5");
			NativeFieldInfoPtr__loadAlwaysAvailableDataCoroutine_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SceneUnloadCoroutine_d__317>.NativeClassPtr, "<loadAlwaysAvailableDataCoroutine>5__6");
			// These six method handles are looked up by metadata token, one per iterator method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SceneUnloadCoroutine_d__317>.NativeClassPtr, 100671982);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SceneUnloadCoroutine_d__317>.NativeClassPtr, 100671983);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SceneUnloadCoroutine_d__317>.NativeClassPtr, 100671984);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SceneUnloadCoroutine_d__317>.NativeClassPtr, 100671985);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SceneUnloadCoroutine_d__317>.NativeClassPtr, 100671986);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SceneUnloadCoroutine_d__317>.NativeClassPtr, 100671987);
		}

		/// <summary>
		/// Wraps an existing native iterator object without allocating one or running its native
		/// constructor.
		/// </summary>
		public _SceneUnloadCoroutine_d__317(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Values run 0 to 3 in declaration order. Each number must match the native enum, so inserting
	/// or reordering members would misread values passed across.
	/// </summary>
	public enum EClientAcceptMode
	{
		NoRestrictions,
		OneControllerOrMouseOnly,
		OnePlayer,
		NoMorePlayers
	}

	/// <summary>
	/// Menus is 0 and InGame is 1.
	/// </summary>
	public enum EGameState
	{
		Menus,
		InGame
	}

	/// <summary>
	/// SaveSlots is 0 and StoryTree is 7, counting up in declaration order. As with the other
	/// enums, the order has to match the native definition.
	/// </summary>
	public enum EReturnTarget
	{
		SaveSlots,
		MainMenu,
		MainMenuError,
		LaunchMenu,
		BackToLobby,
		NextEpisodeLobby,
		NextEpisode,
		StoryTree
	}
}
