/*
 * Wraps the native IL2CPP class IVolumeCondition. The static constructor finds the class by
 * assembly, namespace and name, then caches the method pointer for VolumeCondition, looked up by
 * metadata token within that class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DraraRel.Environment
{
	public class IVolumeCondition : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_VolumeCondition_Public_Abstract_Virtual_New_Boolean_Vector3_0;
		static IVolumeCondition()
		{
			Il2CppClassPointerStore<IVolumeCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "IVolumeCondition");
			IVolumeCondition.NativeMethodInfoPtr_VolumeCondition_Public_Abstract_Virtual_New_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVolumeCondition>.NativeClassPtr, 100684874);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at the given address.
		/// </summary>
		public IVolumeCondition(IntPtr pointer) : base(pointer)
		{
		}
	}
}
