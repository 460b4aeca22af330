/*
 * Exposes the static state of a native player-colour table (a lock object, an array of colours and
 * a default colour) and the static Init method that runs on the native side. The static
 * constructor resolves every handle first. Each property then reads or writes the native static
 * field directly, so its value is shared with native code and never cached here.
 */
using System;

using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel
{
    /// <summary>
    /// Abstract wrapper whose shown members are all static, so none of them needs an instance.
    /// </summary>
    public abstract class PlayerColours : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_lock;
        private static readonly IntPtr NativeFieldInfoPtr_ms_colours;
        private static readonly IntPtr NativeFieldInfoPtr_ms_default;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerColour_Public_Static_Color_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

        static PlayerColours()
        {
            Il2CppClassPointerStore<PlayerColours>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PlayerColours");
            IntPtr classPtr = Il2CppClassPointerStore<PlayerColours>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_lock = IL2CPP.GetIl2CppField(classPtr, "m_lock");
            NativeFieldInfoPtr_ms_colours = IL2CPP.GetIl2CppField(classPtr, "ms_colours");
            NativeFieldInfoPtr_ms_default = IL2CPP.GetIl2CppField(classPtr, "ms_default");

            NativeMethodInfoPtr_GetPlayerColour_Public_Static_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679217);
            NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679218);
        }

        public PlayerColours(IntPtr pointer) : base(pointer) { }

        public unsafe static Il2CppSystem.Object m_lock
        {
            get
            {
                IntPtr lockPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_lock, &lockPtr);
                // The static reference field is copied into a local pointer. Zero maps to null,
                // and any other pointer gets its wrapper from the object pool.
                return lockPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(lockPtr);
            }
            set
            {
                // Writes the new object's pointer, or zero for null, into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_lock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppStructArray<UnityEngine.Color> ms_colours
        {
            get
            {
                IntPtr coloursPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_colours, &coloursPtr);
                return coloursPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Color>>(coloursPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_colours, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static UnityEngine.Color ms_default
        {
            get
            {
                UnityEngine.Color colour;
                // Color is a value type, so the runtime copies it straight into the local. This
                // property has no setter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_default, &colour);
                return colour;
            }
        }

        public unsafe static void Init()
        {
            IntPtr returnedException;
            // As a static method, Init is invoked with a zero instance pointer and no arguments. A
            // native exception is rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, out returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
    }
}
