using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class AkImageSourceSettingsPINVOKE : Il2CppSystem.Object
{
	static AkImageSourceSettingsPINVOKE()
	{
		Il2CppClassPointerStore<AkImageSourceSettingsPINVOKE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkImageSourceSettingsPINVOKE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkImageSourceSettingsPINVOKE>.NativeClassPtr);
		AkImageSourceSettingsPINVOKE.NativeMethodInfoPtr_new_AkImageSourceSettings_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkImageSourceSettingsPINVOKE>.NativeClassPtr, false, "new_AkImageSourceSettings", "System.IntPtr");
		AkImageSourceSettingsPINVOKE.NativeMethodInfoPtr_delete_AkImageSourceSettings_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkImageSourceSettingsPINVOKE>.NativeClassPtr, false, "delete_AkImageSourceSettings", "System.Void", "System.IntPtr");
		AkImageSourceSettingsPINVOKE.NativeMethodInfoPtr_AkImageSourceSettings_params__set_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkImageSourceSettingsPINVOKE>.NativeClassPtr, false, "AkImageSourceSettings_params__set", "System.Void", "System.IntPtr", "System.IntPtr");
		AkImageSourceSettingsPINVOKE.NativeMethodInfoPtr_AkImageSourceSettings_params__get_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkImageSourceSettingsPINVOKE>.NativeClassPtr, false, "AkImageSourceSettings_params__get", "System.IntPtr", "System.IntPtr");
		AkImageSourceSettingsPINVOKE.NativeMethodInfoPtr_AkImageSourceSettings_SetName_Public_Static_Void_IntPtr_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkImageSourceSettingsPINVOKE>.NativeClassPtr, false, "AkImageSourceSettings_SetName", "System.Void", "System.IntPtr", "System.String");
	}

	public AkImageSourceSettingsPINVOKE(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static IntPtr new_AkImageSourceSettings()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AkImageSourceSettings_Public_Static_IntPtr_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(num);
	}

	public unsafe static void delete_AkImageSourceSettings(IntPtr jarg1)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&jarg1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_delete_AkImageSourceSettings_Public_Static_Void_IntPtr_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void AkImageSourceSettings_params__set(IntPtr jarg1, IntPtr jarg2)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)(&jarg1);
		ptr[1] = (IntPtr)(&jarg2);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AkImageSourceSettings_params__set_Public_Static_Void_IntPtr_IntPtr_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static IntPtr AkImageSourceSettings_params__get(IntPtr jarg1)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&jarg1);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AkImageSourceSettings_params__get_Public_Static_IntPtr_IntPtr_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(num);
	}

	public unsafe static void AkImageSourceSettings_SetName(IntPtr jarg1, string jarg2)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)(&jarg1);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(jarg2);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AkImageSourceSettings_SetName_Public_Static_Void_IntPtr_String_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_new_AkImageSourceSettings_Public_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_delete_AkImageSourceSettings_Public_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_AkImageSourceSettings_params__set_Public_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_AkImageSourceSettings_params__get_Public_Static_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_AkImageSourceSettings_SetName_Public_Static_Void_IntPtr_String_0;
}
