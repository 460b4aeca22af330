/*
 * Wraps a native event-arguments object that carries three strings, Url, Title and Type, and lets
 * managed code construct one or read and change those fields. Unlike the other wrappers here it
 * has no parameterless constructor, so a new instance needs all three strings, or an existing
 * native object passed by pointer. The static constructor resolves the class, the fields and the
 * three-string constructor before any member runs. Getters and setters address each field by its
 * runtime offset inside the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace Vuplex.WebView
{
    public class UrlChangedEventArgs : Il2CppSystem.EventArgs
    {
        /// <summary>
        /// Allocates the native object, then calls the native constructor with url, title and type
        /// converted to native strings and placed in that order in the argument array; a native
        /// exception is raised again as a managed one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 248223, RefRangeEnd = 248225, XrefRangeStart = 248220, XrefRangeEnd = 248223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UrlChangedEventArgs(string url, string title, string type) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UrlChangedEventArgs>.NativeClassPtr))
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url);
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title);
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(type);
            System.IntPtr* arguments = stackalloc System.IntPtr[3];
            *arguments = intPtr;
            arguments[1] = intPtr2;
            arguments[2] = intPtr3;
            System.IntPtr intPtr4;
            System.IntPtr intPtr5 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UrlChangedEventArgs.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr4);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// Class lookup and initialization must finish before the field and method handles can be
        /// resolved from the class pointer.
        /// </summary>
        static UrlChangedEventArgs()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UrlChangedEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "UrlChangedEventArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UrlChangedEventArgs>.NativeClassPtr);
            UrlChangedEventArgs.NativeFieldInfoPtr_Url = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UrlChangedEventArgs>.NativeClassPtr, "Url");
            UrlChangedEventArgs.NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UrlChangedEventArgs>.NativeClassPtr, "Title");
            UrlChangedEventArgs.NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UrlChangedEventArgs>.NativeClassPtr, "Type");
            UrlChangedEventArgs.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UrlChangedEventArgs>.NativeClassPtr, 100686530);
        }

        /// <summary>
        /// Adopts an existing native object as is; its fields are not reset.
        /// </summary>
        public UrlChangedEventArgs(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string Url
        {
            get
            {
                // The string pointer sits at the object address plus the Url field offset and is
                // converted to managed form on each read.
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UrlChangedEventArgs.NativeFieldInfoPtr_Url));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier so the garbage collector tracks the new native string
                // stored in the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UrlChangedEventArgs.NativeFieldInfoPtr_Url)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Title
        {
            get
            {
                // Reads Title the same way, through its own field offset.
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UrlChangedEventArgs.NativeFieldInfoPtr_Title));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UrlChangedEventArgs.NativeFieldInfoPtr_Title)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Type
        {
            get
            {
                // Reads Type the same way, through its own field offset.
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UrlChangedEventArgs.NativeFieldInfoPtr_Type));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UrlChangedEventArgs.NativeFieldInfoPtr_Type)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Url;
        private static readonly System.IntPtr NativeFieldInfoPtr_Title;
        private static readonly System.IntPtr NativeFieldInfoPtr_Type;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
    }
}
