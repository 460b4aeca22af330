using System;
using Il2CppInterop.Runtime;

namespace DraraRel
{
	/// <summary>
	/// The native state machine; ChangeState (a native static, found by name) makes the given state the current one.
	/// </summary>
	public class BaseStateMachine : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Static_Void_BaseState_0;

		public static unsafe void ChangeState(BaseState state)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeState_Public_Static_Void_BaseState_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static BaseStateMachine()
		{
			Il2CppClassPointerStore<BaseStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BaseStateMachine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseStateMachine>.NativeClassPtr);
			NativeMethodInfoPtr_ChangeState_Public_Static_Void_BaseState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseStateMachine>.NativeClassPtr, false, "ChangeState", "System.Void", "DraraRel.BaseState");
		}

		public BaseStateMachine(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
