/*
 * Exposes two static boolean flags of a native IL2CPP class to managed code. The static
 * constructor finds the native class, initializes it and resolves method handles by token. Each
 * property getter then calls its native getter through one shared helper, which checks for a
 * native exception and unboxes the returned bool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

#nullable disable

namespace DraraRel
{
    public abstract class BuildHelper : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_BuildInProgress_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BuildInProgress_Public_Static_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BakeInProgress_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BakeInProgress_Public_Static_set_Void_Boolean_0;

        public static bool BuildInProgress
        {
            [CallerCount(0)]
            get
            {
                return InvokeStaticBoolean(NativeMethodInfoPtr_get_BuildInProgress_Public_Static_get_Boolean_0);
            }
        }

        public static bool BakeInProgress
        {
            [CallerCount(0)]
            get
            {
                return InvokeStaticBoolean(NativeMethodInfoPtr_get_BakeInProgress_Public_Static_get_Boolean_0);
            }
        }

        /// <summary>
        /// Calls a static native method with no instance and no arguments. The exception check runs
        /// first, so a native failure becomes a managed throw before the result pointer is
        /// dereferenced.
        /// </summary>
        private static unsafe bool InvokeStaticBoolean(IntPtr methodInfo)
        {
            IntPtr exception;
            IntPtr boxedResult = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(boxedResult);
        }

        static BuildHelper()
        {
            Il2CppClassPointerStore<BuildHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BuildHelper");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildHelper>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<BuildHelper>.NativeClassPtr;
            NativeMethodInfoPtr_get_BuildInProgress_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677660);
            NativeMethodInfoPtr_set_BuildInProgress_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677661);
            NativeMethodInfoPtr_get_BakeInProgress_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677662);
            NativeMethodInfoPtr_set_BakeInProgress_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677663);
        }

        /// <summary>
        /// Passes an existing native object pointer to the base wrapper; this constructor creates
        /// no native object itself.
        /// </summary>
        public BuildHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
