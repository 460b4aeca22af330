/*
 * Gives managed code a typed front for the native generic menu base. Each method turns this and
 * its arguments into native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, and turns a native exception into a managed one. Virtual methods first
 * look up the override for the object's runtime native class; the others invoke the single method
 * info they hold. Results come back as a boxed bool to unbox, a pointer mapped to a pooled wrapper
 * or null, or a T. The managed overloads of Initialise and CustomiseMenuNarration copy their
 * arguments into native ones and forward to the native forms.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using DraraRel;
using DraraRel.MenuSystem;
using InControl;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace DraraRel.MenuSystem
{
	public partial class Menu<T> : Menu where T : Menu<T>
	{
		/// <summary>
		/// Every wrapper follows this pattern. The first, discarded Il2CppObjectBaseToPtrNotNull
		/// call rejects a menu with no native object before anything runs. The second call supplies
		/// the instance pointer. The args pointer is null because the native method takes none.
		/// </summary>
		public unsafe void EnableShortcuts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// intPtr receives the native exception object, and stays zero when nothing was thrown.
			IL2CPP.il2cpp_runtime_invoke(Menu<T>.NativeMethodInfoPtr_EnableShortcuts_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Throws a managed exception for a non-zero intPtr. Anything the native method changed
			// before it threw is not undone.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void SetTabIndex()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This method is not virtual, so the stored method info is invoked directly with no
			// override lookup.
			IL2CPP.il2cpp_runtime_invoke(Menu<T>.NativeMethodInfoPtr_SetTabIndex_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public virtual unsafe void SetMenuTitle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method resolves the slot against this object's runtime
			// class, so a native subclass's SetMenuTitle runs in place of the base one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu<T>.NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void RefreshMenuButtonList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This parameterless form and the List<Selectable> overload below call two separate
			// native methods, each through its own method info.
			IL2CPP.il2cpp_runtime_invoke(Menu<T>.NativeMethodInfoPtr_RefreshMenuButtonList_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public virtual unsafe void SetSelectableIcon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu<T>.NativeMethodInfoPtr_SetSelectableIcon_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void RefreshMenuButtonList(Il2CppSystem.Collections.Generic.List<Selectable> selectables)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A single stack slot holds the one argument pointer, and il2cpp_runtime_invoke reads
			// it as the argument array for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(selectables);
			// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null selectables into a zero
			// pointer, so handling that case is left to the native method.
			IL2CPP.il2cpp_runtime_invoke(Menu<T>.NativeMethodInfoPtr_RefreshMenuButtonList_Protected_Void_List_1_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ResetShortcutNavigation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Menu<T>.NativeMethodInfoPtr_ResetShortcutNavigation_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public virtual unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual lookup is repeated on every call, and nothing here caches the resolved
			// method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu<T>.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool FocusCheck()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native bool comes back as a boxed object rather than a raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu<T>.NativeMethodInfoPtr_FocusCheck_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed value, which is read as a bool.
			return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		public unsafe virtual void Initialise(Il2CppReferenceArray<Il2CppSystem.Object> parameters = null)
		{
			// A missing parameters array becomes a native array of length zero, so the native
			// Initialise always receives a real array and never a zero pointer.
			if (parameters == null)
			{
				parameters = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parameters);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu<T>.NativeMethodInfoPtr_Initialise_Protected_Virtual_New_Void_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The form the managed menus override (MainMenu, SaveSlotsMenu, DeviceSelectionMenu): the parameters
		/// go on to the native Initialise as a native object array, in the same order.
		/// </summary>
		public virtual void Initialise(params object[] parameters)
		{
			// A null parameters becomes an empty array. Each element is cast to
			// Il2CppSystem.Object, so a null element passes through, but any other managed type,
			// such as a plain string or int, throws InvalidCastException before the native call.
			// For example, two wrapper objects become a native array of length 2 in the same
			// order.
			Initialise(new Il2CppReferenceArray<Il2CppSystem.Object>(Array.ConvertAll(parameters ?? new object[0], p => (Il2CppSystem.Object)p)));
		}

		public virtual unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu<T>.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public virtual unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu<T>.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public virtual unsafe void Animate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu<T>.NativeMethodInfoPtr_Animate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public virtual unsafe void MenuInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu<T>.NativeMethodInfoPtr_MenuInit_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public virtual unsafe void Entered()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu<T>.NativeMethodInfoPtr_Entered_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public virtual unsafe void NarrateMenuEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu<T>.NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public virtual unsafe void CustomiseMenuNarration(Il2CppSystem.Collections.Generic.List<string> narrationList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(narrationList);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu<T>.NativeMethodInfoPtr_CustomiseMenuNarration_Protected_Virtual_New_Void_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The form the managed menus override: the lines go to the native CustomiseMenuNarration in a native
		/// list, and the list it leaves comes back into narrationList.
		/// </summary>
		public virtual void CustomiseMenuNarration(System.Collections.Generic.List<string> narrationList)
		{
			// The lines are copied into a fresh native list, so the native method never touches
			// the caller's managed list directly.
			List<string> nativeList = new List<string>();
			nativeList.AddRange(narrationList);
			// The argument's static type is the native List<string>, so this resolves to the
			// native-invoking overload rather than recursing into itself.
			CustomiseMenuNarration(nativeList);
			// The managed list is rebuilt from the native one in order. For example, if ["A","B"]
			// goes in and the native side appends "C", the caller ends with ["A","B","C"]. Lines
			// the native side removes are gone too.
			narrationList.Clear();
			for (int i = 0; i < nativeList.Count; i++)
			{
				narrationList.Add(nativeList[i]);
			}
		}

		/// <summary>
		/// There is no managed-list form of this method. The caller's own native list object is
		/// passed, so any change the native method makes is visible in it afterwards.
		/// </summary>
		public virtual unsafe void GetShortcutNarration(Il2CppSystem.Collections.Generic.List<string> narrationList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(narrationList);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu<T>.NativeMethodInfoPtr_GetShortcutNarration_Protected_Virtual_New_Void_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public virtual unsafe void OnClose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// OnClose resolves its override the same way as the other virtual wrappers.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu<T>.NativeMethodInfoPtr_OnClose_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Open is static, so no instance check runs and IntPtr.Zero is passed as the instance
		/// pointer.
		/// </summary>
		public static unsafe T Open(Il2CppReferenceArray<Il2CppSystem.Object> parameters = null)
		{
			if (parameters == null)
			{
				parameters = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parameters);
			// The one native method info is shared by every T, and whichever menu type is opened
			// depends on the native generic method behind it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu<T>.NativeMethodInfoPtr_Open_Public_Static_T_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native pointer is converted to the managed T wrapper here.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		public override unsafe Menu OpenFromPrefab(Il2CppReferenceArray<Il2CppSystem.Object> parameters = null)
		{
			if (parameters == null)
			{
				parameters = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parameters);
			// Because this method is an override, it resolves the native virtual slot too, so a
			// subclass's OpenFromPrefab is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu<T>.NativeMethodInfoPtr_OpenFromPrefab_Public_Virtual_Menu_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a managed Menu
			// wrapper for the native object.
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Menu>(intPtr3));
		}

		public override unsafe void OnBackButtonPressed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native back-button handling is resolved through the virtual slot like the other
			// overrides.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu<T>.NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public override unsafe void HostChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// HostChanged carries no arguments. Whatever it reacts to is read on the native side.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu<T>.NativeMethodInfoPtr_HostChanged_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public virtual unsafe void SetPlayer(GamePlayer _player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_player);
			// A null _player is passed as a zero pointer rather than rejected here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu<T>.NativeMethodInfoPtr_SetPlayer_Public_Virtual_New_Void_GamePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public override unsafe GamePlayer GetPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu<T>.NativeMethodInfoPtr_GetPlayer_Public_Virtual_GamePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// As with OpenFromPrefab, a zero result becomes null, so callers must check for no
			// player.
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GamePlayer>(intPtr3));
		}

		public unsafe void CursorOvercheck()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// CursorOvercheck is private on the native side and is invoked directly without an
			// override lookup.
			IL2CPP.il2cpp_runtime_invoke(Menu<T>.NativeMethodInfoPtr_CursorOvercheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Collider2D MouseCast(GamePlayer player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
			// The player pointer is the only argument, and a null player goes through as zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu<T>.NativeMethodInfoPtr_MouseCast_Private_Collider2D_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result, meaning no collider was returned, maps to null rather than to a
			// wrapper.
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider2D>(intPtr3));
		}

		public unsafe bool LocalControllerSelectUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu<T>.NativeMethodInfoPtr_LocalControllerSelectUp_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// As in FocusCheck, the boxed native bool is unboxed and read in place.
			return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}
}
