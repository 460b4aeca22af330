/*
 * Wraps the native IL2CPP class IConditionAction as a managed object. The static constructor
 * resolves its class pointer by assembly, namespace and name, then uses that pointer to look up
 * the SetCondition method by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DraraRel.Environment
{
	public class IConditionAction : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_SetCondition_Public_Abstract_Virtual_New_Void_Boolean_0;
		static IConditionAction()
		{
			Il2CppClassPointerStore<IConditionAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "IConditionAction");
			IConditionAction.NativeMethodInfoPtr_SetCondition_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConditionAction>.NativeClassPtr, 100684875);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object; no native constructor runs.
		/// </summary>
		public IConditionAction(IntPtr pointer) : base(pointer)
		{
		}
	}
}
