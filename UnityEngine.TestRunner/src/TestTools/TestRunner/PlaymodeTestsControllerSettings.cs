using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.TestTools.TestRunner;

/// <summary>
/// Managed proxy for the native PlaymodeTestsControllerSettings: the filter of a run and the scene
/// that was active before it, read at their native offsets.
/// </summary>
public class PlaymodeTestsControllerSettings : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_filter;
	private static readonly IntPtr NativeFieldInfoPtr_originalSceneActivePath;
	private static readonly IntPtr NativeFieldInfoPtr_originalSceneActiveBuildIndex;

	public unsafe Il2CppSystem.Object filter
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string originalSceneActivePath
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalSceneActivePath)));
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalSceneActivePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int originalSceneActiveBuildIndex
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalSceneActiveBuildIndex));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalSceneActiveBuildIndex)) = value;
	}

	static PlaymodeTestsControllerSettings()
	{
		Il2CppClassPointerStore<PlaymodeTestsControllerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.TestRunner", "PlaymodeTestsControllerSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaymodeTestsControllerSettings>.NativeClassPtr);
		NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaymodeTestsControllerSettings>.NativeClassPtr, "filter");
		NativeFieldInfoPtr_originalSceneActivePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaymodeTestsControllerSettings>.NativeClassPtr, "originalSceneActivePath");
		NativeFieldInfoPtr_originalSceneActiveBuildIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaymodeTestsControllerSettings>.NativeClassPtr, "originalSceneActiveBuildIndex");
	}

	public PlaymodeTestsControllerSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
