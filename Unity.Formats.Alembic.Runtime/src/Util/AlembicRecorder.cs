/*
 * Exposes a recorder object living in the IL2CPP runtime to managed code by forwarding each
 * property and method to its native counterpart through il2cpp_runtime_invoke. Each call passes
 * this wrapper's native pointer as the instance and packs any argument into a stack-allocated
 * pointer array. It then hands the returned exception pointer to
 * Il2CppException.RaiseExceptionIfNecessary before reading the result. Reference results are
 * turned back into managed wrappers through Il2CppObjectPool, with a zero pointer mapped to null,
 * while bool and int results are unboxed from the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Formats.Alembic.Util;

public sealed partial class AlembicRecorder : Il2CppSystem.Object
{
    public unsafe AlembicRecorderSettings Settings
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710)]
        get
        {
            IntPtr exception;
            // A null argument array is how a parameterless native getter is invoked; the instance
            // goes through the NotNull conversion because an instance method needs a target,
            // whereas arguments use the plain conversion and may be null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Settings_Public_get_AlembicRecorderSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // The exception pointer is checked before the result is touched, so a failed native
            // call surfaces as a managed exception and its result is never wrapped or unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native property returned null; any other pointer is mapped
            // to a managed AlembicRecorderSettings wrapper through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AlembicRecorderSettings>(result);
        }
        [CallerCount(101)]
        [CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124)]
        set
        {
            IntPtr exception;
            // The single argument sits in a one-slot array on the stack, which only lives for this
            // call; Il2CppObjectBaseToPtr turns a null value into a zero pointer, so null is
            // passed through to the native setter.
            void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Settings_Public_set_Void_AlembicRecorderSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe GameObject TargetBranch
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetBranch_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null mapping as Settings: a zero pointer becomes null, otherwise the native
            // GameObject is wrapped.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
        [CallerCount(0)]
        set
        {
            IntPtr exception;
            void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetBranch_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe bool Recording
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Recording_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back boxed, so il2cpp_object_unbox yields a pointer to the
            // raw value, which is read here as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int FrameCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxed the same way as Recording, but read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763467, XrefRangeEnd = 763483)]
    public unsafe Il2CppArrayBase<T> GetTargets<T>() where T : Component
    {
        IntPtr exception;
        // The method pointer is looked up per type argument through MethodInfoStoreGeneric, so
        // GetTargets<Camera>() and GetTargets<MeshRenderer>() invoke separate native
        // instantiations.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(AlembicRecorder.MethodInfoStoreGeneric_GetTargets_Private_Il2CppArrayBase_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native array is wrapped as a typed Il2CppArrayBase<T>, so elements come back as T
        // with no cast needed.
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 763518, RefRangeEnd = 763519, XrefRangeStart = 763483, XrefRangeEnd = 763518)]
    public unsafe Il2CppReferenceArray<Component> GetTargets(Il2CppSystem.Type type)
    {
        IntPtr exception;
        // This overload takes the component type at run time instead of as a type argument and
        // returns a Component array, so callers must cast elements to the concrete type.
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(type) };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargets_Private_Il2CppReferenceArray_1_Component_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Component>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763519, XrefRangeEnd = 763520)]
    public unsafe int GetCurrentTimeSamplingIndex()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentTimeSamplingIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native int result is unboxed and returned as is, with no range check on this side.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 763547, RefRangeEnd = 763549, XrefRangeStart = 763520, XrefRangeEnd = 763547)]
    public unsafe CaptureNode ConstructTree(Transform node)
    {
        IntPtr exception;
        // The Transform is passed as the sole argument, and a null Transform becomes a zero
        // pointer rather than an error on this side.
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(node) };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructTree_Private_CaptureNode_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The CaptureNode built natively is wrapped here, or null is returned when the native call
        // yields a zero pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CaptureNode>(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 763600, RefRangeEnd = 763601, XrefRangeStart = 763549, XrefRangeEnd = 763600)]
    public unsafe void SetupCapturerTable()
    {
        IntPtr exception;
        // No argument and no result: the only effects are on the native object, and failures
        // arrive solely through the exception pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCapturerTable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 763640, RefRangeEnd = 763642, XrefRangeStart = 763601, XrefRangeEnd = 763640)]
    public unsafe void SetupComponentCapturer(CaptureNode node)
    {
        IntPtr exception;
        // Takes a CaptureNode wrapper, such as one returned by ConstructTree, and passes its
        // native pointer on.
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(node) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupComponentCapturer_Private_Void_CaptureNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 763669, RefRangeEnd = 763670, XrefRangeStart = 763642, XrefRangeEnd = 763669)]
    public unsafe void UpdateCaptureNodes()
    {
        IntPtr exception;
        // Like SetupCapturerTable, this only triggers native work; nothing is returned to check.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCaptureNodes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763670, XrefRangeEnd = 763671)]
    public unsafe void Dispose()
    {
        IntPtr exception;
        // This method only forwards disposal to the native object and does nothing to the managed
        // wrapper itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 763742, RefRangeEnd = 763745, XrefRangeStart = 763671, XrefRangeEnd = 763742)]
    public unsafe bool BeginRecording()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginRecording_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native bool result is unboxed and returned unchanged, so the caller learns the
        // outcome of the native BeginRecording.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 763753, RefRangeEnd = 763756, XrefRangeStart = 763745, XrefRangeEnd = 763753)]
    public unsafe void EndRecording()
    {
        IntPtr exception;
        // Forwards to the native EndRecording; any native failure is rethrown by the next line as
        // a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRecording_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 763865, RefRangeEnd = 763866, XrefRangeStart = 763756, XrefRangeEnd = 763865)]
    public unsafe void ProcessRecording()
    {
        IntPtr exception;
        // Forwards to the native ProcessRecording; there is no result, so native errors are
        // reported only as exceptions.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessRecording_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 763879, RefRangeEnd = 763880, XrefRangeStart = 763866, XrefRangeEnd = 763879)]
    public unsafe AlembicRecorder()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialised native AlembicRecorder
        // with il2cpp_object_new; this invokes the native parameterless constructor on it so its
        // fields are set up before any member above is used.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
