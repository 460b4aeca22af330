using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
	/// <summary>
	/// The native in-game pause state; its instance and the count of base states it still has to remove live natively, read at their offsets.
	/// </summary>
	public class InGamePauseState : BaseState
	{
		private static readonly IntPtr NativeFieldInfoPtr_s_instance;

		private static readonly IntPtr NativeFieldInfoPtr_m_pendingBaseStateRemovals;

		public static unsafe InGamePauseState s_instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InGamePauseState>(value);
			}
		}

		public unsafe int m_pendingBaseStateRemovals
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingBaseStateRemovals));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingBaseStateRemovals)) = value;
		}

		static InGamePauseState()
		{
			Il2CppClassPointerStore<InGamePauseState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "InGamePauseState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGamePauseState>.NativeClassPtr);
			NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGamePauseState>.NativeClassPtr, "s_instance");
			NativeFieldInfoPtr_m_pendingBaseStateRemovals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGamePauseState>.NativeClassPtr, "m_pendingBaseStateRemovals");
		}

		public InGamePauseState(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
