/*
 * Exposes a native class of the IL2CPP runtime to managed code, along with its nested QueueData
 * type and the nested state object behind SendDataRoutine. Each static constructor runs before its
 * type is first used. It finds the native class, runs that class's native static initialisation,
 * and stores handles for every field and method it wraps. Each wrapped method packs its arguments
 * into a stack array of pointers. It then calls il2cpp_runtime_invoke with the stored handle,
 * turns any native exception into a managed one, and wraps a returned object pointer through
 * Il2CppObjectPool. Field properties read or write memory at the native object's address plus the
 * field's offset. Reference fields are stored through the GC write barrier. Everything on the
 * native side, including the send queue, the lock object and the factory fields, is shared by
 * every managed wrapper of the same native object.
 */
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.TestTools.TestRunner.Callbacks;

/// <summary>
/// Derives from UnityEngine.MonoBehaviour, so an instance is a wrapper around a native component
/// object. There are two ways to get one: the parameterless constructor allocates and initialises a
/// new native object, and the pointer constructor wraps a native object that already exists.
/// </summary>
public class RemoteTestResultSender : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, set only by the static constructor. Because they are static readonly,
    /// C# guarantees that constructor has run before any member here reads them. The property
    /// accessors combine them with il2cpp_field_get_offset or il2cpp_field_static_get_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_k_aliveMessageFrequency;
    private static readonly nint NativeFieldInfoPtr_m_NextliveMessage;
    private static readonly nint NativeFieldInfoPtr_m_SendQueue;
    private static readonly nint NativeFieldInfoPtr_m_LockQueue;
    private static readonly nint NativeFieldInfoPtr_m_TestResultDataFactory;
    /// <summary>
    /// Native method handles, resolved by metadata token against this class's native class pointer.
    /// Every wrapped method passes one of these to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SerializeObject_Private_Il2CppStructArray_1_Byte_Object_0;
    private static readonly nint NativeMethodInfoPtr_RunStarted_Public_Virtual_Final_New_Void_ITest_0;
    private static readonly nint NativeMethodInfoPtr_RunFinished_Public_Virtual_Final_New_Void_ITestResult_0;
    private static readonly nint NativeMethodInfoPtr_TestStarted_Public_Virtual_Final_New_Void_ITest_0;
    private static readonly nint NativeMethodInfoPtr_TestFinished_Public_Virtual_Final_New_Void_ITestResult_0;
    private static readonly nint NativeMethodInfoPtr_SendDataRoutine_Public_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_SendAliveMessageIfNeeded_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetNextPlayerAliveMessageTime_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Start method on this object. It takes no arguments and returns nothing, so
    /// the only observable result is a managed exception if the native call throws.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780856, XrefRangeEnd = 780861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        System.IntPtr exception;
        // A zero-length stackalloc still yields a valid pointer, so the invoke call keeps the same
        // shape as calls that do pass arguments.
        var args = stackalloc System.IntPtr[0];
        // Il2CppObjectBaseToPtrNotNull supplies the native instance pointer and refuses a missing
        // wrapper, rather than invoking an instance method with a null this. The returned pointer
        // is ignored because the method is void.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // When the native call leaves a non-zero exception pointer, this raises it as a managed
        // exception. When the pointer is zero, execution simply continues.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native SerializeObject on this object and returns the bytes it produces, wrapped
    /// as an Il2CppStructArray&lt;byte&gt;.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780861, XrefRangeEnd = 780864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> SerializeObject(Il2CppSystem.Object objectToSerialize)
    {
        System.IntPtr exception;
        var args = stackalloc System.IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for the instance, accepts null
        // and passes a zero pointer. A null objectToSerialize therefore reaches the native method,
        // which decides what to do with it.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objectToSerialize);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeObject_Private_Il2CppStructArray_1_Byte_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result pointer becomes null; any other pointer is handed to Il2CppObjectPool.Get,
        // which returns a managed wrapper for that native byte array. Callers must therefore check
        // for null before reading the bytes.
        return result != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(result) : null;
    }

    /// <summary>
    /// Passes the test tree about to run to the native RunStarted. Like the other three test
    /// callbacks, it is virtual, forwards one NUnit interface argument and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780864, XrefRangeEnd = 780882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void RunStarted(NUnit.Framework.Interfaces.ITest testsToRun)
    {
        System.IntPtr exception;
        var args = stackalloc System.IntPtr[1];
        // The NUnit argument is converted to its native pointer. A null testsToRun goes through as
        // a zero pointer instead of failing here.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(testsToRun);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunStarted_Public_Virtual_Final_New_Void_ITest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the result tree of a finished run to the native RunFinished. Only a native
    /// exception, rethrown below, comes back to the caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780882, XrefRangeEnd = 780900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void RunFinished(NUnit.Framework.Interfaces.ITestResult testResults)
    {
        System.IntPtr exception;
        var args = stackalloc System.IntPtr[1];
        // The result object must be backed by a native object for this pointer to mean anything;
        // null is passed as zero.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(testResults);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunFinished_Public_Virtual_Final_New_Void_ITestResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one starting test to the native TestStarted.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780900, XrefRangeEnd = 780918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void TestStarted(NUnit.Framework.Interfaces.ITest test)
    {
        System.IntPtr exception;
        var args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(test);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestStarted_Public_Virtual_Final_New_Void_ITest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one finished test's result to the native TestFinished.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780918, XrefRangeEnd = 780936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void TestFinished(NUnit.Framework.Interfaces.ITestResult result)
    {
        System.IntPtr exception;
        var args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        // The local is called returned because the parameter already takes the name result. Its
        // value is unused since the method is void.
        var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestFinished_Public_Virtual_Final_New_Void_ITestResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native SendDataRoutine and returns the enumerator object it creates. Stepping
    /// that enumerator goes through its native MoveNext and Current, which the
    /// _SendDataRoutine_d__12 wrapper below exposes for the nested state type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780936, XrefRangeEnd = 780939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator SendDataRoutine()
    {
        System.IntPtr exception;
        var args = stackalloc System.IntPtr[0];
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendDataRoutine_Public_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // As with the byte array, a zero pointer gives null. Otherwise the pool supplies a wrapper
        // typed as the IL2CPP non-generic IEnumerator, not System.Collections.IEnumerator.
        return result != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
    }

    /// <summary>
    /// Invokes the native SendAliveMessageIfNeeded with no arguments. Whatever timing check it
    /// makes happens on the native side and is read from the native fields exposed below, such as
    /// m_NextliveMessage.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 780958, RefRangeEnd = 780959, XrefRangeStart = 780939, XrefRangeEnd = 780958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SendAliveMessageIfNeeded()
    {
        System.IntPtr exception;
        var args = stackalloc System.IntPtr[0];
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAliveMessageIfNeeded_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native ResetNextPlayerAliveMessageTime. Any change it makes to the native state
    /// can be seen afterwards through the m_NextliveMessage property.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780959, XrefRangeEnd = 780961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetNextPlayerAliveMessageTime()
    {
        System.IntPtr exception;
        var args = stackalloc System.IntPtr[0];
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetNextPlayerAliveMessageTime_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Constructing from managed code takes two steps. The chained constructor allocates a raw
    /// native object of this class with il2cpp_object_new and binds the wrapper to it; the body
    /// then runs the native parameterless constructor on that object. The class pointer read here
    /// must already be set, which the static constructor ensures.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780961, XrefRangeEnd = 780976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RemoteTestResultSender() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender>.NativeClassPtr))
    {
        System.IntPtr exception;
        var args = stackalloc System.IntPtr[0];
        // Without this call the native object would exist but its native constructor would not
        // have run, so its instance fields would keep the values il2cpp_object_new gave them.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before first use of the type, and fills every static handle above. The order
    /// matters: the class pointer must exist before class_init, and before any field or method
    /// lookup, because every lookup is made against it.
    /// </summary>
    static RemoteTestResultSender()
    {
        // Finds the native class by assembly file name, namespace and class name. All three
        // strings must match the loaded native metadata exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.TestRunner.Callbacks", "RemoteTestResultSender");
        // Runs the native class's own static initialisation. Static fields such as
        // k_aliveMessageFrequency hold their initialised values when read through
        // il2cpp_field_static_get_value.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender>.NativeClassPtr);
        // Fields are looked up by their exact native names, so each string here must stay
        // identical to the native field it reads.
        NativeFieldInfoPtr_k_aliveMessageFrequency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender>.NativeClassPtr, "k_aliveMessageFrequency");
        NativeFieldInfoPtr_m_NextliveMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender>.NativeClassPtr, "m_NextliveMessage");
        NativeFieldInfoPtr_m_SendQueue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender>.NativeClassPtr, "m_SendQueue");
        NativeFieldInfoPtr_m_LockQueue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender>.NativeClassPtr, "m_LockQueue");
        NativeFieldInfoPtr_m_TestResultDataFactory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender>.NativeClassPtr, "m_TestResultDataFactory");
        // Methods are looked up by metadata token rather than by name. Each handle is therefore
        // tied to the specific native assembly loaded, not to the method's spelling.
        NativeMethodInfoPtr_Start_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender>.NativeClassPtr, 100663922);
        NativeMethodInfoPtr_SerializeObject_Private_Il2CppStructArray_1_Byte_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender>.NativeClassPtr, 100663923);
        NativeMethodInfoPtr_RunStarted_Public_Virtual_Final_New_Void_ITest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender>.NativeClassPtr, 100663924);
        NativeMethodInfoPtr_RunFinished_Public_Virtual_Final_New_Void_ITestResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender>.NativeClassPtr, 100663925);
        NativeMethodInfoPtr_TestStarted_Public_Virtual_Final_New_Void_ITest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender>.NativeClassPtr, 100663926);
        NativeMethodInfoPtr_TestFinished_Public_Virtual_Final_New_Void_ITestResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender>.NativeClassPtr, 100663927);
        NativeMethodInfoPtr_SendDataRoutine_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender>.NativeClassPtr, 100663928);
        NativeMethodInfoPtr_SendAliveMessageIfNeeded_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender>.NativeClassPtr, 100663929);
        NativeMethodInfoPtr_ResetNextPlayerAliveMessageTime_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender>.NativeClassPtr, 100663930);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender>.NativeClassPtr, 100663931);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or running any
    /// native constructor. The base class keeps the pointer that every property and method here
    /// dereferences.
    /// </summary>
    public RemoteTestResultSender(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only static int. Each get copies the current native static value into a local through
    /// il2cpp_field_static_get_value, so the value is always read fresh and never cached on the
    /// managed side.
    /// </summary>
    public static unsafe int k_aliveMessageFrequency
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_aliveMessageFrequency, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// A float stored inline in the native object, read and written directly at its address.
    /// Because it is not a reference, no GC write barrier is needed.
    /// </summary>
    public unsafe float m_NextliveMessage
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, an object at
            // 0x1000 with a field offset of 0x18 gives 0x1018, where four bytes are read as a
            // float.
            System.IntPtr address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextliveMessage));
            return *(float*)address;
        }

        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextliveMessage)) = value;
        }
    }

    /// <summary>
    /// The native queue of QueueData items. Its getter and setter deal only in the reference; the
    /// queue's contents are reached through the wrapped Queue itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Queue<RemoteTestResultSender.QueueData> m_SendQueue
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SendQueue));
            // The stored value is itself a pointer to a native queue. A zero pointer means the
            // field is unset, and the getter returns null.
            System.IntPtr pointer = *(System.IntPtr*)address;
            return pointer != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<RemoteTestResultSender.QueueData>>(pointer) : null;
        }

        set
        {
            var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than by a
            // raw store, so the runtime's garbage collector learns about the new reference.
            // Assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SendQueue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain native object held in a field. The getter wraps it as Il2CppSystem.Object, or
    /// returns null when the field holds zero.
    /// </summary>
    public unsafe Il2CppSystem.Object m_LockQueue
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockQueue));
            System.IntPtr pointer = *(System.IntPtr*)address;
            return pointer != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer) : null;
        }

        set
        {
            var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockQueue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to an object implementing IRemoteTestResultDataFactory, read and written like
    /// the other reference fields. The getter returns a wrapper typed as the interface, obtained
    /// from the pool, or null.
    /// </summary>
    public unsafe UnityEngine.TestRunner.TestLaunchers.IRemoteTestResultDataFactory m_TestResultDataFactory
    {
        get
        {
            System.IntPtr address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TestResultDataFactory));
            System.IntPtr pointer = *(System.IntPtr*)address;
            return pointer != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.TestRunner.TestLaunchers.IRemoteTestResultDataFactory>(pointer) : null;
        }

        set
        {
            var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TestResultDataFactory)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested native type pairing a Guid id with a byte array called data. The id is reached
    /// through the native getter or directly through the backing-field property; data is reached
    /// through the native getter and setter, or directly.
    /// </summary>
    public class QueueData : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__id_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__data_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_id_Public_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_set_id_Public_set_Void_Guid_0;
        private static readonly nint NativeMethodInfoPtr_get_data_Public_get_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_set_data_Public_set_Void_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the id through the native getter. Only a getter is wrapped here; to write the id,
        /// use _id_k__BackingField.
        /// </summary>
        public unsafe Il2CppSystem.Guid id
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                System.IntPtr exception;
                var args = stackalloc System.IntPtr[0];
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Guid comes back from il2cpp_runtime_invoke boxed. Unboxing yields a pointer
                // to the value inside the box, and dereferencing it copies the Guid out, so
                // changing the returned value never touches the native object.
                return *(Il2CppSystem.Guid*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The byte array held by this item, read and written through the native accessor methods
        /// rather than raw field access.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(585)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception;
                var args = stackalloc System.IntPtr[0];
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_data_Public_get_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native array comes back as null, so an item whose data was never set
                // yields null here.
                return result != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(result) : null;
            }

            // Passes the wrapper's native array pointer to the native setter. Assigning null sends
            // a zero pointer and clears the data.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(53)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 23776, RefRangeEnd = 23829, XrefRangeStart = 23776, XrefRangeEnd = 23829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr exception;
                var args = stackalloc System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_data_Public_set_Void_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Allocates a new native QueueData and runs its native parameterless constructor, exactly
        /// as the outer class's constructor does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe QueueData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender.QueueData>.NativeClassPtr))
        {
            System.IntPtr exception;
            var args = stackalloc System.IntPtr[0];
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// QueueData is found as a nested type under the outer class's native class pointer. That
        /// pointer must already have been set by RemoteTestResultSender's static constructor, or
        /// this lookup has nothing to search.
        /// </summary>
        static QueueData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender.QueueData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender>.NativeClassPtr, "QueueData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender.QueueData>.NativeClassPtr);
            // The angle-bracketed strings are the native names of the storage behind the id and
            // data properties. They must be spelled exactly as shown for the lookup to find them.
            NativeFieldInfoPtr__id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender.QueueData>.NativeClassPtr, "<id>k__BackingField");
            NativeFieldInfoPtr__data_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender.QueueData>.NativeClassPtr, "<data>k__BackingField");
            NativeMethodInfoPtr_get_id_Public_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender.QueueData>.NativeClassPtr, 100663932);
            NativeMethodInfoPtr_set_id_Public_set_Void_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender.QueueData>.NativeClassPtr, 100663933);
            NativeMethodInfoPtr_get_data_Public_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender.QueueData>.NativeClassPtr, 100663934);
            NativeMethodInfoPtr_set_data_Public_set_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender.QueueData>.NativeClassPtr, 100663935);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender.QueueData>.NativeClassPtr, 100663936);
        }

        /// <summary>
        /// Wraps an existing native QueueData at the given pointer, without allocating or
        /// constructing anything.
        /// </summary>
        public QueueData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the stored Guid, bypassing the native property methods. The getter
        /// returns a copy, and the setter overwrites the sixteen bytes in place; no write barrier
        /// is needed because a Guid is a value type.
        /// </summary>
        public unsafe Il2CppSystem.Guid _id_k__BackingField
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField));
                return *(Il2CppSystem.Guid*)address;
            }

            set
            {
                *(Il2CppSystem.Guid*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored array reference. The setter goes through the write barrier
        /// like the outer class's reference fields, which the value-typed Guid above does not need.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> _data_k__BackingField
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_k__BackingField));
                System.IntPtr pointer = *(System.IntPtr*)address;
                return pointer != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(pointer) : null;
            }

            set
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the native nested type that stores the progress of SendDataRoutine between
    /// steps. The nested class's managed name differs from its native name, so the static
    /// constructor looks it up by the native string "&lt;SendDataRoutine&gt;d__12". Its only
    /// constructor takes a pointer, so instances come only from wrapping native objects, such as
    /// the enumerator SendDataRoutine returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.TestTools.TestRunner.Callbacks.RemoteTestResultSender/<SendDataRoutine>d" +
        "__12")]
    public sealed class _SendDataRoutine_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the stepping fields: the int state, the current yielded value, the owning
        /// sender, and two extra values (an object and a bool) carried across steps.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___7__wrap1;
        private static readonly nint NativeFieldInfoPtr___7__wrap2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the native Dispose for this enumerator. Any native cleanup logic runs on the
        /// native side, not here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780816, XrefRangeEnd = 780819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            System.IntPtr exception;
            var args = stackalloc System.IntPtr[0];
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator one step. It returns true when a new Current value is
        /// available and false once the sequence has ended.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780819, XrefRangeEnd = 780849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            System.IntPtr exception;
            var args = stackalloc System.IntPtr[0];
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed, like the Guid in QueueData. It is unboxed and copied, so
            // the return value reflects the native answer for this step only.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native __m__Finally1 on this enumerator. It takes no arguments and returns
        /// nothing, so only a native exception surfaces.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780849, XrefRangeEnd = 780850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally1()
        {
            System.IntPtr exception;
            var args = stackalloc System.IntPtr[0];
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The generic IEnumerator&lt;object&gt; Current, read through its native getter. It
        /// returns null when the native value is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception;
                var args = stackalloc System.IntPtr[0];
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
            }
        }

        /// <summary>
        /// Invokes the native Reset for the non-generic IEnumerator interface. Its effect,
        /// including any exception it throws, comes from the native method and reaches the caller
        /// through RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780850, XrefRangeEnd = 780856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            System.IntPtr exception;
            var args = stackalloc System.IntPtr[0];
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The non-generic IEnumerator Current. It is read through a separate native method handle
        /// from the generic one, and null is returned for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception;
                var args = stackalloc System.IntPtr[0];
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
            }
        }

        /// <summary>
        /// Resolves the nested type under the outer class's pointer, runs its native static
        /// initialisation, then looks up its five fields by name and its methods by token.
        /// </summary>
        static _SendDataRoutine_d__12()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender._SendDataRoutine_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender>.NativeClassPtr, "<SendDataRoutine>d__12");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender._SendDataRoutine_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender._SendDataRoutine_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender._SendDataRoutine_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender._SendDataRoutine_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender._SendDataRoutine_d__12>.NativeClassPtr, "<>7__wrap1");
            NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender._SendDataRoutine_d__12>.NativeClassPtr, "<>7__wrap2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender._SendDataRoutine_d__12>.NativeClassPtr, 100663937);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender._SendDataRoutine_d__12>.NativeClassPtr, 100663938);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender._SendDataRoutine_d__12>.NativeClassPtr, 100663939);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender._SendDataRoutine_d__12>.NativeClassPtr, 100663940);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender._SendDataRoutine_d__12>.NativeClassPtr, 100663941);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender._SendDataRoutine_d__12>.NativeClassPtr, 100663942);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteTestResultSender._SendDataRoutine_d__12>.NativeClassPtr, 100663943);
        }

        /// <summary>
        /// Wraps a native enumerator object without allocating one. This is how the object returned
        /// by SendDataRoutine becomes a typed _SendDataRoutine_d__12 when the pool or a caller asks
        /// for it.
        /// </summary>
        public _SendDataRoutine_d__12(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native int that MoveNext reads and updates between steps. Writing it from managed
        /// code changes where the next MoveNext continues.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)address;
            }

            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The object most recently produced by a step, as read back through the Current getters.
        /// It is stored with a write barrier because it is a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                System.IntPtr pointer = *(System.IntPtr*)address;
                return pointer != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer) : null;
            }

            set
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The RemoteTestResultSender this enumerator belongs to. Its queue and lock fields are
        /// what the outer class exposes as m_SendQueue and m_LockQueue.
        /// </summary>
        public unsafe RemoteTestResultSender __4__this
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr pointer = *(System.IntPtr*)address;
                return pointer != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RemoteTestResultSender>(pointer) : null;
            }

            set
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An object reference kept across steps. Its setter, like every reference setter here,
        /// goes through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __7__wrap1
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                System.IntPtr pointer = *(System.IntPtr*)address;
                return pointer != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer) : null;
            }

            set
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool kept across steps, stored inline like the int state, so it is read and written
        /// directly without a write barrier.
        /// </summary>
        public unsafe bool __7__wrap2
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                return *(bool*)address;
            }

            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
            }
        }
    }
}
