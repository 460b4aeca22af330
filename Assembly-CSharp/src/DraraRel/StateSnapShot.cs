/*
 * Wraps a native IL2CPP object of the runtime class DraraRel.StateSnapShot so that managed code
 * can read its two fields and call its methods. The field properties read or write raw memory at
 * the object's address plus an offset reported by the runtime. The method wrappers and the other
 * property getters forward to the native implementation through il2cpp_runtime_invoke, then
 * rethrow any native exception as a managed one. All of them rely on the class, field and method
 * pointers that the static constructor caches, and it runs before any member is used. Object
 * results come back as pooled wrappers, or as null when the native pointer is zero, and value
 * results are unboxed from the returned native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using DraraRel;

namespace DraraRel;

/// <summary>
/// Each instance holds only a pointer to a native object. The state lives in that native object,
/// and every member reads or changes it there.
/// </summary>
[Serializable]
public class StateSnapShot : Il2CppSystem.Object
{
    /// <summary>
    /// These are native field and method handles. Each one is assigned once in the static
    /// constructor and never reassigned.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_scriptSnapShot;
    private static readonly IntPtr NativeFieldInfoPtr_m_stateId;
    private static readonly IntPtr NativeMethodInfoPtr_get_StateId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_BaseState_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartStateInjection_Protected_Virtual_New_BaseState_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ScriptSnapShot_Public_get_SnapShot_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SpecifiesEpisodeOnly_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StateSnapShot_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseState_ScriptVariables_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_BaseState_ScriptVariables_0;
    private static readonly IntPtr NativeMethodInfoPtr_StateMatch_Public_Boolean_BaseState_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyStateTo_Public_Void_ScriptVariables_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_MatchesCurrentLevel_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddToMessage_Public_Virtual_New_Void_NetMessage_0;

    /// <summary>
    /// This accessor goes straight to the field's memory, so no native getter or setter logic runs,
    /// unlike ScriptSnapShot below.
    /// </summary>
    public unsafe ScriptVariables.SnapShot m_scriptSnapShot
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for the field. For a reported offset of 0x10, the slot read is at the object
            // address plus 0x10.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scriptSnapShot);
            // The slot holds a native object pointer, and a zero pointer means the field is null.
            nint num2 = *(nint*)num;
            // A non-zero pointer is mapped to a managed wrapper through Il2CppObjectPool.
            return (num2 != 0) ? Il2CppObjectPool.Get<ScriptVariables.SnapShot>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier so that the collector learns about the
            // new reference. A null value becomes a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scriptSnapShot), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// This is a value-typed field: a plain 32-bit integer at the field offset, so it needs no
    /// write barrier and no boxing.
    /// </summary>
    public unsafe int m_stateId
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateId);
            // The getter reads the four bytes at the field address directly, and the setter
            // overwrites them the same way.
            return *(int*)num;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateId)) = value;
        }
    }

    /// <summary>
    /// Unlike m_stateId, this property calls the native getter, so any logic in that getter runs.
    /// The result arrives boxed.
    /// </summary>
    public unsafe int StateId
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; this call only checks the wrapper before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
            // If the native call set the exception pointer, this throws it as a managed exception
            // before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns the Int32 as a boxed object, so the value is read from the
            // unboxed data pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// This forwards to the native State getter. A zero result yields null, so callers must handle
    /// the case where no state is returned.
    /// </summary>
    public unsafe BaseState State
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 163497, RefRangeEnd = 163505, XrefRangeStart = 163486, XrefRangeEnd = 163497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_BaseState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr value = intPtr;
            // A non-zero pointer is mapped to a pooled BaseState wrapper, the same way
            // m_scriptSnapShot is.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<BaseState>(value) : null;
        }
    }

    /// <summary>
    /// This is a virtual call into the native method. A managed override of this wrapper does not
    /// change which native code runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual BaseState StartStateInjection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr;
        // The method handle is first resolved against the object's actual runtime class, so an
        // override in a native subclass runs instead of the base implementation.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartStateInjection_Protected_Virtual_New_BaseState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr value = intPtr;
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<BaseState>(value) : null;
    }

    /// <summary>
    /// This calls the native getter instead of reading m_scriptSnapShot's memory directly, so any
    /// native getter logic applies.
    /// </summary>
    public unsafe ScriptVariables.SnapShot ScriptSnapShot
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScriptSnapShot_Public_get_SnapShot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ScriptVariables.SnapShot>(value) : null;
        }
    }

    /// <summary>
    /// This is a native boolean getter, unboxed from the returned object the same way StateId is.
    /// </summary>
    public unsafe bool SpecifiesEpisodeOnly
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecifiesEpisodeOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the parameterless
    /// native constructor on it. Without the second step the native constructor body would not run.
    /// </summary>
    [CachedScanResults(RefRangeStart = 163509, RefRangeEnd = 163515, XrefRangeStart = 163505, XrefRangeEnd = 163509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(6)]
    public unsafe StateSnapShot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateSnapShot>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163515, XrefRangeEnd = 163519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe StateSnapShot(StateSnapShot other)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateSnapShot>.NativeClassPtr))
    {
        // The single argument goes into a one-slot native argument array. A null other is passed
        // as a zero pointer rather than rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
        // The native copy constructor runs on the newly allocated object, so what gets copied from
        // other is decided by native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StateSnapShot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163519, XrefRangeEnd = 163529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StateSnapShot(BaseState state, ScriptVariables variables)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateSnapShot>.NativeClassPtr))
    {
        // Argument order in the array must match the native signature, with state first and
        // variables second. A null argument is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)state);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)variables);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BaseState_ScriptVariables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// This takes the same arguments as the two-argument constructor but applies them to an
    /// existing native object instead of a new one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163529, XrefRangeEnd = 163535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(BaseState state, ScriptVariables variables)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The two-slot argument array follows the same order as the constructor's: state, then
        // variables.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)state);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)variables);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_BaseState_ScriptVariables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(0)]
    public unsafe bool StateMatch(BaseState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // A single argument is passed as the address of one local, which the runtime reads as a
        // one-element argument array.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)state);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateMatch_Public_Boolean_BaseState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&ptr), out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        // The boxed native bool is unboxed to produce the result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163535, XrefRangeEnd = 163543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void CopyStateTo(ScriptVariables variables)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The variables object is handed to the native method by pointer, so any changes the
        // native code makes land in that native object and are visible through the caller's
        // wrapper.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)variables);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyStateTo_Public_Void_ScriptVariables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&ptr), out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163543, XrefRangeEnd = 163545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // This method takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public unsafe bool IsValid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The native result arrives boxed and is unboxed below, after the exception check.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 163551, RefRangeEnd = 163553, XrefRangeStart = 163545, XrefRangeEnd = 163551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe bool MatchesCurrentLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesCurrentLevel_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163553, XrefRangeEnd = 163558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual void AddToMessage(NetMessage msg)
    {
        // This checks the wrapper first, then converts msg; a null msg becomes a zero pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)msg);
        // Like StartStateInjection, this resolves the handle against the object's runtime class
        // before invoking, so a native subclass's override is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AddToMessage_Public_Virtual_New_Void_NetMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&ptr), out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Runs once, before any other member of this type, and fills every cached handle. Without
    /// these handles, allocation, field access and every invoke would have nothing to point at.
    /// </summary>
    static StateSnapShot()
    {
        // The native class is found by assembly, namespace and class name. The class pointer store
        // it is saved in is also what the constructors use to allocate new objects.
        Il2CppClassPointerStore<StateSnapShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StateSnapShot");
        // This runs the native class's static initialization before any field offset or method of
        // the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateSnapShot>.NativeClassPtr);
        // Fields are looked up by name, and their handles supply the offsets used by the two field
        // accessors.
        NativeFieldInfoPtr_m_scriptSnapShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSnapShot>.NativeClassPtr, "m_scriptSnapShot");
        NativeFieldInfoPtr_m_stateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSnapShot>.NativeClassPtr, "m_stateId");
        // Methods are resolved by metadata token rather than by name. The three constructors share
        // one name, and a token picks each of them unambiguously.
        NativeMethodInfoPtr_get_StateId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSnapShot>.NativeClassPtr, 100679600);
        NativeMethodInfoPtr_get_State_Public_get_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSnapShot>.NativeClassPtr, 100679601);
        NativeMethodInfoPtr_StartStateInjection_Protected_Virtual_New_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSnapShot>.NativeClassPtr, 100679602);
        NativeMethodInfoPtr_get_ScriptSnapShot_Public_get_SnapShot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSnapShot>.NativeClassPtr, 100679603);
        NativeMethodInfoPtr_get_SpecifiesEpisodeOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSnapShot>.NativeClassPtr, 100679604);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSnapShot>.NativeClassPtr, 100679605);
        NativeMethodInfoPtr__ctor_Public_Void_StateSnapShot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSnapShot>.NativeClassPtr, 100679606);
        NativeMethodInfoPtr__ctor_Public_Void_BaseState_ScriptVariables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSnapShot>.NativeClassPtr, 100679607);
        NativeMethodInfoPtr_Set_Public_Void_BaseState_ScriptVariables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSnapShot>.NativeClassPtr, 100679608);
        NativeMethodInfoPtr_StateMatch_Public_Boolean_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSnapShot>.NativeClassPtr, 100679609);
        NativeMethodInfoPtr_CopyStateTo_Public_Void_ScriptVariables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSnapShot>.NativeClassPtr, 100679610);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSnapShot>.NativeClassPtr, 100679611);
        NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSnapShot>.NativeClassPtr, 100679612);
        NativeMethodInfoPtr_MatchesCurrentLevel_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSnapShot>.NativeClassPtr, 100679613);
        NativeMethodInfoPtr_AddToMessage_Public_Virtual_New_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSnapShot>.NativeClassPtr, 100679614);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor. The other
    /// constructors chain to it right after allocating.
    /// </summary>
    public StateSnapShot(IntPtr pointer)
        : base(pointer)
    {
    }
}
