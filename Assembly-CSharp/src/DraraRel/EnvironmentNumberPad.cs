/*
 * Exposes a native IL2CPP object of the same class to managed code. Its properties read and write
 * the native instance's fields directly in memory, and its methods forward calls into the native
 * implementation. The static constructor looks up the class, field and method handles once, and
 * every accessor and call depends on them. Instance members touch the native object through its
 * pointer, so the instance must be wrapping a live native object. The stored fields include spring
 * and damper constants, a requested integer number, and a floating current number and speed.
 */
namespace DraraRel;

/// <summary>
/// Can be created in two ways. The parameterless constructor allocates and constructs a fresh
/// native object. The pointer constructor wraps a native object that already exists.
/// </summary>
public class EnvironmentNumberPad : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles filled in by the static constructor. Each property access asks for the field's
    /// byte offset again through il2cpp_field_get_offset, so no offsets are kept on the managed
    /// side.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_crossLinkId;
    private static readonly nint NativeFieldInfoPtr_m_wheelObject;
    private static readonly nint NativeFieldInfoPtr_m_requestedNumber;
    private static readonly nint NativeFieldInfoPtr_m_springConstant;
    private static readonly nint NativeFieldInfoPtr_m_damperConstant;
    private static readonly nint NativeFieldInfoPtr_m_currentNumber;
    private static readonly nint NativeFieldInfoPtr_m_currentSpeed;
    private static readonly nint NativeFieldInfoPtr_MAX_DELTATIME_MS;
    private static readonly nint NativeFieldInfoPtr_MAX_DELTATIME_S;

    public unsafe int m_crossLinkId
    {
        get
        {
            // Takes the native object's base address, adds the field offset and reads 4 bytes as
            // an int. Nothing checks the offset, so the field handle must belong to this class.
            return *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crossLinkId));
        }
        // This is a plain store with no GC write barrier. None is needed because an int holds no
        // object reference.
        set
        {
            *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crossLinkId)) = value;
        }
    }

    public unsafe UnityEngine.GameObject m_wheelObject
    {
        get
        {
            var ptr = *(nint*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wheelObject));
            // A zero pointer in the field comes back as null. Any other pointer is handed to
            // Il2CppObjectPool.Get, which returns a managed GameObject wrapper for that native
            // object.
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            var __this__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer of the new GameObject through il2cpp_gc_wbarrier_set_field
            // rather than a raw write, so the garbage collector records the new reference held by
            // this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (nint)((byte*)__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wheelObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer target value, unlike m_currentNumber, which is a float. It uses the same direct
    /// offset read and write as m_crossLinkId.
    /// </summary>
    public unsafe int m_requestedNumber
    {
        get
        {
            return *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requestedNumber));
        }
        set
        {
            *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requestedNumber)) = value;
        }
    }

    /// <summary>
    /// Float read and written in place at its native offset. The native code owns how it is used,
    /// and this setter puts no range on the value.
    /// </summary>
    public unsafe float m_springConstant
    {
        get
        {
            return *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_springConstant));
        }
        set
        {
            *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_springConstant)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as m_springConstant. Values written here take effect on the native
    /// object at once, with no copy in between.
    /// </summary>
    public unsafe float m_damperConstant
    {
        get
        {
            return *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_damperConstant));
        }
        set
        {
            *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_damperConstant)) = value;
        }
    }

    /// <summary>
    /// Float held in native memory next to m_currentSpeed. Both can be read or overwritten from
    /// managed code between native updates.
    /// </summary>
    public unsafe float m_currentNumber
    {
        get
        {
            return *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentNumber));
        }
        set
        {
            *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentNumber)) = value;
        }
    }

    /// <summary>
    /// Direct float access. Writing it changes the native object's stored speed right away.
    /// </summary>
    public unsafe float m_currentSpeed
    {
        get
        {
            return *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSpeed));
        }
        set
        {
            *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSpeed)) = value;
        }
    }

    /// <summary>
    /// Static field with only a getter, so managed code can read it but not assign it.
    /// </summary>
    public static unsafe float MAX_DELTATIME_MS
    {
        get
        {
            float __0;
            // il2cpp_field_static_get_value copies the static value into the local __0, which is
            // returned. Each get reads the native static again.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_DELTATIME_MS, &__0);
            return __0;
        }
    }

    /// <summary>
    /// Read the same way as MAX_DELTATIME_MS, through a fresh native static read on every access.
    /// </summary>
    public static unsafe float MAX_DELTATIME_S
    {
        get
        {
            float __0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_DELTATIME_S, &__0);
            return __0;
        }
    }

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Each wrapper method
    /// below passes one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetRequestedNumber_Public_Void_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetWheelObject_Public_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateMassSpringDamper_Private_Void_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ApplyCurrentNumber_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 5747,
        RefRangeEnd = 6332,
        XrefRangeStart = 5747,
        XrefRangeEnd = 6332,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    [Il2CppInterop.Common.Attributes.CallerCount(585)]
    public unsafe UnityEngine.GameObject GetWheelObject()
    {
        var __this = this;
        // The call takes no parameters, so the argument array is null. Any exception thrown
        // natively comes back in __exception instead of unwinding through this frame.
        System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWheelObject_Public_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        // Rethrows the native exception on the managed side before the return value is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Turns the returned native pointer into a managed wrapper, with a zero pointer becoming
        // null, as in the m_wheelObject getter.
        return __ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__ret);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 90093,
        XrefRangeEnd = 90101,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        var __this = this;
        // Runs the native Awake on this instance with no arguments. Its effects happen entirely in
        // native code.
        System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        // Any native exception from Awake is raised here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 90101,
        XrefRangeEnd = 90124,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Update()
    {
        var __this = this;
        // Forwards to the native Update. Any changes it makes to the number and speed fields are
        // visible through the properties above afterwards.
        System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 90143,
        RefRangeEnd = 90144,
        XrefRangeStart = 90126,
        XrefRangeEnd = 90143,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void ApplyCurrentNumber()
    {
        var __this = this;
        // Forwards to the native ApplyCurrentNumber with no arguments. Whatever it applies is
        // decided by the native implementation.
        System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyCurrentNumber_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 90144,
        XrefRangeEnd = 90147,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe EnvironmentNumberPad() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentNumberPad>.NativeClassPtr))
    {
        var __this = this;
        System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        // A failure in the native constructor is rethrown here, after the wrapper has already been
        // bound to the allocated object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static EnvironmentNumberPad()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentNumberPad>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "EnvironmentNumberPad");
        // Runs the native class initialization so native static fields such as MAX_DELTATIME_MS
        // hold their values before any getter reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentNumberPad>.NativeClassPtr);
        // Fields are found by their native names. If a native field is renamed, its lookup fails
        // and the matching property stops working.
        NativeFieldInfoPtr_m_crossLinkId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentNumberPad>.NativeClassPtr, "m_crossLinkId");
        NativeFieldInfoPtr_m_wheelObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentNumberPad>.NativeClassPtr, "m_wheelObject");
        NativeFieldInfoPtr_m_requestedNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentNumberPad>.NativeClassPtr, "m_requestedNumber");
        NativeFieldInfoPtr_m_springConstant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentNumberPad>.NativeClassPtr, "m_springConstant");
        NativeFieldInfoPtr_m_damperConstant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentNumberPad>.NativeClassPtr, "m_damperConstant");
        NativeFieldInfoPtr_m_currentNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentNumberPad>.NativeClassPtr, "m_currentNumber");
        NativeFieldInfoPtr_m_currentSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentNumberPad>.NativeClassPtr, "m_currentSpeed");
        NativeFieldInfoPtr_MAX_DELTATIME_MS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentNumberPad>.NativeClassPtr, "MAX_DELTATIME_MS");
        NativeFieldInfoPtr_MAX_DELTATIME_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentNumberPad>.NativeClassPtr, "MAX_DELTATIME_S");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded native assembly.
        NativeMethodInfoPtr_SetRequestedNumber_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentNumberPad>.NativeClassPtr, 100672839);
        NativeMethodInfoPtr_GetWheelObject_Public_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentNumberPad>.NativeClassPtr, 100672840);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentNumberPad>.NativeClassPtr, 100672841);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentNumberPad>.NativeClassPtr, 100672842);
        NativeMethodInfoPtr_UpdateMassSpringDamper_Private_Void_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentNumberPad>.NativeClassPtr, 100672843);
        NativeMethodInfoPtr_ApplyCurrentNumber_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentNumberPad>.NativeClassPtr, 100672844);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentNumberPad>.NativeClassPtr, 100672845);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it. The parameterless constructor
    /// chains here after allocating a new native object.
    /// </summary>
    public EnvironmentNumberPad(System.IntPtr pointer) : base(pointer)
    {
    }

}
