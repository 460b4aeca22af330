/*
 * Wraps a native IL2CPP object of class PopUpToggleInit so managed code can create one and read or
 * write its four fields. The static constructor resolves the native class, runs its class
 * initializer, and caches one field handle per field plus the constructor's method handle. Every
 * property and the parameterless constructor depend on those cached handles. Getters add a field's
 * offset to the object's native pointer and read the stored reference. Setters write through the
 * garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace DraraRel.MenuSystem
{
	public class PopUpToggleInit : ElementsInit
	{
		/// <summary>
		/// The class pointer must be resolved first, because each later field and method lookup
		/// takes it as input. The class initializer runs before any handle is read.
		/// </summary>
		static PopUpToggleInit()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PopUpToggleInit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "PopUpToggleInit");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopUpToggleInit>.NativeClassPtr);
			PopUpToggleInit.NativeFieldInfoPtr_Titles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopUpToggleInit>.NativeClassPtr, "Titles");
			PopUpToggleInit.NativeFieldInfoPtr_Message = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopUpToggleInit>.NativeClassPtr, "Message");
			PopUpToggleInit.NativeFieldInfoPtr_Action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopUpToggleInit>.NativeClassPtr, "Action");
			PopUpToggleInit.NativeFieldInfoPtr_ActionTextID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopUpToggleInit>.NativeClassPtr, "ActionTextID");
			// The constructor is looked up by its metadata token rather than by name.
			PopUpToggleInit.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopUpToggleInit>.NativeClassPtr, 100681377);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then invokes
		/// the native constructor so the object is initialized before use.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 180276, RefRangeEnd = 180279, XrefRangeStart = 180272, XrefRangeEnd = 180276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PopUpToggleInit() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopUpToggleInit>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The out parameter receives a native exception pointer, and RaiseExceptionIfNecessary
			// rethrows it as a managed exception when it is non-zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PopUpToggleInit.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the pointer
		/// must already refer to a live PopUpToggleInit.
		/// </summary>
		public PopUpToggleInit(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string Titles
		{
			get
			{
				// The field holds a native string reference, which is converted to a managed
				// string on each read.
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PopUpToggleInit.NativeFieldInfoPtr_Titles));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The write barrier lets the native collector see the new reference. Storing the
				// raw pointer directly would bypass that tracking.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PopUpToggleInit.NativeFieldInfoPtr_Titles)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Message
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PopUpToggleInit.NativeFieldInfoPtr_Message));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PopUpToggleInit.NativeFieldInfoPtr_Message)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe UnityAction<bool> Action
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PopUpToggleInit.NativeFieldInfoPtr_Action));
				// The stored value is a native delegate reference.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityAction<bool> unityAction;
				// A zero reference maps to null instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					unityAction = null;
				}
				else
				{
					// Returns a managed wrapper for the native delegate pointer from the interop
					// object pool.
					unityAction = Il2CppObjectPool.Get<UnityAction<bool>>(intPtr2);
				}
				return unityAction;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The managed delegate is converted to a native Il2CppSystem.Action<bool> before
				// its pointer is stored.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PopUpToggleInit.NativeFieldInfoPtr_Action)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<bool>>(value)));
			}
		}

		public unsafe string ActionTextID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PopUpToggleInit.NativeFieldInfoPtr_ActionTextID));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PopUpToggleInit.NativeFieldInfoPtr_ActionTextID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field handles, used only to look up offsets. Each is set once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Titles;

		private static readonly IntPtr NativeFieldInfoPtr_Message;

		private static readonly IntPtr NativeFieldInfoPtr_Action;

		private static readonly IntPtr NativeFieldInfoPtr_ActionTextID;

		/// <summary>
		/// Used by the parameterless constructor, so it must be resolved before any new instance is
		/// created.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
