/*
 * Provides managed entry points for GameAssetManager methods that run inside the IL2CPP runtime.
 * Each method packs its arguments into a native pointer array, calls il2cpp_runtime_invoke with a
 * stored method-info pointer, and turns any native exception into a managed one. It then converts
 * the returned pointer back into a managed string or bool. Instance methods pass this object's
 * native pointer as the call target, while static ones pass IntPtr.Zero. The constructor allocates
 * the native object first and then runs its native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public sealed partial class GameAssetManager : UnityEngine.MonoBehaviour
    {
        // Methods

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57542, RefRangeEnd = 57545, XrefRangeStart = 57522, XrefRangeEnd = 57542)]
        public unsafe void ProcessSceneAsyncOpCommands()
        {
            // Resolves the native object behind this wrapper, which the invoke call below uses as
            // the instance target.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native method takes no parameters, so no argument array is built.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessSceneAsyncOpCommands_Private_Void_0, self, (void**)args, out exception);
            // Any exception thrown on the native side surfaces here as a managed exception, before
            // the method returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58200, RefRangeEnd = 58202, XrefRangeStart = 58193, XrefRangeEnd = 58200)]
        public static unsafe string FixAssetBundlePathFormatting(string path)
        {
            IntPtr exception = IntPtr.Zero;
            // The array holds one slot per parameter and lives only for this call's stack frame,
            // which is long enough for the synchronous invoke.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(path);
            // IntPtr.Zero is passed as the target because the method is static and has no
            // instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixAssetBundlePathFormatting_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a native string pointer, which is copied into a managed string here.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58225, XrefRangeEnd = 58233)]
        public unsafe string GetQualityCollectionBundlePathFromBundlePath(string mainBundlePath)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(mainBundlePath);
            // Same pattern as the static formatters, except that this object's pointer is the
            // target.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQualityCollectionBundlePathFromBundlePath_Private_String_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58271, RefRangeEnd = 58272, XrefRangeStart = 58233, XrefRangeEnd = 58271)]
        public unsafe bool AllBundlesIndexed()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllBundlesIndexed_Private_Boolean_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed, so it is unboxed to a pointer to its raw value,
            // and that value is read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58077, XrefRangeEnd = 58186)]
        public unsafe void DraraRel_CustomLogger_ILoggable_DebugGUI(UnityEngine.GUIStyle style)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(style);
            // style goes through the plain converter rather than the not-null one, so a null style
            // reaches the native method as a zero pointer instead of failing here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_CustomLogger_ILoggable_DebugGUI_Private_Virtual_Final_New_Void_GUIStyle_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58186, XrefRangeEnd = 58193)]
        public static unsafe string FixPathForAssetInBundleFormatting(string path)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(path);
            // This static call follows the same steps as FixAssetBundlePathFormatting, with only
            // the native method pointer changed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixPathForAssetInBundleFormatting_Private_Static_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58311, XrefRangeEnd = 58382)]
        public unsafe GameAssetManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameAssetManager>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            // The chained constructor has already allocated an uninitialized native instance from
            // the class pointer. This call runs the native parameterless constructor on that
            // instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
