/*
 * Exposes a native branching flow node to managed code. Three reference properties read and write
 * the condition and two flow nodes directly in native object memory, and the methods forward calls
 * into the native runtime. The static constructor must run first, since it fills the class
 * pointer, field handles and method handles that every member reads. Validate and
 * BootStrapInEditor dispatch on the object's runtime type, while Awake and Init call one fixed
 * method. Each call hands a native exception back out and rethrows it on the managed side.
 */
namespace DraraRel;

/// <summary>
/// Derives from LogicFlow, so it can be passed wherever a LogicFlow wrapper is expected. Its two
/// overrides use this class's own method handles instead of the base ones.
/// </summary>
public class LogicBranch : LogicFlow
{
    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor; the
    /// parameterless constructor below relies on this.
    /// </summary>
    public LogicBranch(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The native field offset is asked of the runtime on every access, in the getter and the
    /// setter alike.
    /// </summary>
    public unsafe ScriptCondition m_condition
    {
        get
        {
            // The field's address is the object's native base address plus the offset the runtime
            // reports for this field handle; for example, base 0x1000 with offset 0x20 gives
            // 0x1020.
            System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_condition);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            // A zero pointer means the field holds null and maps to a managed null. Any other
            // value goes to the object pool, which supplies a ScriptCondition wrapper for that
            // native object.
            return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptCondition>(objectPtr);
        }
        set
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldAddress = self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_condition);
            // Storing through the runtime's write barrier lets the native garbage collector record
            // the new reference, which a plain pointer store would skip. A null value is written
            // as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written exactly like m_condition, with LogicFlow as the wrapper type;
    /// m_conditionTrue below follows the same pattern.
    /// </summary>
    public unsafe LogicFlow m_conditionFalse
    {
        get
        {
            System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionFalse);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LogicFlow>(objectPtr);
        }
        set
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldAddress = self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionFalse);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LogicFlow m_conditionTrue
    {
        get
        {
            System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionTrue);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LogicFlow>(objectPtr);
        }
        set
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldAddress = self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionTrue);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119352, XrefRangeEnd = 119354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // Invoked directly by its handle with no arguments; no per-object lookup is made.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, self, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119367, RefRangeEnd = 119370, XrefRangeStart = 119354, XrefRangeEnd = 119367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // The native method is private, but the wrapper still reaches it because the invocation
        // goes by method handle and not by managed access rules.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, self, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119370, XrefRangeEnd = 119398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Validate(DraraRel.Sanitising.ISceneSanitiser sanitiser)
    {
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        // A one-slot stack array holds the sanitiser's native pointer. The runtime reads the
        // arguments as an array of pointers, so their count and order must match the native
        // signature.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sanitiser);
        // The lookup runs the implementation of the object's own native class, which can be a
        // further override rather than this class's version.
        System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
        // An exception thrown in native code comes back through the out value instead of
        // unwinding, and it is rethrown here as a managed exception. With no exception, the call
        // simply returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void BootStrapInEditor()
    {
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_BootStrapInEditor_Public_Virtual_Void_0);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LogicBranch() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicBranch>.NativeClassPtr))
    {
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // If the native constructor throws, the managed wrapper already exists when the exception
        // is rethrown.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Set once in the static constructor; the property accessors use it to find the field's
    /// offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_condition;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_conditionFalse;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_conditionTrue;

    /// <summary>
    /// Method handles are resolved by token in the static constructor. Awake and Init invoke theirs
    /// directly, while the virtual ones serve as the starting point for lookup on each object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResolveState_Public_Virtual_BaseState_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UsesVariables_Public_Boolean_List_1_BaseVariable_byref_BaseVariable_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BootStrapInEditor_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputStates_Public_Virtual_Int32_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputState_Public_Virtual_LogicFlow_Int32_ELogicLevel_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputName_Public_Virtual_String_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LogicBranch()
    {
        // Stores the native class in a per-type slot that the parameterless constructor reads when
        // it allocates.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicBranch>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LogicBranch");
        // Runs the native class's static initialisation before any field or method handle is
        // resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicBranch>.NativeClassPtr);
        // Fields are resolved by their native name and methods by token. Every handle must be set
        // here before any accessor or call uses it.
        LogicBranch.NativeFieldInfoPtr_m_condition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicBranch>.NativeClassPtr, "m_condition");
        LogicBranch.NativeFieldInfoPtr_m_conditionFalse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicBranch>.NativeClassPtr, "m_conditionFalse");
        LogicBranch.NativeFieldInfoPtr_m_conditionTrue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicBranch>.NativeClassPtr, "m_conditionTrue");
        // These handles are resolved against this class, so its overrides get handles separate
        // from the same-named LogicFlow ones.
        LogicBranch.NativeMethodInfoPtr_Awake_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicBranch>.NativeClassPtr, 100675361);
        LogicBranch.NativeMethodInfoPtr_Init_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicBranch>.NativeClassPtr, 100675362);
        LogicBranch.NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicBranch>.NativeClassPtr, 100675363);
        LogicBranch.NativeMethodInfoPtr_ResolveState_Public_Virtual_BaseState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicBranch>.NativeClassPtr, 100675364);
        LogicBranch.NativeMethodInfoPtr_UsesVariables_Public_Boolean_List_1_BaseVariable_byref_BaseVariable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicBranch>.NativeClassPtr, 100675365);
        LogicBranch.NativeMethodInfoPtr_BootStrapInEditor_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicBranch>.NativeClassPtr, 100675366);
        LogicBranch.NativeMethodInfoPtr_GetOutputStates_Public_Virtual_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicBranch>.NativeClassPtr, 100675367);
        LogicBranch.NativeMethodInfoPtr_GetOutputState_Public_Virtual_LogicFlow_Int32_ELogicLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicBranch>.NativeClassPtr, 100675368);
        LogicBranch.NativeMethodInfoPtr_GetOutputName_Public_Virtual_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicBranch>.NativeClassPtr, 100675369);
        LogicBranch.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicBranch>.NativeClassPtr, 100675370);
    }
}
