/*
 * Wraps a native IL2CPP object so that managed code can call its methods and read or write its
 * vector field. The static constructor runs once and resolves the native class, the field and the
 * method handles that every other member depends on. Each method and getter passes the object's
 * native pointer to il2cpp_runtime_invoke, turns any reported native exception into a managed one,
 * and then unboxes the returned value. The Vector property skips invocation entirely and reads or
 * writes raw memory at the object's address plus the field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

/// <summary>
/// Instances are handles around a native object pointer, and the pointer is kept by the base class.
/// </summary>
public class AkVector : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle used only to look up the byte offset of Vector inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Vector;
    /// <summary>
    /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
    /// the matching wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Zero_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_X_Public_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_X_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Y_Public_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Y_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Z_Public_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Z_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_AkVector_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // System.Void AkVector::Zero()
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Zero()
    {
        // Its result is discarded, so this call only validates the handle before the invoke below
        // repeats the same conversion.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        // The native method takes no arguments, so no argument array is passed.
        void** param = null;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Zero_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
        // A non-zero exception pointer in returnValue is raised here as a managed exception, so
        // native failures surface at this call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    // System.Single AkVector::get_X()
    
    public unsafe float X
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            // Same invoke pattern as Zero, but this time the returned object pointer is kept.
            void** param = null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to the
            // raw float, which is copied out. The exception check above must come first, because
            // after a failure ptr holds no boxed result.
            return *(System.Single*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    // System.Single AkVector::get_Y()
    
    public unsafe float Y
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Same unbox-and-copy step as X, reading the Y result.
            return *(System.Single*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    // System.Single AkVector::get_Z()
    
    public unsafe float Z
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Z_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Same unbox-and-copy step as X, reading the Z result.
            return *(System.Single*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    // UnityEngine.Vector3 AkVector::op_Implicit(AkVector vector)
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe implicit operator UnityEngine.Vector3(AkVector vector)
    {
        System.IntPtr returnValue;
        // A single-slot argument array holds the native pointer of the vector argument.
        void** param = stackalloc void*[1];
        *param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(vector);
        // The static call passes IntPtr.Zero as the instance. Il2CppObjectBaseToPtr is used
        // instead of the NotNull variant, so a null vector is passed as a zero pointer rather than
        // rejected here.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_AkVector_0, System.IntPtr.Zero, (void**)param, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // The boxed Vector3 result is copied out by value, so later changes to the native object
        // do not affect the returned struct.
        return *(UnityEngine.Vector3*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    // System.Void AkVector::.ctor()
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24910, XrefRangeEnd = 24912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AkVector() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AkVector>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialised native object with
        // il2cpp_object_new. This body then runs the native constructor on it.
        System.IntPtr returnValue;
        void** param = null;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    static AkVector()
    {
        // The class is found by assembly, empty namespace and name, and stored where the
        // parameterless constructor reads it for allocation.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AkVector>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkVector");
        // The native class's static initialisation runs before its field and method handles are
        // fetched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AkVector>.NativeClassPtr);
        // The field is resolved by name, unlike the methods, which are resolved by metadata token.
        NativeFieldInfoPtr_Vector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AkVector>.NativeClassPtr, "Vector");
        // The tokens are consecutive and follow the declaration order of the handle fields above,
        // so each handle must stay paired with its own token.
        NativeMethodInfoPtr_Zero_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AkVector>.NativeClassPtr, 100666838);
        NativeMethodInfoPtr_set_X_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AkVector>.NativeClassPtr, 100666839);
        NativeMethodInfoPtr_get_X_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AkVector>.NativeClassPtr, 100666840);
        NativeMethodInfoPtr_set_Y_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AkVector>.NativeClassPtr, 100666841);
        NativeMethodInfoPtr_get_Y_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AkVector>.NativeClassPtr, 100666842);
        NativeMethodInfoPtr_set_Z_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AkVector>.NativeClassPtr, 100666843);
        NativeMethodInfoPtr_get_Z_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AkVector>.NativeClassPtr, 100666844);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_AkVector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AkVector>.NativeClassPtr, 100666845);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AkVector>.NativeClassPtr, 100666846);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public AkVector(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe UnityEngine.Vector3 Vector
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, an offset of
            // 16 reads the three floats stored at bytes 16 to 27.
            System.IntPtr ptr = ((System.IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector)));
            return *(UnityEngine.Vector3*)ptr;
        }
        // The write goes straight into native memory, so no native setter logic runs and no
        // exception check is needed.
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector)) = value;
        }
    }
}
