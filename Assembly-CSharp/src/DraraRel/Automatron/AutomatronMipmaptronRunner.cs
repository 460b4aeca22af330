/*
 * Gives managed code a handle on a native IL2CPP AutomatronMipmaptronRunner object, whose methods
 * all execute on the native side. The static constructor must complete before anything else: it
 * finds the native class, the _outputDir field and the method handles that the wrappers use.
 * ParseArgs, StartUp and ScriptEnd each dispatch virtually on the native object and convert a
 * native exception into a managed one. The _outputDir property reads and writes the native string
 * field in place.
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
    /// Subclasses AutomatronTraversalScript, replacing its wrappers for the lifecycle methods with
    /// ones bound to this class's handles.
    /// </summary>
    public class AutomatronMipmaptronRunner : AutomatronTraversalScript
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236796, XrefRangeEnd = 236802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ParseArgs()
        {
            // Throws up front when the wrapper's native pointer is null, so no native invoke is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup on the object's own class picks the most derived native ParseArgs; no
            // argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutomatronMipmaptronRunner.NativeMethodInfoPtr_ParseArgs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236802, XrefRangeEnd = 236815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool StartUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the resolved StartUp, passing no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutomatronMipmaptronRunner.NativeMethodInfoPtr_StartUp_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The returned object is a boxed bool; unboxing yields a pointer to its data, which is
            // dereferenced for the result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236815, XrefRangeEnd = 236821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ScriptEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches ScriptEnd the same way, ignoring the invoke result since the method
            // returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutomatronMipmaptronRunner.NativeMethodInfoPtr_ScriptEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236821, XrefRangeEnd = 236822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AutomatronMipmaptronRunner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatronMipmaptronRunner>.NativeClassPtr))
        {
            // Called directly by handle, not through virtual lookup, because the constructor
            // belongs to exactly this class.
            IL2CPP.il2cpp_runtime_invoke(AutomatronMipmaptronRunner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static AutomatronMipmaptronRunner()
        {
            Il2CppClassPointerStore<AutomatronMipmaptronRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Automatron", "AutomatronMipmaptronRunner");
            // Ensures the native class's static initialisation has run before its members are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatronMipmaptronRunner>.NativeClassPtr);
            // The field name string must match the native field; the handle found here feeds every
            // _outputDir get and set.
            AutomatronMipmaptronRunner.NativeFieldInfoPtr__outputDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronMipmaptronRunner>.NativeClassPtr, "_outputDir");
            // Tokens are resolved against this class pointer, so each handle is tied to
            // AutomatronMipmaptronRunner's own method definitions.
            AutomatronMipmaptronRunner.NativeMethodInfoPtr_ParseArgs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronMipmaptronRunner>.NativeClassPtr, 100685308);
            AutomatronMipmaptronRunner.NativeMethodInfoPtr_StartUp_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronMipmaptronRunner>.NativeClassPtr, 100685309);
            AutomatronMipmaptronRunner.NativeMethodInfoPtr_SkipState_Protected_Virtual_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronMipmaptronRunner>.NativeClassPtr, 100685310);
            AutomatronMipmaptronRunner.NativeMethodInfoPtr_StartProcessState_Protected_Virtual_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronMipmaptronRunner>.NativeClassPtr, 100685311);
            AutomatronMipmaptronRunner.NativeMethodInfoPtr_EndProcessState_Protected_Virtual_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronMipmaptronRunner>.NativeClassPtr, 100685312);
            AutomatronMipmaptronRunner.NativeMethodInfoPtr_ScriptEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronMipmaptronRunner>.NativeClassPtr, 100685313);
            AutomatronMipmaptronRunner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronMipmaptronRunner>.NativeClassPtr, 100685314);
        }

        /// <summary>
        /// Used both for wrapping native objects created elsewhere and by the parameterless
        /// constructor after it allocates.
        /// </summary>
        public AutomatronMipmaptronRunner(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _outputDir
        {
            get
            {
                // Computes the field address from the object base plus the runtime-reported
                // offset, then reads the string pointer stored there.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomatronMipmaptronRunner.NativeFieldInfoPtr__outputDir));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to an IL2CPP string and written through the write
                // barrier, which keeps the garbage collector aware of the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AutomatronMipmaptronRunner.NativeFieldInfoPtr__outputDir)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runtime field handle for _outputDir; it stays valid for the lifetime of the loaded
        /// class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__outputDir;

        private static readonly IntPtr NativeMethodInfoPtr_ParseArgs_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartUp_Protected_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SkipState_Protected_Virtual_Boolean_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartProcessState_Protected_Virtual_Void_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndProcessState_Protected_Virtual_Void_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScriptEnd_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
