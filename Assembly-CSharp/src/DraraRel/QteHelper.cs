/*
 * Gives managed code the value of the native static field TYPE_BITS from a helper class that holds
 * only static members. The static constructor resolves the class and runs its native class
 * initializer so static fields hold their initialized values. It also caches the field and method
 * pointers. The TYPE_BITS getter then reads the field straight from native static storage on each
 * access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public abstract class QteHelper : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_TYPE_BITS;
        private static readonly IntPtr NativeMethodInfoPtr_CalcTypeVal_Public_Static_Byte_EQteType_EQteDirection_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadTypeVal_Public_Static_Void_Byte_byref_EQteType_byref_EQteDirection_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteQteMessage_Public_Static_Void_NetMessage_QTESettings_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSingleEvent_Public_Static_Boolean_EQteType_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsMashEvent_Public_Static_Boolean_EQteType_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSwipe_Public_Static_Boolean_EQteType_0;

        static QteHelper()
        {
            Il2CppClassPointerStore<QteHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QteHelper");
            // Runs the native class initializer here, so TYPE_BITS is only ever read after the
            // native class has been initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QteHelper>.NativeClassPtr);
            // The static field is resolved by name, and the getter below relies on this pointer.
            NativeFieldInfoPtr_TYPE_BITS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteHelper>.NativeClassPtr, "TYPE_BITS");
            NativeMethodInfoPtr_CalcTypeVal_Public_Static_Byte_EQteType_EQteDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteHelper>.NativeClassPtr, 100678073);
            NativeMethodInfoPtr_ReadTypeVal_Public_Static_Void_Byte_byref_EQteType_byref_EQteDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteHelper>.NativeClassPtr, 100678074);
            NativeMethodInfoPtr_WriteQteMessage_Public_Static_Void_NetMessage_QTESettings_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteHelper>.NativeClassPtr, 100678075);
            NativeMethodInfoPtr_IsSingleEvent_Public_Static_Boolean_EQteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteHelper>.NativeClassPtr, 100678076);
            NativeMethodInfoPtr_IsMashEvent_Public_Static_Boolean_EQteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteHelper>.NativeClassPtr, 100678077);
            NativeMethodInfoPtr_IsSwipe_Public_Static_Boolean_EQteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteHelper>.NativeClassPtr, 100678078);
        }

        public QteHelper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The property is read-only with no setter. Each get copies the current native value
        /// through a pointer into a local int, so no value is cached on the managed side.
        /// </summary>
        public static unsafe int TYPE_BITS
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TYPE_BITS, (void*)&value);
                return value;
            }
        }
    }
}
