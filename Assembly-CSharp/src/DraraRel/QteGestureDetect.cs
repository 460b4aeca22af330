/*
 * Exposes a native touch-pad gesture detector to managed code. Four properties read and write the
 * native object's fields in place by adding each field's runtime offset to the object pointer.
 * Values therefore live in the native object and are not cached here. The methods forward to
 * native code, GestureComplete through virtual dispatch and the others directly by method pointer,
 * and each rethrows native exceptions. The static constructor must resolve the class, field and
 * method pointers before any of these members are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
    public class QteGestureDetect : TouchPadBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_type;
        private static readonly IntPtr NativeFieldInfoPtr_m_direction;
        private static readonly IntPtr NativeFieldInfoPtr_m_started;
        private static readonly IntPtr NativeFieldInfoPtr_m_swipeDir;
        private static readonly IntPtr NativeMethodInfoPtr_GestureComplete_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartInput_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_New_Void_EQteType_EQteDirection_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcSwipeDir_Private_Vector2_0;

        /// <summary>
        /// The field offset is looked up on each access, then the value at object pointer plus
        /// offset is read or written. Setting the property changes the native object immediately.
        /// </summary>
        public unsafe QuickTimeLogic.EQteType m_type
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type));
                return *(QuickTimeLogic.EQteType*)intPtr;
            }
            set
            {
                *(QuickTimeLogic.EQteType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)) = value;
            }
        }

        public unsafe QuickTimeLogic.EQteDirection m_direction
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_direction));
                return *(QuickTimeLogic.EQteDirection*)intPtr;
            }
            set
            {
                *(QuickTimeLogic.EQteDirection*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_direction)) = value;
            }
        }

        public unsafe bool m_started
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_started));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_started)) = value;
            }
        }

        /// <summary>
        /// Vector2 is a struct, so the getter returns a copy. Changing x or y on the result leaves
        /// the field untouched; the whole vector must be assigned back through the setter.
        /// </summary>
        public unsafe Vector2 m_swipeDir
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swipeDir));
                return *(Vector2*)intPtr;
            }
            set
            {
                *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swipeDir)) = value;
            }
        }

        static QteGestureDetect()
        {
            Il2CppClassPointerStore<QteGestureDetect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QteGestureDetect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QteGestureDetect>.NativeClassPtr);
            // Fields are found by name, while the methods below are found by metadata token.
            NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteGestureDetect>.NativeClassPtr, "m_type");
            NativeFieldInfoPtr_m_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteGestureDetect>.NativeClassPtr, "m_direction");
            NativeFieldInfoPtr_m_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteGestureDetect>.NativeClassPtr, "m_started");
            NativeFieldInfoPtr_m_swipeDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteGestureDetect>.NativeClassPtr, "m_swipeDir");
            NativeMethodInfoPtr_GestureComplete_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteGestureDetect>.NativeClassPtr, 100678079);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteGestureDetect>.NativeClassPtr, 100678080);
            NativeMethodInfoPtr_StartInput_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteGestureDetect>.NativeClassPtr, 100678081);
            NativeMethodInfoPtr_Set_Public_Virtual_New_Void_EQteType_EQteDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteGestureDetect>.NativeClassPtr, 100678082);
            NativeMethodInfoPtr_CalcSwipeDir_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteGestureDetect>.NativeClassPtr, 100678083);
        }

        public QteGestureDetect(IntPtr pointer) : base(pointer)
        {
        }

        // Methods
        [CallerCount(0)]
        public virtual unsafe bool GestureComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var array = default(IntPtr*);
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_GestureComplete_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149881, XrefRangeEnd = 149882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QteGestureDetect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QteGestureDetect>.NativeClassPtr))
        {
            IntPtr il2cppException;
            var array = default(IntPtr*);
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        public unsafe void StartInput()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var array = default(IntPtr*);
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        public unsafe Vector2 CalcSwipeDir()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var array = default(IntPtr*);
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcSwipeDir_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(Vector2*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
