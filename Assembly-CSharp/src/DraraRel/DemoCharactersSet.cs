/*
 * Mirrors a native serialisable object that holds a string, a GameObject reference and a boolean
 * flag, and that offers an Activate(bool) call. The three fields are read and written directly at
 * their offsets in the native instance, while Activate hands its flag to the native method through
 * il2cpp_runtime_invoke. Every field handle and method handle comes from the static constructor,
 * so it must finish before any member is used. An instance is made either by allocating a new
 * native object and running its native constructor, or by wrapping a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
    [Serializable]
    public class DemoCharactersSet : Il2CppSystem.Object
    {
        /// <summary>
        /// The field handles are looked up by name and turned into byte offsets on each property
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_name;

        private static readonly nint NativeFieldInfoPtr_m_setRoot;

        private static readonly nint NativeFieldInfoPtr_m_disableSetInBuild;

        private static readonly nint NativeMethodInfoPtr_Activate_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then invokes the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe DemoCharactersSet()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoCharactersSet>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is resolved and initialised first, because every later field and
        /// method lookup is made against it.
        /// </summary>
        static DemoCharactersSet()
        {
            Il2CppClassPointerStore<DemoCharactersSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DemoCharactersSet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoCharactersSet>.NativeClassPtr);
            NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoCharactersSet>.NativeClassPtr, "m_name");
            NativeFieldInfoPtr_m_setRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoCharactersSet>.NativeClassPtr, "m_setRoot");
            NativeFieldInfoPtr_m_disableSetInBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoCharactersSet>.NativeClassPtr, "m_disableSetInBuild");
            // Activate is looked up here; DemoCharactersManager.TriggerSet calls it.
            NativeMethodInfoPtr_Activate_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoCharactersSet>.NativeClassPtr, 100670915);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoCharactersSet>.NativeClassPtr, 100670916);
        }

        [CallerCount(0)]
        public unsafe void Activate(bool active)
        {
            // il2cpp_runtime_invoke takes an array of argument pointers, so one slot is made on
            // the stack.
            IntPtr* args = stackalloc IntPtr[1];
            // Value-type arguments are passed by address; the slot points at the local copy of
            // active, which stays valid for the synchronous call.
            args[0] = (IntPtr)(&active);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance without running a native constructor.
        /// </summary>
        public DemoCharactersSet(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string m_name
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
                // The native string reference stored in the field is converted into a managed
                // string on each get.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is made from value and stored through the write barrier so
                // the GC tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe GameObject m_setRoot
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setRoot));
                nint num = *(nint*)(void*)ptr;
                // A zero reference reads as null; otherwise a pooled GameObject proxy is returned.
                return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_disableSetInBuild
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableSetInBuild));
                // The field is read as a one-byte native boolean at its offset.
                return *(bool*)(void*)ptr;
            }
            set
            {
                // The same offset arithmetic as the getter; true is written as byte 1 and false as
                // 0, so the setter always stores a canonical value.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableSetInBuild));
                *(sbyte*)(void*)ptr = (sbyte)(value ? 1 : 0);
            }
        }
    }
}
