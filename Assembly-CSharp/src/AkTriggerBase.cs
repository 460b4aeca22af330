/*
 * Lets managed code create, call and read or write an object of a native IL2CPP class whose
 * instances carry a single-argument GameObject delegate field. The static constructor resolves the
 * native class first, initializes it, and then looks up the field and method handles that every
 * other member reads. Each call packs its arguments into a stack array of native pointers, invokes
 * through il2cpp_runtime_invoke, and turns any native exception into a managed one before using
 * the result. The nested Trigger type finds its own class as a child of the outer class pointer,
 * so it relies on that pointer being set first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
#nullable enable

public class AkTriggerBase : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle for triggerDelegate; the property turns it into a byte offset inside the
    /// object on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_triggerDelegate;
    /// <summary>
    /// Method handle used by GetAllDerivedTypes, filled once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAllDerivedTypes_Public_Static_Dictionary_2_UInt32_String_0;
    /// <summary>
    /// Method handle for the native parameterless constructor that the managed default constructor
    /// runs after allocating.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Wrapper for a native multicast delegate that takes a GameObject; its instance methods
    /// forward to the native Invoke, BeginInvoke and EndInvoke rather than running managed code.
    /// </summary>
    public sealed unsafe class Trigger : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Invoke(UnityEngine.GameObject in_gameObject)
        {
            // Rejects a null wrapper before any argument is built; the pointer itself is fetched
            // again in the invoke call below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // One slot per native parameter, on the stack, so the array lives only for this call
            // and needs no heap allocation.
            var __params = stackalloc IntPtr[1];
            // The plain conversion, not the NotNull one, so a null GameObject is passed as a zero
            // pointer instead of throwing.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(in_gameObject);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(AkTriggerBase.Trigger.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
            // returnValue carries the native exception pointer; a non-zero value is rethrown here,
            // so a failing handler surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UnityEngine.GameObject in_gameObject, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // Three slots filled in the native parameter order: GameObject, callback, state
            // object.
            var __params = stackalloc IntPtr[3];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(in_gameObject);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            __params[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(AkTriggerBase.Trigger.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A zero result maps to null; otherwise the object pool supplies a wrapper for the
            // returned pointer.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            var __params = stackalloc IntPtr[1];
            // A null result is passed as a zero pointer, leaving the native EndInvoke to decide
            // how to handle it.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(AkTriggerBase.Trigger.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        /// <summary>
        /// Finds the class as the nested type named Trigger inside the outer class, then resolves
        /// four method handles from it by metadata token.
        /// </summary>
        static Trigger()
        {
            Il2CppClassPointerStore<AkTriggerBase.Trigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkTriggerBase>.NativeClassPtr, "Trigger");
            AkTriggerBase.Trigger.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerBase.Trigger>.NativeClassPtr, 100667533);
            AkTriggerBase.Trigger.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerBase.Trigger>.NativeClassPtr, 100667534);
            AkTriggerBase.Trigger.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerBase.Trigger>.NativeClassPtr, 100667535);
            AkTriggerBase.Trigger.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerBase.Trigger>.NativeClassPtr, 100667536);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without allocating a new object.
        /// </summary>
        public Trigger(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action of GameObject be used wherever a Trigger is expected;
        /// DelegateSupport builds the native delegate around it.
        /// </summary>
        public static implicit operator AkTriggerBase.Trigger(System.Action<UnityEngine.GameObject> a) => DelegateSupport.ConvertDelegate<AkTriggerBase.Trigger>(a);
        /// <summary>
        /// Combine returns the base Delegate type, so the result is cast back to Trigger to keep
        /// the operator typed.
        /// </summary>
        public static AkTriggerBase.Trigger operator +(AkTriggerBase.Trigger a, AkTriggerBase.Trigger b) => ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<AkTriggerBase.Trigger>();
        public static AkTriggerBase.Trigger operator -(AkTriggerBase.Trigger a, AkTriggerBase.Trigger b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            // Remove yields null when the last invocation is taken out, for example a minus a, so
            // the cast is skipped to return null.
            return (val == null) ? null : ((Il2CppObjectBase)val).Cast<AkTriggerBase.Trigger>();
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32016, XrefRangeEnd = 32053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, string> GetAllDerivedTypes()
    {
        IntPtr returnValue;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllDerivedTypes_Public_Static_Dictionary_2_UInt32_String_0, IntPtr.Zero, (void**)null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, string>>(__result);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public AkTriggerBase(IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AkTriggerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerBase>.NativeClassPtr))
    {
        IntPtr returnValue;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(AkTriggerBase.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    /// <summary>
    /// Order matters: the class pointer is looked up by assembly, empty namespace and name, the
    /// class is initialized, and only then are the field and method handles resolved from that
    /// pointer.
    /// </summary>
    static AkTriggerBase()
    {
        Il2CppClassPointerStore<AkTriggerBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkTriggerBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerBase>.NativeClassPtr);
        AkTriggerBase.NativeFieldInfoPtr_triggerDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkTriggerBase>.NativeClassPtr, "triggerDelegate");
        AkTriggerBase.NativeMethodInfoPtr_GetAllDerivedTypes_Public_Static_Dictionary_2_UInt32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerBase>.NativeClassPtr, 100667531);
        AkTriggerBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerBase>.NativeClassPtr, 100667532);
    }

    /// <summary>
    /// Reads and writes the native field directly in the object's memory rather than through a
    /// native accessor.
    /// </summary>
    public unsafe AkTriggerBase.Trigger triggerDelegate
    {
        get
        {
            // The address is the object pointer plus the field offset; an object at 0x1000 with
            // offset 0x20 gives 0x1020, where the delegate pointer is stored.
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AkTriggerBase.NativeFieldInfoPtr_triggerDelegate));
            // A zero stored pointer becomes null; otherwise the pooled wrapper for that pointer is
            // returned.
            return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AkTriggerBase.Trigger>(*(IntPtr*)ptr);
        }
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write-barrier call instead of a plain pointer write so the
            // collector records the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AkTriggerBase.NativeFieldInfoPtr_triggerDelegate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
