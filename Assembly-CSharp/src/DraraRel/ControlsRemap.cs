/*
 * Wraps a Unity component that lives inside the IL2CPP runtime, plus two nested runtime classes,
 * so managed code can call its methods and reach its fields through native pointers. Static
 * constructors resolve a class pointer, then field handles by name and method handles by metadata
 * token, and the other members rely on those handles. Method wrappers pack arguments into a stack
 * array and call il2cpp_runtime_invoke. They rethrow any native exception, then turn the result
 * into a wrapper, a null or an unboxed value. Field properties add the field offset to the object
 * pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using InControl;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using DraraRel;
using DraraRel.IO;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// The managed object holds only a native pointer, and all state lives in the native object. Two
/// wrappers around the same pointer therefore read and write the same fields.
/// </summary>
public class ControlsRemap : MonoBehaviour
{
    /// <summary>
    /// The values are implicit, Select=0 through Qte=3. m_editingAction reads this enum by
    /// reinterpreting raw memory, so its order and underlying size must match the runtime's own
    /// enum exactly.
    /// </summary>
    public enum EditingAction
    {
        Select,
        Undock,
        Override,
        Qte
    }

    /// <summary>
    /// Gamepad=0, Keyboard=1 by implicit numbering.
    /// </summary>
    public enum MappingType
    {
        Gamepad,
        Keyboard
    }

    /// <summary>
    /// Controller=0, KeyboardPrimary=1, KeyboardSecondary=2. m_inputType reads these by raw memory
    /// reinterpretation, so reordering the members would change which input type a stored value is
    /// read as.
    /// </summary>
    public enum EditingInputType
    {
        Controller,
        KeyboardPrimary,
        KeyboardSecondary
    }

    /// <summary>
    /// Wrapper for a runtime class nested inside ControlsRemap that holds five fields: the owning
    /// remap, the action and input type being edited, a completion callback and a first-update
    /// flag.
    /// </summary>
    public class EditingListener : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once, by name, in the static constructor. The accessors turn
        /// a handle into a byte offset with il2cpp_field_get_offset on every read and write.
        /// </summary>
        private unsafe static readonly IntPtr NativeFieldInfoPtr_m_controlsRemap;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_m_editingAction;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_m_inputType;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_m_onComplete;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_m_firstUpdate;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each one picks out
        /// one specific method even when names are overloaded.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControlsRemap_EditingAction_EditingInputType_Action_1_Boolean_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_Update_Public_Boolean_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetKeyboardKey_Private_Nullable_1_Key_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetGamepadButton_Private_Nullable_1_GamepadButton_0;

        /// <summary>
        /// Runs the native Update of the listener and returns its boolean result. The runtime hands
        /// the bool back boxed, so it is unboxed before being returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 154190, RefRangeEnd = 154191, XrefRangeStart = 154179, XrefRangeEnd = 154190)]
        public unsafe bool Update()
        {
            // Checks only that the wrapper still points at a native object, throwing if not. The
            // returned pointer is discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The null argument array matches the method's empty parameter list. exc receives a
            // native exception pointer, or stays zero when the call succeeds.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A non-zero exc is turned into a managed exception here, before the result is
            // touched, so a failed call never unboxes a garbage pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the value inside the boxed object, and
            // dereferencing it as bool reads that single byte.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }


        /// <summary>
        /// Returns the native nullable key wrapped around the pointer the runtime returns, without
        /// unboxing it. Callers should check whether a key is present before reading one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 154209, RefRangeEnd = 154211, XrefRangeStart = 154191, XrefRangeEnd = 154209)]
        public unsafe Il2CppSystem.Nullable<Key> GetKeyboardKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardKey_Private_Nullable_1_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer goes straight into the Il2CppSystem.Nullable wrapper, which then
            // represents the runtime's nullable result rather than a managed System.Nullable.
            return new Il2CppSystem.Nullable<Key>(intPtr);
        }

        /// <summary>
        /// The gamepad counterpart of GetKeyboardKey, with the same nullable wrapping of the
        /// returned pointer for a ControllsMappingData.GamepadButton value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 154263, RefRangeEnd = 154264, XrefRangeStart = 154211, XrefRangeEnd = 154263)]
        public unsafe Il2CppSystem.Nullable<ControllsMappingData.GamepadButton> GetGamepadButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGamepadButton_Private_Nullable_1_GamepadButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<ControllsMappingData.GamepadButton>(intPtr);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored first because every field and method
        /// lookup below passes it. il2cpp_runtime_class_init runs the native static initialiser
        /// before any static data is read.
        /// </summary>
        static EditingListener()
        {
            // The class is found as a nested type named "EditingListener" under ControlsRemap's
            // stored class pointer, so it depends on that pointer already being resolved.
            Il2CppClassPointerStore<EditingListener>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, "EditingListener");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditingListener>.NativeClassPtr);
            NativeFieldInfoPtr_m_controlsRemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditingListener>.NativeClassPtr, "m_controlsRemap");
            NativeFieldInfoPtr_m_editingAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditingListener>.NativeClassPtr, "m_editingAction");
            NativeFieldInfoPtr_m_inputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditingListener>.NativeClassPtr, "m_inputType");
            NativeFieldInfoPtr_m_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditingListener>.NativeClassPtr, "m_onComplete");
            NativeFieldInfoPtr_m_firstUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditingListener>.NativeClassPtr, "m_firstUpdate");
            // Handles for the native constructor, Update, GetKeyboardKey and GetGamepadButton come
            // from consecutive metadata tokens of this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_ControlsRemap_EditingAction_EditingInputType_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditingListener>.NativeClassPtr, 100678671);
            NativeMethodInfoPtr_Update_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditingListener>.NativeClassPtr, 100678672);
            NativeMethodInfoPtr_GetKeyboardKey_Private_Nullable_1_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditingListener>.NativeClassPtr, 100678673);
            NativeMethodInfoPtr_GetGamepadButton_Private_Nullable_1_GamepadButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditingListener>.NativeClassPtr, 100678674);
        }

        /// <summary>
        /// Wraps an existing native object at pointer. It allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public EditingListener(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the object reference at the field's offset. A zero pointer becomes null, and
        /// anything else is handed to Il2CppObjectPool.Get for a managed wrapper.
        /// </summary>
        public unsafe ControlsRemap m_controlsRemap
        {
            get
            {
                // Example: with the native object at 0x1000 and a field offset of 0x10, the
                // reference is read from address 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlsRemap)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlsRemap>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's collector
                // records the new reference. A null value is stored as a zero pointer because
                // Il2CppObjectBaseToPtr maps null to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlsRemap))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the bytes at the offset are reinterpreted as EditingAction. A native
        /// value of 2 reads as Override.
        /// </summary>
        public unsafe EditingAction m_editingAction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editingAction)));
                return *(EditingAction*)(void*)intPtr;
            }
            // A plain memory write with no write barrier, which is enough because an enum value
            // holds no object reference.
            set
            {
                *(EditingAction*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editingAction))) = value;
            }
        }

        /// <summary>
        /// Same raw read and write pattern as m_editingAction, applied to the EditingInputType
        /// field.
        /// </summary>
        public unsafe EditingInputType m_inputType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputType)));
                return *(EditingInputType*)(void*)intPtr;
            }
            set
            {
                *(EditingInputType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputType))) = value;
            }
        }

        /// <summary>
        /// The completion callback, an Il2CppSystem.Action&lt;bool&gt; rather than a managed
        /// delegate. It is read and written like m_controlsRemap: zero reads as null and stores go
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> m_onComplete
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onComplete)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onComplete))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool flag read and written as a single byte at its offset. Like the enum fields, it
        /// needs no write barrier.
        /// </summary>
        public unsafe bool m_firstUpdate
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstUpdate)));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstUpdate))) = value;
            }
        }
    }


    /// <summary>
    /// Wrapper for the runtime state machine behind WaitForAndLoadSavedSettings. The attribute
    /// links this managed class name to the native nested type name that the static constructor
    /// looks up.
    /// </summary>
    [ObfuscatedName("DraraRel.ControlsRemap/<WaitForAndLoadSavedSettings>d__37")]
    public sealed class _WaitForAndLoadSavedSettings_d__37 : Il2CppSystem.Object
    {
        /// <summary>
        /// The fields follow the C# iterator layout. __1__state holds the iterator's position,
        /// __2__current the value last yielded, __4__this the owning ControlsRemap, and _user_5__2
        /// a SaveUserInfo local kept across yields.
        /// </summary>
        private unsafe static readonly IntPtr NativeFieldInfoPtr___1__state;

        private unsafe static readonly IntPtr NativeFieldInfoPtr___2__current;

        private unsafe static readonly IntPtr NativeFieldInfoPtr___4__this;

        private unsafe static readonly IntPtr NativeFieldInfoPtr__user_5__2;

        /// <summary>
        /// Handles for the constructor, Dispose, MoveNext, both Current getters and Reset, each
        /// resolved by token in the static constructor below.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native Dispose. The method returns nothing, so the invoke result is
        /// ignored and only the exception check has an effect.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step. It returns true when a new value is available
        /// in Current and false once the sequence has ended, per the IEnumerator contract.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154264, XrefRangeEnd = 154270)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool from MoveNext is unboxed the same way as in EditingListener.Update.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }


        /// <summary>
        /// Returns the value produced by the last MoveNext through the generic interface's getter.
        /// A zero pointer, such as a yielded null, comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native Reset. Whatever the native side throws is rethrown here as a
        /// managed exception by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154270, XrefRangeEnd = 154276)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same null-to-null conversion as the generic Current, but it invokes the non-generic
        /// interface getter's handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        static _WaitForAndLoadSavedSettings_d__37()
        {
            // The lookup string must match the native nested type's name exactly, angle brackets
            // included, or the class pointer cannot be found.
            Il2CppClassPointerStore<_WaitForAndLoadSavedSettings_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, "<WaitForAndLoadSavedSettings>d__37");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForAndLoadSavedSettings_d__37>.NativeClassPtr);
            // Field names with angle brackets are the state machine's own field names in the
            // runtime and are looked up verbatim.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAndLoadSavedSettings_d__37>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAndLoadSavedSettings_d__37>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAndLoadSavedSettings_d__37>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__user_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAndLoadSavedSettings_d__37>.NativeClassPtr, "<user>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAndLoadSavedSettings_d__37>.NativeClassPtr, 100678675);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAndLoadSavedSettings_d__37>.NativeClassPtr, 100678676);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAndLoadSavedSettings_d__37>.NativeClassPtr, 100678677);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAndLoadSavedSettings_d__37>.NativeClassPtr, 100678678);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAndLoadSavedSettings_d__37>.NativeClassPtr, 100678679);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAndLoadSavedSettings_d__37>.NativeClassPtr, 100678680);
        }

        /// <summary>
        /// Wraps an existing native state machine object at pointer without creating or
        /// initialising anything.
        /// </summary>
        public _WaitForAndLoadSavedSettings_d__37(IntPtr pointer)
            : base(pointer)
        {
        }


        /// <summary>
        /// The iterator position as a raw int at its offset. Writing it moves the native state
        /// machine to another step without going through MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// The last yielded object. A zero pointer reads as null, and writes go through the write
        /// barrier because the field holds a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The ControlsRemap instance the iterator belongs to, read and written like the other
        /// reference fields.
        /// </summary>
        public unsafe ControlsRemap __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlsRemap>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The SaveUserInfo object the state machine keeps between steps. It uses the same
        /// zero-to-null read and barrier write as the other reference fields.
        /// </summary>
        public unsafe SaveUserInfo _user_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user_5__2)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveUserInfo>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Handles for the native fields of ControlsRemap, including the backing fields behind Instance
    /// and HasLoadedRemappingData. Each is resolved by name in the static constructor.
    /// </summary>
    private unsafe static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_AButtonSprite;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_BButtonSprite;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_XButtonSprite;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_YButtonSprite;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_RbButtonSprite;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_RtButtonSprite;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_LbButtonSprite;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_LtButtonSprite;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_m_currentMapping;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_m_editableMapping;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_m_editingListener;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_m_allKeys;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_m_allKeysWasPressed;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_m_controllerLocIds;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_m_notAllowedKeys;

    private unsafe static readonly IntPtr NativeFieldInfoPtr__HasLoadedRemappingData_k__BackingField;

    /// <summary>
    /// Handles for native methods of ControlsRemap, resolved by metadata token in the static
    /// constructor. The wrappers below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ControlsRemap_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ControlsRemap_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_GetCurrentMapping_Public_ControllsMappingData_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_GetEditableMapping_Public_ControllsMappingData_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_RemapKey_Private_Boolean_EditingAction_EditingInputType_Key_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_RemapButton_Private_Boolean_EditingAction_EditingInputType_GamepadButton_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_UpdateOtherMappings_Private_Void_EditingAction_EditingInputType_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_IsMappingValid_Private_Boolean_ControllsMappingData_List_1_EditingAction_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_HasLoadedRemappingData_Public_get_Boolean_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_set_HasLoadedRemappingData_Private_set_Void_Boolean_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_GetSpriteForButton_Public_Sprite_EditingAction_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_GetSpriteForButton_Public_Sprite_GamepadButton_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_IsCurrentMappingNonDefault_Public_Boolean_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_WaitForAndLoadSavedSettings_Private_IEnumerator_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_ApplyMappingToAllControllers_Public_Void_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_ApplyRemap_Public_Void_PlayerControllerAction_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_ApplyRemap_Private_Void_PlayerAction_Binding_MappingType_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_GamepadButtonToInControlType_Private_InputControlType_GamepadButton_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_RevertToDefaults_Public_Void_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_StartEditing_Public_Void_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_StopEditing_Public_Void_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_StartListening_Public_Void_EditingAction_EditingInputType_Action_1_Boolean_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_ClearWasPressed_Private_Void_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_ApplyEditedRemap_Public_Void_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_HasUnsavedEdits_Public_Boolean_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_IsEditableMapValid_Public_Boolean_List_1_EditingAction_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_GetTextForControl_Public_String_EditingInputType_EditingAction_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_GetLocIdForKeyboardKey_Private_String_Key_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_GetControllerLocId_Public_String_GamepadButton_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_GetVisualRepresentation_Public_Void_EditingInputType_EditingAction_byref_Sprite_byref_String_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A static accessor whose getter and setter both call native accessor methods. IntPtr.Zero is
    /// passed as the instance, which is how a static method is invoked through
    /// il2cpp_runtime_invoke.
    /// </summary>
    public unsafe static ControlsRemap Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154276, XrefRangeEnd = 154280)]
        get
        {
            IntPtr exc = default(IntPtr);
            // No argument array is passed. The returned pointer is the instance, or zero, which
            // the next line turns into null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ControlsRemap_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlsRemap>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154280, XrefRangeEnd = 154285)]
        set
        {
            IntPtr exc = default(IntPtr);
            // One stack slot carries the argument: the native pointer of value, or zero when value
            // is null. The slot lives only for this call.
            IntPtr* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // The result pointer is discarded because the setter returns nothing. Only the
            // exception check follows.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ControlsRemap_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Calls the native method and wraps the returned ControllsMappingData pointer. A zero result
    /// gives null, so callers must be ready for no mapping.
    /// </summary>
    [CallerCount(0)]
    public unsafe ControllsMappingData GetCurrentMapping()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentMapping_Public_ControllsMappingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllsMappingData>(intPtr2);
    }


    /// <summary>
    /// Same call-and-wrap pattern as GetCurrentMapping, invoking the editable-mapping method's
    /// handle instead.
    /// </summary>
    [CallerCount(0)]
    public unsafe ControllsMappingData GetEditableMapping()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEditableMapping_Public_ControllsMappingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllsMappingData>(intPtr2);
    }


    /// <summary>
    /// Validates a mapping natively and returns the boolean verdict. actionsWithErrors is passed as
    /// the list's own native pointer, so anything the native method writes into it appears in the
    /// caller's list.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 154336, RefRangeEnd = 154338, XrefRangeStart = 154315, XrefRangeEnd = 154336)]
    public unsafe bool IsMappingValid(ControllsMappingData mappingData, Il2CppSystem.Collections.Generic.List<EditingAction> actionsWithErrors)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two argument slots in parameter order: slot 0 holds mappingData and slot 1 holds
        // actionsWithErrors. Swapping them would hand the native method objects of the wrong
        // types.
        IntPtr* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)mappingData);
        // A null list becomes a zero pointer rather than an exception, since Il2CppObjectBaseToPtr
        // accepts null where the NotNull variant would throw.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)actionsWithErrors);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMappingValid_Private_Boolean_ControllsMappingData_List_1_EditingAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Get-only here. Each read calls the native getter and unboxes its bool. The backing field is
    /// also exposed directly, further down.
    /// </summary>
    public unsafe bool HasLoadedRemappingData
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasLoadedRemappingData_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Forwards Unity's Awake callback to the native method. Calling it from managed code runs the
    /// native Awake again on the same object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154388, XrefRangeEnd = 154402)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Forwards Unity's OnDestroy callback. Like Awake, an explicit call reruns the native logic on
    /// this object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Returns the native method's boolean answer, unboxed from the returned object the same way as
    /// the other bool wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154402, XrefRangeEnd = 154404)]
    public unsafe bool IsCurrentMappingNonDefault()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCurrentMappingNonDefault_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }


    /// <summary>
    /// Forwards Unity's per-frame Update to the native method. The call returns nothing, so only
    /// the exception check follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154404, XrefRangeEnd = 154405)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator. Its steps run
    /// only when MoveNext is called, as Unity's coroutine runner does once StartCoroutine is given
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154405, XrefRangeEnd = 154408)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitForAndLoadSavedSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForAndLoadSavedSettings_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }


    /// <summary>
    /// A parameterless native call with no result. Any native failure surfaces as a managed
    /// exception on the next line.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 154434, RefRangeEnd = 154436, XrefRangeStart = 154408, XrefRangeEnd = 154434)]
    public unsafe void ApplyMappingToAllControllers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMappingToAllControllers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Passes the PlayerControllerAction as its native pointer in a single stack slot. A null
    /// action is sent as zero rather than rejected here.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 154440, RefRangeEnd = 154443, XrefRangeStart = 154436, XrefRangeEnd = 154440)]
    public unsafe void ApplyRemap(PlayerControllerAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
        // The invoke returns nothing useful for a void method, so intPtr2 is left unread.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRemap_Public_Void_PlayerControllerAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Forwards to the native RevertToDefaults with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154460, XrefRangeEnd = 154461)]
    public unsafe void RevertToDefaults()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertToDefaults_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Forwards to the native StartEditing. The exception check after the call is the only
    /// managed-side effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154461, XrefRangeEnd = 154462)]
    public unsafe void StartEditing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEditing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Forwards to the native StopEditing with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 154462, RefRangeEnd = 154463, XrefRangeStart = 154462, XrefRangeEnd = 154462)]
    public unsafe void StopEditing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopEditing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Forwards to the native ClearWasPressed, whose handle name marks the native method as private
    /// even though this wrapper is public.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154474, XrefRangeEnd = 154481)]
    public unsafe void ClearWasPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearWasPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Forwards to the native ApplyEditedRemap with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154481, XrefRangeEnd = 154493)]
    public unsafe void ApplyEditedRemap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyEditedRemap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Returns the native answer as an unboxed bool, using the same conversion as the other boolean
    /// wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154493, XrefRangeEnd = 154494)]
    public unsafe bool HasUnsavedEdits()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasUnsavedEdits_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }


    /// <summary>
    /// The one-argument variant: the list travels in a single slot as its native pointer, so
    /// entries the native method adds reach the caller's list.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsEditableMapValid(Il2CppSystem.Collections.Generic.List<EditingAction> actionsWithErrors)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)actionsWithErrors);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEditableMapValid_Public_Boolean_List_1_EditingAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }


    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it, the IntPtr constructor
    /// binds this wrapper to it, then the native parameterless constructor runs. The invoke needs
    /// the pointer stored by that constructor chain, so the order cannot change.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe ControlsRemap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves everything the wrappers need: first the class, then its static initialiser, then
    /// field handles by name and method handles by token.
    /// </summary>
    static ControlsRemap()
    {
        // Locates the class by assembly file, namespace and class name. Every later lookup,
        // including those for the nested classes, depends on this pointer.
        Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ControlsRemap");
        // Runs the native static initialiser so the static fields read below, such as m_allKeys,
        // hold their initial values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr);
        // Auto-property backing fields have angle-bracket names and must be looked up under those
        // exact strings.
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr_AButtonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, "AButtonSprite");
        NativeFieldInfoPtr_BButtonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, "BButtonSprite");
        NativeFieldInfoPtr_XButtonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, "XButtonSprite");
        NativeFieldInfoPtr_YButtonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, "YButtonSprite");
        NativeFieldInfoPtr_RbButtonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, "RbButtonSprite");
        NativeFieldInfoPtr_RtButtonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, "RtButtonSprite");
        NativeFieldInfoPtr_LbButtonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, "LbButtonSprite");
        NativeFieldInfoPtr_LtButtonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, "LtButtonSprite");
        NativeFieldInfoPtr_m_currentMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, "m_currentMapping");
        NativeFieldInfoPtr_m_editableMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, "m_editableMapping");
        NativeFieldInfoPtr_m_editingListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, "m_editingListener");
        NativeFieldInfoPtr_m_allKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, "m_allKeys");
        NativeFieldInfoPtr_m_allKeysWasPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, "m_allKeysWasPressed");
        NativeFieldInfoPtr_m_controllerLocIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, "m_controllerLocIds");
        NativeFieldInfoPtr_m_notAllowedKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, "m_notAllowedKeys");
        NativeFieldInfoPtr__HasLoadedRemappingData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, "<HasLoadedRemappingData>k__BackingField");
        // Method handles come from consecutive tokens. Each must line up with the signature its
        // field name describes, or invokes would pass wrong arguments.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_ControlsRemap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678636);
        NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ControlsRemap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678637);
        NativeMethodInfoPtr_GetCurrentMapping_Public_ControllsMappingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678638);
        NativeMethodInfoPtr_GetEditableMapping_Public_ControllsMappingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678639);
        NativeMethodInfoPtr_RemapKey_Private_Boolean_EditingAction_EditingInputType_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678640);
        NativeMethodInfoPtr_RemapButton_Private_Boolean_EditingAction_EditingInputType_GamepadButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678641);
        NativeMethodInfoPtr_UpdateOtherMappings_Private_Void_EditingAction_EditingInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678642);
        NativeMethodInfoPtr_IsMappingValid_Private_Boolean_ControllsMappingData_List_1_EditingAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678643);
        NativeMethodInfoPtr_get_HasLoadedRemappingData_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678644);
        NativeMethodInfoPtr_set_HasLoadedRemappingData_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678645);
        NativeMethodInfoPtr_GetSpriteForButton_Public_Sprite_EditingAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678646);
        NativeMethodInfoPtr_GetSpriteForButton_Public_Sprite_GamepadButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678647);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678648);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678649);
        NativeMethodInfoPtr_IsCurrentMappingNonDefault_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678650);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678651);
        NativeMethodInfoPtr_WaitForAndLoadSavedSettings_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678652);
        NativeMethodInfoPtr_ApplyMappingToAllControllers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678653);
        NativeMethodInfoPtr_ApplyRemap_Public_Void_PlayerControllerAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678654);
        NativeMethodInfoPtr_ApplyRemap_Private_Void_PlayerAction_Binding_MappingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678655);
        NativeMethodInfoPtr_GamepadButtonToInControlType_Private_InputControlType_GamepadButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678656);
        NativeMethodInfoPtr_RevertToDefaults_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678657);
        NativeMethodInfoPtr_StartEditing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678658);
        NativeMethodInfoPtr_StopEditing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678659);
        NativeMethodInfoPtr_StartListening_Public_Void_EditingAction_EditingInputType_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678660);
        NativeMethodInfoPtr_ClearWasPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678661);
        NativeMethodInfoPtr_ApplyEditedRemap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678662);
        NativeMethodInfoPtr_HasUnsavedEdits_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678663);
        NativeMethodInfoPtr_IsEditableMapValid_Public_Boolean_List_1_EditingAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678664);
        NativeMethodInfoPtr_GetTextForControl_Public_String_EditingInputType_EditingAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678665);
        NativeMethodInfoPtr_GetLocIdForKeyboardKey_Private_String_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678666);
        NativeMethodInfoPtr_GetControllerLocId_Public_String_GamepadButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678667);
        NativeMethodInfoPtr_GetVisualRepresentation_Public_Void_EditingInputType_EditingAction_byref_Sprite_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678668);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsRemap>.NativeClassPtr, 100678669);
    }

    /// <summary>
    /// Wraps an existing native ControlsRemap at pointer without allocating or constructing
    /// anything, unlike the parameterless constructor.
    /// </summary>
    public ControlsRemap(IntPtr pointer)
        : base(pointer)
    {
    }


    /// <summary>
    /// Direct access to the static field behind Instance, bypassing the native accessors.
    /// Unsafe.SkipInit leaves the local unzeroed because il2cpp_field_static_get_value overwrites
    /// it.
    /// </summary>
    public unsafe static ControlsRemap _Instance_k__BackingField
    {
        get
        {
            // The local receives the static field's pointer-sized contents through its address on
            // the next line.
            Unsafe.SkipInit(out IntPtr value);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
            IntPtr intPtr = value;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlsRemap>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Eight sprite references stored on the component, each named after a button. Every getter
    /// returns null when its field holds a zero pointer.
    /// </summary>
    public unsafe Sprite AButtonSprite
    {
        get
        {
            // Field address = object pointer + field offset; for example, offset 0x20 on an object
            // at 0x2000 reads from 0x2020.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AButtonSprite)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native reference. The write barrier keeps the collector
            // aware of the new sprite.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AButtonSprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and barrier write pattern as AButtonSprite, for the B button sprite.
    /// </summary>
    public unsafe Sprite BButtonSprite
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BButtonSprite)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BButtonSprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the X button sprite.
    /// </summary>
    public unsafe Sprite XButtonSprite
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XButtonSprite)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XButtonSprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the Y button sprite.
    /// </summary>
    public unsafe Sprite YButtonSprite
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YButtonSprite)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YButtonSprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the right bumper sprite field.
    /// </summary>
    public unsafe Sprite RbButtonSprite
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RbButtonSprite)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RbButtonSprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the right trigger sprite field.
    /// </summary>
    public unsafe Sprite RtButtonSprite
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RtButtonSprite)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RtButtonSprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the left bumper sprite field.
    /// </summary>
    public unsafe Sprite LbButtonSprite
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LbButtonSprite)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LbButtonSprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the left trigger sprite field.
    /// </summary>
    public unsafe Sprite LtButtonSprite
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LtButtonSprite)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LtButtonSprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native ControllsMappingData reference in this field. Writing it replaces the stored
    /// object directly without calling any native method.
    /// </summary>
    public unsafe ControllsMappingData m_currentMapping
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMapping)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllsMappingData>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMapping))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second ControllsMappingData reference, kept separately from m_currentMapping so the two
    /// fields can hold different objects.
    /// </summary>
    public unsafe ControllsMappingData m_editableMapping
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editableMapping)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllsMappingData>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editableMapping))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The active EditingListener reference. A zero pointer reads as null, meaning the field holds
    /// no listener object.
    /// </summary>
    public unsafe EditingListener m_editingListener
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editingListener)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EditingListener>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editingListener))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static array of Key values. Reads go through il2cpp_field_static_get_value because static
    /// fields have no per-object offset.
    /// </summary>
    public unsafe static Il2CppStructArray<Key> m_allKeys
    {
        get
        {
            Unsafe.SkipInit(out IntPtr value);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_allKeys, &value);
            IntPtr intPtr = value;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Key>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_allKeys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static bool array, read and written through the static field functions like m_allKeys.
    /// </summary>
    public unsafe static Il2CppStructArray<bool> m_allKeysWasPressed
    {
        get
        {
            Unsafe.SkipInit(out IntPtr value);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_allKeysWasPressed, &value);
            IntPtr intPtr = value;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_allKeysWasPressed, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static dictionary from gamepad button to string. Reading a button with no entry through
    /// the indexer throws, so TryGetValue is the way to probe for missing buttons.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ControllsMappingData.GamepadButton, string> m_controllerLocIds
    {
        get
        {
            Unsafe.SkipInit(out IntPtr value);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_controllerLocIds, &value);
            IntPtr intPtr = value;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ControllsMappingData.GamepadButton, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_controllerLocIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static Key array, accessed through the same static field functions as m_allKeys.
    /// </summary>
    public unsafe static Il2CppStructArray<Key> m_notAllowedKeys
    {
        get
        {
            Unsafe.SkipInit(out IntPtr value);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_notAllowedKeys, &value);
            IntPtr intPtr = value;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Key>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_notAllowedKeys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct byte access to the bool behind HasLoadedRemappingData, bypassing the native getter. A
    /// write here changes the stored flag without running any native code.
    /// </summary>
    public unsafe bool _HasLoadedRemappingData_k__BackingField
    {
        get
        {
            // The flag sits at its field offset inside the native object and is read as a single
            // byte.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasLoadedRemappingData_k__BackingField)));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasLoadedRemappingData_k__BackingField))) = value;
        }
    }
}
