/*
 * Wraps a native IL2CPP timer-display class as a managed MonoBehaviour that holds an IOptionTimer.
 * Each method resolves the object's own override of a native method and invokes it through the
 * IL2CPP runtime, then rethrows any native exception on the managed side. The static constructor
 * must finish first, because it resolves the class pointer and the three method pointers that
 * every call uses. Start and StopTimeEffect pass no arguments, while SetTimer passes one object
 * pointer.
 */
using System;
using UnityEngine;
using DraraRel.ChoiceLogic;
using Il2CppInterop.Runtime;

namespace DraraRel
{
	public class BaseGraphicTimer : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTimer_Public_Virtual_Void_IOptionTimer_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopTimeEffect_Public_Virtual_Void_0;

		public IOptionTimer m_timer;

		static BaseGraphicTimer()
		{
			Il2CppClassPointerStore<BaseGraphicTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BaseGraphicTimer");
			// The class is initialised before the method lookups so that they resolve against a
			// ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseGraphicTimer>.NativeClassPtr);
			NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseGraphicTimer>.NativeClassPtr, false, "Start", "System.Void");
			NativeMethodInfoPtr_SetTimer_Public_Virtual_Void_IOptionTimer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseGraphicTimer>.NativeClassPtr, false, "SetTimer", "System.Void", "DraraRel.ChoiceLogic.IOptionTimer");
			NativeMethodInfoPtr_StopTimeEffect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseGraphicTimer>.NativeClassPtr, false, "StopTimeEffect", "System.Void");
		}

		/// <summary>
		/// Binds this wrapper to a native object that already exists at the given pointer.
		/// </summary>
		public BaseGraphicTimer(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe virtual void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Looking up the virtual method on the object's own pointer lets a native subclass's
			// override of Start run instead of the base one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// intPtr receives any exception raised by the native call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe virtual void SetTimer(IOptionTimer timer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The one-slot argument array lives on the stack and holds only the timer's pointer;
			// timer goes through the unchecked conversion, unlike this.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(timer);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTimer_Public_Virtual_Void_IOptionTimer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe virtual void StopTimeEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopTimeEffect_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
