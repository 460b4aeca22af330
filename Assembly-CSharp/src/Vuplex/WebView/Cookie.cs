/*
 * Wraps a cookie record that lives in the IL2CPP runtime so managed code can read and write its
 * seven fields and call its methods. The static constructor runs first and resolves the class
 * pointer, the field handles and the method handles that every other member depends on. Each
 * property reads or writes raw memory at the object's base address plus the field offset reported
 * by the runtime. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, rethrows any runtime exception, and then converts the returned pointer
 * back to a managed value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Vuplex.WebView
{
    /// <summary>
    /// Instances never hold the cookie data in managed memory; every access goes through the native
    /// object pointer kept by the Il2CppSystem.Object base.
    /// </summary>
    [Serializable]
    public class Cookie : Il2CppSystem.Object
    {
        /// <summary>
        /// Takes no arguments and runs the runtime's getter on this object; the check itself
        /// happens in the runtime, not here.
        /// </summary>
        public unsafe bool IsValid
        {
            [CachedScanResults(RefRangeStart = 246998, RefRangeEnd = 246999, XrefRangeStart = 246956, XrefRangeEnd = 246998, MetadataInitTokenRva = 0, MetadataInitFlagRva  = 0)]
            [CallerCount(1)]
            get
            {
                // The returned pointer is discarded; the call only makes a wrapper with no native
                // object fail before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because the getter has no parameters.
                IntPtr* args = null;

                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke
                (
                    /* method info ptr */ NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0,
                    /* method object ptr */ IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out exception
                );
                // A non-zero exception pointer is turned into a managed exception here, so the
                // result is never read after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed, so the bool is read through the
                // pointer that unboxing yields.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246999, XrefRangeEnd = 247006, MetadataInitTokenRva = 0, MetadataInitFlagRva  = 0)]
        [CallerCount(0)]
        public static unsafe Il2CppReferenceArray<Cookie> ArrayFromJson(string serializedCookies)
        {
            IntPtr exception;
            // One stack slot holds the single argument, which is the managed string converted to a
            // runtime string.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(serializedCookies);
            // IntPtr.Zero is passed as the target object because the method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke
            (
                /* method info ptr */ NativeMethodInfoPtr_ArrayFromJson_Public_Static_Il2CppReferenceArray_1_Cookie_String_0,
                /* method object ptr */ IntPtr.Zero,
                (void**)args,
                out exception
            );
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the object pool supplies a wrapper around the
            // returned array.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Cookie>>(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247006, XrefRangeEnd = 247012, MetadataInitTokenRva = 0, MetadataInitFlagRva  = 0)]
        [CallerCount(0)]
        public static unsafe Cookie FromJson(string serializedCookie)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(serializedCookie);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke
            (
                /* method info ptr */ NativeMethodInfoPtr_FromJson_Public_Static_Cookie_String_0,
                /* method object ptr */ IntPtr.Zero,
                (void**)args,
                out exception
            );
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As in ArrayFromJson, a zero result maps to null, and any other pointer is wrapped as
            // a Cookie through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cookie>(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva  = 0)]
        [CallerCount(0)]
        public unsafe string ToJson()
        {
            // Validates the wrapper before the invoke, as the IsValid getter does.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke
            (
                /* method info ptr */ NativeMethodInfoPtr_ToJson_Public_String_0,
                /* method object ptr */ IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exception
            );
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned runtime string is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva  = 0)]
        [CallerCount(0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke
            (
                /* method info ptr */ IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0),
                /* method object ptr */ IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exception
            );
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Two steps are needed: the chained pointer constructor allocates an empty runtime object,
        /// and only then can the runtime's parameterless constructor run on it, because that call
        /// needs the object pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247012, XrefRangeEnd = 247014, MetadataInitTokenRva = 0, MetadataInitFlagRva  = 0)]
        [CallerCount(0)]
        public unsafe Cookie()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cookie>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke
            (
                /* method info ptr */ NativeMethodInfoPtr__ctor_Public_Void_0,
                /* method object ptr */ IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exception
            );
            // If the runtime constructor throws, the exception surfaces here, after the object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
		
		/// <summary>
		/// Every handle used by the properties and methods is filled in here, so any member can be
		/// used once the type is first touched.
		/// </summary>
		static Cookie()
        {
            Il2CppClassPointerStore<Cookie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "Cookie");
            // The runtime class is initialized before any field or method lookup, so its static
            // state is ready before this object is first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cookie>.NativeClassPtr);
            // Fields are looked up by name; each handle later yields the byte offset of that field
            // inside the object.
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cookie>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cookie>.NativeClassPtr, "Value");
            NativeFieldInfoPtr_Domain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cookie>.NativeClassPtr, "Domain");
            NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cookie>.NativeClassPtr, "Path");
            NativeFieldInfoPtr_ExpirationDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cookie>.NativeClassPtr, "ExpirationDate");
            NativeFieldInfoPtr_HttpOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cookie>.NativeClassPtr, "HttpOnly");
            NativeFieldInfoPtr_Secure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cookie>.NativeClassPtr, "Secure");
            // Methods are looked up by metadata token rather than by name; each token has to match
            // its entry in the runtime's metadata.
            NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cookie>.NativeClassPtr, 100686240);
            NativeMethodInfoPtr_ArrayFromJson_Public_Static_Il2CppReferenceArray_1_Cookie_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cookie>.NativeClassPtr, 100686241);
            NativeMethodInfoPtr_FromJson_Public_Static_Cookie_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cookie>.NativeClassPtr, 100686242);
            NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cookie>.NativeClassPtr, 100686243);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cookie>.NativeClassPtr, 100686244);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cookie>.NativeClassPtr, 100686245);
        }

        /// <summary>
        /// These field handles are resolved once, and every property access asks the runtime for
        /// the offset again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        private static readonly IntPtr NativeFieldInfoPtr_Domain;
        private static readonly IntPtr NativeFieldInfoPtr_Path;
        private static readonly IntPtr NativeFieldInfoPtr_ExpirationDate;
        private static readonly IntPtr NativeFieldInfoPtr_HttpOnly;
        private static readonly IntPtr NativeFieldInfoPtr_Secure;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke; ToString's handle is resolved again
        /// per object before the call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ArrayFromJson_Public_Static_Il2CppReferenceArray_1_Cookie_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_Cookie_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing runtime object without running any constructor; the object pool and
        /// the parameterless constructor both go through it.
        /// </summary>
        public Cookie(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the string reference stored at base plus offset and converts it; for
        /// example, an object at address A with a Name offset of 16 reads the pointer at A+16.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                var fieldAddress = ((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string is stored through a write barrier so the runtime's garbage
                // collector learns of the reference that now sits in the object's field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value follows the same read-convert and barrier-write pattern as Name, using its own
        /// field handle.
        /// </summary>
        public unsafe string Value
        {
            get
            {
                var fieldAddress = ((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Domain uses the same string field access as Name.
        /// </summary>
        public unsafe string Domain
        {
            get
            {
                var fieldAddress = ((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Domain)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Domain)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Path uses the same string field access as Name.
        /// </summary>
        public unsafe string Path
        {
            get
            {
                var fieldAddress = ((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The int is read and written in place as four bytes at the field offset; no write barrier
        /// is needed because no reference is stored.
        /// </summary>
        public unsafe int ExpirationDate
        {
            get
            {
                var fieldAddress = ((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpirationDate)));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpirationDate)) = value;
            }
        }

        /// <summary>
        /// A plain bool field, read and written directly at its offset without conversion or
        /// barrier.
        /// </summary>
        public unsafe bool HttpOnly
        {
            get
            {
                var fieldAddress = ((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HttpOnly)));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HttpOnly)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct bool access as HttpOnly, with the Secure field's offset.
        /// </summary>
        public unsafe bool Secure
        {
            get
            {
                var fieldAddress = ((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Secure)));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Secure)) = value;
            }
        }
    }
}
