/*
 * Gives managed code a handle on the native base flow-node component, a MonoBehaviour whose
 * methods are forwarded into native code. Start, IsTerminationNode, BootStrapInEditor and Validate
 * look up the implementation for the object's runtime type on each call. A derived native class
 * therefore reaches its own code through these base methods, while OutputsTo calls one fixed
 * method. The static constructor resolves the class and method handles that all members and the
 * parameterless constructor depend on.
 */
namespace DraraRel;

public class LogicFlow : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Plain values 0, 1 and 2, not bit flags, so a level is exactly one of them and never a
    /// combination.
    /// </summary>
    public enum ELogicLevel
    {
        NoLogic = 0,
        TestLogic = 1,
        TestAndExecute = 2,
    }

    /// <summary>
    /// Binds to an existing native object by pointer; subclass wrappers such as LogicBranch chain
    /// to it through their own pointer constructors.
    /// </summary>
    public LogicFlow(System.IntPtr pointer) : base(pointer) { }

    [Il2CppInterop.Common.Attributes.CallerCount(9)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119445, RefRangeEnd = 119454, XrefRangeStart = 119436, XrefRangeEnd = 119445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Start()
    {
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For an object of a derived native class that overrides Start, the override runs;
        // otherwise this class's version runs.
        System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool IsTerminationNode()
    {
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_IsTerminationNode_Public_Virtual_New_Boolean_0);
        System.IntPtr exception;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed as a native object. Unboxing gives the address of its
        // payload, which is read as a bool. If the call threw, RaiseExceptionIfNecessary has
        // already thrown, so this line never runs on a failed call.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void BootStrapInEditor()
    {
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_BootStrapInEditor_Public_Virtual_New_Void_0);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Validate(DraraRel.Sanitising.ISceneSanitiser sanitiser)
    {
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        // The sanitiser goes in as a single native pointer in a stack array, and a null sanitiser
        // becomes a zero pointer. Only this must have a native object.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sanitiser);
        // The lookup makes the native code that runs depend on the object's class, not on which
        // wrapper type the call came through.
        System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_ISceneSanitiser_0);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool OutputsTo(DraraRel.LogicFlow other)
    {
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        System.IntPtr exception;
        // OutputsTo is not virtual, so its handle is invoked directly; other is passed as its
        // native pointer, or zero if null.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutputsTo_Public_Boolean_LogicFlow_0, self, (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxed the same way as the result of IsTerminationNode.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LogicFlow() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicFlow>.NativeClassPtr))
    {
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, self, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handles for the base class's methods; each virtual one is the slot that the per-object
    /// lookup resolves against.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResolveState_Public_Abstract_Virtual_New_BaseState_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsTerminationNode_Public_Virtual_New_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BootStrapInEditor_Public_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_ISceneSanitiser_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputStates_Public_Abstract_Virtual_New_Int32_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputState_Public_Abstract_Virtual_New_LogicFlow_Int32_ELogicLevel_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputName_Public_Abstract_Virtual_New_String_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OutputsTo_Public_Boolean_LogicFlow_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static LogicFlow()
    {
        // Registers the native class for this wrapper type, so the allocation and the handle
        // lookups below use it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicFlow>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LogicFlow");
        // Native static initialisation runs before the handles are read, so native static state is
        // ready before any wrapped call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicFlow>.NativeClassPtr);
        // Each method handle comes from a token resolved against this class. A token that did not
        // match would send every call through that handle to a different method, or make it fail.
        LogicFlow.NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicFlow>.NativeClassPtr, 100675372);
        LogicFlow.NativeMethodInfoPtr_ResolveState_Public_Abstract_Virtual_New_BaseState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicFlow>.NativeClassPtr, 100675373);
        LogicFlow.NativeMethodInfoPtr_IsTerminationNode_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicFlow>.NativeClassPtr, 100675374);
        LogicFlow.NativeMethodInfoPtr_BootStrapInEditor_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicFlow>.NativeClassPtr, 100675375);
        LogicFlow.NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_ISceneSanitiser_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicFlow>.NativeClassPtr, 100675376);
        LogicFlow.NativeMethodInfoPtr_GetOutputStates_Public_Abstract_Virtual_New_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicFlow>.NativeClassPtr, 100675377);
        LogicFlow.NativeMethodInfoPtr_GetOutputState_Public_Abstract_Virtual_New_LogicFlow_Int32_ELogicLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicFlow>.NativeClassPtr, 100675378);
        LogicFlow.NativeMethodInfoPtr_GetOutputName_Public_Abstract_Virtual_New_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicFlow>.NativeClassPtr, 100675379);
        LogicFlow.NativeMethodInfoPtr_OutputsTo_Public_Boolean_LogicFlow_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicFlow>.NativeClassPtr, 100675380);
        LogicFlow.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicFlow>.NativeClassPtr, 100675381);
    }
}
