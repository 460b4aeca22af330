/*
 * Gives managed code access to a native IL2CPP object carrying a download request's URL, file name
 * and content type as three string fields. When the type is first used, its static constructor
 * resolves the native class, initializes it, and caches handles to the three fields and to the
 * parameterless constructor. The properties read a field by adding its offset to the native object
 * pointer, and write it through the GC write barrier. The parameterless constructor allocates a
 * native object, runs the native constructor with no arguments and rethrows any native exception;
 * the fields are then set through the properties.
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
    /// <summary>
    /// Marked serializable, so the three string fields form the message's data.
    /// </summary>
    [Serializable]
    public class DownloadRequestedMessage : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles set once in the static constructor; accessors turn them into byte offsets
        /// with il2cpp_field_get_offset on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Url;

        private static readonly IntPtr NativeFieldInfoPtr_FileName;

        private static readonly IntPtr NativeFieldInfoPtr_ContentType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string Url
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url);
                // Dereferences the stored IL2CPP string pointer at the field address and converts
                // it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url);
                // The new value is converted to an IL2CPP string and stored through the write
                // barrier, so the collector knows this object now references it.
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
        public unsafe DownloadRequestedMessage()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadRequestedMessage>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Passes null as the argument array because the native constructor takes no
            // parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows a native constructor exception as a managed one; without this check such a
            // failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object without calling its constructor; the
        /// parameterless constructor uses it after allocation.
        /// </summary>
        public DownloadRequestedMessage(IntPtr pointer)
            : base(pointer)
        {
        }

        static DownloadRequestedMessage()
        {
            Il2CppClassPointerStore<DownloadRequestedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "DownloadRequestedMessage");
            // Runs after the class pointer is stored and before the field lookups, which both need
            // that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadRequestedMessage>.NativeClassPtr);
            NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadRequestedMessage>.NativeClassPtr, "Url");
            NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadRequestedMessage>.NativeClassPtr, "FileName");
            NativeFieldInfoPtr_ContentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadRequestedMessage>.NativeClassPtr, "ContentType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadRequestedMessage>.NativeClassPtr, 100686298);
        }
    }
}
