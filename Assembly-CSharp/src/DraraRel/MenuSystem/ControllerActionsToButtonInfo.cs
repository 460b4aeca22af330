/*
 * Exposes a native IL2CPP object as a managed Unity ScriptableObject whose ten ButtonInfo slots
 * are read and written straight in native memory. The static constructor runs first: it finds the
 * native class, runs its class initializer, and caches a handle for each field and for three
 * methods. Each property then turns its cached field handle into a byte offset, adds it to the
 * object's native address, and reads or writes the pointer stored there. The parameterless
 * constructor allocates a new native object and runs its native constructor. The IntPtr
 * constructor wraps an object that already exists.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppSystem.Collections;
using UnityEngine.Events;
namespace DraraRel.MenuSystem
{
    /// <summary>
    /// Holds one ButtonInfo reference for each of four action buttons, both bumpers, both triggers
    /// and both stick clicks. All ten live in the native object, not in managed fields, so every
    /// property access goes through native memory.
    /// </summary>
    public class ControllerActionsToButtonInfo : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Every ButtonInfo property below follows this pattern, changing only the cached field
        /// handle it passes to il2cpp_field_get_offset.
        /// </summary>
        public unsafe ButtonInfo Action1
        {
            get
            {
                // Native address of this object, used as the base for the field offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's byte offset to the object's address and reads the pointer-sized
                // reference stored there. For example, with an object at 4096 and a field offset
                // of 24, the reference is read from address 4120.
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerActionsToButtonInfo.NativeFieldInfoPtr_Action1));
                ButtonInfo result;
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of wrapping address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Looks up or creates a managed ButtonInfo wrapper for the native pointer
                    // through the interop object pool.
                    ButtonInfo @object = Il2CppObjectPool.Get<ButtonInfo>(intPtr2);
                    result = @object;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the IL2CPP garbage-collector write barrier
                // rather than a plain pointer write, so the collector records that this object now
                // refers to the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerActionsToButtonInfo.NativeFieldInfoPtr_Action1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as Action1, aimed at a different offset because it uses its own
        /// field handle.
        /// </summary>
        public unsafe ButtonInfo Action2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerActionsToButtonInfo.NativeFieldInfoPtr_Action2));
                ButtonInfo result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    ButtonInfo @object = Il2CppObjectPool.Get<ButtonInfo>(intPtr2);
                    result = @object;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerActionsToButtonInfo.NativeFieldInfoPtr_Action2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ButtonInfo Action3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerActionsToButtonInfo.NativeFieldInfoPtr_Action3));
                ButtonInfo result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    ButtonInfo @object = Il2CppObjectPool.Get<ButtonInfo>(intPtr2);
                    result = @object;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerActionsToButtonInfo.NativeFieldInfoPtr_Action3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The last of the four numbered action slots; the remaining properties cover shoulder,
        /// trigger and stick buttons with the same code.
        /// </summary>
        public unsafe ButtonInfo Action4
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerActionsToButtonInfo.NativeFieldInfoPtr_Action4));
                ButtonInfo result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    ButtonInfo @object = Il2CppObjectPool.Get<ButtonInfo>(intPtr2);
                    result = @object;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerActionsToButtonInfo.NativeFieldInfoPtr_Action4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves its offset from NativeFieldInfoPtr_LeftBumper on every access. The offset is
        /// not cached, so each get or set calls il2cpp_field_get_offset again.
        /// </summary>
        public unsafe ButtonInfo LeftBumper
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerActionsToButtonInfo.NativeFieldInfoPtr_LeftBumper));
                ButtonInfo result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    ButtonInfo @object = Il2CppObjectPool.Get<ButtonInfo>(intPtr2);
                    result = @object;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerActionsToButtonInfo.NativeFieldInfoPtr_LeftBumper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ButtonInfo RightBumper
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerActionsToButtonInfo.NativeFieldInfoPtr_RightBumper));
                ButtonInfo result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    ButtonInfo @object = Il2CppObjectPool.Get<ButtonInfo>(intPtr2);
                    result = @object;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerActionsToButtonInfo.NativeFieldInfoPtr_RightBumper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter can return null when the native field is empty, so callers that read a
        /// trigger slot must handle a missing ButtonInfo.
        /// </summary>
        public unsafe ButtonInfo LeftTrigger
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerActionsToButtonInfo.NativeFieldInfoPtr_LeftTrigger));
                ButtonInfo result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    ButtonInfo @object = Il2CppObjectPool.Get<ButtonInfo>(intPtr2);
                    result = @object;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerActionsToButtonInfo.NativeFieldInfoPtr_LeftTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ButtonInfo RightTrigger
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerActionsToButtonInfo.NativeFieldInfoPtr_RightTrigger));
                ButtonInfo result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    ButtonInfo @object = Il2CppObjectPool.Get<ButtonInfo>(intPtr2);
                    result = @object;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerActionsToButtonInfo.NativeFieldInfoPtr_RightTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern as the other slots, for the left stick click.
        /// </summary>
        public unsafe ButtonInfo LeftStickButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerActionsToButtonInfo.NativeFieldInfoPtr_LeftStickButton));
                ButtonInfo result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    ButtonInfo @object = Il2CppObjectPool.Get<ButtonInfo>(intPtr2);
                    result = @object;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerActionsToButtonInfo.NativeFieldInfoPtr_LeftStickButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last of the ten slots, using NativeFieldInfoPtr_RightStickButton, which the static
        /// constructor fills last among the field handles.
        /// </summary>
        public unsafe ButtonInfo RightStickButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerActionsToButtonInfo.NativeFieldInfoPtr_RightStickButton));
                ButtonInfo result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    ButtonInfo @object = Il2CppObjectPool.Get<ButtonInfo>(intPtr2);
                    result = @object;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerActionsToButtonInfo.NativeFieldInfoPtr_RightStickButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native field handles, one for each property, set once by the static constructor from the
        /// field's name. Each property passes its handle to il2cpp_field_get_offset to find where
        /// that field sits inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Action1;
        private static readonly IntPtr NativeFieldInfoPtr_Action2;
        private static readonly IntPtr NativeFieldInfoPtr_Action3;
        private static readonly IntPtr NativeFieldInfoPtr_Action4;
        private static readonly IntPtr NativeFieldInfoPtr_LeftBumper;
        private static readonly IntPtr NativeFieldInfoPtr_RightBumper;
        private static readonly IntPtr NativeFieldInfoPtr_LeftTrigger;
        private static readonly IntPtr NativeFieldInfoPtr_RightTrigger;
        private static readonly IntPtr NativeFieldInfoPtr_LeftStickButton;
        private static readonly IntPtr NativeFieldInfoPtr_RightStickButton;
        /// <summary>
        /// Native method handle that the static constructor resolves by metadata token on this
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonInfo_Public_ButtonInfo_InputControlType_0;
        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it, and the result is passed to
        /// the IntPtr constructor so this wrapper is bound to it before the native constructor
        /// runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerActionsToButtonInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerActionsToButtonInfo>.NativeClassPtr))
        {
            // Receives a pointer to any exception the native constructor raised, or zero if it
            // raised none.
            IntPtr intPtr;
            // Calls the native parameterless constructor on the new object. It takes no arguments,
            // so the argument array is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerActionsToButtonInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a native exception reported through intPtr into a managed throw, so a failed
            // native constructor does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any member of the type is used, so every cached handle is ready before a
        /// property or constructor touches native memory.
        /// </summary>
        static ControllerActionsToButtonInfo()
        {
            // Finds the native class by assembly, namespace and class name. Every later lookup in
            // this constructor needs this class pointer, so this step must come first.
            Il2CppClassPointerStore<ControllerActionsToButtonInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ControllerActionsToButtonInfo");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerActionsToButtonInfo>.NativeClassPtr);
            // Field handles are found by their native names; each name must match the field as
            // declared in the native class.
            ControllerActionsToButtonInfo.NativeFieldInfoPtr_Action1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerActionsToButtonInfo>.NativeClassPtr, "Action1");
            ControllerActionsToButtonInfo.NativeFieldInfoPtr_Action2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerActionsToButtonInfo>.NativeClassPtr, "Action2");
            ControllerActionsToButtonInfo.NativeFieldInfoPtr_Action3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerActionsToButtonInfo>.NativeClassPtr, "Action3");
            ControllerActionsToButtonInfo.NativeFieldInfoPtr_Action4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerActionsToButtonInfo>.NativeClassPtr, "Action4");
            ControllerActionsToButtonInfo.NativeFieldInfoPtr_LeftBumper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerActionsToButtonInfo>.NativeClassPtr, "LeftBumper");
            ControllerActionsToButtonInfo.NativeFieldInfoPtr_RightBumper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerActionsToButtonInfo>.NativeClassPtr, "RightBumper");
            ControllerActionsToButtonInfo.NativeFieldInfoPtr_LeftTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerActionsToButtonInfo>.NativeClassPtr, "LeftTrigger");
            ControllerActionsToButtonInfo.NativeFieldInfoPtr_RightTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerActionsToButtonInfo>.NativeClassPtr, "RightTrigger");
            ControllerActionsToButtonInfo.NativeFieldInfoPtr_LeftStickButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerActionsToButtonInfo>.NativeClassPtr, "LeftStickButton");
            ControllerActionsToButtonInfo.NativeFieldInfoPtr_RightStickButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerActionsToButtonInfo>.NativeClassPtr, "RightStickButton");
            // Method handles are found by metadata token rather than by name. The token must
            // identify the method on this exact class.
            ControllerActionsToButtonInfo.NativeMethodInfoPtr_GetButtonInfo_Public_ButtonInfo_InputControlType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerActionsToButtonInfo>.NativeClassPtr, 100681602);
            ControllerActionsToButtonInfo.NativeMethodInfoPtr_SwapControlTypeIfNecessary_Private_Void_byref_InputControlType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerActionsToButtonInfo>.NativeClassPtr, 100681603);
            // The native constructor handle that the parameterless managed constructor invokes.
            ControllerActionsToButtonInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerActionsToButtonInfo>.NativeClassPtr, 100681604);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address without allocating
        /// anything; the parameterless constructor reaches the base class through this constructor.
        /// </summary>
        public ControllerActionsToButtonInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for a private native method, filled by token in the static constructor like the
        /// other method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SwapControlTypeIfNecessary_Private_Void_byref_InputControlType_0;

        /// <summary>
        /// Handle for the native parameterless constructor, read by the managed parameterless
        /// constructor. It is assigned in the static constructor, which runs before any instance is
        /// created.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
