/*
 * Mirrors a native 32-byte translation record at fixed offsets, so managed reads match native
 * memory. It holds a state change result with an error detail, a language code pointer, an options
 * value and a translation pointer. The static constructor registers the type with the IL2CPP
 * runtime and then caches one field descriptor for each of the five fields.
 */
namespace PartyCSharpSDK.Interop
{
    /// <summary>
    /// Size = 32 must match the last field's end: translation starts at 24 and is 8 bytes in a
    /// 64-bit process, so 24 + 8 = 32.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 32, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    public struct PARTY_TRANSLATION
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_result;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_errorDetail;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_languageCode;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_options;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_translation;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public readonly global::PartyCSharpSDK.Interop.PARTY_STATE_CHANGE_RESULT result;

        /// <summary>
        /// errorDetail starts at 4, so result has at most 4 bytes before it.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public readonly uint errorDetail;

        /// <summary>
        /// languageCode starts at 8, right after the two 4-byte fields, which keeps the pointer
        /// 8-byte aligned.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public readonly global::System.IntPtr languageCode;

        /// <summary>
        /// The layout gives options bytes 16 to 23, before translation at 24.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(16)]
        public readonly global::PartyCSharpSDK.Interop.PARTY_TRANSLATION_RECEIVED_OPTIONS options;

        [global::System.Runtime.InteropServices.FieldOffset(24)]
        public readonly global::System.IntPtr translation;

        static PARTY_TRANSLATION()
        {
            // The class pointer must be stored before the runtime init and the five field lookups,
            // because each of them reads it back from the store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTY_TRANSLATION>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK.Interop", "PARTY_TRANSLATION");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTY_TRANSLATION>.NativeClassPtr);
            // Each lookup finds the field by the name string passed here, so the string must match
            // the runtime field name exactly.
            NativeFieldInfoPtr_result = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTY_TRANSLATION>.NativeClassPtr, "result");
            NativeFieldInfoPtr_errorDetail = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTY_TRANSLATION>.NativeClassPtr, "errorDetail");
            NativeFieldInfoPtr_languageCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTY_TRANSLATION>.NativeClassPtr, "languageCode");
            NativeFieldInfoPtr_options = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTY_TRANSLATION>.NativeClassPtr, "options");
            NativeFieldInfoPtr_translation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTY_TRANSLATION>.NativeClassPtr, "translation");
        }
    }
}
