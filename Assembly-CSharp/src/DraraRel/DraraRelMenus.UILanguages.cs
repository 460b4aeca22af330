/*
 * Exposes static fields of the runtime-side DraraRelMenus class to managed code as C# properties,
 * grouped into pairs that share a suffix: a str property holding a string and an int property
 * holding a number. Each accessor reaches the runtime through the NativeFieldInfoPtr_ handle with
 * the same suffix, and keeps no managed cache, so every read sees the field's current value,
 * including writes made by native code. String accessors convert between the runtime's string
 * pointer and a managed string on each call, while int accessors copy the field's bytes into a
 * stack local. In this part of the class every str property has a getter and a setter, and every
 * int property has only a getter.
 */
using System;

namespace DraraRel
{
    public abstract partial class DraraRelMenus : Il2CppSystem.Object
    {
        /// <summary>
        /// String half of the design-sanitiser pair. The getter and the setter both address
        /// NativeFieldInfoPtr_strSANITISER_DESIGN_OPTION, so the property only works once that
        /// handle refers to the runtime field.
        /// </summary>
        public static unsafe string strSANITISER_DESIGN_OPTION
        {
            get
            {
                // The local is an IntPtr because the field stores a reference to a runtime string,
                // which is a pointer-sized value. The runtime copies the field's storage into this
                // buffer, so the local's size has to match the field's type.
                IntPtr fieldValue;
                // A static field read takes no object instance. The value exists once in the
                // runtime and is shared by every caller, whether managed or native, so a change
                // made anywhere shows up here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSANITISER_DESIGN_OPTION, &fieldValue);
                // Converts the raw runtime string pointer into a managed string, so callers never
                // handle the pointer. The conversion runs on every read, so code on a hot path
                // should read once and keep the result.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // Unlike the getter, which passes the address of a local, this passes the new
                // string object's pointer itself as the value to store. For example, setting "abc"
                // builds a three-character runtime string and stores its pointer, and a later get
                // converts it back to "abc".
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSANITISER_DESIGN_OPTION, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int half of the design-sanitiser pair. It has no setter, so this property offers no way
        /// to change the field, and nothing here derives it from or ties it to the string half.
        /// </summary>
        public static unsafe int intSANITISER_DESIGN_OPTION
        {
            get
            {
                // A 32-bit int local matches the size of an int field. The runtime writes the
                // field's bytes straight into it, so no conversion step follows, unlike the string
                // getters.
                int fieldValue;
                // Taking the address of a stack local is why the property is marked unsafe. The
                // local does not move during the call, so no pinning is needed before handing its
                // address to the runtime.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSANITISER_DESIGN_OPTION, &fieldValue);
                // Returns the value as it is at this moment. If the runtime field holds 7, this
                // returns 7. A later read may differ if anything on the runtime side writes the
                // field in between.
                return fieldValue;
            }
        }

        /// <summary>
        /// Same string pattern, bound to the audio-sanitiser handle. The handle named in get and in
        /// set must be the same. If they differ, the setter would write one field while the getter
        /// reads another.
        /// </summary>
        public static unsafe string strSANITISER_AUDIO_OPTION
        {
            get
            {
                IntPtr fieldValue;
                // Reads the pointer currently stored in the audio field into the IntPtr local.
                // Nothing is cached between calls.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSANITISER_AUDIO_OPTION, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // Converts the string again on every call, so setting the same text twice produces
                // two runtime strings. Each call overwrites the stored pointer, and the field ends
                // up with the same content.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSANITISER_AUDIO_OPTION, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only counterpart of the audio string. Its value comes only from the runtime field
        /// behind NativeFieldInfoPtr_intSANITISER_AUDIO_OPTION.
        /// </summary>
        public static unsafe int intSANITISER_AUDIO_OPTION
        {
            get
            {
                int fieldValue;
                // The handle must name an int field. Reading a field of a different size into this
                // four-byte local would not fit the buffer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSANITISER_AUDIO_OPTION, &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// String half of the autosave pair. Because the property is static, callers use it without
        /// any instance of the abstract class.
        /// </summary>
        public static unsafe string strENABLE_AUTOSAVES
        {
            get
            {
                IntPtr fieldValue;
                // Shared static storage means a value written by the setter below is what the next
                // call here returns, unless the runtime changes it in between.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strENABLE_AUTOSAVES, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // Writes go straight into the runtime field with no validation in this code, so
                // any string the caller supplies, including an empty one, is stored as given.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strENABLE_AUTOSAVES, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int half of the autosave pair, read fresh on each access through its own handle.
        /// </summary>
        public static unsafe int intENABLE_AUTOSAVES
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intENABLE_AUTOSAVES, &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// String half of the backup pair. It follows the same read-convert and convert-write path
        /// as the other str properties.
        /// </summary>
        public static unsafe string strENABLE_BACKUPS
        {
            get
            {
                IntPtr fieldValue;
                // Copies the pointer-sized field value into the local before it is converted.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strENABLE_BACKUPS, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // The runtime string is created first and its pointer stored second. That order is
                // needed because the field can only hold a pointer to an existing runtime string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strENABLE_BACKUPS, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int half of the backup pair. It has only a getter, like every int property in this part
        /// of the class.
        /// </summary>
        public static unsafe int intENABLE_BACKUPS
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intENABLE_BACKUPS, &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// String half of the video-source-folder pair, accessed through
        /// NativeFieldInfoPtr_strVIDEO_SOURCE_FOLDER in both accessors.
        /// </summary>
        public static unsafe string strVIDEO_SOURCE_FOLDER
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strVIDEO_SOURCE_FOLDER, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // The stored value is only the pointer to the new runtime string. Readers anywhere
                // see the new text from their next read on.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strVIDEO_SOURCE_FOLDER, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int half of the video-source-folder pair. It is read directly into a stack int with no
        /// conversion.
        /// </summary>
        public static unsafe int intVIDEO_SOURCE_FOLDER
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intVIDEO_SOURCE_FOLDER, &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// String half of the P4V_SETTINGS pair, with the same layout as the others. When copying
        /// this block to add an option, rename the handle in both the getter and the setter.
        /// </summary>
        public static unsafe string strP4V_SETTINGS
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strP4V_SETTINGS, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // Replaces whatever pointer the field held with one to a freshly converted string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strP4V_SETTINGS, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int half of the P4V_SETTINGS pair. It is a read-only view of its runtime field.
        /// </summary>
        public static unsafe int intP4V_SETTINGS
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intP4V_SETTINGS, &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// String half of the library-thumbnail pair. Each read crosses into the runtime and
        /// converts the result to a managed string.
        /// </summary>
        public static unsafe string strUPDATE_LIBRARY_THUMBNAILS
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUPDATE_LIBRARY_THUMBNAILS, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // Writes to the static field affect every reader in the process, because there is
                // one copy of the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUPDATE_LIBRARY_THUMBNAILS, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int half of the library-thumbnail pair, fetched through its own handle on every access.
        /// </summary>
        public static unsafe int intUPDATE_LIBRARY_THUMBNAILS
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUPDATE_LIBRARY_THUMBNAILS, &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// String half of the QUALITYMANAGER pair. Its getter and setter mirror the other str
        /// properties exactly.
        /// </summary>
        public static unsafe string strQUALITYMANAGER
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strQUALITYMANAGER, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // The setter is the only path in this class part that changes a string field; int
                // fields have no matching path.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strQUALITYMANAGER, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int half of the QUALITYMANAGER pair. It returns the four bytes stored in the runtime
        /// field as an int.
        /// </summary>
        public static unsafe int intQUALITYMANAGER
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intQUALITYMANAGER, &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// String half of the graphics-reset pair, read and written through
        /// NativeFieldInfoPtr_strRESETUSERGRAPHICSETTINGS.
        /// </summary>
        public static unsafe string strRESETUSERGRAPHICSETTINGS
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strRESETUSERGRAPHICSETTINGS, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // Converts first, then stores the pointer, like every str setter here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strRESETUSERGRAPHICSETTINGS, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int half of the graphics-reset pair, with no setter.
        /// </summary>
        public static unsafe int intRESETUSERGRAPHICSETTINGS
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intRESETUSERGRAPHICSETTINGS, &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// String half of the DISABLE_ENVANIMEMAIL pair, the last option before the UI-language
        /// entries. It uses the same two-accessor pattern.
        /// </summary>
        public static unsafe string strDISABLE_ENVANIMEMAIL
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strDISABLE_ENVANIMEMAIL, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strDISABLE_ENVANIMEMAIL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int half of the DISABLE_ENVANIMEMAIL pair, read straight from its runtime field.
        /// </summary>
        public static unsafe int intDISABLE_ENVANIMEMAIL
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intDISABLE_ENVANIMEMAIL, &fieldValue);
                return fieldValue;
            }
        }


        /// <summary>
        /// Start of the UI-language entries. Each language has its own str property with a getter
        /// and setter, usually followed by a read-only int property, all bound to handles named
        /// after the language.
        /// </summary>
        public static unsafe string strUILANGUAGE_ENGLISH
        {
            get
            {
                IntPtr fieldValue;
                // Reads the English entry's string pointer. A value set from any caller is
                // returned here, because the field is static and shared.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUILANGUAGE_ENGLISH, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // Replacing the English text affects every runtime reader of this field from its
                // next read on.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUILANGUAGE_ENGLISH, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int half of the English entry. Nothing in this code computes it from the string; it
        /// comes only from its own field.
        /// </summary>
        public static unsafe int intUILANGUAGE_ENGLISH
        {
            get
            {
                int fieldValue;
                // Copies the field's four bytes into the local; the value is returned unchanged.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUILANGUAGE_ENGLISH, &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// Simplified Chinese entry. The string conversion in both directions is done by the
        /// interop helpers, so no encoding work appears here.
        /// </summary>
        public static unsafe string strUILANGUAGE_CHINESE_SIMPLIFIED
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUILANGUAGE_CHINESE_SIMPLIFIED, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUILANGUAGE_CHINESE_SIMPLIFIED, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Read-only int for the Simplified Chinese entry, fetched on every access.
        /// </summary>
        public static unsafe int intUILANGUAGE_CHINESE_SIMPLIFIED
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUILANGUAGE_CHINESE_SIMPLIFIED, &fieldValue);
                return fieldValue;
            }
        }
        /// <summary>
        /// Traditional Chinese entry. It has its own handle, separate from the Simplified entry, so
        /// changing one never touches the other.
        /// </summary>
        public static unsafe string strUILANGUAGE_CHINESE_TRADITIONAL
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUILANGUAGE_CHINESE_TRADITIONAL, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUILANGUAGE_CHINESE_TRADITIONAL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Int for the Traditional Chinese entry, read through
        /// NativeFieldInfoPtr_intUILANGUAGE_CHINESE_TRADITIONAL.
        /// </summary>
        public static unsafe int intUILANGUAGE_CHINESE_TRADITIONAL
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUILANGUAGE_CHINESE_TRADITIONAL, &fieldValue);
                return fieldValue;
            }
        }
        /// <summary>
        /// Dutch entry, with the same get and set path as the other languages.
        /// </summary>
        public static unsafe string strUILANGUAGE_DUTCH
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUILANGUAGE_DUTCH, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUILANGUAGE_DUTCH, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe int intUILANGUAGE_DUTCH
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUILANGUAGE_DUTCH, &fieldValue);
                return fieldValue;
            }
        }
        /// <summary>
        /// French entry. To add a language, copy a whole str and int pair and rename every handle
        /// inside it.
        /// </summary>
        public static unsafe string strUILANGUAGE_FRENCH
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUILANGUAGE_FRENCH, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUILANGUAGE_FRENCH, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe int intUILANGUAGE_FRENCH
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUILANGUAGE_FRENCH, &fieldValue);
                return fieldValue;
            }
        }
        /// <summary>
        /// German entry, read and written through its own pair of handles.
        /// </summary>
        public static unsafe string strUILANGUAGE_GERMAN
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUILANGUAGE_GERMAN, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUILANGUAGE_GERMAN, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe int intUILANGUAGE_GERMAN
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUILANGUAGE_GERMAN, &fieldValue);
                return fieldValue;
            }
        }
        /// <summary>
        /// Italian entry. Its getter converts the stored pointer on each call.
        /// </summary>
        public static unsafe string strUILANGUAGE_ITALIAN
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUILANGUAGE_ITALIAN, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUILANGUAGE_ITALIAN, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe int intUILANGUAGE_ITALIAN
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUILANGUAGE_ITALIAN, &fieldValue);
                return fieldValue;
            }
        }
        /// <summary>
        /// Czech entry, with the same layout as the entries above.
        /// </summary>
        public static unsafe string strUILANGUAGE_CZECH
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUILANGUAGE_CZECH, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUILANGUAGE_CZECH, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe int intUILANGUAGE_CZECH
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUILANGUAGE_CZECH, &fieldValue);
                return fieldValue;
            }
        }
        /// <summary>
        /// Danish entry. Setting it converts the text and stores the new pointer.
        /// </summary>
        public static unsafe string strUILANGUAGE_DANISH
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUILANGUAGE_DANISH, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUILANGUAGE_DANISH, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe int intUILANGUAGE_DANISH
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUILANGUAGE_DANISH, &fieldValue);
                return fieldValue;
            }
        }
        /// <summary>
        /// Finnish entry, accessed through NativeFieldInfoPtr_strUILANGUAGE_FINNISH in both
        /// accessors.
        /// </summary>
        public static unsafe string strUILANGUAGE_FINNISH
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUILANGUAGE_FINNISH, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUILANGUAGE_FINNISH, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe int intUILANGUAGE_FINNISH
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUILANGUAGE_FINNISH, &fieldValue);
                return fieldValue;
            }
        }
        /// <summary>
        /// Greek entry. Its non-Latin text passes through the same interop string helpers as every
        /// other entry.
        /// </summary>
        public static unsafe string strUILANGUAGE_GREEK
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUILANGUAGE_GREEK, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUILANGUAGE_GREEK, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe int intUILANGUAGE_GREEK
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUILANGUAGE_GREEK, &fieldValue);
                return fieldValue;
            }
        }
        /// <summary>
        /// Hungarian entry, which follows the shared string pattern.
        /// </summary>
        public static unsafe string strUILANGUAGE_HUNGARIAN
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUILANGUAGE_HUNGARIAN, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUILANGUAGE_HUNGARIAN, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe int intUILANGUAGE_HUNGARIAN
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUILANGUAGE_HUNGARIAN, &fieldValue);
                return fieldValue;
            }
        }
        /// <summary>
        /// Norwegian entry. The paired int below is read-only.
        /// </summary>
        public static unsafe string strUILANGUAGE_NORWEGIAN
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUILANGUAGE_NORWEGIAN, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUILANGUAGE_NORWEGIAN, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe int intUILANGUAGE_NORWEGIAN
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUILANGUAGE_NORWEGIAN, &fieldValue);
                return fieldValue;
            }
        }
        /// <summary>
        /// Swedish entry, read and written through its own handle.
        /// </summary>
        public static unsafe string strUILANGUAGE_SWEDISH
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUILANGUAGE_SWEDISH, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUILANGUAGE_SWEDISH, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe int intUILANGUAGE_SWEDISH
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUILANGUAGE_SWEDISH, &fieldValue);
                return fieldValue;
            }
        }
        /// <summary>
        /// Japanese entry, with no special handling compared with the other languages.
        /// </summary>
        public static unsafe string strUILANGUAGE_JAPANESE
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUILANGUAGE_JAPANESE, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUILANGUAGE_JAPANESE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe int intUILANGUAGE_JAPANESE
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUILANGUAGE_JAPANESE, &fieldValue);
                return fieldValue;
            }
        }
        /// <summary>
        /// Korean entry, following the same string path.
        /// </summary>
        public static unsafe string strUILANGUAGE_KOREAN
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUILANGUAGE_KOREAN, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUILANGUAGE_KOREAN, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe int intUILANGUAGE_KOREAN
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUILANGUAGE_KOREAN, &fieldValue);
                return fieldValue;
            }
        }
        /// <summary>
        /// Russian entry, using the same pair layout.
        /// </summary>
        public static unsafe string strUILANGUAGE_RUSSIAN
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUILANGUAGE_RUSSIAN, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUILANGUAGE_RUSSIAN, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe int intUILANGUAGE_RUSSIAN
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUILANGUAGE_RUSSIAN, &fieldValue);
                return fieldValue;
            }
        }
        /// <summary>
        /// Mexican Spanish entry. It is kept in its own field, separate from the Spain entry.
        /// </summary>
        public static unsafe string strUILANGUAGE_SPANISH_MEXICO
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUILANGUAGE_SPANISH_MEXICO, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUILANGUAGE_SPANISH_MEXICO, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe int intUILANGUAGE_SPANISH_MEXICO
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUILANGUAGE_SPANISH_MEXICO, &fieldValue);
                return fieldValue;
            }
        }
        /// <summary>
        /// Spain Spanish entry. Writing it leaves the Mexico entry unchanged, because each uses a
        /// different handle.
        /// </summary>
        public static unsafe string strUILANGUAGE_SPANISH_SPAIN
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUILANGUAGE_SPANISH_SPAIN, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUILANGUAGE_SPANISH_SPAIN, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe int intUILANGUAGE_SPANISH_SPAIN
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUILANGUAGE_SPANISH_SPAIN, &fieldValue);
                return fieldValue;
            }
        }
        /// <summary>
        /// Polish entry, read and written like the others.
        /// </summary>
        public static unsafe string strUILANGUAGE_POLISH
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUILANGUAGE_POLISH, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUILANGUAGE_POLISH, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe int intUILANGUAGE_POLISH
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUILANGUAGE_POLISH, &fieldValue);
                return fieldValue;
            }
        }
        /// <summary>
        /// Portuguese entry. Its getter and setter both address
        /// NativeFieldInfoPtr_strUILANGUAGE_PORTUGUESE.
        /// </summary>
        public static unsafe string strUILANGUAGE_PORTUGUESE
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUILANGUAGE_PORTUGUESE, &fieldValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // Stores the pointer to the converted Portuguese text in the shared static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUILANGUAGE_PORTUGUESE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
