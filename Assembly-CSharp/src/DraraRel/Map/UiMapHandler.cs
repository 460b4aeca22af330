using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Map;

/// <summary>
/// The map screen. Only the members ToastHandler uses: the instance, and hiding the map.
/// </summary>
public class UiMapHandler : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_UiMapHandler_0;

	private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;

	public unsafe static UiMapHandler Instance
	{
		[CallerCount(0)]
		get
		{
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_UiMapHandler_0, 0, (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != 0) ? Il2CppObjectPool.Get<UiMapHandler>(result) : null;
		}
	}

	[CallerCount(0)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UiMapHandler()
	{
		Il2CppClassPointerStore<UiMapHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Map", "UiMapHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiMapHandler>.NativeClassPtr);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_UiMapHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UiMapHandler>.NativeClassPtr, false, "get_Instance", "DraraRel.Map.UiMapHandler");
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UiMapHandler>.NativeClassPtr, false, "Hide", "System.Void");
	}

	public UiMapHandler(nint pointer) : base(pointer)
	{
	}
}
