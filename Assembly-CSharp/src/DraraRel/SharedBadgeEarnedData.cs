using System;
using Il2CppInterop.Runtime;

namespace DraraRel;

/// <summary>
/// A soulmate or nemesis badge shared with another player, stored in a native object.
/// </summary>
[Serializable]
public class SharedBadgeEarnedData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_PlayerId;

	public unsafe string PlayerId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static SharedBadgeEarnedData()
	{
		Il2CppClassPointerStore<SharedBadgeEarnedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SharedBadgeEarnedData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedBadgeEarnedData>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedBadgeEarnedData>.NativeClassPtr, "PlayerId");
	}

	public SharedBadgeEarnedData(IntPtr pointer)
		: base(pointer)
	{
	}
}
