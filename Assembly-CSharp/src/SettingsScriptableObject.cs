/*
 * Exposes a managed proxy for a native generic settings asset type closed over T, mainly so
 * callers can reach its shared singleton through the IL2CPP runtime. The static constructor must
 * run first: it builds the closed native class from the open generic definition and T's class,
 * initialises it, and caches the field and method handles that every member below uses. Instance
 * runs the native static getter, while _instance reads the static field's stored value directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Each closed form of this generic class gets its own copies of the static handles below and its
/// own native class pointer, because C# keeps generic static fields per type argument.
/// </summary>
public class SettingsScriptableObject<T> : ScriptableObjectWithSavePath where T : ScriptableObjectWithSavePath
{
    private static readonly nint NativeFieldInfoPtr__instance;
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe static T Instance
    {
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 3969, RefRangeEnd = 4067, XrefRangeStart = 3907, XrefRangeEnd = 3969)]
        get
        {
            IntPtr exc;
            // Zero and null are passed as the target and argument list because the native getter
            // is static and takes no parameters; a native exception comes back through exc rather
            // than being thrown here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [CallerCount(0)]
    public unsafe SettingsScriptableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsScriptableObject<T>>.NativeClassPtr))
    {
        IntPtr exc;
        // The chained constructor has already allocated the native object, so this call only runs
        // the native constructor body on it.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SettingsScriptableObject()
    {
        // The open definition is found by its backtick-arity name and then closed with T's native
        // type, so this relies on T's class pointer already being present in the store.
        Il2CppClassPointerStore<SettingsScriptableObject<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingsScriptableObject`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsScriptableObject<T>>.NativeClassPtr);
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsScriptableObject<T>>.NativeClassPtr, "_instance");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsScriptableObject<T>>.NativeClassPtr, 100663586);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsScriptableObject<T>>.NativeClassPtr, 100663587);
    }

    public SettingsScriptableObject(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static T _instance
    {
        get
        {
            IntPtr value;
            // Copies the static field's current pointer into a local without invoking the Instance
            // getter, so only whatever is stored at that moment is seen.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
            return IL2CPP.PointerToValueGeneric<T>(value, false, false);
        }
    }
}
