using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native narration text box.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class NarrationTextMB : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ccEnabledByDefault;
		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Static_Void_0;

		static NarrationTextMB()
		{
			Il2CppClassPointerStore<NarrationTextMB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "NarrationTextMB");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NarrationTextMB>.NativeClassPtr);
			NativeFieldInfoPtr_m_ccEnabledByDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrationTextMB>.NativeClassPtr, "m_ccEnabledByDefault");
			NativeMethodInfoPtr_Hide_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NarrationTextMB>.NativeClassPtr, false, "Hide", "System.Void");
		}

		public NarrationTextMB(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe bool m_ccEnabledByDefault
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_ccEnabledByDefault, &value);
				return value;
			}
		}

		public static unsafe void Hide()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
