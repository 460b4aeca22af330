/*
 * Exposes a native IL2CPP class, DraraRel.Locale, and its nested GetLanguages class to managed
 * code by forwarding each static call into the IL2CPP runtime. Each static constructor looks up
 * its native class, initializes it, and caches method handles by metadata token. The public
 * methods then pass arguments as native pointers, invoke the cached handle with no instance, and
 * turn any native exception into a managed one. GetLanguages.Get returns the native string array
 * wrapped for managed use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DraraRel;
public abstract class Locale : Il2CppSystem.Object
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150837, XrefRangeEnd = 150853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void ChangeLanguage(string language)
    {
        IntPtr exc = default(IntPtr);
        // The runtime takes arguments as an array of pointers, so the managed string is converted
        // to an IL2CPP string and its pointer placed in the single slot.
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(language)
        };
        // IntPtr.Zero is passed as the instance because the target method is static.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeLanguage_Public_Static_Void_String_0, IntPtr.Zero, ptr, out exc);
        // A native exception is reported through exc rather than thrown, so it is rethrown here as
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150853, XrefRangeEnd = 150869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SetGameLanguage(string language)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(language)
        };
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGameLanguage_Public_Static_Void_String_0, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ChangeLanguage_Public_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGameLanguage_Public_Static_Void_String_0;

    static Locale()
    {
        // The class must be found and initialized before its methods are resolved by token, which
        // is why these steps come in this order.
        Il2CppClassPointerStore<Locale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "Locale");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Locale>.NativeClassPtr);
        NativeMethodInfoPtr_ChangeLanguage_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Locale>.NativeClassPtr, 100678119);
        NativeMethodInfoPtr_SetGameLanguage_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Locale>.NativeClassPtr, 100678120);
    }

    /// <summary>
    /// Wraps an existing native object pointer instead of creating a new object.
    /// </summary>
    public Locale(IntPtr pointer)
        : base(pointer)
    {
    }

    public abstract class GetLanguages : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150836, XrefRangeEnd = 150837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppStringArray Get()
        {
            IntPtr exc = default(IntPtr);
            // Null is passed as the argument array because Get takes no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            // A zero result becomes null; any other pointer is wrapped through the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Il2CppStringArray_0;

        static GetLanguages()
        {
            // The nested type is looked up inside Locale's native class, so it relies on that
            // class pointer having been set.
            Il2CppClassPointerStore<GetLanguages>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Locale>.NativeClassPtr, "GetLanguages");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLanguages>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLanguages>.NativeClassPtr, 100678121);
        }

        public GetLanguages(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
