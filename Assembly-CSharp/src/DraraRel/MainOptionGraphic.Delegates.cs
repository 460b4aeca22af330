/*
 * Gives managed code typed access to three native delegate types nested in MainOptionGraphic, to a
 * native iterator object whose runtime name refers to SetComponents, and to three IEnumerator
 * fields stored on the graphic. Each delegate type's static constructor looks up its native class
 * under MainOptionGraphic's class pointer and then its method pointers. The wrapper methods pass
 * those pointers to il2cpp_runtime_invoke along with the instance pointer and a stack-allocated
 * argument array, then rethrow any native exception as a managed one. Returned values arrive
 * boxed: int and bool are unboxed, references are wrapped through Il2CppObjectPool, and a zero
 * pointer becomes null. The field properties read and write the graphic's native memory directly,
 * at offsets taken from field descriptors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace DraraRel;
public partial class MainOptionGraphic : BaseOptionGraphic
{
    /// <summary>
    /// Managed wrapper for a native multicast delegate that takes a BaseOptionGraphic and returns
    /// an int. An instance is made either from an existing native pointer or by implicit conversion
    /// from a Func&lt;BaseOptionGraphic, int&gt;.
    /// </summary>
    public sealed class GetViewedIndexDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Only wraps a native object that already exists at the given pointer; no native delegate
        /// is created here.
        /// </summary>
        public GetViewedIndexDelegate(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs the native delegate synchronously and returns its int. As with .NET delegates, if
        /// several targets are combined, the value returned is the one from the last target called.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe int Invoke(global::DraraRel.BaseOptionGraphic graphic)
        {
            // Converting this before marshalling makes a wrapper with no live native object fail
            // before any argument work is done; the value is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers. stackalloc keeps that
            // array on this call's stack, so it is released when the method returns and needs no
            // cleanup.
            nint* args = stackalloc nint[1];
            // Il2CppObjectBaseToPtr turns a null graphic into a zero pointer rather than throwing,
            // so a null argument reaches the native delegate as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(graphic);
            nint exception;
            // The method pointer was filled in by the static constructor, which C# guarantees has
            // run before any instance member is used.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_BaseOptionGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // If the native call threw, the exception pointer is non-zero and this throws a
            // managed Il2CppException. In that case the boxed result below is never read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the int boxed as an object; il2cpp_object_unbox points at
            // its payload, and reading that payload as int gives the result.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Starts the native delegate's asynchronous form. The graphic, callback and state object
        /// are marshalled as three pointers, and each null becomes zero.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::DraraRel.BaseOptionGraphic graphic, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(graphic);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BaseOptionGraphic_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer comes back as null; any other pointer is wrapped as an IAsyncResult
            // through the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(result);
        }
        /// <summary>
        /// Finishes an asynchronous call begun by BeginInvoke and unboxes the int it produced, the
        /// same way Invoke does.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }
        /// <summary>
        /// Runs once before the type is first used. It stores the native class pointer in
        /// Il2CppClassPointerStore, which interop code such as Cast and ConvertDelegate reads to
        /// identify this type, and then resolves each method pointer on that class.
        /// </summary>
        static GetViewedIndexDelegate()
        {
            // The nested type is found by name under MainOptionGraphic's class pointer, so
            // MainOptionGraphic's own native class must already be registered at this point.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetViewedIndexDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainOptionGraphic>.NativeClassPtr, "GetViewedIndexDelegate");
            // Each following method pointer is looked up on the class pointer just stored, so this
            // assignment order must stay after the class lookup.
            GetViewedIndexDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetViewedIndexDelegate>.NativeClassPtr, 100677588);
            GetViewedIndexDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_BaseOptionGraphic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetViewedIndexDelegate>.NativeClassPtr, 100677589);
            GetViewedIndexDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BaseOptionGraphic_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetViewedIndexDelegate>.NativeClassPtr, 100677590);
            GetViewedIndexDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetViewedIndexDelegate>.NativeClassPtr, 100677591);
        }
        /// <summary>
        /// The four fields below are set once by the static constructor and are read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_BaseOptionGraphic_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BaseOptionGraphic_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
        /// <summary>
        /// Lets a managed Func&lt;BaseOptionGraphic, int&gt; be passed wherever this native
        /// delegate type is expected. DelegateSupport.ConvertDelegate builds a native delegate
        /// whose calls reach the managed function.
        /// </summary>
        public static implicit operator MainOptionGraphic.GetViewedIndexDelegate(Func<BaseOptionGraphic, int> a)
        {
            return DelegateSupport.ConvertDelegate<MainOptionGraphic.GetViewedIndexDelegate>((System.Delegate)a);
        }
        /// <summary>
        /// Combines two invocation lists through the native Delegate.Combine. The result is an
        /// untyped Il2CppSystem.Delegate, so it is cast back to this wrapper type.
        /// </summary>
        public static MainOptionGraphic.GetViewedIndexDelegate operator +(MainOptionGraphic.GetViewedIndexDelegate a, MainOptionGraphic.GetViewedIndexDelegate b)
        {
            global::Il2CppSystem.Delegate copiedDelegate = global::Il2CppSystem.Delegate.Combine(a, b);
            return ((Il2CppObjectBase)copiedDelegate).Cast<MainOptionGraphic.GetViewedIndexDelegate>();
        }
        public static MainOptionGraphic.GetViewedIndexDelegate operator -(MainOptionGraphic.GetViewedIndexDelegate a, MainOptionGraphic.GetViewedIndexDelegate b)
        {
            // Delegate.Remove returns null when nothing is left; for example, removing a from a
            // delegate that holds only a gives null.
            global::Il2CppSystem.Delegate copiedDelegate = global::Il2CppSystem.Delegate.Remove(a, b);
            // Casting only a non-null result keeps an emptied invocation list as null instead of
            // passing null to Cast.
            if ((object)copiedDelegate != null)
                return ((Il2CppObjectBase)copiedDelegate).Cast<MainOptionGraphic.GetViewedIndexDelegate>();
            return null;
        }
    }
    /// <summary>
    /// Wrapper for a native delegate type nested in MainOptionGraphic. Its static constructor
    /// resolves the class and method pointers in the same order as the other delegate types.
    /// </summary>
    public sealed class GetIndexNarrationDelegate : Il2CppSystem.MulticastDelegate
    {
        public GetIndexNarrationDelegate(nint pointer) : base(pointer)
        {
        }
        static GetIndexNarrationDelegate()
        {
            // Looks up the nested class by name under MainOptionGraphic, as the other delegate
            // types do, before any method pointer is read from it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetIndexNarrationDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainOptionGraphic>.NativeClassPtr, "GetIndexNarrationDelegate");
            GetIndexNarrationDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetIndexNarrationDelegate>.NativeClassPtr, 100677584);
            GetIndexNarrationDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_BaseOptionGraphic_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetIndexNarrationDelegate>.NativeClassPtr, 100677585);
            GetIndexNarrationDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BaseOptionGraphic_byref_String_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetIndexNarrationDelegate>.NativeClassPtr, 100677586);
            GetIndexNarrationDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_String_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetIndexNarrationDelegate>.NativeClassPtr, 100677587);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_BaseOptionGraphic_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BaseOptionGraphic_byref_String_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_String_IAsyncResult_0;
    }
    /// <summary>
    /// Wrapper for a native multicast delegate that takes a string and returns nothing. It can be
    /// built from an Action&lt;string&gt;, and two instances can be combined or removed like
    /// GetViewedIndexDelegate.
    /// </summary>
    public sealed class CrowdPlayVoteDelegate : Il2CppSystem.MulticastDelegate
    {
        public CrowdPlayVoteDelegate(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Calls the native delegate with one string argument; because the delegate returns
        /// nothing, the runtime's result pointer is ignored.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void Invoke(string user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A managed string cannot be passed directly, so it is copied into a new native string
            // on every call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(user);
            nint exception;
            // A native exception still raises in the managed code on the next line even though the
            // return value is discarded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(string user, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(user);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer gives null; any other pointer is wrapped as an IAsyncResult.
            return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Stores the nested class pointer first, because the method lookups that follow read it
        /// back from Il2CppClassPointerStore.
        /// </summary>
        static CrowdPlayVoteDelegate()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdPlayVoteDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainOptionGraphic>.NativeClassPtr, "CrowdPlayVoteDelegate");
            CrowdPlayVoteDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdPlayVoteDelegate>.NativeClassPtr, 100677580);
            CrowdPlayVoteDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdPlayVoteDelegate>.NativeClassPtr, 100677581);
            CrowdPlayVoteDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdPlayVoteDelegate>.NativeClassPtr, 100677582);
            CrowdPlayVoteDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdPlayVoteDelegate>.NativeClassPtr, 100677583);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// Turns a managed Action&lt;string&gt; into this native delegate type through
        /// DelegateSupport.
        /// </summary>
        public static implicit operator MainOptionGraphic.CrowdPlayVoteDelegate(Action<string> a)
        {
            return DelegateSupport.ConvertDelegate<MainOptionGraphic.CrowdPlayVoteDelegate>((System.Delegate)a);
        }
        public static MainOptionGraphic.CrowdPlayVoteDelegate operator +(MainOptionGraphic.CrowdPlayVoteDelegate a, MainOptionGraphic.CrowdPlayVoteDelegate b)
        {
            global::Il2CppSystem.Delegate copiedDelegate = global::Il2CppSystem.Delegate.Combine(a, b);
            return ((Il2CppObjectBase)copiedDelegate).Cast<MainOptionGraphic.CrowdPlayVoteDelegate>();
        }
        /// <summary>
        /// As with GetViewedIndexDelegate, a Remove that leaves an empty list gives null instead of
        /// a cast wrapper.
        /// </summary>
        public static MainOptionGraphic.CrowdPlayVoteDelegate operator -(MainOptionGraphic.CrowdPlayVoteDelegate a, MainOptionGraphic.CrowdPlayVoteDelegate b)
        {
            global::Il2CppSystem.Delegate copiedDelegate = global::Il2CppSystem.Delegate.Remove(a, b);
            if ((object)copiedDelegate != null)
                return ((Il2CppObjectBase)copiedDelegate).Cast<MainOptionGraphic.CrowdPlayVoteDelegate>();
            return null;
        }
    }
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DraraRel.MainOptionGraphic/<SetComponents>d__33")]
    public sealed partial class _SetComponents_d__33 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the value the native iterator last produced. By IEnumerator rules it is meaningful
        /// only after MoveNext has returned true.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; any other pointer is wrapped as an
                // Il2CppSystem.Object.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145291, XrefRangeEnd = 145297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145288, XrefRangeEnd = 145291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Descriptors for the iterator's native fields: its state, its current value, its owning
        /// object and a text field. Offsets are read from these descriptors when the fields are
        /// accessed directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__text;
        /// <summary>
        /// Method pointers for the iterator's constructor and for its interface methods; the
        /// members above pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
    /// <summary>
    /// Accesses the native ScaleUp field directly: the field's offset is added to the object's
    /// address, with no method call involved.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator ScaleUp
    {
        get
        {
            // il2cpp_field_get_offset gives the field's byte offset inside the native object, and
            // adding it to the object pointer gives the field's address.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleUp);
            // The field holds a reference, so the value read here is a pointer to the IEnumerator
            // object, or zero when the field is unset.
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the GC write barrier so the collector sees the new
            // reference; a plain pointer store could skip that. A null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleUp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same direct field access as ScaleUp, using the SelectionPulse field descriptor.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator SelectionPulse
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionPulse);
            nint valuePtr = *(nint*)fieldAddress;
            // Zero maps to null, so an unset SelectionPulse reads back as null rather than as an
            // empty wrapper.
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC barrier for the same reason as the ScaleUp setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionPulse), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same direct field access as ScaleUp, using the m_FlashingCoroutine field descriptor.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator m_FlashingCoroutine
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FlashingCoroutine);
            nint valuePtr = *(nint*)fieldAddress;
            // An unset field reads as null; otherwise the pool hands back a wrapper for the stored
            // IEnumerator pointer.
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native field, because Il2CppObjectBaseToPtr turns null
            // into a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FlashingCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
