using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Management
{
    /// <summary>
    /// The native store of data kept across saves; the persistent save data of a type is read from it (null when none).
    /// No token is known, so the generic method is looked up by name and made for each type argument.
    /// </summary>
    public class PersistantSettings : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetPersitantSaveData_Public_Static_T_0;

        static PersistantSettings()
        {
            Il2CppClassPointerStore<PersistantSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Management", "PersistantSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistantSettings>.NativeClassPtr);
            NativeMethodInfoPtr_GetPersitantSaveData_Public_Static_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PersistantSettings>.NativeClassPtr, true, "GetPersitantSaveData", "T");
        }

        public PersistantSettings(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe T GetPersitantSaveData<T>() where T : Il2CppSystem.Object
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetPersitantSaveData_Public_Static_T_0<T>.Pointer, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<T>(intPtr) : null;
        }

        private sealed class MethodInfoStoreGeneric_GetPersitantSaveData_Public_Static_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPersitantSaveData_Public_Static_T_0, Il2CppClassPointerStore<PersistantSettings>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
