/*
 * Exposes a native IL2CPP runtime class to managed code through a wrapper whose native object does
 * the real work. The static constructor runs first. It finds the native class, runs its static
 * setup, and stores one method-info pointer per native method in read-only fields. Each public
 * method then follows the same path: null-guard the wrapper, resolve the virtual override for the
 * object's actual runtime class, invoke it with a small stack-allocated argument array, rethrow
 * any native exception, and turn the raw result into a managed value. The wrapper holds no state
 * of its own beyond the shared class and method pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DraraRel.Platforms
{
    /// <summary>
    /// Each instance stands for one native object, and every call goes to the native
    /// implementation. Overrides in native subclasses are reached because each method resolves its
    /// target through the object's runtime class and not through this type.
    /// </summary>
    public class PlatformMiscStub : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointers like this one are set exactly once in the static constructor and
        /// only read afterwards. Any wrapper method depends on its pointer being set before its
        /// first call, and the static constructor guarantees that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetSystemAccessibilitySetting_Public_Virtual_New_Nullable_1_Boolean_ESystemAccessibilitySetting_0;
        private static readonly nint NativeMethodInfoPtr_IsAccesibilitySettingSupported_Public_Virtual_New_Boolean_ESystemAccessibilitySetting_0;
        private static readonly nint NativeMethodInfoPtr_IsConsolePlatform_Public_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_PlatformSystemsInitialised_Public_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetPlatform_Public_Virtual_New_PlatformEnum_0;
        private static readonly nint NativeMethodInfoPtr_GetPlatformDebugName_Public_Virtual_New_String_0;
        private static readonly nint NativeMethodInfoPtr_LogSystemInfo_Public_Virtual_New_Void_StringBuilder_0;
        private static readonly nint NativeMethodInfoPtr_TouchCount_Public_Virtual_New_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetTouch_Public_Virtual_New_Touch_Int32_0;
        private static readonly nint NativeMethodInfoPtr_DoesPlatformAllowMenuControllerSwitching_Public_Virtual_New_Boolean_EInputDeviceType_0;
        private static readonly nint NativeMethodInfoPtr_EpisodeDlcAudioPath_Public_Virtual_New_String_String_0;
        private static readonly nint NativeMethodInfoPtr_GetQualityCollectionSetToUseForEpisode_Public_Virtual_New_GameAssetSetQualityCollection_AvailableEpisodeData_0;
        private static readonly nint NativeMethodInfoPtr_ShouldSwapEnterAndCancelGamePadButtons_Public_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetSystemMemoryStats_Public_Virtual_New_Void_byref_UInt64_byref_UInt64_byref_UInt64_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void Destroy()
        {
            // The result of this call is thrown away. The call acts only as an early guard, so a
            // wrapper with no native object fails here, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the base method to the override for this
            // object's class, so a native subclass runs its own Destroy. The null argument array
            // fits a method with no parameters, and exc receives the native exception pointer, if
            // any.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exception pointer becomes a managed exception here. Without this step a
            // native failure would pass unnoticed, and a value-returning method would go on to
            // read a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Init follows the same dispatch as Destroy. The wrapper does nothing to enforce an
            // order among Init, Update and Destroy; any such rule comes from whatever the native
            // side does.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Update uses the same virtual dispatch with no arguments, so a per-frame caller pays
            // one native lookup and one invoke each time.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual bool IsConsolePlatform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsConsolePlatform_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native runtime returns value types boxed. Unboxing yields a pointer to the raw
            // bool inside the box, and that bool is dereferenced and returned.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual bool PlatformSystemsInitialised()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlatformSystemsInitialised_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The same unbox-and-read pattern as IsConsolePlatform. The line is reached only when
            // the preceding check found no native exception.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170617, XrefRangeEnd = 170622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual PlatformEnum GetPlatform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlatform_Public_Virtual_New_PlatformEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed enum's storage is read directly as PlatformEnum, so this relies on the
            // managed enum having the same underlying size as the native one.
            return *(PlatformEnum*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170622, XrefRangeEnd = 170625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual string GetPlatformDebugName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlatformDebugName_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string object is converted into a managed string before being
            // handed to the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void LogSystemInfo(Il2CppSystem.Text.StringBuilder sysInfoStringBuilder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke expects an array of argument pointers. One slot is
            // stack-allocated for the single parameter, and it lives only for the duration of this
            // call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sysInfoStringBuilder);
            // For a reference-type parameter the slot holds the object pointer itself. A null
            // StringBuilder therefore reaches the native method as a zero pointer and is not
            // rejected here. Any text the native side appends lands in the same native builder
            // that the caller's wrapper refers to.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LogSystemInfo_Public_Virtual_New_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 169962, RefRangeEnd = 169963, XrefRangeStart = 169962, XrefRangeEnd = 169963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual int TouchCount()
        {
            // The returned count comes from the native override and is unboxed as a 32-bit int. No
            // range checking happens on the managed side.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchCount_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170625, XrefRangeEnd = 170628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual string EpisodeDlcAudioPath(string episodeDlcPath)
        {
            // Unlike object parameters, a managed string has no native counterpart yet. It is
            // first copied into a new native string, and that string's pointer fills the argument
            // slot.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(episodeDlcPath);
            // The converted path string is passed in the single slot, and the native override's
            // string result is converted back on the next lines, so strings cross the boundary in
            // both directions.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EpisodeDlcAudioPath_Public_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170628, XrefRangeEnd = 170633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual GameAssetSetQualityCollection GetQualityCollectionSetToUseForEpisode(EpisodeDataManager.AvailableEpisodeData currentEpisode)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // currentEpisode is a wrapper object, so its existing native pointer goes straight
            // into the slot with no conversion.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(currentEpisode);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetQualityCollectionSetToUseForEpisode_Public_Virtual_New_GameAssetSetQualityCollection_AvailableEpisodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer dereference requires GameAssetSetQualityCollection to be an unmanaged
            // value type. The caller receives the value read out of the unboxed native result.
            return *(GameAssetSetQualityCollection*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual bool ShouldSwapEnterAndCancelGamePadButtons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same virtual dispatch and bool unbox as the other predicate methods on this
            // class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldSwapEnterAndCancelGamePadButtons_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe PlatformMiscStub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformMiscStub>.NativeClassPtr))
        {
            // The chained constructor has already allocated a bare native object of this class.
            // This line then runs the native constructor on it. It calls the method pointer
            // directly, with no virtual lookup, because constructors do not dispatch.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static PlatformMiscStub()
        {
            // The native class is located by assembly, namespace and class name. It is stored in
            // Il2CppClassPointerStore, where the public constructor also reads it to allocate
            // instances.
            Il2CppClassPointerStore<PlatformMiscStub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "PlatformMiscStub");
            // Native static initialisation runs before any method lookup, so statics on the native
            // class are ready before the first wrapper call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformMiscStub>.NativeClassPtr);
            // Each method pointer is resolved from the class by its metadata token. These lookups
            // must follow the class pointer assignment above, since every lookup uses that
            // pointer.
            NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMiscStub>.NativeClassPtr, 100680642);
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMiscStub>.NativeClassPtr, 100680643);
            NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMiscStub>.NativeClassPtr, 100680644);
            NativeMethodInfoPtr_GetSystemAccessibilitySetting_Public_Virtual_New_Nullable_1_Boolean_ESystemAccessibilitySetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMiscStub>.NativeClassPtr, 100680645);
            NativeMethodInfoPtr_IsAccesibilitySettingSupported_Public_Virtual_New_Boolean_ESystemAccessibilitySetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMiscStub>.NativeClassPtr, 100680646);
            NativeMethodInfoPtr_IsConsolePlatform_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMiscStub>.NativeClassPtr, 100680647);
            NativeMethodInfoPtr_PlatformSystemsInitialised_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMiscStub>.NativeClassPtr, 100680648);
            NativeMethodInfoPtr_GetPlatform_Public_Virtual_New_PlatformEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMiscStub>.NativeClassPtr, 100680649);
            NativeMethodInfoPtr_GetPlatformDebugName_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMiscStub>.NativeClassPtr, 100680650);
            NativeMethodInfoPtr_LogSystemInfo_Public_Virtual_New_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMiscStub>.NativeClassPtr, 100680651);
            NativeMethodInfoPtr_TouchCount_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMiscStub>.NativeClassPtr, 100680652);
            NativeMethodInfoPtr_GetTouch_Public_Virtual_New_Touch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMiscStub>.NativeClassPtr, 100680653);
            NativeMethodInfoPtr_DoesPlatformAllowMenuControllerSwitching_Public_Virtual_New_Boolean_EInputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMiscStub>.NativeClassPtr, 100680654);
            NativeMethodInfoPtr_EpisodeDlcAudioPath_Public_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMiscStub>.NativeClassPtr, 100680655);
            NativeMethodInfoPtr_GetQualityCollectionSetToUseForEpisode_Public_Virtual_New_GameAssetSetQualityCollection_AvailableEpisodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMiscStub>.NativeClassPtr, 100680656);
            NativeMethodInfoPtr_ShouldSwapEnterAndCancelGamePadButtons_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMiscStub>.NativeClassPtr, 100680657);
            NativeMethodInfoPtr_GetSystemMemoryStats_Public_Virtual_New_Void_byref_UInt64_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMiscStub>.NativeClassPtr, 100680658);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMiscStub>.NativeClassPtr, 100680659);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one returned from native code.
        /// Nothing is allocated and the native constructor is not run, so the object must already
        /// be fully constructed.
        /// </summary>
        public PlatformMiscStub(IntPtr pointer) : base(pointer)
        {
        }
    }
}
