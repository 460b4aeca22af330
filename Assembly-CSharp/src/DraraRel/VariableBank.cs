/*
 * Wraps a native IL2CPP object of class VariableBank and its nested SnapShot and VarNameCompare
 * types, so managed code can reach their fields and methods. A static constructor first resolves
 * the native class and then every field and method handle, and all later accessors depend on those
 * handles. Field properties read or write raw memory at runtime-reported offsets, using a GC write
 * barrier for reference fields. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke on the instance or on nothing for statics, rethrows any native exception,
 * and then unboxes or wraps the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Photon.Pun;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Managed proxy over a native VariableBank instance: it holds no data of its own, and every member
/// reads or calls through the native object at Pointer, so two proxies over the same pointer see
/// the same state.
/// </summary>
[Serializable]
public class VariableBank : Il2CppSystem.Object
{
    /// <summary>
    /// Field info handles, filled once by the static constructor with GetIl2CppField and used to
    /// look up each field's offset or static storage; a zero handle would make every accessor for
    /// that field fail.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LOG_FILTER;

    private static readonly IntPtr NativeFieldInfoPtr_SOFT_MAX_VARIABLES;

    private static readonly IntPtr NativeFieldInfoPtr_m_variables;

    private static readonly IntPtr NativeFieldInfoPtr_m_varList;

    private static readonly IntPtr NativeFieldInfoPtr_m_default;

    private static readonly IntPtr NativeFieldInfoPtr_m_isEditable;

    private static readonly IntPtr NativeFieldInfoPtr__ReadOnly_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_m_varLock;

    private static readonly IntPtr NativeFieldInfoPtr_m_name;

    private static readonly IntPtr NativeFieldInfoPtr__BankIndex_k__BackingField;

    /// <summary>
    /// Method info handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke; each name records visibility, return type and parameter types so
    /// overloads such as the two GetInt forms get distinct handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetVarFilter_Public_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeVariableList_Private_Static_Boolean_List_1_Variable_PhotonStream_PhotonMessageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ReadOnly_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ReadOnly_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BankIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BankIndex_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_VariableBank_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConditionVariables_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Int32_String_MonoBehaviour_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Int32_Variable_MonoBehaviour_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Boolean_String_MonoBehaviour_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Boolean_Variable_MonoBehaviour_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Private_Void_Variable_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDefaultValue_Private_Void_Variable_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddValue_Private_Void_Variable_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDefault_Public_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDefault_Public_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddToVar_Public_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetVar_Public_Variable_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetVar_Public_Variable_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckVarLock_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddVar_Public_Variable_String_EType_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveVar_Public_Void_String_EType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegenDict_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConditionVariableName_Public_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetVariables_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearVariables_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateIndices_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Boolean_MonoBehaviour_String_EType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadFromMessage_Public_Boolean_NetMessage_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHash_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Boolean_PhotonStream_PhotonMessageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_DraraRel_CustomLogger_ILoggable_DebugGUI_Private_Virtual_Final_New_Void_GUIStyle_0;

    /// <summary>
    /// Static string field; the runtime keeps it in class static storage, so there is no instance
    /// pointer and every VariableBank shares one value.
    /// </summary>
    public static unsafe string LOG_FILTER
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The static slot holds a native string pointer, which is copied into intPtr and then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_FILTER, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The managed value is first converted to a fresh native string, and that string
            // pointer is what gets stored in the static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOG_FILTER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only view of a static int; the value is copied into a local through its address, and no
    /// setter is exposed here.
    /// </summary>
    public static unsafe int SOFT_MAX_VARIABLES
    {
        get
        {
            int num = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SOFT_MAX_VARIABLES, &num);
            return num;
        }
    }

    /// <summary>
    /// Instance dictionary field keyed by string; the getter returns null when the native slot is
    /// zero, and otherwise returns a pooled wrapper over the same native dictionary, so edits
    /// through it change the bank itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Variable> m_variables
    {
        get
        {
            // The field address is the object's base Pointer plus the runtime-reported offset;
            // with an offset of 24, the eight-byte slot at Pointer + 24 is read on a 64-bit
            // process.
            IntPtr num = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variables));
            IntPtr num2 = *(IntPtr*)(void*)num;
            // A zero slot maps to null rather than to a wrapper around a null pointer, which would
            // fail on first use.
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Variable>>(num2);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain write so
            // the native garbage collector records the new reference; a raw write could let the
            // collector miss or free the stored object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variables)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance list of Variable, read and written the same way as m_variables: null for an empty
    /// slot, write barrier on store.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Variable> m_varList
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_varList));
            IntPtr num2 = *(IntPtr*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Variable>>(num2);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_varList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static Variable reference shared by all banks; the getter copies the static pointer into a
    /// local and maps zero to null.
    /// </summary>
    public static unsafe Variable m_default
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_default, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Variable>(intPtr);
        }
        set
        {
            // A null value becomes a zero pointer through Il2CppObjectBaseToPtr, which clears the
            // static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance bool stored inline in the object, so it is read and written directly at its offset
    /// with no wrapper or write barrier.
    /// </summary>
    public unsafe bool m_isEditable
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isEditable));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isEditable)) = value;
        }
    }

    /// <summary>
    /// Direct access to the storage behind the ReadOnly property; writing it changes the flag
    /// without going through any native accessor logic.
    /// </summary>
    public unsafe bool _ReadOnly_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadOnly_k__BackingField));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadOnly_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Instance object reference, handled like the other reference fields: null on a zero slot,
    /// write barrier on store.
    /// </summary>
    public unsafe Il2CppSystem.Object m_varLock
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_varLock));
            IntPtr num2 = *(IntPtr*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_varLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance string field; the stored native string pointer is converted to a managed copy on
    /// read, so changing the returned string does not touch the bank.
    /// </summary>
    public unsafe string m_name
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // A new native string is made from the managed value and stored through the write
            // barrier so the collector keeps it alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the int storage behind BankIndex, read and written inline at its offset
    /// like m_isEditable.
    /// </summary>
    public unsafe int _BankIndex_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BankIndex_k__BackingField));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BankIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Proxy for the native nested SnapShot class, which has its own list field and methods that
    /// take or compare VariableBank instances; its class pointer comes from the parent class, so
    /// VariableBank's class must resolve first.
    /// </summary>
    [Serializable]
    public sealed class SnapShot : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for SnapShot's own m_varList, separate from the parent class handle of the
        /// same name because each is looked up on a different class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_varList;

        private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_SnapShot_VariableBank_0;

        private static readonly IntPtr NativeMethodInfoPtr_LaxCopyTo_Private_Boolean_VariableBank_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Boolean_VariableBank_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompatibleWith_Public_Boolean_VariableBank_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSameAs_Public_Boolean_SnapShot_0;

        private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_VariableBank_0;

        private static readonly IntPtr NativeMethodInfoPtr_Variables_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Find_Public_Variable_String_EType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Boolean_PhotonStream_PhotonMessageInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddToMessage_Public_Void_NetMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native CopyFrom with this snapshot as the instance and vars as the one
        /// argument, and returns the snapshot the native method returns, or null if it returns
        /// none.
        /// </summary>
        [CachedScanResults(RefRangeStart = 163044, RefRangeEnd = 163045, XrefRangeStart = 163033, XrefRangeEnd = 163044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe VariableBank.SnapShot CopyFrom(VariableBank vars)
        {
            IntPtr exc = default(IntPtr);
            // One argument slot on the stack; its address is the void** argument array that
            // il2cpp_runtime_invoke expects.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(vars);
            // The instance pointer is this snapshot's native object, and exc receives a native
            // exception pointer if the call throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_SnapShot_VariableBank_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
            // The exception is rethrown before the result is read, so a failed call never reaches
            // the wrapping step below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Non-null results come from Il2CppObjectPool, which hands back a wrapper for that
            // native pointer rather than copying the object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SnapShot>(intPtr);
        }

        /// <summary>
        /// Forwards to the native LaxCopyTo with the target bank and returns its bool result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163045, XrefRangeEnd = 163056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool LaxCopyTo(VariableBank vars)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(vars);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LaxCopyTo_Private_Boolean_VariableBank_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results arrive boxed; il2cpp_object_unbox yields the address of the raw
            // bool inside the box, which is then dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native CompatibleWith with another bank and unboxes the bool it returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163063, XrefRangeEnd = 163066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool CompatibleWith(VariableBank other)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompatibleWith_Public_Boolean_VariableBank_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native IsSameAs with another snapshot and unboxes the bool result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163066, XrefRangeEnd = 163070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool IsSameAs(VariableBank.SnapShot other)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSameAs_Public_Boolean_SnapShot_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native Matches with a bank and unboxes the bool result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163070, XrefRangeEnd = 163075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool Matches(VariableBank other)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Public_Boolean_VariableBank_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the parameterless native Variables and unboxes the int it returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 163076, RefRangeEnd = 163077, XrefRangeStart = 163075, XrefRangeEnd = 163076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe int Variables()
        {
            IntPtr exc = default(IntPtr);
            // With no parameters, a null argument array is passed.
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Variables_Public_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs the native Serialize for this snapshot on a Photon stream and returns its bool
        /// result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163081, XrefRangeEnd = 163085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool Serialize(PhotonStream stream, PhotonMessageInfo info)
        {
            IntPtr exc = default(IntPtr);
            // Two argument slots: the stream is a reference and goes in as an object pointer;
            // PhotonMessageInfo is a value type, so its wrapper's pointer is unboxed and the
            // address of its raw data fills the second slot.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(ptr + 1) = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)info).Pointer);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Boolean_PhotonStream_PhotonMessageInfo_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native AddToMessage with the given NetMessage; there is no return value,
        /// and only a native exception is surfaced.
        /// </summary>
        [CachedScanResults(RefRangeStart = 163093, RefRangeEnd = 163096, XrefRangeStart = 163085, XrefRangeEnd = 163093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void AddToMessage(NetMessage msg)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // The invoke result is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToMessage_Public_Void_NetMessage_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native SnapShot: the chained constructor allocates the native object and
        /// wraps its pointer, and only then is the native parameterless .ctor run on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163096, XrefRangeEnd = 163103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SnapShot()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableBank.SnapShot>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** parms = null;
            // Without this call the allocated object would keep zeroed fields, because
            // il2cpp_object_new does not run constructors.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves SnapShot's class and handles once, before first use; every accessor and method
        /// above reads the static pointers set here.
        /// </summary>
        static SnapShot()
        {
            // The nested class is found by name under VariableBank's class pointer, so it depends
            // on the parent class pointer being set.
            Il2CppClassPointerStore<VariableBank.SnapShot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, "SnapShot");
            // Runs the native class initializer so static state exists before any field or method
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableBank.SnapShot>.NativeClassPtr);
            // The field is looked up by its exact native name, and the method handles below are
            // looked up by token on the same class.
            NativeFieldInfoPtr_m_varList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableBank.SnapShot>.NativeClassPtr, "m_varList");
            // Method handles are looked up by metadata token, which picks one exact overload
            // regardless of name.
            NativeMethodInfoPtr_CopyFrom_Public_SnapShot_VariableBank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank.SnapShot>.NativeClassPtr, 100679587);
            NativeMethodInfoPtr_LaxCopyTo_Private_Boolean_VariableBank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank.SnapShot>.NativeClassPtr, 100679588);
            NativeMethodInfoPtr_CopyTo_Public_Boolean_VariableBank_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank.SnapShot>.NativeClassPtr, 100679589);
            NativeMethodInfoPtr_CompatibleWith_Public_Boolean_VariableBank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank.SnapShot>.NativeClassPtr, 100679590);
            NativeMethodInfoPtr_IsSameAs_Public_Boolean_SnapShot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank.SnapShot>.NativeClassPtr, 100679591);
            NativeMethodInfoPtr_Matches_Public_Boolean_VariableBank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank.SnapShot>.NativeClassPtr, 100679592);
            NativeMethodInfoPtr_Variables_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank.SnapShot>.NativeClassPtr, 100679593);
            NativeMethodInfoPtr_Find_Public_Variable_String_EType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank.SnapShot>.NativeClassPtr, 100679594);
            NativeMethodInfoPtr_Serialize_Public_Boolean_PhotonStream_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank.SnapShot>.NativeClassPtr, 100679595);
            NativeMethodInfoPtr_AddToMessage_Public_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank.SnapShot>.NativeClassPtr, 100679596);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank.SnapShot>.NativeClassPtr, 100679597);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; used by the
        /// object pool and by the allocating constructor above.
        /// </summary>
        public SnapShot(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// SnapShot's list of Variable, read and written the same way as the parent class's list
        /// field: null for an empty slot, write barrier on store.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Variable> m_varList
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_varList));
                IntPtr num2 = *(IntPtr*)(void*)num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Variable>>(num2);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_varList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for the native VarNameCompare class, whose single working method compares two Variable
    /// objects and returns an int.
    /// </summary>
    public class VarNameCompare : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Variable_Variable_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Passes both variables as object pointers, calls the native Compare through this
        /// comparer, and unboxes the int result; a null variable is passed as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe virtual int Compare(Variable x, Variable y)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(y);
            // Compare is declared virtual here, but the call goes to the resolved method handle
            // directly, not through a virtual lookup like Equals uses.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Variable_Variable_0, Pointer, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a native comparer and runs its native parameterless constructor, in the same
        /// order as SnapShot's constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe VarNameCompare()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableBank.VarNameCompare>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves VarNameCompare's class under VariableBank, initializes it, and fetches its two
        /// method handles by token.
        /// </summary>
        static VarNameCompare()
        {
            // A nested-type lookup by name under the parent class pointer.
            Il2CppClassPointerStore<VariableBank.VarNameCompare>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, "VarNameCompare");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableBank.VarNameCompare>.NativeClassPtr);
            NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Variable_Variable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank.VarNameCompare>.NativeClassPtr, 100679598);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank.VarNameCompare>.NativeClassPtr, 100679599);
        }

        /// <summary>
        /// Wraps an existing native comparer pointer without constructing anything.
        /// </summary>
        public VarNameCompare(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Static call with one string argument: the string is converted to native form and the call
    /// has no instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163103, XrefRangeEnd = 163109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void SetVarFilter(string filter)
    {
        IntPtr exc = default(IntPtr);
        // The native string pointer must stay in a local so its address can serve as the
        // one-element argument array.
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(filter);
        // Taking the address of the single local stands in for a one-slot array, so no stackalloc
        // is needed.
        void** parms = (void**)(&intPtr);
        // IntPtr.Zero as the instance marks this as a static call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVarFilter_Public_Static_Void_String_0, IntPtr.Zero, parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static call that passes a Variable list, a Photon stream and a PhotonMessageInfo to the
    /// native method and returns its bool result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 163118, RefRangeEnd = 163122, XrefRangeStart = 163109, XrefRangeEnd = 163118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe static bool SerializeVariableList(Il2CppSystem.Collections.Generic.List<Variable> varList, PhotonStream stream, PhotonMessageInfo info)
    {
        IntPtr exc = default(IntPtr);
        // Three slots: the two reference arguments as object pointers, and the value-type info as
        // the address of its unboxed data.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(varList);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(ptr + 2) = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)info).Pointer);
        // A static call again, so the instance pointer is IntPtr.Zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeVariableList_Private_Static_Boolean_List_1_Variable_PhotonStream_PhotonMessageInfo_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Reads ReadOnly through the native getter rather than from the backing field, so any logic in
    /// the native getter runs; no setter is exposed here.
    /// </summary>
    public unsafe bool ReadOnly
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = default(IntPtr);
            void** parms = null;
            // Calls the native getter with a null argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadOnly_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is unboxed and dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native Count getter and unboxes the int result.
    /// </summary>
    public unsafe int Count
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163122, XrefRangeEnd = 163123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates a native VariableBank, wraps it, and then runs the native constructor that takes a
    /// name, which gets the converted native string.
    /// </summary>
    [CachedScanResults(RefRangeStart = 163134, RefRangeEnd = 163141, XrefRangeStart = 163123, XrefRangeEnd = 163134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(7)]
    public unsafe VariableBank(string name)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableBank>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The name becomes a native string whose address is the single argument.
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
        void** ptr = (void**)(&intPtr);
        // The native constructor runs after allocation; if it throws, the exception surfaces here
        // and the wrapper points to a partly built object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Name getter and converts the returned native string to a managed string.
    /// </summary>
    public unsafe string Name
    {
        [CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(9)]
        get
        {
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a string pointer, not a boxed value, so it is converted directly
            // instead of being unboxed.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Calls the native BankIndex getter and unboxes the int result; writes go only through
    /// _BankIndex_k__BackingField here.
    /// </summary>
    public unsafe int BankIndex
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BankIndex_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates a native VariableBank and runs its parameterless native constructor, the same
    /// two-step order as the named constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163141, XrefRangeEnd = 163152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe VariableBank()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableBank>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Awake on this bank with no arguments; only an exception is surfaced.
    /// </summary>
    [CachedScanResults(RefRangeStart = 163172, RefRangeEnd = 163173, XrefRangeStart = 163152, XrefRangeEnd = 163172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Awake()
    {
        IntPtr exc = default(IntPtr);
        void** parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Destroy on this bank; the wrapper itself stays usable as a pointer
    /// holder afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163173, XrefRangeEnd = 163177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Destroy()
    {
        IntPtr exc = default(IntPtr);
        void** parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Clone with a new name and wraps the returned bank, or returns null when the
    /// native side returns none.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163177, XrefRangeEnd = 163189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe VariableBank Clone(string name)
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
        void** parms = (void**)(&intPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_VariableBank_String_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The clone is a separate native object with its own pointer, wrapped through the pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VariableBank>(intPtr2);
    }

    /// <summary>
    /// Converts the name to a native string, calls the native Exists, and unboxes the bool result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 163199, RefRangeEnd = 163208, XrefRangeStart = 163189, XrefRangeEnd = 163199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(9)]
    public unsafe bool Exists(string varName)
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(varName);
        void** parms = (void**)(&intPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exists_Public_Boolean_String_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result is read only after any exception has been rethrown.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the native ConditionVariables on this bank with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163208, XrefRangeEnd = 163221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ConditionVariables()
    {
        IntPtr exc = default(IntPtr);
        void** parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConditionVariables_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up an int by variable name: the name and the MonoBehaviour source are packed into two
    /// slots, and the unboxed int is returned.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163221, XrefRangeEnd = 163222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int GetInt(string var, MonoBehaviour source)
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(var);
        // Two slots are needed, so stackalloc replaces the single-local trick used for one-string
        // calls.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = intPtr;
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt_Public_Int32_String_MonoBehaviour_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The same lookup keyed by a Variable object instead of a name; it resolves a different method
    /// handle, so the two overloads never reach each other's native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe int GetInt(Variable variable, MonoBehaviour source)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(variable);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt_Public_Int32_Variable_MonoBehaviour_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Looks up a bool by variable name with a MonoBehaviour source and unboxes the result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163222, XrefRangeEnd = 163223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool GetBool(string var, MonoBehaviour source)
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(var);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = intPtr;
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBool_Public_Boolean_String_MonoBehaviour_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The bool lookup keyed by a Variable object, packed the same way as the int form.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool GetBool(Variable variable, MonoBehaviour source)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(variable);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBool_Public_Boolean_Variable_MonoBehaviour_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Gets a Variable by name and returns null when the native result pointer is zero, so callers
    /// must check for null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 163253, RefRangeEnd = 163267, XrefRangeStart = 163240, XrefRangeEnd = 163253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(14)]
    public unsafe Variable GetVar(string varName)
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(varName);
        void** parms = (void**)(&intPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVar_Public_Variable_String_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A non-zero pointer is wrapped through the pool, so the caller works on the bank's own
        // Variable and not on a copy.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Variable>(intPtr2);
    }

    /// <summary>
    /// Calls the native CheckVarLock with no arguments; only an exception is surfaced.
    /// </summary>
    [CachedScanResults(RefRangeStart = 163270, RefRangeEnd = 163274, XrefRangeStart = 163267, XrefRangeEnd = 163270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe void CheckVarLock()
    {
        IntPtr exc = default(IntPtr);
        void** parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckVarLock_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Sort on this bank with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163320, XrefRangeEnd = 163328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Sort()
    {
        IntPtr exc = default(IntPtr);
        void** parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sort_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native RegenDict on this bank with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 163341, RefRangeEnd = 163351, XrefRangeStart = 163328, XrefRangeEnd = 163341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(10)]
    public unsafe void RegenDict()
    {
        IntPtr exc = default(IntPtr);
        void** parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegenDict_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static string-to-string call: it converts the input to a native string, invokes without an
    /// instance, and converts the native result back.
    /// </summary>
    [CallerCount(0)]
    public unsafe static string ConditionVariableName(string varName)
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(varName);
        void** parms = (void**)(&intPtr);
        // The returned pointer is a native string, converted below with no unboxing.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConditionVariableName_Public_Static_String_String_0, IntPtr.Zero, parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Calls the native ResetVariables on this bank with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163351, XrefRangeEnd = 163359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ResetVariables()
    {
        IntPtr exc = default(IntPtr);
        void** parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetVariables_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ClearVariables on this bank with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 163369, RefRangeEnd = 163371, XrefRangeStart = 163359, XrefRangeEnd = 163369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void ClearVariables()
    {
        IntPtr exc = default(IntPtr);
        void** parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearVariables_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ValidateIndices on this bank with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163371, XrefRangeEnd = 163374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ValidateIndices()
    {
        IntPtr exc = default(IntPtr);
        void** parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateIndices_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a NetMessage to the native ReadFromMessage and returns its bool result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 163394, RefRangeEnd = 163396, XrefRangeStart = 163382, XrefRangeEnd = 163394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe bool ReadFromMessage(NetMessage msg)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromMessage_Public_Boolean_NetMessage_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the native GetHash and unboxes the int result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163396, XrefRangeEnd = 163412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int GetHash()
    {
        IntPtr exc = default(IntPtr);
        void** parms = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHash_Public_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Overrides Equals on the proxy so that comparisons run the native Equals with the other
    /// object's pointer; a null argument is passed as a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163412, XrefRangeEnd = 163419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // il2cpp_object_get_virtual_method picks the override for this object's actual native
        // class, so a subclass's native Equals is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163419, XrefRangeEnd = 163423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool Serialize(PhotonStream stream, PhotonMessageInfo info)
    {
        IntPtr exc = default(IntPtr);
        // The stream goes in as an object pointer and the value-type info as the address of its
        // unboxed data, as in SnapShot.Serialize.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)info).Pointer);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Boolean_PhotonStream_PhotonMessageInfo_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the native explicit implementation of the logger interface's DebugGUI with a GUIStyle;
    /// it is exposed under its qualified name because the native method is private.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163423, XrefRangeEnd = 163486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void DraraRel_CustomLogger_ILoggable_DebugGUI(GUIStyle style)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(style);
        // The handle is invoked directly on this object, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_CustomLogger_ILoggable_DebugGUI_Private_Virtual_Final_New_Void_GUIStyle_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native VariableBank class and all its handles once, before any member is used;
    /// every property and method above depends on the values set here.
    /// </summary>
    static VariableBank()
    {
        // The class is found by assembly, namespace and name; the nested types' static
        // constructors look up their classes under this pointer.
        Il2CppClassPointerStore<VariableBank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "VariableBank");
        // Runs native static initialization so that static fields such as LOG_FILTER and m_default
        // hold their values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableBank>.NativeClassPtr);
        // Fields are looked up by their exact native names, including the compiler-style
        // backing-field names with angle brackets.
        NativeFieldInfoPtr_LOG_FILTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, "LOG_FILTER");
        NativeFieldInfoPtr_SOFT_MAX_VARIABLES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, "SOFT_MAX_VARIABLES");
        NativeFieldInfoPtr_m_variables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, "m_variables");
        NativeFieldInfoPtr_m_varList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, "m_varList");
        NativeFieldInfoPtr_m_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, "m_default");
        NativeFieldInfoPtr_m_isEditable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, "m_isEditable");
        NativeFieldInfoPtr__ReadOnly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, "<ReadOnly>k__BackingField");
        NativeFieldInfoPtr_m_varLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, "m_varLock");
        NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, "m_name");
        NativeFieldInfoPtr__BankIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, "<BankIndex>k__BackingField");
        // Method handles are taken by metadata token on this class, one for each native method
        // listed above.
        NativeMethodInfoPtr_SetVarFilter_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679542);
        NativeMethodInfoPtr_SerializeVariableList_Private_Static_Boolean_List_1_Variable_PhotonStream_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679543);
        NativeMethodInfoPtr_get_ReadOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679544);
        NativeMethodInfoPtr_set_ReadOnly_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679545);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679546);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679547);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679548);
        NativeMethodInfoPtr_get_BankIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679549);
        NativeMethodInfoPtr_set_BankIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679550);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679551);
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679552);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679553);
        NativeMethodInfoPtr_Clone_Public_VariableBank_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679554);
        NativeMethodInfoPtr_Exists_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679555);
        NativeMethodInfoPtr_ConditionVariables_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679556);
        NativeMethodInfoPtr_GetInt_Public_Int32_String_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679557);
        NativeMethodInfoPtr_GetInt_Public_Int32_Variable_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679558);
        NativeMethodInfoPtr_GetBool_Public_Boolean_String_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679559);
        NativeMethodInfoPtr_GetBool_Public_Boolean_Variable_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679560);
        NativeMethodInfoPtr_SetValue_Private_Void_Variable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679561);
        NativeMethodInfoPtr_SetDefaultValue_Private_Void_Variable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679562);
        NativeMethodInfoPtr_AddValue_Private_Void_Variable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679563);
        NativeMethodInfoPtr_Set_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679564);
        NativeMethodInfoPtr_Set_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679565);
        NativeMethodInfoPtr_SetDefault_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679566);
        NativeMethodInfoPtr_SetDefault_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679567);
        NativeMethodInfoPtr_AddToVar_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679568);
        NativeMethodInfoPtr_GetVar_Public_Variable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679569);
        NativeMethodInfoPtr_GetVar_Public_Variable_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679570);
        NativeMethodInfoPtr_CheckVarLock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679571);
        NativeMethodInfoPtr_AddVar_Public_Variable_String_EType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679572);
        NativeMethodInfoPtr_RemoveVar_Public_Void_String_EType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679573);
        NativeMethodInfoPtr_Sort_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679574);
        NativeMethodInfoPtr_RegenDict_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679575);
        NativeMethodInfoPtr_ConditionVariableName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679576);
        NativeMethodInfoPtr_ResetVariables_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679577);
        NativeMethodInfoPtr_ClearVariables_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679578);
        NativeMethodInfoPtr_ValidateIndices_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679579);
        NativeMethodInfoPtr_Validate_Public_Boolean_MonoBehaviour_String_EType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679580);
        NativeMethodInfoPtr_ReadFromMessage_Public_Boolean_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679581);
        NativeMethodInfoPtr_GetHash_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679582);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679583);
        NativeMethodInfoPtr_Serialize_Public_Boolean_PhotonStream_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679584);
        NativeMethodInfoPtr_DraraRel_CustomLogger_ILoggable_DebugGUI_Private_Virtual_Final_New_Void_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableBank>.NativeClassPtr, 100679585);
    }

    /// <summary>
    /// Wraps an existing native VariableBank pointer without allocating or constructing; the
    /// allocating constructors chain through it.
    /// </summary>
    public VariableBank(IntPtr pointer)
        : base(pointer)
    {
    }
}
