/*
 * Mirrors a native 8-byte struct holding one pointer-sized handle, so managed code can read it by
 * value. The static constructor binds the type to its IL2CPP class and caches the descriptor for
 * its single field.
 */
namespace PartyCSharpSDK.Interop
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 8, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    public struct PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_handle;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public readonly global::System.IntPtr handle;

        static PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE()
        {
            // Finds the IL2CPP class by assembly, namespace and type name and stores it in the
            // per-type pointer store. The class init and the field lookup that follow both read
            // that stored pointer, so this step must come first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK.Interop", "PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE>.NativeClassPtr);
            NativeFieldInfoPtr_handle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE>.NativeClassPtr, "handle");
        }
    }
}
