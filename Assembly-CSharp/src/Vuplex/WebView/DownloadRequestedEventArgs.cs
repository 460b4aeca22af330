/*
 * Gives managed code access to a native IL2CPP object that holds three strings about a requested
 * download: its URL, file name and content type. The static constructor resolves the native class
 * by assembly, namespace and name, runs its class initializer, and caches the field handles and
 * the constructor handle. Each property reads or writes its string in place, at the field's offset
 * inside the native object, converting between managed and IL2CPP strings. The three-string
 * constructor allocates a native object, passes the converted strings to the native constructor
 * through the runtime, and rethrows any exception the native code raised.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Vuplex.WebView
{
    public class DownloadRequestedEventArgs : Il2CppSystem.EventArgs
    {
        /// <summary>
        /// Handles to the native fields, set once by the static constructor; every property
        /// accessor uses them to find the field's byte offset within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Url;

        private static readonly IntPtr NativeFieldInfoPtr_FileName;

        private static readonly IntPtr NativeFieldInfoPtr_ContentType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

        public unsafe string Url
        {
            get
            {
                // The field's address is the native object pointer plus the field offset; the
                // string pointer stored there is then read and turned into a managed string.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url);
                // The store goes through the IL2CPP GC write barrier rather than a raw pointer
                // write, so the collector records the new string as referenced from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string FileName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string ContentType
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentType);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentType);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247289, XrefRangeEnd = 247292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DownloadRequestedEventArgs(string url, string fileName, string contentType)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadRequestedEventArgs>.NativeClassPtr))
        {
            // The exception pointer is filled in by il2cpp_runtime_invoke if the native
            // constructor throws.
            IntPtr intPtr = default(IntPtr);
            // The argument array holds one native string pointer per constructor parameter, in the
            // order url, fileName, contentType, which must match the native signature.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(url);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(fileName);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(contentType);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-null native exception pointer into a managed exception, so a failing
            // native constructor surfaces here instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the three-string
        /// constructor chains here after allocating a fresh object.
        /// </summary>
        public DownloadRequestedEventArgs(IntPtr pointer)
            : base(pointer)
        {
        }

        static DownloadRequestedEventArgs()
        {
            Il2CppClassPointerStore<DownloadRequestedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "DownloadRequestedEventArgs");
            // The class pointer has to be stored before this line and before the field and method
            // lookups below, since each of them takes it as input; class_init runs the native
            // type's static initialization.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadRequestedEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadRequestedEventArgs>.NativeClassPtr, "Url");
            NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadRequestedEventArgs>.NativeClassPtr, "FileName");
            NativeFieldInfoPtr_ContentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadRequestedEventArgs>.NativeClassPtr, "ContentType");
            // The native constructor is looked up by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadRequestedEventArgs>.NativeClassPtr, 100686297);
        }
    }
}
