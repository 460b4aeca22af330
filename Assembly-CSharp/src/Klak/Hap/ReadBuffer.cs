/*
 * Gives managed code a proxy for a ReadBuffer object that lives in the IL2CPP runtime. Each
 * property and method takes the object's native pointer, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any runtime exception as a managed one, and unboxes the returned
 * value. The static constructor must finish before any other member is used, because it resolves
 * the class and caches the field and method handles that every member reads. The underscore-named
 * properties skip method calls and read or write the object's memory directly, at offsets the
 * runtime reports for the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Klak.Hap
{
    public sealed class ReadBuffer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by runtime field name in the static constructor. The
        /// underscore properties turn them into byte offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Time_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__plugin;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. Each one is
        /// passed to il2cpp_runtime_invoke by the member that wraps that method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PluginPointer_Public_get_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Time_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_KlakHap_CreateReadBuffer_Internal_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_KlakHap_DestroyReadBuffer_Internal_Static_Void_IntPtr_0;

        public unsafe IntPtr PluginPointer
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native object pointer is the receiver for the instance call. The argument
                // pointer is null because the getter takes no parameters.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The runtime hands back the IntPtr result boxed. The exception is checked before
                // unboxing, so a failed call throws instead of dereferencing a result that may be
                // absent.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PluginPointer_Public_get_IntPtr_0, obj, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int Index
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 25873, RefRangeEnd = 25879, XrefRangeStart = 25873, XrefRangeEnd = 25879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Uses the same invoke, check and unbox sequence as PluginPointer, but the boxed
                // value is an int.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, obj, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe float Time
        {
            [CallerCount(0)]
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Uses the same sequence again, and the boxed result is read as a float.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_Single_0, obj, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        #region Il2Cpp Constructor support
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// parameterless constructor relies on this after it allocates.
        /// </summary>
        public ReadBuffer(IntPtr pointer) : base(pointer)
        {
        }
        #endregion

        /// <summary>
        /// Allocates a fresh native instance of the class with il2cpp_object_new and binds it
        /// through the pointer constructor. It then runs the native parameterless constructor on
        /// that instance, because allocation alone does not run it.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 252093, RefRangeEnd = 252097, XrefRangeStart = 252091, XrefRangeEnd = 252093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReadBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadBuffer>.NativeClassPtr))
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ReadBuffer()
        {
            // The class pointer is stored where the allocating constructor reads it. The class is
            // initialized before the field and method lookups that follow.
            Il2CppClassPointerStore<ReadBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Klak.Hap", "ReadBuffer");
            IntPtr classPtr = Il2CppClassPointerStore<ReadBuffer>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // These are the runtime field names, including the compiler-generated backing field
            // names of the Index and Time auto-properties.
            NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");
            NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Time>k__BackingField");
            NativeFieldInfoPtr__plugin = IL2CPP.GetIl2CppField(classPtr, "_plugin");
            // Methods are located by metadata token, one token per cached method handle.
            NativeMethodInfoPtr_get_PluginPointer_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686957);
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686958);
            NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686959);
            NativeMethodInfoPtr_get_Time_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686960);
            NativeMethodInfoPtr_set_Time_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686961);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686962);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686963);
            NativeMethodInfoPtr_KlakHap_CreateReadBuffer_Internal_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686964);
            NativeMethodInfoPtr_KlakHap_DestroyReadBuffer_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686965);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 252099, RefRangeEnd = 252100, XrefRangeStart = 252097, XrefRangeEnd = 252099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            // Runs the native Dispose on the wrapped object. Any exception it raises surfaces as a
            // managed exception.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, obj, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252100, XrefRangeEnd = 252102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IntPtr KlakHap_CreateReadBuffer()
        {
            IntPtr exception;
            // This is a static native method, so IntPtr.Zero is passed as the receiver in place of
            // an object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KlakHap_CreateReadBuffer_Internal_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe int _Index_k__BackingField
        {
            get
            {
                // The runtime-reported field offset is added to the object's native address, and
                // the int is read straight from memory with no method call. For example, an offset
                // of 16 reads the four bytes starting 16 bytes past the object's start.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField);
                return *(int*)address;
            }
            set
            {
                // Writes land directly in the object's memory, so no native setter code runs.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField);
                *(int*)address = value;
            }
        }

        public unsafe float _Time_k__BackingField
        {
            get
            {
                // Uses the same offset arithmetic as the Index backing field, reading four bytes
                // as a float.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField);
                return *(float*)address;
            }
            set
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField);
                *(float*)address = value;
            }
        }

        public unsafe IntPtr _plugin
        {
            get
            {
                // Reads a pointer-sized value at the _plugin field's offset, so its width follows
                // the process bitness.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plugin);
                return *(IntPtr*)address;
            }
            set
            {
                // Overwrites the stored native pointer in place. Nothing in this code frees the
                // pointer that was stored before.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plugin);
                *(IntPtr*)address = value;
            }
        }
    }
}
