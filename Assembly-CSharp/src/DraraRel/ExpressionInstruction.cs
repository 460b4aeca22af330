/*
 * Exposes a managed wrapper around a native ExpressionInstruction object held by the IL2CPP
 * runtime, forwarding every method call and field access to that object. The static constructor
 * finds the native class, runs its class initializer and caches handles for two fields and eleven
 * methods, and every other member reads those handles. Overridable methods are looked up again on
 * the native object's actual class before each call, while CreateExpression, Sanitise and the
 * three Progressive methods invoke their cached handle directly. The two field properties locate
 * the field at the object pointer plus a runtime-reported offset and read or write the reference
 * stored there.
 */
#nullable disable
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace DraraRel;

public class ExpressionInstruction : ScriptInstruction
{
    /// <summary>
    /// Runtime handle for the native m_rawScript field, set once in the static constructor; the
    /// property passes it to il2cpp_field_get_offset to find where the string reference lives.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_rawScript;

    private static readonly IntPtr NativeFieldInfoPtr_m_expression;

    /// <summary>
    /// Method handles like this one are resolved by metadata token in the static constructor and
    /// are either invoked as they stand or used as the key for a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateExpression_Protected_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BootStrapInEditor_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetVariables_Public_Virtual_Void_List_1_BaseVariable_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProgressiveAwake_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProgressiveStart_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProgressiveComplete_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 127500, RefRangeEnd = 127504, XrefRangeStart = 127499, XrefRangeEnd = 127500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CreateExpression()
    {
        // Rejects a wrapper whose native pointer is zero before any runtime call is made; the
        // returned pointer is discarded and fetched again as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the cached handle with no arguments and no virtual lookup, and the runtime hands
        // the bool back boxed as a native object.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateExpression_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A non-zero exc means the native code threw; it is rethrown here as a managed exception,
        // so the unbox below only runs after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the bool out of the boxed object's payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    public override unsafe void Evaluate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the Evaluate slot on the native object's own class, so an override in a native
        // subclass is the one that runs.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe void Validate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual lookup as Evaluate, applied to Validate.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe void BootStrapInEditor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual lookup, applied to BootStrapInEditor.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BootStrapInEditor_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127504, XrefRangeEnd = 127514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Sanitise(DraraRel.Sanitising.ISceneSanitiser parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments reach the runtime as an array of native pointers. A null parent is converted
        // to a zero pointer rather than throwing, because the non-checking conversion is used
        // here.
        var A_0 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(parent)
        };
        // Called through the cached handle without a virtual lookup, unlike Evaluate or
        // GetVariables.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127514, XrefRangeEnd = 127515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void GetVariables(Il2CppSystem.Collections.Generic.List<BaseVariable> variables)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The list travels as its native pointer in a one-slot argument array, and a null list is
        // passed as zero.
        var A_0 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(variables)
        };
        // Virtual lookup on the object's class, as in Evaluate, before the list argument is
        // passed.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVariables_Public_Virtual_Void_List_1_BaseVariable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void ProgressiveAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct invoke of the cached handle with no virtual lookup.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProgressiveAwake_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127515, XrefRangeEnd = 127517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start is resolved per object, so a native override of Start is the one invoked.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127517, XrefRangeEnd = 127518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ProgressiveStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct invoke, like ProgressiveAwake.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProgressiveStart_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void ProgressiveComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct invoke, like ProgressiveAwake and ProgressiveStart.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProgressiveComplete_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ExpressionInstruction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionInstruction>.NativeClassPtr))
    {
        // The chained constructor has only allocated the native object, which runs no constructor
        // code, so the native parameterless constructor is run here; a failure in it surfaces on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ExpressionInstruction()
    {
        // Looks the native class up by assembly file, namespace and class name; every handle below
        // is resolved against this pointer.
        Il2CppClassPointerStore<ExpressionInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ExpressionInstruction");
        // Runs the native class's static initialization before any field or method on it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionInstruction>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        ExpressionInstruction.NativeFieldInfoPtr_m_rawScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionInstruction>.NativeClassPtr, "m_rawScript");
        ExpressionInstruction.NativeFieldInfoPtr_m_expression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionInstruction>.NativeClassPtr, "m_expression");
        // Methods are found by metadata token rather than name, so each constant must match the
        // loaded assembly.
        ExpressionInstruction.NativeMethodInfoPtr_CreateExpression_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionInstruction>.NativeClassPtr, 100676295);
        ExpressionInstruction.NativeMethodInfoPtr_Evaluate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionInstruction>.NativeClassPtr, 100676296);
        ExpressionInstruction.NativeMethodInfoPtr_Validate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionInstruction>.NativeClassPtr, 100676297);
        ExpressionInstruction.NativeMethodInfoPtr_BootStrapInEditor_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionInstruction>.NativeClassPtr, 100676298);
        ExpressionInstruction.NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionInstruction>.NativeClassPtr, 100676299);
        ExpressionInstruction.NativeMethodInfoPtr_GetVariables_Public_Virtual_Void_List_1_BaseVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionInstruction>.NativeClassPtr, 100676300);
        ExpressionInstruction.NativeMethodInfoPtr_ProgressiveAwake_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionInstruction>.NativeClassPtr, 100676301);
        ExpressionInstruction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionInstruction>.NativeClassPtr, 100676302);
        ExpressionInstruction.NativeMethodInfoPtr_ProgressiveStart_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionInstruction>.NativeClassPtr, 100676303);
        ExpressionInstruction.NativeMethodInfoPtr_ProgressiveComplete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionInstruction>.NativeClassPtr, 100676304);
        ExpressionInstruction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionInstruction>.NativeClassPtr, 100676305);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running its constructor; the
    /// parameterless constructor chains to this after allocating.
    /// </summary>
    public ExpressionInstruction(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string m_rawScript
    {
        get
        {
            // The field address is the object pointer plus the runtime offset; an object at 0x1000
            // with an offset of 0x18 gives 0x1018, where the native string reference is stored.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpressionInstruction.NativeFieldInfoPtr_m_rawScript);
            // Dereferences the slot to get the native string and converts it into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores it through the GC write barrier, so
            // the collector is told about the new reference held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExpressionInstruction.NativeFieldInfoPtr_m_rawScript), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe DraraRel.Expression m_expression
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpressionInstruction.NativeFieldInfoPtr_m_expression);
            var ptr2 = *(IntPtr*)ptr;
            // A zero slot gives null; otherwise the object pool supplies a managed wrapper for
            // that native Expression.
            return ptr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DraraRel.Expression>(ptr2);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The non-checking conversion stores a null value as a zero pointer, which the getter
            // then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExpressionInstruction.NativeFieldInfoPtr_m_expression), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
