/*
 * Exposes static fields of a native IL2CPP class to managed code as C# static properties. Each
 * property is a thin accessor that passes a field-info handle held by the class to the IL2CPP
 * runtime and copies the field's current value in or out. Because nothing is cached on the managed
 * side, every read sees whatever native or managed code last stored in that field. The string
 * properties can be read and written, and they convert between IL2CPP string objects and managed
 * strings on each call. The integer properties only have getters, so this wrapper can read them
 * but never change them.
 */
using System;
using Il2CppInterop.Runtime;

namespace DraraRel
{
    public abstract partial class DraraRelMenus : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only 32-bit integer accessor; with no setter, managed code can observe this static
        /// field through this wrapper but cannot assign it.
        /// </summary>
        public static unsafe int intSWITCH_SWITCH_PLATFORM_TO_PS5
        {
            get
            {
                // Declared without an initializer because C# treats a local as definitely assigned
                // once its address has been taken with &, and the runtime then fills all four
                // bytes.
                int result;
                // The runtime copies the field's raw bytes to the address it is given, so the
                // local's type must be the same size as the native field or the copy would spill
                // past or fall short of it.
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intSWITCH_SWITCH_PLATFORM_TO_PS5, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Two-way string accessor: each get creates a new managed string and each set creates a
        /// new IL2CPP string, so every access through this property costs one allocation.
        /// </summary>
        public static unsafe string strSWITCH_PLATFORM_TO_XBOXONE
        {
            get
            {
                // The static field holds a reference to a native string object, so only a
                // pointer-sized handle is copied here (8 bytes in a 64-bit process), not the
                // characters.
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strSWITCH_PLATFORM_TO_XBOXONE, (void*)(&intPtr));
                // Turns the native handle into a managed System.String; the result is a separate
                // object, so a later store into the native field does not change a string already
                // returned.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // ManagedStringToIl2Cpp builds a native string from value, and its pointer becomes
                // the field's new reference in place of the previous one.
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strSWITCH_PLATFORM_TO_XBOXONE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Integer field read fresh from native memory on every access; two reads can differ if
        /// something stores into the field between them.
        /// </summary>
        public static unsafe int intSWITCH_PLATFORM_TO_XBOXONE
        {
            get
            {
                // The int is copied out by value, so changing result after this call would leave
                // the native field untouched.
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intSWITCH_PLATFORM_TO_XBOXONE, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// String field with the same read-pointer-then-convert round trip used by the other str
        /// properties in this class.
        /// </summary>
        public static unsafe string strLANGUAGE_ENGLISH
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_ENGLISH, (void*)(&intPtr));
                // A new managed string is produced on every get, so reference-equality checks
                // between two reads fail even when the text matches; compare by content instead.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The field is static, so assigning here changes the value for every reader of
                // DraraRelMenus in the process, whether managed or native.
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_ENGLISH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only integer; callers that need a stable value across several uses should read it
        /// once into a local rather than calling the getter repeatedly.
        /// </summary>
        public static unsafe int intLANGUAGE_ENGLISH
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLANGUAGE_ENGLISH, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Writes go through the runtime to the native static field rather than to a managed
        /// backing field, so native code that reads the field sees the new string.
        /// </summary>
        public static unsafe string strLANGUAGE_CHINESE_SIMPLIFIED
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_CHINESE_SIMPLIFIED, (void*)(&intPtr));
                // The returned string is converted from the pointer that was copied into intPtr on
                // the line above; the order matters because the conversion needs that pointer
                // filled in first.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Unlike the getter, which passes the address of a local, the setter passes the
                // string pointer itself cast to void*.
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_CHINESE_SIMPLIFIED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Integer getter with no matching setter; its value can only change through code outside
        /// this wrapper.
        /// </summary>
        public static unsafe int intLANGUAGE_CHINESE_SIMPLIFIED
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLANGUAGE_CHINESE_SIMPLIFIED, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Get and set both marshal a whole string, so a set followed immediately by a get returns
        /// a new managed copy of the same text, not the object that was assigned.
        /// </summary>
        public static unsafe string strLANGUAGE_CHINESE_TRADITIONAL
        {
            get
            {
                // intPtr receives the pointer stored in the static field; it is a raw handle and
                // is not converted until Il2CppStringToManaged runs.
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_CHINESE_TRADITIONAL, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Each assignment allocates a new native string, even when the text equals the
                // field's current value.
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_CHINESE_TRADITIONAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The result is a plain int; no range check or mapping is done here, so callers get
        /// exactly the number stored in the native field.
        /// </summary>
        public static unsafe int intLANGUAGE_CHINESE_TRADITIONAL
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLANGUAGE_CHINESE_TRADITIONAL, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static string accessor built on the same runtime calls as the neighbouring properties,
        /// differing only in the field-info handle passed.
        /// </summary>
        public static unsafe string strLANGUAGE_DUTCH
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_DUTCH, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Setting replaces the field's reference with a pointer to a freshly built native
                // string holding the same characters as value.
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_DUTCH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter has no managed side effects apart from writing the local result, so calling
        /// it repeatedly is harmless.
        /// </summary>
        public static unsafe int intLANGUAGE_DUTCH
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLANGUAGE_DUTCH, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The getter and setter share one field-info handle, so they always target the same native
        /// static field.
        /// </summary>
        public static unsafe string strLANGUAGE_FRENCH
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_FRENCH, (void*)(&intPtr));
                // A caller gets its own managed string instance on each read, independent of the
                // native object the field points to.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_FRENCH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads four bytes from the native static field into result and returns them unchanged.
        /// </summary>
        public static unsafe int intLANGUAGE_FRENCH
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLANGUAGE_FRENCH, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The same unsafe pointer handling as the other string properties; the unsafe modifier is
        /// needed because the getter takes a local's address and the setter casts to void*.
        /// </summary>
        public static unsafe string strLANGUAGE_GERMAN
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_GERMAN, (void*)(&intPtr));
                // Conversion happens only after the runtime has written the field's pointer into
                // intPtr.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_GERMAN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Integer accessor with no caching; every call goes through il2cpp_field_static_get_value.
        /// </summary>
        public static unsafe int intLANGUAGE_GERMAN
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLANGUAGE_GERMAN, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Readable and writable string field; an assigned value becomes visible to any later get.
        /// </summary>
        public static unsafe string strLANGUAGE_ITALIAN
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_ITALIAN, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The cast from IntPtr to void* is needed because the runtime's set function takes
                // an untyped pointer to the value source.
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_ITALIAN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Getter only, so a line such as intLANGUAGE_ITALIAN = 3 will not compile; the field can
        /// only be read here.
        /// </summary>
        public static unsafe int intLANGUAGE_ITALIAN
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLANGUAGE_ITALIAN, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The string field is reached through the class's handle each time; no managed copy of the
        /// text is kept between calls.
        /// </summary>
        public static unsafe string strLANGUAGE_CZECH
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_CZECH, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Assignment converts value to a native string before the store, so the string the
                // field ends up holding is a native copy of value.
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_CZECH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A 32-bit integer copied straight out of the native static field at the moment of the
        /// call.
        /// </summary>
        public static unsafe int intLANGUAGE_CZECH
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLANGUAGE_CZECH, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Both accessors are static, so no DraraRelMenus instance is needed to read or write this
        /// field.
        /// </summary>
        public static unsafe string strLANGUAGE_DANISH
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_DANISH, (void*)(&intPtr));
                // The managed result is built from the native string's contents, so editing the
                // native field later leaves this string unchanged.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_DANISH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The local result exists only to receive the copied bytes; its address is valid for the
        /// duration of the runtime call.
        /// </summary>
        public static unsafe int intLANGUAGE_DANISH
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLANGUAGE_DANISH, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// A string accessor whose get and set can be used alone or in any order; neither depends
        /// on the other having run.
        /// </summary>
        public static unsafe string strLANGUAGE_FINNISH
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_FINNISH, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The previous native string stops being referenced by this field once the new
                // pointer is stored.
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_FINNISH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Returns the field exactly as stored, including zero or negative values, with no
        /// validation.
        /// </summary>
        public static unsafe int intLANGUAGE_FINNISH
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLANGUAGE_FINNISH, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Each get reads the pointer and then converts it, two steps that must stay in this order.
        /// </summary>
        public static unsafe string strLANGUAGE_GREEK
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_GREEK, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Writes are process-wide because the target is a static field of the native
                // class.
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_GREEK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only integer view of the native static field; there is no managed write path.
        /// </summary>
        public static unsafe int intLANGUAGE_GREEK
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLANGUAGE_GREEK, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static string property whose reads and writes both pass through the IL2CPP runtime
        /// instead of touching memory directly.
        /// </summary>
        public static unsafe string strLANGUAGE_HUNGARIAN
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_HUNGARIAN, (void*)(&intPtr));
                // Il2CppStringToManaged copies the characters out, so the managed string stays
                // valid on its own after the call.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_HUNGARIAN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Returns the native int copied into result; a change to the field after this returns is
        /// not reflected in the value already returned.
        /// </summary>
        public static unsafe int intLANGUAGE_HUNGARIAN
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLANGUAGE_HUNGARIAN, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The setter's new string object is created by the runtime, while the getter only reads a
        /// pointer.
        /// </summary>
        public static unsafe string strLANGUAGE_NORWEGIAN
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_NORWEGIAN, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Only a pointer is written into the field; the string's characters live in the
                // native object created by ManagedStringToIl2Cpp.
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_NORWEGIAN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A fresh read on every call, so a loop that checks this property sees updates made by
        /// native code during the loop.
        /// </summary>
        public static unsafe int intLANGUAGE_NORWEGIAN
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLANGUAGE_NORWEGIAN, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Like the other string accessors, this uses IntPtr as the carrier for the native string
        /// reference between the runtime call and the conversion.
        /// </summary>
        public static unsafe string strLANGUAGE_SWEDISH
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_SWEDISH, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_SWEDISH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Integer getter; the returned value is a copy, and writing to it changes nothing in
        /// native memory.
        /// </summary>
        public static unsafe int intLANGUAGE_SWEDISH
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLANGUAGE_SWEDISH, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Getting and setting this property never cache the string, so memory use depends only on
        /// what callers keep.
        /// </summary>
        public static unsafe string strLANGUAGE_JAPANESE
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_JAPANESE, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The setter has no return value and no check of the store's result; once the call
                // returns, later gets read the new reference.
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_JAPANESE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the four-byte static field; no defaults are applied, so the value is whatever
        /// native code stored last.
        /// </summary>
        public static unsafe int intLANGUAGE_JAPANESE
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLANGUAGE_JAPANESE, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Accessor pair for a static string field, routed through the class's NativeFieldInfoPtr
        /// handle for that field.
        /// </summary>
        public static unsafe string strLANGUAGE_KOREAN
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_KOREAN, (void*)(&intPtr));
                // The managed copy is returned directly, with no trimming or other processing of
                // its text.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_KOREAN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter returns the native value untouched; any meaning given to the number lies with
        /// the code that reads it.
        /// </summary>
        public static unsafe int intLANGUAGE_KOREAN
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLANGUAGE_KOREAN, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Both directions of this property marshal the whole string, so cost grows with the
        /// string's length.
        /// </summary>
        public static unsafe string strLANGUAGE_RUSSIAN
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_RUSSIAN, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Assigning the same text twice produces two separate native string objects, one
                // per assignment.
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_RUSSIAN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Integer field read on demand; wrapping it in a local is the only way to hold a value
        /// that will not change.
        /// </summary>
        public static unsafe int intLANGUAGE_RUSSIAN
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLANGUAGE_RUSSIAN, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// String accessor that reads and writes the same static field through one shared
        /// field-info handle.
        /// </summary>
        public static unsafe string strLANGUAGE_SPANISH_MEXICO
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_SPANISH_MEXICO, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // value is converted before the store, so the field never points at managed
                // memory.
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_SPANISH_MEXICO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Returns a copied 32-bit integer; there is no setter for this field in this class.
        /// </summary>
        public static unsafe int intLANGUAGE_SPANISH_MEXICO
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLANGUAGE_SPANISH_MEXICO, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Each get hands back a managed string built from the pointer currently in the field.
        /// </summary>
        public static unsafe string strLANGUAGE_SPANISH_SPAIN
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_SPANISH_SPAIN, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The new native string takes the place of the field's previous reference once
                // this call finishes.
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_SPANISH_SPAIN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// No managed backing field exists for this value; every read goes to native memory.
        /// </summary>
        public static unsafe int intLANGUAGE_SPANISH_SPAIN
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLANGUAGE_SPANISH_SPAIN, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Get and set work independently; a read does not have to come before a write.
        /// </summary>
        public static unsafe string strLANGUAGE_POLISH
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_POLISH, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_POLISH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Integer accessor whose value can only be set by code outside this wrapper.
        /// </summary>
        public static unsafe int intLANGUAGE_POLISH
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLANGUAGE_POLISH, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// String property exposed both ways, using the same IntPtr handoff between the runtime
        /// call and the conversion as the other string fields.
        /// </summary>
        public static unsafe string strLANGUAGE_PORTUGUESE
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_PORTUGUESE, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_PORTUGUESE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Copies the field's current four bytes into result on every call.
        /// </summary>
        public static unsafe int intLANGUAGE_PORTUGUESE
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLANGUAGE_PORTUGUESE, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The getter is side-effect free apart from allocating the returned managed string.
        /// </summary>
        public static unsafe string strLANGUAGE_TURKISH
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_TURKISH, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLANGUAGE_TURKISH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The return value is a snapshot taken when the getter runs.
        /// </summary>
        public static unsafe int intLANGUAGE_TURKISH
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLANGUAGE_TURKISH, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// First of a run of string and integer pairs for sanitiser options that use the same
        /// accessor shape as the language entries above.
        /// </summary>
        public static unsafe string strSANITISER_ALL_OPTION
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strSANITISER_ALL_OPTION, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The setter stores a pointer to a newly created native string in this static
                // field.
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strSANITISER_ALL_OPTION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only integer read through the runtime with no caching or conversion.
        /// </summary>
        public static unsafe int intSANITISER_ALL_OPTION
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intSANITISER_ALL_OPTION, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reading this string never changes the native field; only the setter writes to it.
        /// </summary>
        public static unsafe string strSANITISER_CODE_OPTION
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strSANITISER_CODE_OPTION, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strSANITISER_CODE_OPTION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter can return any int, since nothing here limits the range.
        /// </summary>
        public static unsafe int intSANITISER_CODE_OPTION
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intSANITISER_CODE_OPTION, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// A static string accessor whose native field is shared by every user of the class.
        /// </summary>
        public static unsafe string strSANITISER_CINEMATICS_OPTION
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strSANITISER_CINEMATICS_OPTION, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strSANITISER_CINEMATICS_OPTION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Copies the field's value at call time, so callers re-read it to see later native
        /// changes.
        /// </summary>
        public static unsafe int intSANITISER_CINEMATICS_OPTION
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intSANITISER_CINEMATICS_OPTION, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Get and set target one native field through a single field-info handle.
        /// </summary>
        public static unsafe string strSANITISER_CINEMATICS_LAYOUT_OPTION
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strSANITISER_CINEMATICS_LAYOUT_OPTION, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Each set allocates a native string, so frequent assignment in a loop creates
                // many short-lived native objects.
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strSANITISER_CINEMATICS_LAYOUT_OPTION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Integer getter that hands the raw stored value back to the caller.
        /// </summary>
        public static unsafe int intSANITISER_CINEMATICS_LAYOUT_OPTION
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intSANITISER_CINEMATICS_LAYOUT_OPTION, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Converts the native string on each read, so callers comparing results should compare by
        /// text, not by reference.
        /// </summary>
        public static unsafe string strSANITISER_CINEMATICS_ANIM_OPTION
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strSANITISER_CINEMATICS_ANIM_OPTION, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strSANITISER_CINEMATICS_ANIM_OPTION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The field is read fresh on every call; nothing is stored on the managed side.
        /// </summary>
        public static unsafe int intSANITISER_CINEMATICS_ANIM_OPTION
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intSANITISER_CINEMATICS_ANIM_OPTION, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The string field is read through its pointer and written by replacing that pointer.
        /// </summary>
        public static unsafe string strSANITISER_ENVIRONMENT_OPTION
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strSANITISER_ENVIRONMENT_OPTION, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strSANITISER_ENVIRONMENT_OPTION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only integer whose returned copy can be changed freely without affecting native
        /// state.
        /// </summary>
        public static unsafe int intSANITISER_ENVIRONMENT_OPTION
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intSANITISER_ENVIRONMENT_OPTION, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Last string accessor in the class; it follows the same get and set pattern as every
        /// other str property here.
        /// </summary>
        public static unsafe string strSANITISER_2D_OPTION
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strSANITISER_2D_OPTION, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strSANITISER_2D_OPTION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Final integer getter, read straight from native memory like the others, with no setter.
        /// </summary>
        public static unsafe int intSANITISER_2D_OPTION
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intSANITISER_2D_OPTION, (void*)(&result));
                return result;
            }
        }
    }
}
