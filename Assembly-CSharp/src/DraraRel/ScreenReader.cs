using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DraraRel
{
	/// <summary>
	/// The screen-reader setting (menu and game text read aloud).
	/// </summary>
	public class ScreenReader : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

		public unsafe bool IsActive
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		static ScreenReader()
		{
			Il2CppClassPointerStore<ScreenReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ScreenReader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenReader>.NativeClassPtr);
			NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenReader>.NativeClassPtr, false, "get_IsActive", "System.Boolean");
		}

		public ScreenReader(IntPtr pointer) : base(pointer)
		{
		}
	}
}
