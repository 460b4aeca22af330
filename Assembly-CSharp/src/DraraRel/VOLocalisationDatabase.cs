/*
 * Exposes a native IL2CPP class that holds voice-over text data to managed code: dictionaries that
 * map string keys to lists of strings, a string-to-uint table, string-to-string name tables, text
 * assets and assorted static strings. Each property reads or writes the native field in place
 * through a few private helpers, so no state is copied or cached on the managed side. Each method
 * follows the same path: pack arguments into a native pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception, then convert the result to a managed string, an unboxed float or
 * an object wrapper. The static constructor resolves the class, field and method handles that all
 * of these rely on, so it must complete before any member is touched; C# guarantees that by
 * running it on first use of the type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// Each managed instance is only a handle around a native object pointer passed to the base
    /// class, and every instance property below dereferences that pointer on each access, so an
    /// instance is only usable while its native object exists.
    /// </summary>
    public class VOLocalisationDatabase : LocalisationDatabase
    {
        /// <summary>
        /// Every static string property follows this pattern: the getter builds a new managed
        /// string from whatever the native field holds at that moment, so a native-side change
        /// shows up on the next read, and the setter converts the managed string to a native string
        /// before storing it.
        /// </summary>
        public static string CHARACTER_MAPPINGS_FILE
        {
            get => GetStaticStringField(NativeFieldInfoPtr_CHARACTER_MAPPINGS_FILE);
            set => SetStaticStringField(NativeFieldInfoPtr_CHARACTER_MAPPINGS_FILE, value);
        }
        
        /// <summary>
        /// Uses its own field handle, resolved by name in the static constructor; a name that did
        /// not resolve would leave the handle at zero and make both accessors fail.
        /// </summary>
        public static string CHARACTER_NAME_LOC_ID_PREFIX
        {
            get => GetStaticStringField(NativeFieldInfoPtr_CHARACTER_NAME_LOC_ID_PREFIX);
            set => SetStaticStringField(NativeFieldInfoPtr_CHARACTER_NAME_LOC_ID_PREFIX, value);
        }

        /// <summary>
        /// Static object fields come back as managed wrappers around the native object, or as null
        /// when the native slot holds a zero pointer, so callers must check for null before using
        /// the regex.
        /// </summary>
        public static Il2CppSystem.Text.RegularExpressions.Regex m_mappingRegex
        {
            get => GetStaticObjectField<Il2CppSystem.Text.RegularExpressions.Regex>(NativeFieldInfoPtr_m_mappingRegex);
            set => SetStaticObjectField(NativeFieldInfoPtr_m_mappingRegex, value);
        }
        
        /// <summary>
        /// Reads and writes go through the same static object helpers as the field above, so the
        /// same null rule applies.
        /// </summary>
        public static Il2CppSystem.Text.RegularExpressions.Regex m_nonAlphaNumeric
        {
            get => GetStaticObjectField<Il2CppSystem.Text.RegularExpressions.Regex>(NativeFieldInfoPtr_m_nonAlphaNumeric);
            set => SetStaticObjectField(NativeFieldInfoPtr_m_nonAlphaNumeric, value);
        }
        
        /// <summary>
        /// Reads the raw static field directly without invoking any native method; the Instance
        /// property further down instead calls the native getter through il2cpp_runtime_invoke.
        /// </summary>
        public static VOLocalisationDatabase m_Instance
        {
            get => GetStaticObjectField<VOLocalisationDatabase>(NativeFieldInfoPtr_m_Instance);
            set => SetStaticObjectField(NativeFieldInfoPtr_m_Instance, value);
        }
        
        /// <summary>
        /// This and the next two static strings hold file names; each read converts afresh from the
        /// native string, so keep a local copy rather than reading the property repeatedly in a
        /// loop.
        /// </summary>
        public static string m_subtitlesFileName
        {
            get => GetStaticStringField(NativeFieldInfoPtr_m_subtitlesFileName);
            set => SetStaticStringField(NativeFieldInfoPtr_m_subtitlesFileName, value);
        }
        
        public static string m_closeCaptionFileName
        {
            get => GetStaticStringField(NativeFieldInfoPtr_m_closeCaptionFileName);
            set => SetStaticStringField(NativeFieldInfoPtr_m_closeCaptionFileName, value);
        }
        
        public static string m_inGameUIFileName
        {
            get => GetStaticStringField(NativeFieldInfoPtr_m_inGameUIFileName);
            set => SetStaticStringField(NativeFieldInfoPtr_m_inGameUIFileName, value);
        }
        
        /// <summary>
        /// Instance field access needs a live native object: the getter adds this field's offset to
        /// the object's address and reads the reference stored there. The value type, string keys
        /// to lists of strings, matches what the Process methods below return.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> m_subtitlesDictionary
        {
            get => GetInstanceObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>>(NativeFieldInfoPtr_m_subtitlesDictionary);
            set => SetInstanceObjectField(NativeFieldInfoPtr_m_subtitlesDictionary, value);
        }
        
        /// <summary>
        /// Same key and value shape as the subtitles dictionary, read and written at its own field
        /// offset.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> m_closeCaptionsDictionary
        {
            get => GetInstanceObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>>(NativeFieldInfoPtr_m_closeCaptionsDictionary);
            set => SetInstanceObjectField(NativeFieldInfoPtr_m_closeCaptionsDictionary, value);
        }
        
        /// <summary>
        /// Third dictionary of the same shape; the setter goes through the GC write barrier like
        /// the other instance object fields.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> m_inGameUIDictionary
        {
            get => GetInstanceObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>>(NativeFieldInfoPtr_m_inGameUIDictionary);
            set => SetInstanceObjectField(NativeFieldInfoPtr_m_inGameUIDictionary, value);
        }
        
        /// <summary>
        /// Maps string keys to unsigned 32-bit values; it is read through the same object path as
        /// the other dictionaries because the dictionary itself is a reference type.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, uint> m_durationsDictionary
        {
            get => GetInstanceObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, uint>>(NativeFieldInfoPtr_m_durationsDictionary);
            set => SetInstanceObjectField(NativeFieldInfoPtr_m_durationsDictionary, value);
        }
        
        /// <summary>
        /// String-to-string table whose type matches the result of LoadCharacterMappings.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, string> m_characterNameMapping
        {
            get => GetInstanceObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(NativeFieldInfoPtr_m_characterNameMapping);
            set => SetInstanceObjectField(NativeFieldInfoPtr_m_characterNameMapping, value);
        }
        
        /// <summary>
        /// Second string-to-string table held on the instance, separate from the mapping table
        /// above.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, string> m_characterNameDictionary
        {
            get => GetInstanceObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(NativeFieldInfoPtr_m_characterNameDictionary);
            set => SetInstanceObjectField(NativeFieldInfoPtr_m_characterNameDictionary, value);
        }
        
        /// <summary>
        /// Static Unity TextAsset references; each of the three returns null while the native slot
        /// is empty.
        /// </summary>
        public static TextAsset m_subtitlesTextFile
        {
            get => GetStaticObjectField<TextAsset>(NativeFieldInfoPtr_m_subtitlesTextFile);
            set => SetStaticObjectField(NativeFieldInfoPtr_m_subtitlesTextFile, value);
        }
        
        public static TextAsset m_ccTextFile
        {
            get => GetStaticObjectField<TextAsset>(NativeFieldInfoPtr_m_ccTextFile);
            set => SetStaticObjectField(NativeFieldInfoPtr_m_ccTextFile, value);
        }
        
        public static TextAsset m_inGameUIFile
        {
            get => GetStaticObjectField<TextAsset>(NativeFieldInfoPtr_m_inGameUIFile);
            set => SetStaticObjectField(NativeFieldInfoPtr_m_inGameUIFile, value);
        }
        
        /// <summary>
        /// Plain static strings, converted on each get and set like the other string fields.
        /// </summary>
        public static string m_durationsString
        {
            get => GetStaticStringField(NativeFieldInfoPtr_m_durationsString);
            set => SetStaticStringField(NativeFieldInfoPtr_m_durationsString, value);
        }
        
        public static string m_durationFilePath
        {
            get => GetStaticStringField(NativeFieldInfoPtr_m_durationFilePath);
            set => SetStaticStringField(NativeFieldInfoPtr_m_durationFilePath, value);
        }
        
        /// <summary>
        /// Static TextAsset fields paired with the two string fields that follow; reads and writes
        /// are independent, so assigning one does not change the other.
        /// </summary>
        public static TextAsset m_characterMappingFile
        {
            get => GetStaticObjectField<TextAsset>(NativeFieldInfoPtr_m_characterMappingFile);
            set => SetStaticObjectField(NativeFieldInfoPtr_m_characterMappingFile, value);
        }
        
        public static TextAsset m_characterNamesFile
        {
            get => GetStaticObjectField<TextAsset>(NativeFieldInfoPtr_m_characterNamesFile);
            set => SetStaticObjectField(NativeFieldInfoPtr_m_characterNamesFile, value);
        }
        
        public static string m_characterMappingString
        {
            get => GetStaticStringField(NativeFieldInfoPtr_m_characterMappingString);
            set => SetStaticStringField(NativeFieldInfoPtr_m_characterMappingString, value);
        }
        
        public static string m_characterNamesString
        {
            get => GetStaticStringField(NativeFieldInfoPtr_m_characterNamesString);
            set => SetStaticStringField(NativeFieldInfoPtr_m_characterNamesString, value);
        }
        
        /// <summary>
        /// Read directly from the static slot; GetEpisodeName below calls a native method instead
        /// of reading this field.
        /// </summary>
        public static string m_episodeName
        {
            get => GetStaticStringField(NativeFieldInfoPtr_m_episodeName);
            set => SetStaticStringField(NativeFieldInfoPtr_m_episodeName, value);
        }
        
        /// <summary>
        /// Shared static StringBuilder wrapper, null while the native slot is empty.
        /// </summary>
        public static Il2CppSystem.Text.StringBuilder m_stringBuilder
        {
            get => GetStaticObjectField<Il2CppSystem.Text.StringBuilder>(NativeFieldInfoPtr_m_stringBuilder);
            set => SetStaticObjectField(NativeFieldInfoPtr_m_stringBuilder, value);
        }
        
        /// <summary>
        /// Unlike the string and object fields, this enum is a value type, so the native value is
        /// copied straight into a local instead of being read as a pointer.
        /// </summary>
        public unsafe static SubtitlesLanguages m_lastLanguage
        {
            get
            {
                SubtitlesLanguages language;
                // il2cpp_field_static_get_value writes the field's bytes into the address given,
                // so the local must have the same size as the native enum.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_lastLanguage, (void*)(&language));
                return language;
            }
        }

        /// <summary>
        /// Reads the static slot, which for a string is a pointer, into a local and converts the
        /// native string it points to into a managed string.
        /// </summary>
        private unsafe static string GetStaticStringField(nint field)
        {
            nint value;
            // The address of the local is passed so the runtime can copy the stored pointer into
            // it.
            IL2CPP.il2cpp_field_static_get_value(field, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// The native string is created from the managed value first, and its pointer is what gets
        /// stored in the static slot.
        /// </summary>
        private unsafe static void SetStaticStringField(nint field, string value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Shared by every static object property; T must be an interop wrapper type so that the
        /// pool can build the right managed view of the pointer.
        /// </summary>
        private unsafe static T GetStaticObjectField<T>(nint field) where T : Il2CppObjectBase
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(field, (void*)(&value));
            // A zero slot means the native field holds no object; returning null here keeps the
            // pool from being asked to wrap address zero.
            if(value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Stores the native pointer behind the wrapper in the static slot, so the native side and
        /// this wrapper then refer to the same object.
        /// </summary>
        private unsafe static void SetStaticObjectField(nint field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Finds the field by adding its byte offset to the object's address: for an object at
        /// 0x1000 and an offset of 0x18, the reference is read from 0x1018.
        /// </summary>
        private unsafe T GetInstanceObjectField<T>(nint field) where T : Il2CppObjectBase
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            // The slot holds a reference, so one pointer-sized read yields the address of the
            // stored object, or zero if none is stored.
            nint value = *(nint*)fieldAddress;
            if(value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Writes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store so that the
        /// garbage collector records the new reference held inside this object.
        /// </summary>
        private unsafe void SetInstanceObjectField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The first argument is the object that owns the slot, the second is the slot's
            // address, computed the same way as in the getter, and the third is the new value's
            // native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static native call with no arguments that returns a string; the native string result is
        /// converted to a managed string before being returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95227, XrefRangeEnd = 95233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetCharacterNamesLocFilePath()
        {
            nint _tmp;
            // A null argument array is enough because the native method takes no parameters.
            nint* _ = null;
            // IntPtr.Zero is passed as the instance because the target is static.
            IntPtr @intPtr = IL2CPP.il2cpp_runtime_invoke(VOLocalisationDatabase.NativeMethodInfoPtr_GetCharacterNamesLocFilePath_Private_Static_String_0, IntPtr.Zero, (void**)_, out _tmp);
            // Rethrows any native exception reported through the out value before the result
            // pointer is used, so a failed call never reaches the string conversion.
            Il2CppException.RaiseExceptionIfNecessary(_tmp);
            return IL2CPP.Il2CppStringToManaged(@intPtr);
        }

        /// <summary>
        /// Unlike m_Instance, this runs the native getter on every read, and it returns null only
        /// when that getter returns a zero pointer.
        /// </summary>
        public unsafe static VOLocalisationDatabase Instance
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 95251, RefRangeEnd = 95264, XrefRangeStart = 95233, XrefRangeEnd = 95251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint _tmp;
                nint* _ = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VOLocalisationDatabase.NativeMethodInfoPtr_get_Instance_Public_Static_get_VOLocalisationDatabase_0, IntPtr.Zero, (void**)_, out _tmp);
                Il2CppException.RaiseExceptionIfNecessary(_tmp);
                IntPtr intPtr2 = intPtr;
                VOLocalisationDatabase _tmp2;
                // A zero result is turned into null rather than passed to the object pool.
                if(intPtr == IntPtr.Zero)
                {
                    _tmp2 = null;
                }
                else
                {
                    _tmp2 = Il2CppObjectPool.Get<VOLocalisationDatabase>(intPtr2);
                }
                return _tmp2;
            }
        }

        /// <summary>
        /// Static native call with no parameters and no result; any native exception surfaces as a
        /// managed throw.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95264, XrefRangeEnd = 95303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Init()
        {
            nint _tmp;
            nint* _ = null;
            IL2CPP.il2cpp_runtime_invoke(VOLocalisationDatabase.NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**)_, out _tmp);
            Il2CppException.RaiseExceptionIfNecessary(_tmp);
        }

        /// <summary>
        /// Instance call: the native pointer of this object is passed as the receiver, and the
        /// argument array stays null because the method has no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95303, XrefRangeEnd = 95304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadResources()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _tmp;
            nint* _ = null;
            IL2CPP.il2cpp_runtime_invoke(VOLocalisationDatabase.NativeMethodInfoPtr_LoadResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out _tmp);
            Il2CppException.RaiseExceptionIfNecessary(_tmp);
        }

        /// <summary>
        /// Same instance-call shape as LoadResources, invoking a different native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95304, XrefRangeEnd = 95305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerPrefsAvailable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _tmp;
            nint* _ = null;
            IL2CPP.il2cpp_runtime_invoke(VOLocalisationDatabase.NativeMethodInfoPtr_PlayerPrefsAvailable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out _tmp);
            Il2CppException.RaiseExceptionIfNecessary(_tmp);
        }

        /// <summary>
        /// Runs on this instance with no arguments; its only observable outcome here is whether it
        /// throws.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 95358, RefRangeEnd = 95361, XrefRangeStart = 95305, XrefRangeEnd = 95358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReloadCharacterNameResource()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _tmp;
            nint* _ = null;
            IL2CPP.il2cpp_runtime_invoke(VOLocalisationDatabase.NativeMethodInfoPtr_ReloadCharacterNameResource_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out _tmp);
            Il2CppException.RaiseExceptionIfNecessary(_tmp);
        }

        /// <summary>
        /// Static native call, so it needs no instance and takes no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95361, XrefRangeEnd = 95369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void OnSubtitleLanguageChanged()
        {
            nint _tmp;
            nint* _ = null;
            IL2CPP.il2cpp_runtime_invoke(VOLocalisationDatabase.NativeMethodInfoPtr_OnSubtitleLanguageChanged_Private_Static_Void_0, IntPtr.Zero, (void**)_, out _tmp);
            Il2CppException.RaiseExceptionIfNecessary(_tmp);
        }

        /// <summary>
        /// Resolves the method through il2cpp_object_get_virtual_method on this object's runtime
        /// class, so if the native object is of a subclass, that subclass's override runs instead
        /// of this class's own body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95373, XrefRangeEnd = 95437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void LoadDictionaries()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _tmp;
            nint* _ = null;
            // The object pointer is used twice: once to look up the virtual slot and once as the
            // receiver of the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VOLocalisationDatabase.NativeMethodInfoPtr_LoadDictionaries_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out _tmp);
            Il2CppException.RaiseExceptionIfNecessary(_tmp);
        }

        /// <summary>
        /// Returns a string-to-string dictionary built on the native side, wrapped for managed use,
        /// or null if the native method returns no object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 95502, RefRangeEnd = 95504, XrefRangeStart = 95437, XrefRangeEnd = 95502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> LoadCharacterMappings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _tmp;
            nint* _ = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(VOLocalisationDatabase.NativeMethodInfoPtr_LoadCharacterMappings_Private_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out _tmp);
            Il2CppException.RaiseExceptionIfNecessary(_tmp);
            nint intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, string> _tmp2;
            // Only a non-zero pointer is wrapped; a zero pointer gives null.
            if(intPtr == 0)
            {
                _tmp2 = null;
            }
            else
            {
                _tmp2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
            }
            return _tmp2;
        }

        /// <summary>
        /// Passes one argument, the native pointer of the given dictionary, and wraps the returned
        /// dictionary of string lists, or returns null when none comes back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 95596, RefRangeEnd = 95597, XrefRangeStart = 95504, XrefRangeEnd = 95596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> ProcessSubtitles(Il2CppSystem.Collections.Generic.Dictionary<string, string> subtitles)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _tmp;
            // A one-slot stack array holds the argument; it lives only for the duration of this
            // call, which is long enough because il2cpp_runtime_invoke reads it synchronously.
            nint* _ = stackalloc nint[1];
            *_ = IL2CPP.Il2CppObjectBaseToPtr(subtitles);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(VOLocalisationDatabase.NativeMethodInfoPtr_ProcessSubtitles_Private_Dictionary_2_String_List_1_String_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out _tmp);
            Il2CppException.RaiseExceptionIfNecessary(_tmp);
            nint intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> _tmp2;
            if(intPtr == 0)
            {
                _tmp2 = null;
            }
            else
            {
                _tmp2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>>(intPtr2);
            }
            return _tmp2;
        }

        /// <summary>
        /// Same argument and result handling as ProcessSubtitles, calling a different native
        /// method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 95666, RefRangeEnd = 95667, XrefRangeStart = 95597, XrefRangeEnd = 95666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> ProcessCloseCaption(Il2CppSystem.Collections.Generic.Dictionary<string, string> subtitles)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _tmp;
            nint* _ = stackalloc nint[1];
            *_ = IL2CPP.Il2CppObjectBaseToPtr(subtitles);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(VOLocalisationDatabase.NativeMethodInfoPtr_ProcessCloseCaption_Private_Dictionary_2_String_List_1_String_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out _tmp);
            Il2CppException.RaiseExceptionIfNecessary(_tmp);
            nint intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> _tmp2;
            if(intPtr == 0)
            {
                _tmp2 = null;
            }
            else
            {
                _tmp2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>>(intPtr2);
            }
            return _tmp2;
        }

        /// <summary>
        /// Third method with the same one-dictionary-in, dictionary-of-lists-out shape; it differs
        /// only in the native method handle it invokes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 95736, RefRangeEnd = 95737, XrefRangeStart = 95667, XrefRangeEnd = 95736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> ProcessInGameUICaption(Il2CppSystem.Collections.Generic.Dictionary<string, string> subtitles)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _tmp;
            nint* _ = stackalloc nint[1];
            *_ = IL2CPP.Il2CppObjectBaseToPtr(subtitles);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(VOLocalisationDatabase.NativeMethodInfoPtr_ProcessInGameUICaption_Private_Dictionary_2_String_List_1_String_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out _tmp);
            Il2CppException.RaiseExceptionIfNecessary(_tmp);
            nint intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> _tmp2;
            if(intPtr == 0)
            {
                _tmp2 = null;
            }
            else
            {
                _tmp2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>>(intPtr2);
            }
            return _tmp2;
        }

        /// <summary>
        /// Converts the key to a native string, calls the static native method, and returns a
        /// float.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 95897, RefRangeEnd = 95899, XrefRangeStart = 95888, XrefRangeEnd = 95897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static float GetLengthWithId(string _entryId)
        {
            nint _tmp;
            nint* _ = stackalloc nint[1];
            *_ = IL2CPP.ManagedStringToIl2Cpp(_entryId);
            // The argument slot holds a pointer to the native string created from the managed key.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(VOLocalisationDatabase.NativeMethodInfoPtr_GetLengthWithId_Public_Static_Single_String_0, IntPtr.Zero, (void**)_, out _tmp);
            Il2CppException.RaiseExceptionIfNecessary(_tmp);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and
            // its payload read as a float; a native result of 2.5 reaches the caller as 2.5f.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes a native method rather than reading m_episodeName, so the value returned is
        /// whatever that method computes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95899, XrefRangeEnd = 95903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetEpisodeName()
        {
            nint _tmp;
            nint* _ = null;
            IntPtr @intPtr = IL2CPP.il2cpp_runtime_invoke(VOLocalisationDatabase.NativeMethodInfoPtr_GetEpisodeName_Public_Static_String_0, IntPtr.Zero, (void**)_, out _tmp);
            Il2CppException.RaiseExceptionIfNecessary(_tmp);
            return IL2CPP.Il2CppStringToManaged(@intPtr);
        }

        /// <summary>
        /// One string in, one string out, with both converted across the managed and native
        /// boundary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 95916, RefRangeEnd = 95918, XrefRangeStart = 95903, XrefRangeEnd = 95916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetMappedCharacterName(string originalName)
        {
            nint _tmp;
            nint* _ = stackalloc nint[1];
            *_ = IL2CPP.ManagedStringToIl2Cpp(originalName);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(VOLocalisationDatabase.NativeMethodInfoPtr_GetMappedCharacterName_Public_Static_String_String_0, IntPtr.Zero, (void**)_, out _tmp);
            Il2CppException.RaiseExceptionIfNecessary(_tmp);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Static call taking a file name and returning a Unity TextAsset wrapper, or null when the
        /// native method returns no asset.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64560, RefRangeEnd = 64562, XrefRangeStart = 64560, XrefRangeEnd = 64562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TextAsset GetSubtitleLocTextAsset(string fileName)
        {
            nint _tmp;
            nint* _ = stackalloc nint[1];
            *_ = IL2CPP.ManagedStringToIl2Cpp(fileName);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(VOLocalisationDatabase.NativeMethodInfoPtr_GetSubtitleLocTextAsset_Private_Static_TextAsset_String_0, IntPtr.Zero, (void**)_, out _tmp);
            Il2CppException.RaiseExceptionIfNecessary(_tmp);
            nint intPtr2 = intPtr;
            TextAsset _tmp2;
            if(intPtr == 0)
            {
                _tmp2 = null;
            }
            else
            {
                _tmp2 = Il2CppObjectPool.Get<TextAsset>(intPtr2);
            }
            return _tmp2;
        }

        /// <summary>
        /// Same argument and result handling as GetSubtitleLocTextAsset, calling its own native
        /// method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TextAsset GetInGameLocInSubtitleLanguageTextAsset(string fileName)
        {
            nint _tmp;
            nint* _ = stackalloc nint[1];
            *_ = IL2CPP.ManagedStringToIl2Cpp(fileName);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(VOLocalisationDatabase.NativeMethodInfoPtr_GetInGameLocInSubtitleLanguageTextAsset_Private_Static_TextAsset_String_0, IntPtr.Zero, (void**)_, out _tmp);
            Il2CppException.RaiseExceptionIfNecessary(_tmp);
            nint intPtr2 = intPtr;
            TextAsset _tmp2;
            if(intPtr == 0)
            {
                _tmp2 = null;
            }
            else
            {
                _tmp2 = Il2CppObjectPool.Get<TextAsset>(intPtr2);
            }
            return _tmp2;
        }

        /// <summary>
        /// Allocates a new native object of this class, binds it to the managed wrapper through the
        /// pointer constructor, and then runs the native constructor on it; the object must exist
        /// before its constructor can be invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96009, RefRangeEnd = 96010, XrefRangeStart = 95985, XrefRangeEnd = 96009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VOLocalisationDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr))
        {
            nint _tmp;
            nint* _ = null;
            // The native constructor runs only after allocation, so a native exception here leaves
            // a wrapper around an allocated but unconstructed object.
            IL2CPP.il2cpp_runtime_invoke(VOLocalisationDatabase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out _tmp);
            Il2CppException.RaiseExceptionIfNecessary(_tmp);
        }

        /// <summary>
        /// Runs once, before any member is first used, and fills in every handle that the
        /// properties and methods above depend on.
        /// </summary>
        static VOLocalisationDatabase()
        {
            // The class pointer has to be found first, because every field and method lookup below
            // is made against it.
            Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "VOLocalisationDatabase");
            // Runs the native class's own static initialisation, so static fields hold their
            // initial values before any accessor reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr);
            // Field handles are looked up by their native name; a spelling mismatch would leave
            // the handle at zero.
            VOLocalisationDatabase.NativeFieldInfoPtr_CHARACTER_MAPPINGS_FILE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "CHARACTER_MAPPINGS_FILE");
            VOLocalisationDatabase.NativeFieldInfoPtr_CHARACTER_NAME_LOC_ID_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "CHARACTER_NAME_LOC_ID_PREFIX");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_mappingRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_mappingRegex");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_nonAlphaNumeric = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_nonAlphaNumeric");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_Instance");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_subtitlesFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_subtitlesFileName");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_closeCaptionFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_closeCaptionFileName");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_inGameUIFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_inGameUIFileName");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_subtitlesDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_subtitlesDictionary");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_closeCaptionsDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_closeCaptionsDictionary");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_inGameUIDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_inGameUIDictionary");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_durationsDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_durationsDictionary");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_characterNameMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_characterNameMapping");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_characterNameDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_characterNameDictionary");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_subtitlesTextFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_subtitlesTextFile");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_ccTextFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_ccTextFile");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_inGameUIFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_inGameUIFile");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_durationsString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_durationsString");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_durationFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_durationFilePath");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_characterMappingFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_characterMappingFile");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_characterNamesFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_characterNamesFile");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_characterMappingString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_characterMappingString");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_characterNamesString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_characterNamesString");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_episodeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_episodeName");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_stringBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_stringBuilder");
            VOLocalisationDatabase.NativeFieldInfoPtr_m_lastLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, "m_lastLanguage");
            // Method handles are looked up by metadata token instead of by name, so each one maps
            // to exactly one native method.
            VOLocalisationDatabase.NativeMethodInfoPtr_GetCharacterNamesLocFilePath_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673194);
            VOLocalisationDatabase.NativeMethodInfoPtr_get_Instance_Public_Static_get_VOLocalisationDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673195);
            VOLocalisationDatabase.NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673196);
            VOLocalisationDatabase.NativeMethodInfoPtr_LoadResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673197);
            VOLocalisationDatabase.NativeMethodInfoPtr_PlayerPrefsAvailable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673198);
            VOLocalisationDatabase.NativeMethodInfoPtr_ReloadCharacterNameResource_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673199);
            VOLocalisationDatabase.NativeMethodInfoPtr_OnSubtitleLanguageChanged_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673200);
            VOLocalisationDatabase.NativeMethodInfoPtr_OnEpisodeLoadStateChanged_Private_Static_Void_EpisodeLoadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673201);
            VOLocalisationDatabase.NativeMethodInfoPtr_LoadDictionaries_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673202);
            VOLocalisationDatabase.NativeMethodInfoPtr_LoadCharacterMappings_Private_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673203);
            VOLocalisationDatabase.NativeMethodInfoPtr_ProcessSubtitles_Private_Dictionary_2_String_List_1_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673204);
            VOLocalisationDatabase.NativeMethodInfoPtr_ProcessCloseCaption_Private_Dictionary_2_String_List_1_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673205);
            VOLocalisationDatabase.NativeMethodInfoPtr_ProcessInGameUICaption_Private_Dictionary_2_String_List_1_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673206);
            VOLocalisationDatabase.NativeMethodInfoPtr_GetCharacterName_Public_Static_String_String_byref_String_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673207);
            VOLocalisationDatabase.NativeMethodInfoPtr_GetSubtitlesWithIdAsSingleString_Public_Static_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673208);
            VOLocalisationDatabase.NativeMethodInfoPtr_GetSubtitlesWithId_Public_Static_List_1_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673209);
            VOLocalisationDatabase.NativeMethodInfoPtr_GetCloseCaptionWithId_Public_Static_List_1_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673210);
            VOLocalisationDatabase.NativeMethodInfoPtr_GetInGameUICaptionWithIdAsSingleString_Public_Static_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673211);
            VOLocalisationDatabase.NativeMethodInfoPtr_GetInGameUICaptionInSubtitleLanguageWithId_Public_Static_List_1_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673212);
            VOLocalisationDatabase.NativeMethodInfoPtr_GetCloseCaptionWithIdAsSingleString_Public_Static_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673213);
            VOLocalisationDatabase.NativeMethodInfoPtr_GetLengthWithId_Public_Static_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673214);
            VOLocalisationDatabase.NativeMethodInfoPtr_GetEpisodeName_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673215);
            VOLocalisationDatabase.NativeMethodInfoPtr_GetMappedCharacterName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673216);
            VOLocalisationDatabase.NativeMethodInfoPtr_GetSubtitleLocTextAsset_Private_Static_TextAsset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673217);
            VOLocalisationDatabase.NativeMethodInfoPtr_GetInGameLocInSubtitleLanguageTextAsset_Private_Static_TextAsset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673218);
            VOLocalisationDatabase.NativeMethodInfoPtr_GetDurationsFilePath_Private_Static_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673219);
            VOLocalisationDatabase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VOLocalisationDatabase>.NativeClassPtr, 100673220);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the base
        /// class keeps the pointer that every instance accessor uses.
        /// </summary>
        public VOLocalisationDatabase(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles from here on are set once in the static constructor and read by the
        /// matching property accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CHARACTER_MAPPINGS_FILE;

        private  static readonly nint NativeFieldInfoPtr_CHARACTER_NAME_LOC_ID_PREFIX;

        private  static readonly nint NativeFieldInfoPtr_m_mappingRegex;

        private  static readonly nint NativeFieldInfoPtr_m_nonAlphaNumeric;

        private  static readonly nint NativeFieldInfoPtr_m_Instance;

        private  static readonly nint NativeFieldInfoPtr_m_subtitlesFileName;

        private static readonly nint NativeFieldInfoPtr_m_closeCaptionFileName;

        private static readonly nint NativeFieldInfoPtr_m_inGameUIFileName;

        private static readonly nint NativeFieldInfoPtr_m_subtitlesDictionary;

        private static readonly nint NativeFieldInfoPtr_m_closeCaptionsDictionary;

        private static readonly nint NativeFieldInfoPtr_m_inGameUIDictionary;

        private static readonly nint NativeFieldInfoPtr_m_durationsDictionary;

        private static readonly nint NativeFieldInfoPtr_m_characterNameMapping;

        private static readonly nint NativeFieldInfoPtr_m_characterNameDictionary;

        private static readonly nint NativeFieldInfoPtr_m_subtitlesTextFile;

        private static readonly nint NativeFieldInfoPtr_m_ccTextFile;

        private static readonly nint NativeFieldInfoPtr_m_inGameUIFile;

        private static readonly nint NativeFieldInfoPtr_m_durationsString;

        private static readonly nint NativeFieldInfoPtr_m_durationFilePath;

        private static readonly nint NativeFieldInfoPtr_m_characterMappingFile;

        private static readonly nint NativeFieldInfoPtr_m_characterNamesFile;

        private static readonly nint NativeFieldInfoPtr_m_characterMappingString;

        private static readonly nint NativeFieldInfoPtr_m_characterNamesString;

        private static readonly nint NativeFieldInfoPtr_m_episodeName;

        private static readonly nint NativeFieldInfoPtr_m_stringBuilder;

        private static readonly nint NativeFieldInfoPtr_m_lastLanguage;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by the wrapper methods above; each is
        /// fixed once resolved.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetCharacterNamesLocFilePath_Private_Static_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_VOLocalisationDatabase_0;

        private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_LoadResources_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_PlayerPrefsAvailable_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ReloadCharacterNameResource_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnSubtitleLanguageChanged_Private_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnEpisodeLoadStateChanged_Private_Static_Void_EpisodeLoadState_0;

        /// <summary>
        /// This handle is the base method that LoadDictionaries resolves against the runtime class
        /// on each call, not a direct call target.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LoadDictionaries_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_LoadCharacterMappings_Private_Dictionary_2_String_String_0;

        private static readonly nint NativeMethodInfoPtr_ProcessSubtitles_Private_Dictionary_2_String_List_1_String_Dictionary_2_String_String_0;

        private static readonly nint NativeMethodInfoPtr_ProcessCloseCaption_Private_Dictionary_2_String_List_1_String_Dictionary_2_String_String_0;

        private static readonly nint NativeMethodInfoPtr_ProcessInGameUICaption_Private_Dictionary_2_String_List_1_String_Dictionary_2_String_String_0;

        private static readonly nint NativeMethodInfoPtr_GetCharacterName_Public_Static_String_String_byref_String_Boolean_byref_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetSubtitlesWithIdAsSingleString_Public_Static_String_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetSubtitlesWithId_Public_Static_List_1_String_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetCloseCaptionWithId_Public_Static_List_1_String_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetInGameUICaptionWithIdAsSingleString_Public_Static_String_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetInGameUICaptionInSubtitleLanguageWithId_Public_Static_List_1_String_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetCloseCaptionWithIdAsSingleString_Public_Static_String_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetLengthWithId_Public_Static_Single_String_0;
        /// <summary>
        /// Handle for the native method behind GetEpisodeName, assigned in the static constructor
        /// from its token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetEpisodeName_Public_Static_String_0;

        private static readonly nint NativeMethodInfoPtr_GetMappedCharacterName_Public_Static_String_String_0;

        private static readonly nint NativeMethodInfoPtr_GetSubtitleLocTextAsset_Private_Static_TextAsset_String_0;

        private static readonly nint NativeMethodInfoPtr_GetInGameLocInSubtitleLanguageTextAsset_Private_Static_TextAsset_String_0;

        private static readonly nint NativeMethodInfoPtr_GetDurationsFilePath_Private_Static_String_byref_String_0;

        /// <summary>
        /// Handle for the native constructor, used by the parameterless constructor after the
        /// object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
