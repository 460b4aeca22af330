using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel
{
	/// <summary>
	/// Managed face of the native tutorial manager. Both members are native statics, found by name.
	/// </summary>
	public class TutorialManager : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_TutorialModeEnabled_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableSpecialBlueprintMaterialOverride_Public_Static_Void_Material_0;

		public static unsafe bool TutorialModeEnabled
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TutorialModeEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public static unsafe void DisableSpecialBlueprintMaterialOverride(Material material)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableSpecialBlueprintMaterialOverride_Public_Static_Void_Material_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static TutorialManager()
		{
			Il2CppClassPointerStore<TutorialManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TutorialManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr);
			NativeMethodInfoPtr_get_TutorialModeEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, false, "get_TutorialModeEnabled", "System.Boolean");
			NativeMethodInfoPtr_DisableSpecialBlueprintMaterialOverride_Public_Static_Void_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, false, "DisableSpecialBlueprintMaterialOverride", "System.Void", "UnityEngine.Material");
		}

		public TutorialManager(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
