/*
 * Exposes the native IL2CPP class DraraRel.SceneLoadHelper from Assembly-CSharp.dll to managed
 * code as a Unity MonoBehaviour, including its nested delegate types, enums and two coroutine
 * iterators. The static constructor runs first. It looks up the native class pointer, runs the
 * native class initializer, and caches field and method handles in static readonly IntPtr fields.
 * Every method and computed property then forwards to the native method through
 * il2cpp_runtime_invoke with the cached handle, and turns any native exception into a managed
 * throw. Field-style properties read or write the native object's memory directly at the offset
 * il2cpp_field_get_offset reports. The nested types can only resolve their own native classes
 * after SceneLoadHelper's class pointer has been stored.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppCollections = Il2CppSystem.Collections;

namespace DraraRel;

/// <summary>
/// Each instance wraps a pointer to a native SceneLoadHelper object. The parameterless constructor
/// creates a new native object, while the IntPtr constructor adopts an existing one. The loading
/// state, reference count, linked loaders and event delegates all live in native memory, so two
/// wrappers over the same pointer observe the same values.
/// </summary>
public class SceneLoadHelper : MonoBehaviour
{
    /// <summary>
    /// Mirrors a native enum. Mode and _refCountMode reinterpret the native value's bytes as this
    /// type, so the numbers must stay 0 and 1 in this order or every read will map to the wrong
    /// member.
    /// </summary>
    public enum RefCountMode
    {
        RefCountLoadUnloadCalls = 0,
        IgnoreAllCallsButFirst = 1
    }
    /// <summary>
    /// Read and written raw through m_type, whose accessors treat the field's bytes as this enum.
    /// Values 0 to 2 therefore have to match the native definition exactly. An unknown native
    /// number would appear as an unnamed enum value rather than causing an error.
    /// </summary>
    public enum LoaderType
    {
        Fragment = 0,
        Chunk = 1,
        Environment = 2
    }
    /// <summary>
    /// Returned by SceneLoadingState after unboxing, and also reachable raw through
    /// _SceneLoadingState_k__BackingField. Neither path performs a range check, so the numeric
    /// values here must track the native enum one for one.
    /// </summary>
    public enum LoadingState
    {
        NotLoaded = 0,
        Loading = 1,
        Loaded = 2,
        Unloading = 3
    }
    /// <summary>
    /// Stored in _nextLoadAction. None is 0, so a native field that has never been written reads
    /// back as None.
    /// </summary>
    public enum LoadAction
    {
        None = 0,
        LoadScene = 1,
        UnloadScene = 2
    }
    /// <summary>
    /// Managed view of a native nested delegate type that takes no arguments and returns nothing;
    /// it is the type of OnLoad, OnLoaded, OnUnload and OnUnloaded. Invoke, BeginInvoke and
    /// EndInvoke each call into the native delegate, so the invocation list that runs is the one
    /// held natively, not a managed copy.
    /// </summary>
    public sealed class LoadEventDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Adopts an existing native delegate pointer without allocating anything. This is the path
        /// used when a pointer read from a field or returned by a native call is presented as this
        /// type.
        /// </summary>
        public LoadEventDelegate(IntPtr pointer) : base(pointer) { }
        [CallerCount(0)]
        public unsafe void Invoke()
        {
            // Called for its check that this wrapper still holds a native pointer. The result is
            // discarded here and fetched again for the invoke on the next lines.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The argument array is null because the delegate has no parameters. The out pointer
            // receives any native exception object, and the following line rethrows it, so a
            // failing handler surfaces at this call.
            IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.LoadEventDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            // Checks the wrapper's pointer before the argument slots are filled. As a result, a
            // detached wrapper fails here rather than inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Two stack slots hold the arguments in parameter order: callback first, then the
            // state object. Il2CppObjectBaseToPtr turns a null argument into a zero pointer
            // instead of throwing, unlike the NotNull form used for this.
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(callback);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.LoadEventDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a wrapper around
            // the native IAsyncResult. That same result object is what EndInvoke expects back.
            return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // One slot carries the IAsyncResult pointer returned by BeginInvoke. Anything the
            // native EndInvoke raises for a wrong or null result is rethrown by the following
            // exception check.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.LoadEventDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Handles for the native delegate's methods. The static constructor resolves them once,
        /// and every call on any instance reuses them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// Finds the nested native type by name beneath SceneLoadHelper's stored class pointer,
        /// then resolves each method handle against that nested class. The order matters: the class
        /// pointer must be stored before the method lookups that read it.
        /// </summary>
        static LoadEventDelegate()
        {
            Il2CppClassPointerStore<SceneLoadHelper.LoadEventDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "LoadEventDelegate");
            SceneLoadHelper.LoadEventDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper.LoadEventDelegate>.NativeClassPtr, 100676011);
            SceneLoadHelper.LoadEventDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper.LoadEventDelegate>.NativeClassPtr, 100676012);
            SceneLoadHelper.LoadEventDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper.LoadEventDelegate>.NativeClassPtr, 100676013);
            SceneLoadHelper.LoadEventDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper.LoadEventDelegate>.NativeClassPtr, 100676014);
        }
        /// <summary>
        /// Lets a managed System.Action be used where a LoadEventDelegate is expected.
        /// DelegateSupport.ConvertDelegate produces a native delegate that calls back into the
        /// managed one, so plain lambdas can be combined onto OnLoad and the other load events.
        /// </summary>
        public static implicit operator SceneLoadHelper.LoadEventDelegate(System.Action a)
        {
            return DelegateSupport.ConvertDelegate<SceneLoadHelper.LoadEventDelegate>(a);
        }
        /// <summary>
        /// Combines through the native Delegate.Combine so the merged invocation list lives
        /// natively, and Cast re-types the generic result as this wrapper. For example, if OnLoad
        /// is null, then OnLoad + d returns d, because combining null with a delegate yields that
        /// delegate.
        /// </summary>
        public static SceneLoadHelper.LoadEventDelegate operator +(SceneLoadHelper.LoadEventDelegate a, SceneLoadHelper.LoadEventDelegate b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<SceneLoadHelper.LoadEventDelegate>();
        }
        public static SceneLoadHelper.LoadEventDelegate operator -(SceneLoadHelper.LoadEventDelegate a, SceneLoadHelper.LoadEventDelegate b)
        {
            // Delegate.Remove returns null once no handlers remain. For example, subtracting the
            // only handler from a single-handler delegate gives null, and assigning that back to
            // OnLoad clears the native field.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            // Cast is applied only to a non-null result, so an empty outcome passes through as
            // null instead of being converted.
            if (@delegate != null)
            {
                @delegate = @delegate.Cast<SceneLoadHelper.LoadEventDelegate>();
            }
            return (SceneLoadHelper.LoadEventDelegate)@delegate;
        }
    }
    /// <summary>
    /// Managed view of a native delegate type that takes nothing and returns bool; it is the type
    /// of PrerequisitesLoaded. With several handlers combined, standard multicast invocation
    /// returns the value from the last handler in the list only.
    /// </summary>
    public sealed class LoadPrerequisiteDelegate : Il2CppSystem.MulticastDelegate
    {
        public LoadPrerequisiteDelegate(IntPtr pointer) : base(pointer) { }
        [CallerCount(0)]
        public unsafe bool Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // No arguments are passed. The runtime returns the bool as a boxed object pointer, and
            // the native exception, if any, comes back through ptr.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.LoadPrerequisiteDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a
            // one-byte bool. The value is copied out, so the boxed object is not referenced
            // afterwards.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(callback);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            // Same two-slot layout as the void delegate's BeginInvoke. The bool outcome is not
            // available here and has to be collected with EndInvoke.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.LoadPrerequisiteDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.LoadPrerequisiteDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxes the result exactly as Invoke does, so EndInvoke hands back the bool produced
            // by the asynchronous call.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        /// <summary>
        /// Resolves this nested type under SceneLoadHelper's class pointer before looking up its
        /// four method handles. The nested lookup depends on the outer class pointer already being
        /// stored.
        /// </summary>
        static LoadPrerequisiteDelegate()
        {
            Il2CppClassPointerStore<SceneLoadHelper.LoadPrerequisiteDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "LoadPrerequisiteDelegate");
            SceneLoadHelper.LoadPrerequisiteDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper.LoadPrerequisiteDelegate>.NativeClassPtr, 100676015);
            SceneLoadHelper.LoadPrerequisiteDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper.LoadPrerequisiteDelegate>.NativeClassPtr, 100676016);
            SceneLoadHelper.LoadPrerequisiteDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper.LoadPrerequisiteDelegate>.NativeClassPtr, 100676017);
            SceneLoadHelper.LoadPrerequisiteDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper.LoadPrerequisiteDelegate>.NativeClassPtr, 100676018);
        }
        /// <summary>
        /// Accepts a managed Func&lt;bool&gt; and converts it to a native delegate. A lambda
        /// returning whether some condition holds can therefore be assigned straight to
        /// PrerequisitesLoaded.
        /// </summary>
        public static implicit operator SceneLoadHelper.LoadPrerequisiteDelegate(System.Func<bool> a)
        {
            return DelegateSupport.ConvertDelegate<SceneLoadHelper.LoadPrerequisiteDelegate>(a);
        }
        public static SceneLoadHelper.LoadPrerequisiteDelegate operator +(SceneLoadHelper.LoadPrerequisiteDelegate a, SceneLoadHelper.LoadPrerequisiteDelegate b)
        {
            // The native Combine appends b's handlers after a's. Under multicast rules, Invoke
            // then reports only the last appended handler's bool.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<SceneLoadHelper.LoadPrerequisiteDelegate>();
        }
        public static SceneLoadHelper.LoadPrerequisiteDelegate operator -(SceneLoadHelper.LoadPrerequisiteDelegate a, SceneLoadHelper.LoadPrerequisiteDelegate b)
        {
            // Returns null when removal leaves no handlers; a non-null remainder is re-typed to
            // this wrapper before returning.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            if (@delegate != null)
            {
                @delegate = @delegate.Cast<SceneLoadHelper.LoadPrerequisiteDelegate>();
            }
            return (SceneLoadHelper.LoadPrerequisiteDelegate)@delegate;
        }
    }
    /// <summary>
    /// Managed view of a native delegate type whose invoke signature takes a bool and returns a
    /// bool, as the Func&lt;bool, bool&gt; conversion below shows. It is the type of the
    /// DependenciesLoaded field.
    /// </summary>
    public sealed class DependenciesLoadedDelegate : Il2CppSystem.MulticastDelegate
    {
        public DependenciesLoadedDelegate(IntPtr pointer) : base(pointer) { }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The boxed bool result comes back as a pointer, and the single argument slot carries
            // the IAsyncResult from the matching asynchronous start.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.DependenciesLoadedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        /// <summary>
        /// Looks up this nested type and its method handles in the same order as the other two
        /// delegate wrappers: the type first, then the handles resolved against it.
        /// </summary>
        static DependenciesLoadedDelegate()
        {
            Il2CppClassPointerStore<SceneLoadHelper.DependenciesLoadedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "DependenciesLoadedDelegate");
            SceneLoadHelper.DependenciesLoadedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper.DependenciesLoadedDelegate>.NativeClassPtr, 100676019);
            SceneLoadHelper.DependenciesLoadedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper.DependenciesLoadedDelegate>.NativeClassPtr, 100676020);
            SceneLoadHelper.DependenciesLoadedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper.DependenciesLoadedDelegate>.NativeClassPtr, 100676021);
            SceneLoadHelper.DependenciesLoadedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper.DependenciesLoadedDelegate>.NativeClassPtr, 100676022);
        }
        /// <summary>
        /// Converts a managed Func&lt;bool, bool&gt; into the native delegate, so a managed lambda
        /// can be stored in DependenciesLoaded.
        /// </summary>
        public static implicit operator SceneLoadHelper.DependenciesLoadedDelegate(System.Func<bool, bool> a)
        {
            return DelegateSupport.ConvertDelegate<SceneLoadHelper.DependenciesLoadedDelegate>(a);
        }
        public static SceneLoadHelper.DependenciesLoadedDelegate operator +(SceneLoadHelper.DependenciesLoadedDelegate a, SceneLoadHelper.DependenciesLoadedDelegate b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<SceneLoadHelper.DependenciesLoadedDelegate>();
        }
        /// <summary>
        /// Mirrors the other removal operators: a null result from Delegate.Remove stays null, and
        /// anything else is cast back to this type.
        /// </summary>
        public static SceneLoadHelper.DependenciesLoadedDelegate operator -(SceneLoadHelper.DependenciesLoadedDelegate a, SceneLoadHelper.DependenciesLoadedDelegate b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            if (@delegate != null)
            {
                @delegate = @delegate.Cast<SceneLoadHelper.DependenciesLoadedDelegate>();
            }
            return (SceneLoadHelper.DependenciesLoadedDelegate)@delegate;
        }
    }
    /// <summary>
    /// Calls the native property getter rather than reading _SceneLoadingState_k__BackingField, so
    /// whatever that getter computes is what callers see. The boxed enum is unboxed and its bytes
    /// are read as LoadingState.
    /// </summary>
    public unsafe LoadingState SceneLoadingState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_get_SceneLoadingState_Public_get_LoadingState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(SceneLoadHelper.LoadingState*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    /// <summary>
    /// Scene is a Unity struct. The unboxed payload is copied out by value, so changing the
    /// returned Scene has no effect on the helper. The wrapper offers no setter;
    /// _TargetScene_k__BackingField writes the stored struct directly.
    /// </summary>
    public unsafe Scene TargetScene
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_get_TargetScene_Public_get_Scene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reading through a Scene pointer copies the whole struct out of the boxed object
            // returned by the native getter.
            return *(Scene*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    /// <summary>
    /// Unlike the other handles, this getter's handle is found by method name and return type in
    /// the static constructor, not by lookup number. The native string is converted into a managed
    /// string on every read.
    /// </summary>
    public unsafe string Name
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    /// <summary>
    /// Calls the native getter. The raw counter is separately exposed as _loadSceneRefCount, and
    /// writes to that field bypass this getter and any native method.
    /// </summary>
    public unsafe int RefCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_get_RefCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    /// <summary>
    /// The boxed float is unboxed and copied out. The raw value sits in m_loadTime and can be read
    /// or overwritten without calling this getter.
    /// </summary>
    public unsafe float LoadTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_get_LoadTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    /// <summary>
    /// Returns the boxed enum from the native getter, reinterpreted as RefCountMode. The same
    /// stored value can be changed directly through _refCountMode.
    /// </summary>
    public unsafe RefCountMode Mode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_get_Mode_Public_get_RefCountMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(SceneLoadHelper.RefCountMode*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    /// <summary>
    /// Takes no arguments and returns nothing. Its effect is visible only through later reads of
    /// the helper's state, and any native failure is rethrown here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetAsChunkLoader()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_SetAsChunkLoader_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Unboxes an int from the native getter. The underlying field is also exposed as
    /// m_loadPercent, and writes to that field are not range-checked.
    /// </summary>
    public unsafe int LoadPercent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_get_LoadPercent_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    /// <summary>
    /// Returns the parent as a StoryChunk wrapper, or null when the native getter returns a zero
    /// pointer. GetChunkParent returns a SceneLoadHelper instead, so the two are not
    /// interchangeable.
    /// </summary>
    public unsafe StoryChunk ChunkParent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_get_ChunkParent_Public_get_StoryChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The pointer check turns a missing parent into null instead of a wrapper around
            // address zero; Il2CppObjectPool handles the non-zero case.
            return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<StoryChunk>(intPtr);
        }
    }
    /// <summary>
    /// Returns a bool computed natively. Callers must not assume it agrees with SceneLoadingState
    /// at the same moment, because each is a separate native call.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124325, XrefRangeEnd = 124343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool DependentScenesLoaded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_DependentScenesLoaded_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// Native bool query with no arguments. The result is unboxed the same way as the other bool
    /// wrappers, and a native exception propagates out of this call.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 124363, RefRangeEnd = 124365, XrefRangeStart = 124343, XrefRangeEnd = 124363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CanLoadEnv()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_CanLoadEnv_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// Native bool query with no arguments. Its name suggests a different check from
    /// DependentScenesLoaded, but the wrapper only forwards the call, so the meaning is whatever
    /// the native method returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsSceneLoadedNoDependencies()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_IsSceneLoadedNoDependencies_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// Sends the other helper's native pointer as the only argument. A null helper is passed as a
    /// zero pointer rather than rejected, because arguments use Il2CppObjectBaseToPtr. The helper's
    /// native list of linked loaders can be inspected through _linkedSceneLoadHelpers.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 124390, RefRangeEnd = 124392, XrefRangeStart = 124377, XrefRangeEnd = 124390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddLinkedSceneLoader(SceneLoadHelper sceneLoadHelper)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(sceneLoadHelper);
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_AddLinkedSceneLoader_Public_Void_SceneLoadHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Returns a SceneLoadHelper from the native side, or null when the returned pointer is zero.
    /// Callers should check for null before using the result.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 124403, RefRangeEnd = 124404, XrefRangeStart = 124392, XrefRangeEnd = 124403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SceneLoadHelper RegisterToChunkParent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_RegisterToChunkParent_Public_SceneLoadHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneLoadHelper>(intPtr);
    }
    /// <summary>
    /// Returns the parent as a SceneLoadHelper wrapper, or null when the native method returns
    /// zero. Repeated calls for the same native parent obtain wrappers through Il2CppObjectPool.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 124406, RefRangeEnd = 124409, XrefRangeStart = 124404, XrefRangeEnd = 124406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SceneLoadHelper GetChunkParent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_GetChunkParent_Public_SceneLoadHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneLoadHelper>(intPtr);
    }
    /// <summary>
    /// Parameterless native call that updates the load. The wrapper adds nothing beyond the pointer
    /// check and the exception rethrow, so call timing and frequency are entirely up to the caller.
    /// </summary>
    [CallerCount(5), CachedScanResults(RefRangeStart = 124461, RefRangeEnd = 124466, XrefRangeStart = 124409, XrefRangeEnd = 124461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateLoad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_UpdateLoad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Forwards to a native method that takes no arguments. The runner it concerns can be read
    /// afterwards through Runner or the raw m_runner field.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 124479, RefRangeEnd = 124482, XrefRangeStart = 124466, XrefRangeEnd = 124479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUpRunner()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_SetUpRunner_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// PreStartState, StartState and StopState are separate native calls with no arguments. The
    /// wrapper enforces no order among them, so the caller must respect any sequence the native
    /// object requires.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124482, XrefRangeEnd = 124487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PreStartState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_PreStartState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Parameterless native call. An exception thrown natively surfaces here, and any native state
    /// changes made before it stay in place.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124487, XrefRangeEnd = 124488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_StartState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Parameterless native call paired by name with StartState. Calling it on a helper that was
    /// never started still goes straight to the native method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124488, XrefRangeEnd = 124490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_StopState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Starts native preloading with no arguments and returns immediately. Completion is observed
    /// through other members such as Complete or IsReady, not through this call.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124490, XrefRangeEnd = 124492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Preload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_Preload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Native counterpart to Preload, called with no arguments. Nothing on the managed side tracks
    /// whether Preload ran first.
    /// </summary>
    [CallerCount(4), CachedScanResults(RefRangeStart = 124495, RefRangeEnd = 124499, XrefRangeStart = 124492, XrefRangeEnd = 124495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopPreload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_StopPreload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Boolean read from the native getter. Each access is a fresh native call, so a loop polling
    /// it sees changes made between reads.
    /// </summary>
    public unsafe bool Complete
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_get_Complete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    /// <summary>
    /// Separate native bool getter. Its value is computed natively on each access, independent of
    /// Complete.
    /// </summary>
    public unsafe bool IsReady
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    /// <summary>
    /// Returns the StateRunner wrapper from the native getter, or null when it reports a zero
    /// pointer. The raw field m_runner gives direct access to the same kind of reference without
    /// calling the getter.
    /// </summary>
    public unsafe StateRunner Runner
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_get_Runner_Public_get_StateRunner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateRunner>(intPtr);
        }
    }
    /// <summary>
    /// Native getter returning a StateEntryPoint, mapped to null when the pointer is zero. Nothing
    /// is cached on the managed side, so every read calls back into the runtime.
    /// </summary>
    public unsafe StateEntryPoint EntryPoint
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 124505, RefRangeEnd = 124507, XrefRangeStart = 124504, XrefRangeEnd = 124505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_get_EntryPoint_Public_get_StateEntryPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateEntryPoint>(intPtr);
        }
    }
    /// <summary>
    /// Passes the helper to remove as the single argument. A null helper becomes a zero pointer,
    /// and what the native list does with an absent entry is decided natively.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124507, XrefRangeEnd = 124518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveLinkedSceneLoader(SceneLoadHelper sceneLoadHelper)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(sceneLoadHelper);
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_RemoveLinkedSceneLoader_Public_Void_SceneLoadHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// The managed path string is converted into a new native string on each call and placed in the
    /// only argument slot. The resulting scene is then readable through TargetScene.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 124553, RefRangeEnd = 124556, XrefRangeStart = 124527, XrefRangeEnd = 124553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetTargetScene(string scenePath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(scenePath);
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_SetTargetScene_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Native bool query. The helper's kind is also stored raw in m_type as a LoaderType, and
    /// writing that field directly does not go through this method.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsChunk()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_IsChunk_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// Native bool query, parallel to IsChunk. Both results come from separate native calls, so
    /// callers should not read them as a single snapshot.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsEnvironment()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_IsEnvironment_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// Native bool query with no arguments. A StateRunner itself, when present, is reachable
    /// through Runner.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool RequiresStateRunner()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_RequiresStateRunner_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// Parameterless overload. It uses a different native handle from LoadScene(SceneLoadHelper),
    /// and C# overload resolution alone decides which native method a call reaches.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124556, XrefRangeEnd = 124557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadScene()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_LoadScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Parameterless native call. The count it relates to by name can be read through RefCount.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124557, XrefRangeEnd = 124558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadSceneAddRef()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_LoadSceneAddRef_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Parameterless overload returning nothing. It resolves to a different native handle from the
    /// bool-returning UnloadScene(SceneLoadHelper).
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124558, XrefRangeEnd = 124559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnloadScene()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_UnloadScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Parameterless native call. Like the other wrappers, it rethrows native exceptions, so a
    /// failed unload is reported to the caller instead of being ignored.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124559, XrefRangeEnd = 124560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ForceUnload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_ForceUnload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Returns a bool unboxed from the native result. The return value is the only signal of the
    /// outcome, so dropping it loses that information.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124560, XrefRangeEnd = 124561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool UnloadSceneRemoveRef()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_UnloadSceneRemoveRef_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// Passes the origin helper as the only argument, or a zero pointer if it is null. Both the
    /// origin and this helper are native objects, so anything the call records applies to those
    /// objects, not to the wrappers.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 124592, RefRangeEnd = 124593, XrefRangeStart = 124561, XrefRangeEnd = 124592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadLinked(SceneLoadHelper origin)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(origin);
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_LoadLinked_Private_Void_SceneLoadHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Single-argument native call taking an origin helper. Its effects on linked loaders can be
    /// inspected afterwards through _linkedSceneLoadHelpers.
    /// </summary>
    [CallerCount(4), CachedScanResults(RefRangeStart = 124624, RefRangeEnd = 124628, XrefRangeStart = 124593, XrefRangeEnd = 124624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnloadLinked(SceneLoadHelper origin)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(origin);
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_UnloadLinked_Private_Void_SceneLoadHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Two-slot argument array in parameter order: the message string converted to a native string
    /// first, then the origin helper's pointer or zero.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124628, XrefRangeEnd = 124658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LogRef(string text, SceneLoadHelper origin)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.ManagedStringToIl2Cpp(text);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(origin);
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_LogRef_Private_Void_String_SceneLoadHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// This overload has its own native handle, separate from the parameterless LoadScene. Passing
    /// null for origin sends a zero pointer rather than selecting the other overload.
    /// </summary>
    [CallerCount(13), CachedScanResults(RefRangeStart = 124660, RefRangeEnd = 124673, XrefRangeStart = 124658, XrefRangeEnd = 124660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadScene(SceneLoadHelper origin)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(origin);
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_LoadScene_Protected_Void_SceneLoadHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Parameterless native logging call. It returns nothing, and any native exception it raises
    /// still reaches the caller.
    /// </summary>
    [CallerCount(0)]
    public unsafe void LogStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_LogStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Returns a bool and takes the origin helper. A call written as UnloadScene() binds to the
    /// void overload instead, so this result is only available through this signature.
    /// </summary>
    [CallerCount(18), CachedScanResults(RefRangeStart = 124674, RefRangeEnd = 124692, XrefRangeStart = 124673, XrefRangeEnd = 124674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool UnloadScene(SceneLoadHelper origin)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(origin);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_UnloadScene_Protected_Boolean_SceneLoadHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native result is boxed; the bool is copied out of the box's payload.
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// Native bool check with no arguments. The inputs it could judge are visible as _scenePath and
    /// m_sceneName, but the verdict itself comes only from the native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool ValidSceneName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_ValidSceneName_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }
    /// <summary>
    /// Native call with no arguments or result. Progress is observed through SceneLoadingState,
    /// LoadPercent or the coroutine fields, not through a return value.
    /// </summary>
    [CallerCount(0)]
    public unsafe void StartSceneLoad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_StartSceneLoad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Native call with no arguments or result. A later SceneLoadingState read shows its effect.
    /// </summary>
    [CallerCount(0)]
    public unsafe void StartSceneUnload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_StartSceneUnload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Native call with no arguments, grouped by name with the unload members. The wrapper does not
    /// check whether an unload is in progress before calling it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124692, XrefRangeEnd = 124695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BeforeSceneUnload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_BeforeSceneUnload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Parameterless native call paired with Unpause. No managed flag records the paused state, so
    /// repeated calls all reach the native method.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 124707, RefRangeEnd = 124710, XrefRangeStart = 124695, XrefRangeEnd = 124707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Pause()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Counterpart to Pause. Calling it without a prior Pause still invokes the native method
    /// unchanged.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 124722, RefRangeEnd = 124724, XrefRangeStart = 124710, XrefRangeEnd = 124722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Unpause()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_Unpause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Native per-update work with no arguments. Because the wrapper is a MonoBehaviour, Unity
    /// calls only the native class's own messages; this managed method runs only when called
    /// explicitly.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124724, XrefRangeEnd = 124729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_DoUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Returns the iterator wrapped as an Il2Cpp IEnumerator, or null for a zero pointer. The
    /// matching iterator type is _LoadSceneCoroutine_d__96. Its body runs only as MoveNext is
    /// called, for example by handing it to StartCoroutine.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124729, XrefRangeEnd = 124732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppCollections.IEnumerator LoadSceneCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_LoadSceneCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppCollections.IEnumerator>(intPtr);
    }
    [CallerCount(1), CachedScanResults(RefRangeStart = 124734, RefRangeEnd = 124735, XrefRangeStart = 124732, XrefRangeEnd = 124734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LogState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_LogState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Returns the unload iterator as an Il2Cpp IEnumerator, or null if the native method returns
    /// zero. Its state lives in a _UnloadSceneCoroutine_d__98 object.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124735, XrefRangeEnd = 124738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppCollections.IEnumerator UnloadSceneCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr_UnloadSceneCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppCollections.IEnumerator>(intPtr);
    }
    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new through the IntPtr constructor, then
    /// runs the native parameterless constructor on it. Both steps are needed: allocation alone
    /// leaves native constructor work undone.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124738, XrefRangeEnd = 124747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SceneLoadHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr))
    {
        IntPtr ptr;
        // The native constructor runs against the pointer just allocated, and any exception it
        // throws is rethrown by the following line.
        IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Runs once before any other static member is used. Every wrapper call depends on the class
    /// pointer, field handles and method handles stored here.
    /// </summary>
    static SceneLoadHelper()
    {
        // Looks the class up by assembly file, namespace and class name. If none matches, the
        // stored pointer is whatever GetIl2CppClass returns, and every later lookup depends on it.
        Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SceneLoadHelper");
        // Runs the native class's static initialization before anything reads a static field.
        // INIT_LOAD_UNLOAD_DELAY therefore returns its initialized value rather than an unset one.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr);
        // Field handles are found by their native names, including the angle-bracket backing
        // fields of the SceneLoadingState and TargetScene auto-properties. Offsets are not cached
        // here; accessors request them per use.
        SceneLoadHelper.NativeFieldInfoPtr__scenePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "_scenePath");
        SceneLoadHelper.NativeFieldInfoPtr_m_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "m_sceneName");
        SceneLoadHelper.NativeFieldInfoPtr_m_extraLogging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "m_extraLogging");
        SceneLoadHelper.NativeFieldInfoPtr_m_forceLoadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "m_forceLoadTime");
        SceneLoadHelper.NativeFieldInfoPtr_m_forcedLoadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "m_forcedLoadTime");
        SceneLoadHelper.NativeFieldInfoPtr_OnLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "OnLoad");
        SceneLoadHelper.NativeFieldInfoPtr_OnLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "OnLoaded");
        SceneLoadHelper.NativeFieldInfoPtr_OnUnload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "OnUnload");
        SceneLoadHelper.NativeFieldInfoPtr_OnUnloaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "OnUnloaded");
        SceneLoadHelper.NativeFieldInfoPtr_PrerequisitesLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "PrerequisitesLoaded");
        SceneLoadHelper.NativeFieldInfoPtr_DependenciesLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "DependenciesLoaded");
        SceneLoadHelper.NativeFieldInfoPtr_INIT_LOAD_UNLOAD_DELAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "INIT_LOAD_UNLOAD_DELAY");
        SceneLoadHelper.NativeFieldInfoPtr__activeCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "_activeCoroutine");
        SceneLoadHelper.NativeFieldInfoPtr__nextLoadAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "_nextLoadAction");
        SceneLoadHelper.NativeFieldInfoPtr__loadSceneRefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "_loadSceneRefCount");
        SceneLoadHelper.NativeFieldInfoPtr__refCountMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "_refCountMode");
        SceneLoadHelper.NativeFieldInfoPtr__linkedSceneLoadHelpers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "_linkedSceneLoadHelpers");
        SceneLoadHelper.NativeFieldInfoPtr__SceneLoadingState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "<SceneLoadingState>k__BackingField");
        SceneLoadHelper.NativeFieldInfoPtr__TargetScene_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "<TargetScene>k__BackingField");
        SceneLoadHelper.NativeFieldInfoPtr_m_runner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "m_runner");
        SceneLoadHelper.NativeFieldInfoPtr_m_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "m_started");
        SceneLoadHelper.NativeFieldInfoPtr_m_loadPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "m_loadPercent");
        SceneLoadHelper.NativeFieldInfoPtr_m_loadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "m_loadTime");
        SceneLoadHelper.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "m_type");
        SceneLoadHelper.NativeFieldInfoPtr_m_chunkParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "m_chunkParent");
        // Method handles are resolved through GetIl2CppMethodByToken against the class pointer.
        // Each wrapper method then invokes exactly the handle stored under its field name.
        SceneLoadHelper.NativeMethodInfoPtr_get_SceneLoadingState_Public_get_LoadingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675954);
        SceneLoadHelper.NativeMethodInfoPtr_set_SceneLoadingState_Private_set_Void_LoadingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675955);
        SceneLoadHelper.NativeMethodInfoPtr_get_TargetScene_Public_get_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675956);
        SceneLoadHelper.NativeMethodInfoPtr_set_TargetScene_Private_set_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675957);
        SceneLoadHelper.NativeMethodInfoPtr_get_RefCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675958);
        SceneLoadHelper.NativeMethodInfoPtr_get_LoadTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675959);
        SceneLoadHelper.NativeMethodInfoPtr_get_Mode_Public_get_RefCountMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675960);
        SceneLoadHelper.NativeMethodInfoPtr_SetAsChunkLoader_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675961);
        SceneLoadHelper.NativeMethodInfoPtr_get_LoadPercent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675962);
        SceneLoadHelper.NativeMethodInfoPtr_get_ChunkParent_Public_get_StoryChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675963);
        SceneLoadHelper.NativeMethodInfoPtr_DependentScenesLoaded_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675964);
        SceneLoadHelper.NativeMethodInfoPtr_CanLoadEnv_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675965);
        SceneLoadHelper.NativeMethodInfoPtr_IsSceneLoadedNoDependencies_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675966);
        SceneLoadHelper.NativeMethodInfoPtr_IsSceneLoaded_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675967);
        SceneLoadHelper.NativeMethodInfoPtr_AddLinkedSceneLoader_Public_Void_SceneLoadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675968);
        SceneLoadHelper.NativeMethodInfoPtr_RegisterToChunkParent_Public_SceneLoadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675969);
        SceneLoadHelper.NativeMethodInfoPtr_GetChunkParent_Public_SceneLoadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675970);
        SceneLoadHelper.NativeMethodInfoPtr_UpdateLoad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675971);
        SceneLoadHelper.NativeMethodInfoPtr_SetUpRunner_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675972);
        SceneLoadHelper.NativeMethodInfoPtr_PreStartState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675973);
        SceneLoadHelper.NativeMethodInfoPtr_StartState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675974);
        SceneLoadHelper.NativeMethodInfoPtr_StopState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675975);
        SceneLoadHelper.NativeMethodInfoPtr_Preload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675976);
        SceneLoadHelper.NativeMethodInfoPtr_StopPreload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675977);
        SceneLoadHelper.NativeMethodInfoPtr_PreloadingComplete_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675978);
        SceneLoadHelper.NativeMethodInfoPtr_get_Complete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675979);
        SceneLoadHelper.NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675980);
        SceneLoadHelper.NativeMethodInfoPtr_get_Runner_Public_get_StateRunner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675981);
        SceneLoadHelper.NativeMethodInfoPtr_get_EntryPoint_Public_get_StateEntryPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675982);
        SceneLoadHelper.NativeMethodInfoPtr_RemoveLinkedSceneLoader_Public_Void_SceneLoadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675983);
        SceneLoadHelper.NativeMethodInfoPtr_AcquireTargetScene_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675984);
        SceneLoadHelper.NativeMethodInfoPtr_SetTargetScene_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675985);
        SceneLoadHelper.NativeMethodInfoPtr_IsChunk_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675986);
        SceneLoadHelper.NativeMethodInfoPtr_IsEnvironment_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675987);
        SceneLoadHelper.NativeMethodInfoPtr_RequiresStateRunner_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675988);
        SceneLoadHelper.NativeMethodInfoPtr_LoadScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675989);
        SceneLoadHelper.NativeMethodInfoPtr_LoadSceneAddRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675990);
        SceneLoadHelper.NativeMethodInfoPtr_UnloadScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675991);
        SceneLoadHelper.NativeMethodInfoPtr_ForceUnload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675992);
        SceneLoadHelper.NativeMethodInfoPtr_UnloadSceneRemoveRef_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675993);
        SceneLoadHelper.NativeMethodInfoPtr_LoadLinked_Private_Void_SceneLoadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675994);
        SceneLoadHelper.NativeMethodInfoPtr_UnloadLinked_Private_Void_SceneLoadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675995);
        SceneLoadHelper.NativeMethodInfoPtr_LogRef_Private_Void_String_SceneLoadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675996);
        SceneLoadHelper.NativeMethodInfoPtr_LoadScene_Protected_Void_SceneLoadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675997);
        SceneLoadHelper.NativeMethodInfoPtr_LogStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675998);
        SceneLoadHelper.NativeMethodInfoPtr_UnloadScene_Protected_Boolean_SceneLoadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100675999);
        SceneLoadHelper.NativeMethodInfoPtr_ValidSceneName_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100676000);
        // The only method handle found by name and return type instead of by
        // GetIl2CppMethodByToken. It matches a non-generic get_Name returning System.String.
        SceneLoadHelper.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, false, "get_Name", "System.String");
        SceneLoadHelper.NativeMethodInfoPtr_StartSceneLoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100676001);
        SceneLoadHelper.NativeMethodInfoPtr_StartSceneUnload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100676002);
        SceneLoadHelper.NativeMethodInfoPtr_BeforeSceneUnload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100676003);
        SceneLoadHelper.NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100676004);
        SceneLoadHelper.NativeMethodInfoPtr_Unpause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100676005);
        SceneLoadHelper.NativeMethodInfoPtr_DoUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100676006);
        SceneLoadHelper.NativeMethodInfoPtr_LoadSceneCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100676007);
        SceneLoadHelper.NativeMethodInfoPtr_LogState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100676008);
        SceneLoadHelper.NativeMethodInfoPtr_UnloadSceneCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100676009);
        SceneLoadHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, 100676010);
    }
    /// <summary>
    /// Adopts an existing native object without running any native constructor. Il2CppObjectPool
    /// and the other getters use this path when they return SceneLoadHelper wrappers.
    /// </summary>
    public SceneLoadHelper(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Direct access to the native field, with no method call. Each get produces a new managed
    /// string; each set allocates a native string and stores it through a write barrier.
    /// </summary>
    public unsafe string _scenePath
    {
        get
        {
            // The field address is the object's base pointer plus the field's offset, and the
            // offset is requested from the runtime on each access rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr__scenePath)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
            // collector notices the new reference. A plain pointer store could leave the collector
            // unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr__scenePath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Native string field accessed directly, independent of the Name getter. The setter replaces
    /// the reference through the same write-barrier path as _scenePath.
    /// </summary>
    public unsafe string m_sceneName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_m_sceneName)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_m_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Value-type field: the bool is read and written as one byte in place, with no write barrier,
    /// since no reference is stored.
    /// </summary>
    public unsafe bool m_extraLogging
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_m_extraLogging)));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_m_extraLogging))) = value;
        }
    }
    /// <summary>
    /// Raw bool field written in place. Changing it has no side effects beyond the stored value,
    /// and nothing here reads it.
    /// </summary>
    public unsafe bool m_forceLoadTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_m_forceLoadTime)));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_m_forceLoadTime))) = value;
        }
    }
    /// <summary>
    /// Raw float field accessed directly. Any float, including negative values or NaN, is stored
    /// unchanged, since no validation is done here.
    /// </summary>
    public unsafe float m_forcedLoadTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_m_forcedLoadTime)));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_m_forcedLoadTime))) = value;
        }
    }
    /// <summary>
    /// Native delegate field. The setter replaces the whole invocation list; to add a handler,
    /// combine with the + operator and assign back, as in OnLoad = OnLoad + handler.
    /// </summary>
    public unsafe SceneLoadHelper.LoadEventDelegate OnLoad
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_OnLoad)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no handlers are attached, and it comes back as null rather than
            // as an empty delegate.
            return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneLoadHelper.LoadEventDelegate>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears every
            // handler. The store goes through the write barrier because it is a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_OnLoad)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same field mechanics as OnLoad. Assigning replaces the list, and null clears it.
    /// </summary>
    public unsafe SceneLoadHelper.LoadEventDelegate OnLoaded
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_OnLoaded)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneLoadHelper.LoadEventDelegate>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_OnLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Delegate field for unload events, read and written directly. Concurrent assignments from
    /// several managed callers each overwrite the whole list.
    /// </summary>
    public unsafe SceneLoadHelper.LoadEventDelegate OnUnload
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_OnUnload)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneLoadHelper.LoadEventDelegate>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_OnUnload)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Delegate field with the same read and write rules as the other load events: a zero pointer
    /// reads as null, and assignment overwrites.
    /// </summary>
    public unsafe SceneLoadHelper.LoadEventDelegate OnUnloaded
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_OnUnloaded)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneLoadHelper.LoadEventDelegate>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_OnUnloaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds a LoadPrerequisiteDelegate. With several handlers combined, invoking it yields only
    /// the last handler's bool, so combining conditions this way does not AND them together.
    /// </summary>
    public unsafe SceneLoadHelper.LoadPrerequisiteDelegate PrerequisitesLoaded
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_PrerequisitesLoaded)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneLoadHelper.LoadPrerequisiteDelegate>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_PrerequisitesLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds a DependenciesLoadedDelegate, read and written by pointer. Null clears it, and a
    /// managed Func&lt;bool, bool&gt; can be assigned through the implicit conversion.
    /// </summary>
    public unsafe SceneLoadHelper.DependenciesLoadedDelegate DependenciesLoaded
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_DependenciesLoaded)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneLoadHelper.DependenciesLoadedDelegate>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_DependenciesLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static and read-only from managed code. The native value is copied into a local float on
    /// each access, which relies on the class initialization done in the static constructor.
    /// </summary>
    public static unsafe float INIT_LOAD_UNLOAD_DELAY
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(SceneLoadHelper.NativeFieldInfoPtr_INIT_LOAD_UNLOAD_DELAY, (void*)(&result));
            return result;
        }
    }
    /// <summary>
    /// Stores the reference to an iterator. Writing it only changes the stored reference; it does
    /// not start, stop or advance any coroutine.
    /// </summary>
    public unsafe Il2CppCollections.IEnumerator _activeCoroutine
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr__activeCoroutine)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppCollections.IEnumerator>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr__activeCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Raw enum field written in place, with no range check, so a cast integer outside None,
    /// LoadScene and UnloadScene is stored as given.
    /// </summary>
    public unsafe SceneLoadHelper.LoadAction _nextLoadAction
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr__nextLoadAction)));
            return *(SceneLoadHelper.LoadAction*)(void*)intPtr;
        }
        set
        {
            *(SceneLoadHelper.LoadAction*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr__nextLoadAction))) = value;
        }
    }
    /// <summary>
    /// Raw int counter read and written in place. Nothing here clamps it, so negative values or
    /// values near int.MaxValue are stored unchanged. RefCount reads it through the native getter
    /// instead.
    /// </summary>
    public unsafe int _loadSceneRefCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr__loadSceneRefCount)));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr__loadSceneRefCount))) = value;
        }
    }
    /// <summary>
    /// Raw enum field. Changing it directly skips whatever native code normally chooses the mode,
    /// and the Mode getter reads it back through the native method.
    /// </summary>
    public unsafe SceneLoadHelper.RefCountMode _refCountMode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr__refCountMode)));
            return *(SceneLoadHelper.RefCountMode*)(void*)intPtr;
        }
        set
        {
            *(SceneLoadHelper.RefCountMode*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr__refCountMode))) = value;
        }
    }
    /// <summary>
    /// Returns a wrapper over the live native list, so adding or removing entries through it
    /// changes the helper's own list. Assigning replaces the list reference through the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppCollections.Generic.List<SceneLoadHelper> _linkedSceneLoadHelpers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr__linkedSceneLoadHelpers)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppCollections.Generic.List<SceneLoadHelper>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr__linkedSceneLoadHelpers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backing storage for SceneLoadingState. Writing here sets the state without calling the
    /// native setter whose handle the static constructor also resolves.
    /// </summary>
    public unsafe SceneLoadHelper.LoadingState _SceneLoadingState_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr__SceneLoadingState_k__BackingField)));
            return *(SceneLoadHelper.LoadingState*)(void*)intPtr;
        }
        set
        {
            *(SceneLoadHelper.LoadingState*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr__SceneLoadingState_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// The Scene struct is copied in or out by value at the field's offset. No write barrier is
    /// used because the whole struct is stored inline in the object.
    /// </summary>
    public unsafe Scene _TargetScene_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr__TargetScene_k__BackingField)));
            return *(Scene*)(void*)intPtr;
        }
        set
        {
            *(Scene*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr__TargetScene_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Reference to the StateRunner, stored through the write barrier when set. Null clears it.
    /// </summary>
    public unsafe StateRunner m_runner
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_m_runner)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateRunner>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_m_runner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Raw bool field. The wrapper never reads or writes it on its own behalf.
    /// </summary>
    public unsafe bool m_started
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_m_started)));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_m_started))) = value;
        }
    }
    /// <summary>
    /// Raw int field that LoadPercent reports through its native getter. Direct writes are not
    /// limited to any percentage range.
    /// </summary>
    public unsafe int m_loadPercent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_m_loadPercent)));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_m_loadPercent))) = value;
        }
    }
    /// <summary>
    /// Raw float field related by name to LoadTime. Writing it skips any native timing logic.
    /// </summary>
    public unsafe float m_loadTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_m_loadTime)));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_m_loadTime))) = value;
        }
    }
    /// <summary>
    /// Raw LoaderType field. Its value determines which enum member IsChunk and IsEnvironment might
    /// be expected to reflect, though those answers come from native calls.
    /// </summary>
    public unsafe SceneLoadHelper.LoaderType m_type
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_m_type)));
            return *(SceneLoadHelper.LoaderType*)(void*)intPtr;
        }
        set
        {
            *(SceneLoadHelper.LoaderType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_m_type))) = value;
        }
    }
    /// <summary>
    /// StoryChunk reference stored in place, with a write barrier on set. ChunkParent returns the
    /// same type through a native getter instead.
    /// </summary>
    public unsafe StoryChunk m_chunkParent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_m_chunkParent)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<StoryChunk>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper.NativeFieldInfoPtr_m_chunkParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native field handles, filled by the static constructor. Each accessor combines its handle
    /// with il2cpp_field_get_offset to find the field inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__scenePath;
    private static readonly IntPtr NativeFieldInfoPtr_m_sceneName;
    private static readonly IntPtr NativeFieldInfoPtr_m_extraLogging;
    private static readonly IntPtr NativeFieldInfoPtr_m_forceLoadTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_forcedLoadTime;
    private static readonly IntPtr NativeFieldInfoPtr_OnLoad;
    private static readonly IntPtr NativeFieldInfoPtr_OnLoaded;
    private static readonly IntPtr NativeFieldInfoPtr_OnUnload;
    private static readonly IntPtr NativeFieldInfoPtr_OnUnloaded;
    private static readonly IntPtr NativeFieldInfoPtr_PrerequisitesLoaded;
    private static readonly IntPtr NativeFieldInfoPtr_DependenciesLoaded;
    private static readonly IntPtr NativeFieldInfoPtr_INIT_LOAD_UNLOAD_DELAY;
    private static readonly IntPtr NativeFieldInfoPtr__activeCoroutine;
    private static readonly IntPtr NativeFieldInfoPtr__nextLoadAction;
    private static readonly IntPtr NativeFieldInfoPtr__loadSceneRefCount;
    private static readonly IntPtr NativeFieldInfoPtr__refCountMode;
    private static readonly IntPtr NativeFieldInfoPtr__linkedSceneLoadHelpers;
    private static readonly IntPtr NativeFieldInfoPtr__SceneLoadingState_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TargetScene_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_runner;
    private static readonly IntPtr NativeFieldInfoPtr_m_started;
    private static readonly IntPtr NativeFieldInfoPtr_m_loadPercent;
    private static readonly IntPtr NativeFieldInfoPtr_m_loadTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_type;
    private static readonly IntPtr NativeFieldInfoPtr_m_chunkParent;
    /// <summary>
    /// Native method handles, one per wrapper entry point. The overloads of LoadScene and
    /// UnloadScene each have their own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SceneLoadingState_Public_get_LoadingState_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SceneLoadingState_Private_set_Void_LoadingState_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetScene_Public_get_Scene_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TargetScene_Private_set_Void_Scene_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RefCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LoadTime_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_get_RefCountMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAsChunkLoader_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LoadPercent_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ChunkParent_Public_get_StoryChunk_0;
    private static readonly IntPtr NativeMethodInfoPtr_DependentScenesLoaded_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanLoadEnv_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSceneLoadedNoDependencies_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSceneLoaded_Public_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddLinkedSceneLoader_Public_Void_SceneLoadHelper_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterToChunkParent_Public_SceneLoadHelper_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetChunkParent_Public_SceneLoadHelper_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLoad_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUpRunner_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreStartState_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartState_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopState_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Preload_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopPreload_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreloadingComplete_Public_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Complete_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Runner_Public_get_StateRunner_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EntryPoint_Public_get_StateEntryPoint_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveLinkedSceneLoader_Public_Void_SceneLoadHelper_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcquireTargetScene_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTargetScene_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsChunk_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsEnvironment_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequiresStateRunner_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAddRef_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnloadScene_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceUnload_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnloadSceneRemoveRef_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadLinked_Private_Void_SceneLoadHelper_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnloadLinked_Private_Void_SceneLoadHelper_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogRef_Private_Void_String_SceneLoadHelper_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Protected_Void_SceneLoadHelper_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogStatus_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnloadScene_Protected_Boolean_SceneLoadHelper_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidSceneName_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartSceneLoad_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartSceneUnload_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeforeSceneUnload_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unpause_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadSceneCoroutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogState_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnloadSceneCoroutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Managed view of the iterator object that LoadSceneCoroutine returns. Its fields hold the
    /// resume position, the last yielded value, the owning helper and the AsyncOperation the load
    /// waits on.
    /// </summary>
    [ObfuscatedName("DraraRel.SceneLoadHelper/<LoadSceneCoroutine>d__96")]
    public sealed class _LoadSceneCoroutine_d__96 : Il2CppSystem.Object
    {
        public _LoadSceneCoroutine_d__96(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The iterator's resume position. Writing it changes where the next MoveNext continues, so
        /// it should be left to the iterator itself.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper._LoadSceneCoroutine_d__96.NativeFieldInfoPtr___1__state)));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper._LoadSceneCoroutine_d__96.NativeFieldInfoPtr___1__state))) = value;
            }
        }
        /// <summary>
        /// Last value yielded by the iterator, stored as a reference through the write barrier.
        /// Null when nothing has been yielded or the pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper._LoadSceneCoroutine_d__96.NativeFieldInfoPtr___2__current)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper._LoadSceneCoroutine_d__96.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The SceneLoadHelper that created this iterator; its steps act on that native object.
        /// </summary>
        public unsafe SceneLoadHelper __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper._LoadSceneCoroutine_d__96.NativeFieldInfoPtr___4__this)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneLoadHelper>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper._LoadSceneCoroutine_d__96.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The AsyncOperation kept between steps while the scene load runs, or null before it
        /// exists.
        /// </summary>
        public unsafe AsyncOperation _sceneLoadAsync_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper._LoadSceneCoroutine_d__96.NativeFieldInfoPtr__sceneLoadAsync_5__2)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncOperation>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper._LoadSceneCoroutine_d__96.NativeFieldInfoPtr__sceneLoadAsync_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Disposes the native iterator through its explicit IDisposable implementation. No
        /// arguments or result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper._LoadSceneCoroutine_d__96.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Advances the native iterator one step. Following the IEnumerator contract, true means
        /// another value was yielded and false means the sequence has finished.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124260, XrefRangeEnd = 124295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper._LoadSceneCoroutine_d__96.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Reads the value through the generic IEnumerator interface's explicit getter, wrapped as
        /// Il2CppSystem.Object or null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper._LoadSceneCoroutine_d__96.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
        /// <summary>
        /// Calls the iterator's explicit Reset implementation; any exception it raises natively
        /// surfaces here.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124295, XrefRangeEnd = 124301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper._LoadSceneCoroutine_d__96.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Non-generic Current through the explicit IEnumerator getter. It returns the same kind of
        /// wrapper as the generic one above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper._LoadSceneCoroutine_d__96.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__sceneLoadAsync_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Looks up the nested iterator type by its exact angle-bracket name under
        /// SceneLoadHelper's class pointer, runs its class initialization, then resolves its field
        /// and method handles.
        /// </summary>
        static _LoadSceneCoroutine_d__96()
        {
            Il2CppClassPointerStore<SceneLoadHelper._LoadSceneCoroutine_d__96>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "<LoadSceneCoroutine>d__96");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoadHelper._LoadSceneCoroutine_d__96>.NativeClassPtr);
            SceneLoadHelper._LoadSceneCoroutine_d__96.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper._LoadSceneCoroutine_d__96>.NativeClassPtr, "<>1__state");
            SceneLoadHelper._LoadSceneCoroutine_d__96.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper._LoadSceneCoroutine_d__96>.NativeClassPtr, "<>2__current");
            SceneLoadHelper._LoadSceneCoroutine_d__96.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper._LoadSceneCoroutine_d__96>.NativeClassPtr, "<>4__this");
            SceneLoadHelper._LoadSceneCoroutine_d__96.NativeFieldInfoPtr__sceneLoadAsync_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper._LoadSceneCoroutine_d__96>.NativeClassPtr, "<sceneLoadAsync>5__2");
            SceneLoadHelper._LoadSceneCoroutine_d__96.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper._LoadSceneCoroutine_d__96>.NativeClassPtr, 100676023);
            SceneLoadHelper._LoadSceneCoroutine_d__96.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper._LoadSceneCoroutine_d__96>.NativeClassPtr, 100676024);
            SceneLoadHelper._LoadSceneCoroutine_d__96.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper._LoadSceneCoroutine_d__96>.NativeClassPtr, 100676025);
            SceneLoadHelper._LoadSceneCoroutine_d__96.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper._LoadSceneCoroutine_d__96>.NativeClassPtr, 100676026);
            SceneLoadHelper._LoadSceneCoroutine_d__96.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper._LoadSceneCoroutine_d__96>.NativeClassPtr, 100676027);
            SceneLoadHelper._LoadSceneCoroutine_d__96.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper._LoadSceneCoroutine_d__96>.NativeClassPtr, 100676028);
        }
    }
    /// <summary>
    /// Managed view of the iterator object that UnloadSceneCoroutine returns. Besides the usual
    /// resume position, current value and owner, it keeps a float time and the unload
    /// AsyncOperation between steps.
    /// </summary>
    [ObfuscatedName("DraraRel.SceneLoadHelper/<UnloadSceneCoroutine>d__98")]
    public sealed class _UnloadSceneCoroutine_d__98 : Il2CppSystem.Object
    {
        public _UnloadSceneCoroutine_d__98(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Resume position of the unload iterator, written in place without validation.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeFieldInfoPtr___1__state)));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeFieldInfoPtr___1__state))) = value;
            }
        }
        /// <summary>
        /// Last value yielded by the unload iterator; writes go through the write barrier because
        /// it is a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeFieldInfoPtr___2__current)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Owning helper of this unload iterator, or null when the stored pointer is zero.
        /// </summary>
        public unsafe SceneLoadHelper __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeFieldInfoPtr___4__this)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneLoadHelper>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Float saved between iterator steps under the name unloadTime. It is stored inline, so
        /// writes need no barrier.
        /// </summary>
        public unsafe float _unloadTime_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeFieldInfoPtr__unloadTime_5__2)));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeFieldInfoPtr__unloadTime_5__2))) = value;
            }
        }
        /// <summary>
        /// The unload AsyncOperation kept across steps; null until the native side stores one.
        /// </summary>
        public unsafe AsyncOperation _sceneUnloadAsync_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeFieldInfoPtr__sceneUnloadAsync_5__3)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncOperation>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeFieldInfoPtr__sceneUnloadAsync_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Explicit IDisposable call on the native unload iterator.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Advances the unload iterator by one step and returns whether it produced another value.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124301, XrefRangeEnd = 124319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Generic Current through the explicit interface getter, mapped to null for a zero
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
        /// <summary>
        /// Explicit Reset on the native unload iterator; native failures are rethrown as managed
        /// exceptions.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124319, XrefRangeEnd = 124325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Non-generic Current getter of the unload iterator.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__unloadTime_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__sceneUnloadAsync_5__3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Resolves the nested unload iterator type by name, initializes it, then fetches its five
        /// field handles and its method handles in turn.
        /// </summary>
        static _UnloadSceneCoroutine_d__98()
        {
            Il2CppClassPointerStore<SceneLoadHelper._UnloadSceneCoroutine_d__98>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoadHelper>.NativeClassPtr, "<UnloadSceneCoroutine>d__98");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoadHelper._UnloadSceneCoroutine_d__98>.NativeClassPtr);
            SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper._UnloadSceneCoroutine_d__98>.NativeClassPtr, "<>1__state");
            SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper._UnloadSceneCoroutine_d__98>.NativeClassPtr, "<>2__current");
            SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper._UnloadSceneCoroutine_d__98>.NativeClassPtr, "<>4__this");
            SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeFieldInfoPtr__unloadTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper._UnloadSceneCoroutine_d__98>.NativeClassPtr, "<unloadTime>5__2");
            SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeFieldInfoPtr__sceneUnloadAsync_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadHelper._UnloadSceneCoroutine_d__98>.NativeClassPtr, "<sceneUnloadAsync>5__3");
            SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper._UnloadSceneCoroutine_d__98>.NativeClassPtr, 100676029);
            SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper._UnloadSceneCoroutine_d__98>.NativeClassPtr, 100676030);
            SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper._UnloadSceneCoroutine_d__98>.NativeClassPtr, 100676031);
            SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper._UnloadSceneCoroutine_d__98>.NativeClassPtr, 100676032);
            SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper._UnloadSceneCoroutine_d__98>.NativeClassPtr, 100676033);
            SceneLoadHelper._UnloadSceneCoroutine_d__98.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadHelper._UnloadSceneCoroutine_d__98>.NativeClassPtr, 100676034);
        }
    }
}
