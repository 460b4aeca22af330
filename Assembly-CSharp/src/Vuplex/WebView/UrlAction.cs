/*
 * Wraps a native object carrying three strings, Url, Title and Type, and lets managed code build
 * one from those strings or read and change its fields in place. The static constructor looks up
 * the native class, the three fields and two native constructors; all later calls depend on these
 * handles being set. Both public constructors first allocate the native object and then run a
 * native constructor on it. Property getters and setters work on native memory directly, so
 * changes are visible to native code holding the same object.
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
    [Serializable]
    public class UrlAction : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocation comes before the native call because the native constructor needs the object
        /// pointer as its target; any native exception surfaces as a managed one after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe UrlAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UrlAction>.NativeClassPtr))
        {
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UrlAction.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each managed string is converted to a native string, and the three pointers are passed
        /// in parameter order, url then title then type, as the argument array the native
        /// constructor expects. Swapping two entries would store the strings in the wrong fields
        /// without any error.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 248215, RefRangeEnd = 248220, XrefRangeStart = 248215, XrefRangeEnd = 248215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UrlAction(string url, string title, string type) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UrlAction>.NativeClassPtr))
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url);
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title);
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(type);
            // The argument array lives on the stack and only has to last until the native call
            // returns.
            System.IntPtr* arguments = stackalloc System.IntPtr[3];
            *arguments = intPtr;
            arguments[1] = intPtr2;
            arguments[2] = intPtr3;
            System.IntPtr intPtr4;
            System.IntPtr intPtr5 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UrlAction.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr4);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// Fills the class pointer first, since every later lookup takes it as input; fields are
        /// found by name and the two constructors by metadata token.
        /// </summary>
        static UrlAction()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UrlAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "UrlAction");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UrlAction>.NativeClassPtr);
            UrlAction.NativeFieldInfoPtr_Url = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UrlAction>.NativeClassPtr, "Url");
            UrlAction.NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UrlAction>.NativeClassPtr, "Title");
            UrlAction.NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UrlAction>.NativeClassPtr, "Type");
            UrlAction.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UrlAction>.NativeClassPtr, 100686526);
            UrlAction.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UrlAction>.NativeClassPtr, 100686527);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so its three
        /// fields are left as they are.
        /// </summary>
        public UrlAction(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string Url
        {
            get
            {
                // Reads the string pointer stored at the object's address plus the Url field's
                // offset and converts it to a managed string on every call.
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UrlAction.NativeFieldInfoPtr_Url));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value is converted to a native string and written through the garbage
                // collector's write barrier, so the collector sees the reference held by the
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UrlAction.NativeFieldInfoPtr_Url)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Title
        {
            get
            {
                // Same address arithmetic as Url, using the Title field's own offset.
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UrlAction.NativeFieldInfoPtr_Title));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UrlAction.NativeFieldInfoPtr_Title)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Type
        {
            get
            {
                // Same address arithmetic as Url, using the Type field's own offset.
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UrlAction.NativeFieldInfoPtr_Type));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UrlAction.NativeFieldInfoPtr_Type)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Url;
        private static readonly System.IntPtr NativeFieldInfoPtr_Title;
        private static readonly System.IntPtr NativeFieldInfoPtr_Type;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
    }
}
