/*
 * Builds deep-link strings by calling into the game's native code. Each public static method
 * converts its managed arguments to IL2CPP pointers and invokes the matching native static method
 * through a cached method-info pointer. It then rethrows any native exception and converts the
 * returned IL2CPP string back to a managed string. The static constructor must resolve the class
 * and those pointers before any call, and the runtime runs it on first use of the type. No
 * instance state is shared between the methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DraraRel
{
    public abstract class DeepLinkDataBuilder : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointers are set once in the static constructor and read by every wrapper
        /// call that follows.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateTestLink_Public_Static_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateFromXboxCode_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateFromServerData_Public_Static_String_ServerData_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateDataString_Private_Static_String_DeepLinkType_String_String_0;

        /// <summary>
        /// With no explicit values the members are Test = 0, XboxCode = 1 and ServerData = 2, so
        /// reordering or inserting members changes their numbers.
        /// </summary>
        public enum DeepLinkType
        {
            Test,
            XboxCode,
            ServerData
        }

        static DeepLinkDataBuilder()
        {
            // Looks up the native class by assembly, namespace and name, and stores it where the
            // interop layer finds it for this wrapper type. The next line runs the native class
            // initializer so its static state is ready before any method is invoked.
            Il2CppClassPointerStore<DeepLinkDataBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DeepLinkDataBuilder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeepLinkDataBuilder>.NativeClassPtr);
            // Each method pointer is resolved by metadata token against the class pointer set just
            // above, so these lookups must come after it.
            NativeMethodInfoPtr_CreateTestLink_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkDataBuilder>.NativeClassPtr, 100678069);
            NativeMethodInfoPtr_CreateFromXboxCode_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkDataBuilder>.NativeClassPtr, 100678070);
            NativeMethodInfoPtr_CreateFromServerData_Public_Static_String_ServerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkDataBuilder>.NativeClassPtr, 100678071);
            NativeMethodInfoPtr_CreateDataString_Private_Static_String_DeepLinkType_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkDataBuilder>.NativeClassPtr, 100678072);
        }

        public DeepLinkDataBuilder(IntPtr pointer) : base(pointer)
        {
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149854, XrefRangeEnd = 149855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string CreateTestLink(string testName, string testValue)
        {
            IntPtr il2cppException;
            // One argument slot per parameter, filled in the order the native method declares
            // them.
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.ManagedStringToIl2Cpp(testName);
            array[1] = IL2CPP.ManagedStringToIl2Cpp(testValue);
            // A zero instance pointer is passed because the target is a static method.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTestLink_Public_Static_String_String_String_0, (IntPtr)0, (void**)array, out il2cppException);
            // If the native method threw, this rethrows it as a managed exception before the
            // result pointer is converted.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149855, XrefRangeEnd = 149858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string CreateFromXboxCode(string xboxCode)
        {
            IntPtr il2cppException;
            var array = stackalloc IntPtr[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(xboxCode);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromXboxCode_Public_Static_String_String_0, (IntPtr)0, (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149858, XrefRangeEnd = 149863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string CreateFromServerData(MicrosoftKeyConstants.ServerData serverData)
        {
            IntPtr il2cppException;
            var array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(serverData);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromServerData_Public_Static_String_ServerData_0, (IntPtr)0, (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

}
