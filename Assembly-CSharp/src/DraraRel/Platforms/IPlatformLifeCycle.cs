/*
 * Wraps a native platform life-cycle object whose one method is dispatched with no arguments to
 * the native class's override. It returns the start-up sequence as an
 * Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace DraraRel.Platforms
{
	public class IPlatformLifeCycle : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe virtual IEnumerator PlatformInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformLifeCycle.NativeMethodInfoPtr_PlatformInit_Public_Abstract_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enumerator is the IEnumerator from Il2CppSystem, not
			// System.Collections.IEnumerator, so stepping it goes through the native MoveNext and
			// Current.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}

		static IPlatformLifeCycle()
		{
			Il2CppClassPointerStore<IPlatformLifeCycle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "IPlatformLifeCycle");
			IPlatformLifeCycle.NativeMethodInfoPtr_PlatformInit_Public_Abstract_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformLifeCycle>.NativeClassPtr, 100680510);
		}

		public IPlatformLifeCycle(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_PlatformInit_Public_Abstract_Virtual_New_IEnumerator_0;
	}
}
