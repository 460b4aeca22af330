// Left out of the build (GUIDE.md "Pieces and repeats", *.alt.cs is not compiled): members of GameAssetManager.PathFormatting.cs, moved here unchanged.
// GameAssetManager.LoadQueue.cs holds the built copy of these members (the managed implementation).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public sealed partial class GameAssetManager : UnityEngine.MonoBehaviour
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void UpdateRequests()
        {
            // The receiver conversion throws if this proxy no longer wraps a native object, so a
            // native call is never made on a zero pointer.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A method with no parameters passes a null argument array to the runtime.
            IntPtr* args = null;
            // Any managed exception thrown natively is stored in the out pointer instead of
            // unwinding through native frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRequests_Private_Void_0, self, (void**)args, out exception);
            // This rethrows a native exception as a managed one, so the call never appears to
            // succeed after the native side has failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Caller counts and scan ranges are generator metadata that the interop layer uses for
        /// lookup; editing them by hand does not change what the call does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57520, RefRangeEnd = 57522, XrefRangeStart = 57503, XrefRangeEnd = 57520)]
        public unsafe bool HasOpenEnvironmentBundles()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasOpenEnvironmentBundles_Public_Boolean_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back a boxed bool, so the result is unboxed and its first byte is
            // read as the return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Read-only proxy property; each read calls into the native getter, so the value is never
        /// cached on the managed side and may change between reads.
        /// </summary>
        public unsafe bool BackgroundLoadingActive
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundLoadingActive_Public_get_Boolean_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool UseLowIO()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseLowIO_Public_Boolean_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57567, RefRangeEnd = 57570, XrefRangeStart = 57545, XrefRangeEnd = 57567)]
        public unsafe void ProcessBackgroundLoading()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessBackgroundLoading_Private_Void_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57651, RefRangeEnd = 57654, XrefRangeStart = 57570, XrefRangeEnd = 57651)]
        public unsafe void ProcessGameAssetSetLoadRequests()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessGameAssetSetLoadRequests_Private_Void_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57678, RefRangeEnd = 57681, XrefRangeStart = 57654, XrefRangeEnd = 57678)]
        public unsafe void ProcessAssetLoadRequests()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessAssetLoadRequests_Private_Void_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57737, RefRangeEnd = 57739, XrefRangeStart = 57716, XrefRangeEnd = 57737)]
        public unsafe bool GoodTimeToUnloadBundles()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoodTimeToUnloadBundles_Private_Boolean_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57829, RefRangeEnd = 57830, XrefRangeStart = 57792, XrefRangeEnd = 57829)]
        public unsafe GameAssetManager.UnloadingGameAssetManagementData BeginUnloadGameAssetSet(GameAssetManager.GameAssetSetManagementData gameAssetManagementData)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(gameAssetManagementData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginUnloadGameAssetSet_Private_UnloadingGameAssetManagementData_GameAssetSetManagementData_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the runtime maps to null; any other pointer is wrapped through
            // the object pool rather than by constructing a new proxy directly.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameAssetManager.UnloadingGameAssetManagementData>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57830, XrefRangeEnd = 57834)]
        public unsafe void UpdateStreamStateOnly(GameAssetManager.UnloadingGameAssetManagementData unloadingGameAssetManagementData)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(unloadingGameAssetManagementData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStreamStateOnly_Private_Void_UnloadingGameAssetManagementData_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57842, RefRangeEnd = 57845, XrefRangeStart = 57834, XrefRangeEnd = 57842)]
        public unsafe bool HasOngoingSceneLoads()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasOngoingSceneLoads_Private_Boolean_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58068, RefRangeEnd = 58074, XrefRangeStart = 58068, XrefRangeEnd = 58068)]
        public unsafe void CheckIfInitialized()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfInitialized_Private_Void_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

    }
}
