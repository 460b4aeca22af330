/*
 * Wraps a native IL2CPP callback type so managed code can call five of its parameterless methods
 * on a native object that already exists. Each wrapper checks that it holds a native object and
 * asks the runtime for that method's implementation on the object's actual class. It then invokes
 * that implementation with no arguments and turns any native exception into a managed one. The
 * static constructor must fill the class pointer and the method-info pointers before any wrapper
 * runs, because every call reads one of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace DraraRel.ChoiceLogic
{
	public class IOptionGroupLogicCallback : Il2CppObjectBase
	{
		[CallerCount(0)]
		public virtual unsafe void OverrideStarted()
		{
			// The result is discarded. The call is made for its check that this wrapper is bound
			// to a native object, so a detached wrapper fails here before any runtime lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is abstract, so its implementation is found with
			// il2cpp_object_get_virtual_method on the object's runtime class, which reaches the
			// override rather than the abstract entry. Arguments are null because the method takes
			// none, and ex receives the native exception pointer, or zero on success.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOptionGroupLogicCallback.NativeMethodInfoPtr_OverrideStarted_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			// Rethrows a nonzero ex as a managed exception, so a native failure surfaces in the
			// caller instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Uses the same lookup, invoke and rethrow sequence as OverrideStarted and differs only in
		/// the method-info pointer passed.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void RandomSelectionStarted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOptionGroupLogicCallback.NativeMethodInfoPtr_RandomSelectionStarted_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public virtual unsafe void RevertToNormal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOptionGroupLogicCallback.NativeMethodInfoPtr_RevertToNormal_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public virtual unsafe void OverrideStopped()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOptionGroupLogicCallback.NativeMethodInfoPtr_OverrideStopped_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public virtual unsafe void ClientsNeedRefreshing()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOptionGroupLogicCallback.NativeMethodInfoPtr_ClientsNeedRefreshing_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static IOptionGroupLogicCallback()
		{
			// Runs once, before the type is first used. The class is found by assembly, namespace
			// and name first, because each method lookup below is made against this class pointer.
			Il2CppClassPointerStore<IOptionGroupLogicCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "IOptionGroupLogicCallback");
			// Each method is resolved by its metadata token within the class, and a wrapper passes
			// the field written here to the runtime.
			IOptionGroupLogicCallback.NativeMethodInfoPtr_OverrideStarted_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionGroupLogicCallback>.NativeClassPtr, 100680093);
			IOptionGroupLogicCallback.NativeMethodInfoPtr_DeadlockStarted_Public_Abstract_Virtual_New_Void_EDeadlockType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionGroupLogicCallback>.NativeClassPtr, 100680094);
			IOptionGroupLogicCallback.NativeMethodInfoPtr_RandomSelectionStarted_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionGroupLogicCallback>.NativeClassPtr, 100680095);
			IOptionGroupLogicCallback.NativeMethodInfoPtr_RevertToNormal_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionGroupLogicCallback>.NativeClassPtr, 100680096);
			IOptionGroupLogicCallback.NativeMethodInfoPtr_OverrideStopped_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionGroupLogicCallback>.NativeClassPtr, 100680097);
			IOptionGroupLogicCallback.NativeMethodInfoPtr_SetCursorState_Public_Abstract_Virtual_New_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionGroupLogicCallback>.NativeClassPtr, 100680098);
			IOptionGroupLogicCallback.NativeMethodInfoPtr_ClientsNeedRefreshing_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionGroupLogicCallback>.NativeClassPtr, 100680099);
			IOptionGroupLogicCallback.NativeMethodInfoPtr_UseOverride_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionGroupLogicCallback>.NativeClassPtr, 100680100);
			IOptionGroupLogicCallback.NativeMethodInfoPtr_PlayerUndocking_Public_Abstract_Virtual_New_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionGroupLogicCallback>.NativeClassPtr, 100680101);
			IOptionGroupLogicCallback.NativeMethodInfoPtr_CrowdPlayOverrideEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionGroupLogicCallback>.NativeClassPtr, 100680102);
		}

		/// <summary>
		/// Binds the wrapper to a native object that already exists; no native allocation or
		/// constructor call happens here.
		/// </summary>
		public IOptionGroupLogicCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Method-info pointers are static and read-only, so every instance shares them, and only
		/// the static constructor sets them, once.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OverrideStarted_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeadlockStarted_Public_Abstract_Virtual_New_Void_EDeadlockType_0;

		private static readonly IntPtr NativeMethodInfoPtr_RandomSelectionStarted_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RevertToNormal_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OverrideStopped_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCursorState_Public_Abstract_Virtual_New_Void_Int32_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClientsNeedRefreshing_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseOverride_Public_Abstract_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerUndocking_Public_Abstract_Virtual_New_Void_Int32_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_CrowdPlayOverrideEnabled_Public_Abstract_Virtual_New_Void_Boolean_0;
	}
}
