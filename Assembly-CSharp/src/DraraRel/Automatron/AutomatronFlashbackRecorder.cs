/*
 * Makes a native IL2CPP object of the DraraRel.Automatron AutomatronFlashbackRecorder class usable
 * from managed code; no script logic runs here, and every call is forwarded across the interop
 * boundary. The static constructor runs first and resolves the native class, its two string fields
 * and its method handles into the static IntPtr fields. The wrappers and properties below read
 * those handles. Each overridden method finds the virtual slot on the real native object, invokes
 * it with no arguments, and rethrows any native exception as a managed one. The two properties
 * read and write string fields directly in the native object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Automatron
{
    /// <summary>
    /// Overrides the AutomatronTraversalScript wrappers, so a call through either type reaches the
    /// native method chosen by virtual lookup on the object.
    /// </summary>
    public class AutomatronFlashbackRecorder : AutomatronTraversalScript
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236757, XrefRangeEnd = 236775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool StartUp()
        {
            // Only used for its check: it throws before any native call if this wrapper has no
            // native object pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutomatronFlashbackRecorder.NativeMethodInfoPtr_StartUp_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Turns the native exception captured in ex into a managed throw before the result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke hands back value-type returns boxed, so the bool is read
            // through the unboxed data pointer.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236775, XrefRangeEnd = 236782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ParseArgs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same dispatch as StartUp, with no arguments passed and no return value to unbox.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutomatronFlashbackRecorder.NativeMethodInfoPtr_ParseArgs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236785, XrefRangeEnd = 236791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ScriptEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same dispatch pattern, forwarding to the native ScriptEnd implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutomatronFlashbackRecorder.NativeMethodInfoPtr_ScriptEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236791, XrefRangeEnd = 236796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AutomatronFlashbackRecorder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatronFlashbackRecorder>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(AutomatronFlashbackRecorder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static AutomatronFlashbackRecorder()
        {
            // The assembly, namespace and class names must match the loaded native metadata
            // exactly, or no class pointer is found for the lookups that follow.
            Il2CppClassPointerStore<AutomatronFlashbackRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Automatron", "AutomatronFlashbackRecorder");
            // Runs the native class initialiser before any field or method handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatronFlashbackRecorder>.NativeClassPtr);
            AutomatronFlashbackRecorder.NativeFieldInfoPtr_m_outputDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronFlashbackRecorder>.NativeClassPtr, "m_outputDirectory");
            AutomatronFlashbackRecorder.NativeFieldInfoPtr_m_flashbackRecordStatesListPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronFlashbackRecorder>.NativeClassPtr, "m_flashbackRecordStatesListPath");
            // Method handles are found by metadata token within this class, not by name.
            AutomatronFlashbackRecorder.NativeMethodInfoPtr_StartUp_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronFlashbackRecorder>.NativeClassPtr, 100685301);
            AutomatronFlashbackRecorder.NativeMethodInfoPtr_ParseArgs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronFlashbackRecorder>.NativeClassPtr, 100685302);
            AutomatronFlashbackRecorder.NativeMethodInfoPtr_StartProcessState_Protected_Virtual_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronFlashbackRecorder>.NativeClassPtr, 100685303);
            AutomatronFlashbackRecorder.NativeMethodInfoPtr_EndProcessState_Protected_Virtual_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronFlashbackRecorder>.NativeClassPtr, 100685304);
            AutomatronFlashbackRecorder.NativeMethodInfoPtr_SkipState_Protected_Virtual_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronFlashbackRecorder>.NativeClassPtr, 100685305);
            AutomatronFlashbackRecorder.NativeMethodInfoPtr_ScriptEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronFlashbackRecorder>.NativeClassPtr, 100685306);
            AutomatronFlashbackRecorder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronFlashbackRecorder>.NativeClassPtr, 100685307);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running native constructor code.
        /// </summary>
        public AutomatronFlashbackRecorder(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string m_outputDirectory
        {
            get
            {
                // Adds the field's byte offset to the object's base address. The slot there holds
                // a pointer to an IL2CPP string, which is then converted to a managed string.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomatronFlashbackRecorder.NativeFieldInfoPtr_m_outputDirectory));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new string
                // reference placed inside the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AutomatronFlashbackRecorder.NativeFieldInfoPtr_m_outputDirectory)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string m_flashbackRecordStatesListPath
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomatronFlashbackRecorder.NativeFieldInfoPtr_m_flashbackRecordStatesListPath));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AutomatronFlashbackRecorder.NativeFieldInfoPtr_m_flashbackRecordStatesListPath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles are kept rather than offsets, so each property access asks the runtime for
        /// the offset again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDirectory;

        private static readonly IntPtr NativeFieldInfoPtr_m_flashbackRecordStatesListPath;

        private static readonly IntPtr NativeMethodInfoPtr_StartUp_Protected_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseArgs_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartProcessState_Protected_Virtual_Void_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndProcessState_Protected_Virtual_Void_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SkipState_Protected_Virtual_Boolean_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScriptEnd_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
