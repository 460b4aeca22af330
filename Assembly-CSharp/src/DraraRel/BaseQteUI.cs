/*
 * Wraps a native IL2CPP object of a quick-time-event UI base class so managed code can read its
 * fields and call its methods through the IL2CPP runtime. The static constructor resolves the
 * native class once. It then caches field handles looked up by name and method handles looked up
 * by metadata token, and every later member depends on those handles. Field properties find a
 * field's memory as object pointer plus field offset and read or write it in place. Method
 * wrappers pack arguments into a pointer array, invoke through the runtime, turn any native
 * exception into a managed throw, and unbox value results. Virtual wrappers first resolve the
 * override on the actual native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace DraraRel
{
    public class BaseQteUI : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native constructor
        /// runs here, so the object must already be fully built on the native side.
        /// </summary>
        public BaseQteUI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles filled in by the static constructor; accessors use them to ask the
        /// runtime for each field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_parentQte;
        private static readonly IntPtr NativeFieldInfoPtr_m_type;
        private static readonly IntPtr NativeFieldInfoPtr_m_direction;
        /// <summary>
        /// The angle-bracket names that these backing-field handles are looked up by are how
        /// auto-property storage is named in the native class, so the string must match exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsSinglePlayer_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SinglePlayerIndex_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SequenceLength_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SequenceIndex_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SequenceType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SeqInfo_k__BackingField;
        /// <summary>
        /// Native method handles, resolved by metadata token; each wrapper passes one of these to
        /// the runtime invoke call, so a stale token would bind a different method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetQTEType_Public_EQteType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSinglePlayer_Protected_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsSinglePlayer_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SinglePlayerIndex_Protected_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SinglePlayerIndex_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InSequence_Protected_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SequenceLength_Protected_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SequenceLength_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SequenceIndex_Protected_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SequenceIndex_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SequenceType_Protected_get_EQteSequenceType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SequenceType_Private_set_Void_EQteSequenceType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FirstInSequence_Protected_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LastInSequence_Protected_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndSequence_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SeqInfo_Protected_get_QteSequenceSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SeqInfo_Private_set_Void_QteSequenceSettings_0;
        /// <summary>
        /// The handle names record the native signature and modifiers, such as abstract or private,
        /// which the managed wrapper signature does not always show.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSequenceUI_Protected_Abstract_Virtual_New_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitNormalUI_Protected_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_QteState_0;
        private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropRemainingTime_Protected_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTimeUntilStart_Protected_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LeadInTime_Public_Virtual_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_QteCompletionCall_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SequenceElementComplete_Protected_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceCleanUp_CloseUI_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_QteStarted_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayerResponse_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_QteComplete_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopAndHideUI_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SequenceComplete_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Runs once before any member of this wrapper is used, so every cached handle below is
        /// ready before the first field read or method call.
        /// </summary>
        static BaseQteUI()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the interop layer looks up the class pointer for this wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BaseQteUI");
            // Runs the native class's own static initialisation so its statics are set before any
            // instance field is touched or method invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr);
            // Each field handle is looked up by its exact native name; a lookup that finds nothing
            // leaves the handle unusable for the offset query in the accessors.
            NativeFieldInfoPtr_m_parentQte = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, "m_parentQte");
            NativeFieldInfoPtr_m_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, "m_type");
            NativeFieldInfoPtr_m_direction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, "m_direction");
            // Backing fields are listed here as well as the properties, which gives direct memory
            // access to values whose native setters are private.
            NativeFieldInfoPtr__IsSinglePlayer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, "<IsSinglePlayer>k__BackingField");
            NativeFieldInfoPtr__SinglePlayerIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, "<SinglePlayerIndex>k__BackingField");
            NativeFieldInfoPtr__SequenceLength_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, "<SequenceLength>k__BackingField");
            NativeFieldInfoPtr__SequenceIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, "<SequenceIndex>k__BackingField");
            NativeFieldInfoPtr__SequenceType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, "<SequenceType>k__BackingField");
            NativeFieldInfoPtr__SeqInfo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, "<SeqInfo>k__BackingField");
            // From here methods are bound by token rather than by name, because several share a
            // name pattern and tokens identify one exact overload.
            NativeMethodInfoPtr_GetQTEType_Public_EQteType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675890);
            NativeMethodInfoPtr_get_IsSinglePlayer_Protected_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675891);
            NativeMethodInfoPtr_set_IsSinglePlayer_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675892);
            NativeMethodInfoPtr_get_SinglePlayerIndex_Protected_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675893);
            NativeMethodInfoPtr_set_SinglePlayerIndex_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675894);
            NativeMethodInfoPtr_get_InSequence_Protected_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675895);
            NativeMethodInfoPtr_get_SequenceLength_Protected_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675896);
            NativeMethodInfoPtr_set_SequenceLength_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675897);
            NativeMethodInfoPtr_get_SequenceIndex_Protected_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675898);
            NativeMethodInfoPtr_set_SequenceIndex_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675899);
            NativeMethodInfoPtr_get_SequenceType_Protected_get_EQteSequenceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675900);
            NativeMethodInfoPtr_set_SequenceType_Private_set_Void_EQteSequenceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675901);
            NativeMethodInfoPtr_get_FirstInSequence_Protected_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675902);
            NativeMethodInfoPtr_get_LastInSequence_Protected_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675903);
            NativeMethodInfoPtr_EndSequence_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675904);
            NativeMethodInfoPtr_get_SeqInfo_Protected_get_QteSequenceSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675905);
            NativeMethodInfoPtr_set_SeqInfo_Private_set_Void_QteSequenceSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675906);
            // The abstract hooks get handles too; their wrappers use these only as keys for
            // virtual lookup, never as call targets by themselves.
            NativeMethodInfoPtr_InitSequenceUI_Protected_Abstract_Virtual_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675907);
            NativeMethodInfoPtr_InitNormalUI_Protected_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675908);
            NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_QteState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675909);
            NativeMethodInfoPtr_CleanUp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675910);
            NativeMethodInfoPtr_GetPropRemainingTime_Protected_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675911);
            NativeMethodInfoPtr_GetTimeUntilStart_Protected_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675912);
            NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675913);
            NativeMethodInfoPtr_LeadInTime_Public_Virtual_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675914);
            NativeMethodInfoPtr_QteCompletionCall_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675915);
            NativeMethodInfoPtr_SequenceElementComplete_Protected_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675916);
            NativeMethodInfoPtr_ForceCleanUp_CloseUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675917);
            NativeMethodInfoPtr_QteStarted_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675918);
            NativeMethodInfoPtr_PlayerResponse_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675919);
            NativeMethodInfoPtr_QteComplete_Public_Abstract_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675920);
            NativeMethodInfoPtr_StopAndHideUI_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675921);
            NativeMethodInfoPtr_SequenceComplete_Public_Abstract_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675922);
            // Handle for the native constructor; only the parameterless managed constructor at the
            // end of the class uses it.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr, 100675923);
        }
        
        /// <summary>
        /// Reference-type field holding the owning quick-time-event state; reads and writes go
        /// straight to native memory without calling any native method.
        /// </summary>
        public unsafe QteState m_parentQte
        {
            get
            {
                // Converts this wrapper to its native object pointer, the base address for the
                // field arithmetic below.
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is base pointer plus the runtime-reported offset; for example,
                // an offset of 24 means the reference is read from the 8 bytes starting 24 bytes
                // past the object start on a 64-bit process.
                IntPtr __pointer = ((IntPtr) (((byte*) __this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentQte))));
                // The slot holds a raw native object pointer, not a managed reference, so it has
                // to be wrapped before it can be returned.
                IntPtr __result = *(IntPtr*) __pointer;
                // A zero slot yields null; otherwise the object pool hands back a wrapper for that
                // pointer, reusing one it already has where possible.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QteState>(__result);
            }
            set
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __pointer = ((IntPtr) (((byte*) __this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentQte))));
                // A reference store goes through the garbage collector's write barrier rather than
                // a raw pointer write, so the collector sees the new reference; a null value
                // stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Enum field read and written as raw memory at its offset; the managed enum must have the
        /// same size as the native one or neighbouring fields get overwritten.
        /// </summary>
        public unsafe QuickTimeLogic.EQteType m_type
        {
            get
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __pointer = ((IntPtr) (((byte*) __this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type))));
                // Value types are copied straight out of the slot, so no wrapper or pool lookup is
                // needed, unlike the reference fields.
                return *(QuickTimeLogic.EQteType*) __pointer;
            }
            set
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(QuickTimeLogic.EQteType*) (((byte*) __this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type))) = value;
            }
        }
        
        /// <summary>
        /// Same raw read and write pattern as the type field above, for the direction enum.
        /// </summary>
        public unsafe QuickTimeLogic.EQteDirection m_direction
        {
            get
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __pointer = ((IntPtr) (((byte*) __this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_direction))));
                return *(QuickTimeLogic.EQteDirection*) __pointer;
            }
            set
            {
                // No write barrier is needed because an enum holds no object reference the
                // collector must track.
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(QuickTimeLogic.EQteDirection*) (((byte*) __this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_direction))) = value;
            }
        }
        
        /// <summary>
        /// Backing storage of the single-player flag; writing it here bypasses the private native
        /// setter and whatever that setter does besides storing.
        /// </summary>
        public unsafe bool _IsSinglePlayer_k__BackingField
        {
            get
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __pointer = ((IntPtr) (((byte*) __this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSinglePlayer_k__BackingField))));
                // The native bool occupies one byte, so the read is a single byte at the field's
                // address.
                return *(bool*) __pointer;
            }
            set
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) (((byte*) __this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSinglePlayer_k__BackingField))) = value;
            }
        }
        
        /// <summary>
        /// Backing storage of the single-player index, a plain 32-bit integer read and written in
        /// place.
        /// </summary>
        public unsafe int _SinglePlayerIndex_k__BackingField
        {
            get
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __pointer = ((IntPtr) (((byte*) __this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SinglePlayerIndex_k__BackingField))));
                return *(int*) __pointer;
            }
            set
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (((byte*) __this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SinglePlayerIndex_k__BackingField))) = value;
            }
        }
        
        /// <summary>
        /// Backing storage of the sequence length; a direct write changes what the length getter
        /// and the first/last checks see without any native validation.
        /// </summary>
        public unsafe int _SequenceLength_k__BackingField
        {
            get
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __pointer = ((IntPtr) (((byte*) __this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SequenceLength_k__BackingField))));
                return *(int*) __pointer;
            }
            set
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (((byte*) __this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SequenceLength_k__BackingField))) = value;
            }
        }
        
        /// <summary>
        /// Backing storage of the current position within a sequence, read and written as a raw
        /// 32-bit integer.
        /// </summary>
        public unsafe int _SequenceIndex_k__BackingField
        {
            get
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __pointer = ((IntPtr) (((byte*) __this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SequenceIndex_k__BackingField))));
                return *(int*) __pointer;
            }
            set
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (((byte*) __this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SequenceIndex_k__BackingField))) = value;
            }
        }
        
        /// <summary>
        /// Backing storage of the sequence type enum, using the same raw value access as the other
        /// enum fields.
        /// </summary>
        public unsafe EQteSequenceType _SequenceType_k__BackingField
        {
            get
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __pointer = ((IntPtr) (((byte*) __this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SequenceType_k__BackingField))));
                return *(EQteSequenceType*) __pointer;
            }
            set
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(EQteSequenceType*) (((byte*) __this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SequenceType_k__BackingField))) = value;
            }
        }
        
        /// <summary>
        /// Backing storage of the sequence settings object; it follows the reference-field pattern
        /// with pooled wrappers on read and a write barrier on store.
        /// </summary>
        public unsafe QteSequenceSettings _SeqInfo_k__BackingField
        {
            get
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __pointer = ((IntPtr) (((byte*) __this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeqInfo_k__BackingField))));
                IntPtr __result = *(IntPtr*) __pointer;
                // A zero pointer means no settings are assigned and comes back as null, so callers
                // must handle a null result.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QteSequenceSettings>(__result);
            }
            set
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __pointer = ((IntPtr) (((byte*) __this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeqInfo_k__BackingField))));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Calls the native method non-virtually with no arguments, so the argument array is null;
        /// the enum arrives boxed and is unboxed in place.
        /// </summary>
        [CallerCount(0)]
        public unsafe QuickTimeLogic.EQteType GetQTEType()
        {
            IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime reports a native exception through this out value; zero means the call
            // completed normally.
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQTEType_Public_EQteType_0, __this, __args, out __exception);
            // Throws a managed exception that carries the native one when the invoke reported a
            // failure, so the unbox below never runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns value types as a boxed object; unbox yields a pointer to its
            // payload, which is then read as the enum.
            return *(QuickTimeLogic.EQteType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Reads the flag by calling the native getter, unlike the backing-field property, which
        /// reads memory directly; only a getter wrapper is exposed.
        /// </summary>
        public unsafe bool IsSinglePlayer
        {
            [CallerCount(0)]
            get
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                void** __args = null;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSinglePlayer_Protected_get_Boolean_0, __this, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed bool is unboxed and dereferenced; a null return pointer here would
                // fault, so this relies on the native getter always boxing a value.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        /// <summary>
        /// Index of the player for single-player mode, fetched through the native getter and
        /// unboxed as a 32-bit integer.
        /// </summary>
        public unsafe int SinglePlayerIndex
        {
            [CallerCount(0)]
            get
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                void** __args = null;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SinglePlayerIndex_Protected_get_Int32_0, __this, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        /// <summary>
        /// Has no backing field of its own, so the native getter is the only way to get this value;
        /// it is computed on the native side from other state.
        /// </summary>
        public unsafe bool InSequence
        {
            [CallerCount(0)]
            get
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                void** __args = null;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InSequence_Protected_get_Boolean_0, __this, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        /// <summary>
        /// Sequence length via the native getter; the value matches the backing-field property
        /// unless something else writes that field.
        /// </summary>
        public unsafe int SequenceLength
        {
            [CallerCount(0)]
            get
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                void** __args = null;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SequenceLength_Protected_get_Int32_0, __this, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        /// <summary>
        /// Current sequence position via the native getter, returned unboxed.
        /// </summary>
        public unsafe int SequenceIndex
        {
            [CallerCount(0)]
            get
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                void** __args = null;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SequenceIndex_Protected_get_Int32_0, __this, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        /// <summary>
        /// Sequence type via the native getter, unboxed as the managed enum, which must match the
        /// native enum's size.
        /// </summary>
        public unsafe EQteSequenceType SequenceType
        {
            [CallerCount(0)]
            get
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                void** __args = null;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SequenceType_Protected_get_EQteSequenceType_0, __this, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(EQteSequenceType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        /// <summary>
        /// Computed natively with no backing field; the result depends on the current sequence
        /// fields at the time of the call.
        /// </summary>
        public unsafe bool FirstInSequence
        {
            [CallerCount(0)]
            get
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                void** __args = null;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstInSequence_Protected_get_Boolean_0, __this, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        /// <summary>
        /// Like the first-in-sequence check, this is derived on the native side from current
        /// sequence state and has no stored field.
        /// </summary>
        public unsafe bool LastInSequence
        {
            [CallerCount(0)]
            get
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                void** __args = null;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastInSequence_Protected_get_Boolean_0, __this, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        /// <summary>
        /// Invokes the native method for its side effects; the returned pointer is ignored because
        /// the method returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EndSequence()
        {
            IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSequence_Protected_Void_0, __this, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Sequence settings through native accessor methods rather than raw field access, so any
        /// logic inside those accessors runs.
        /// </summary>
        public unsafe QteSequenceSettings SeqInfo
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 25059, RefRangeEnd = 25064, XrefRangeStart = 25059, XrefRangeEnd = 25064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                void** __args = null;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeqInfo_Protected_get_QteSequenceSettings_0, __this, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A null native result maps to a null managed value instead of a wrapper around a
                // zero pointer.
                return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QteSequenceSettings>(__retval);
            }
            // Setter passes the new settings as a single pointer argument to the native private
            // setter, which stores the reference itself.
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 3195, RefRangeEnd = 3213, XrefRangeStart = 3195, XrefRangeEnd = 3213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                // The one-slot argument buffer lives on the stack, which is enough because the
                // invoke finishes before this method returns.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SeqInfo_Private_set_Void_QteSequenceSettings_0, __this, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// Calls the native hook for setting up the non-sequence UI; the lookup on the next lines
        /// picks the override of the object's real native class.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void InitNormalUI()
        {
            IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            // Asks the runtime for the override of this slot on the actual object, so a derived
            // native class's implementation runs instead of the abstract base entry.
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitNormalUI_Protected_Abstract_Virtual_New_Void_0), __this, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Sets up the UI with its owning state object; the parent's native pointer is the single
        /// argument, and a null parent becomes a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 123890, RefRangeEnd = 123891, XrefRangeStart = 123817, XrefRangeEnd = 123890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Initialise(QteState parent)
        {
            IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Dispatched virtually like the other overridable hooks, so a derived native class's
            // initialisation runs.
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_QteState_0), __this, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Non-virtual call of the native clean-up routine; unlike the virtual hooks it always runs
        /// this class's own implementation.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 123902, RefRangeEnd = 123904, XrefRangeStart = 123891, XrefRangeEnd = 123902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CleanUp()
        {
            IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUp_Public_Void_0, __this, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Returns a float computed natively; the unboxed value is read as a 4-byte single.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123904, XrefRangeEnd = 123905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetPropRemainingTime()
        {
            IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropRemainingTime_Protected_Single_0, __this, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Another natively computed float; no arguments are passed and the boxed result is unboxed
        /// the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123905, XrefRangeEnd = 123906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetTimeUntilStart()
        {
            IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeUntilStart_Protected_Single_0, __this, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Virtual per-frame method invoked on demand through virtual lookup, so an override in a
        /// derived native class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Update()
        {
            IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), __this, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Float result from the native virtual method; overrides in derived native classes decide
        /// the value returned.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe float LeadInTime()
        {
            IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LeadInTime_Public_Virtual_New_Single_0), __this, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Non-virtual native call that runs this class's forced clean-up path directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ForceCleanUp_CloseUI()
        {
            IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceCleanUp_CloseUI_Public_Void_0, __this, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Native hook for when the event begins, resolved per object so the concrete UI's override
        /// handles it.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void QteStarted()
        {
            IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_QteStarted_Public_Abstract_Virtual_New_Void_0), __this, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Native hook that stops and hides the UI, dispatched virtually so each derived native
        /// class supplies its own behaviour.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void StopAndHideUI()
        {
            IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopAndHideUI_Public_Abstract_Virtual_New_Void_0), __this, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// and only then runs the native constructor, so the wrapper already exists when the
        /// constructor body executes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123906, XrefRangeEnd = 123909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseQteUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseQteUI>.NativeClassPtr))
        {
            // Construction takes no arguments, so the argument array stays null.
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            // Runs the native constructor on the new object; if it fails, the next line throws and
            // the wrapper is left around a partly built native object.
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
