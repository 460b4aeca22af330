/*
 * Provides a managed proxy for a native assembly loader in UnityEngine.TestRunner.dll. The static
 * constructor resolves the class and two method handles, the constructor creates a native
 * instance, and Load passes a name string to the native method and wraps the assembly object it
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using _System = Il2CppSystem;
using _UnityEngine = UnityEngine;
namespace UnityEngine.TestTools.Utils
{
    public unsafe class AssemblyLoadProxy : Il2CppSystem.Object
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779442, XrefRangeEnd = 779449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe IAssemblyWrapper Load(string assemblyString)
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted into a native string before the call.
            var __arg1_pointer = IL2CPP.ManagedStringToIl2Cpp(assemblyString);
            var __args = stackalloc IntPtr[1] { __arg1_pointer };
            // Invoked through the stored handle without virtual lookup, unlike the virtually
            // dispatched proxies in TestTools.
            var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Load_Public_Virtual_Final_New_IAssemblyWrapper_String_0, __this_pointer, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null; otherwise the native object is wrapped as an
            // IAssemblyWrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAssemblyWrapper>(__result);
        }

        /// <summary>
        /// Allocates the native object first, wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe AssemblyLoadProxy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssemblyLoadProxy>.NativeClassPtr))
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, __this_pointer, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static AssemblyLoadProxy()
        {
            Il2CppClassPointerStore<AssemblyLoadProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.Utils", "AssemblyLoadProxy");
            // Class initialization runs before the handles are resolved, so the native type is
            // ready before Load or the constructor is first invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssemblyLoadProxy>.NativeClassPtr);
            NativeMethodInfoPtr_Load_Public_Virtual_Final_New_IAssemblyWrapper_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyLoadProxy>.NativeClassPtr, 100663729);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyLoadProxy>.NativeClassPtr, 100663730);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_IAssemblyWrapper_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public AssemblyLoadProxy(IntPtr pointer) : base(pointer)
        {
        }
    }
}
