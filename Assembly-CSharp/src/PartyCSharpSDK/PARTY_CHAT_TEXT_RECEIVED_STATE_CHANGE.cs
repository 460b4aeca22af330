/*
 * Wraps a native IL2CPP object that describes a received chat text state change: the sender's chat
 * control handle, the receivers' handles, a language code, the text, a byte array and a list of
 * translations. Values can be reached two ways. The underscore-prefixed properties read and write
 * the object's memory at field offsets looked up at run time. The plain-named getters call the
 * native getter methods through il2cpp_runtime_invoke and rethrow native exceptions. The static
 * constructor resolves the class, field and method pointers into static readonly fields, and every
 * accessor depends on them. The nested __c type wraps a native nested class that holds a static
 * instance and two cached delegates.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PartyCSharpSDK;
/// <summary>
/// The primary constructor only hands an existing native object pointer to the base wrapper and
/// runs no native constructor, so an instance views an object that was allocated elsewhere.
/// </summary>
public unsafe class PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE(nint pointer) : PARTY_STATE_CHANGE(pointer)
{
    /// <summary>
    /// This is a native field descriptor, not an offset; each access asks IL2CPP for the byte
    /// offset from it, so the wrapper follows the loaded class layout instead of a fixed one.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__senderChatControl_k__BackingField;
    /// <summary>
    /// Reads and writes the stored reference directly and bypasses the native senderChatControl
    /// getter further down, so no logic inside that getter runs here.
    /// </summary>
    public unsafe PARTY_CHAT_CONTROL_HANDLE _senderChatControl_k__BackingField
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field is read as a raw pointer at object address plus offset; with a
            // hypothetical object at address A and an offset of 24, the handle pointer is loaded
            // from A+24.
            nint returnValue = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__senderChatControl_k__BackingField));
            // A zero pointer means the native field holds null; otherwise Il2CppObjectPool.Get
            // supplies a managed wrapper for that native address.
            return returnValue == 0 ? null : Il2CppObjectPool.Get<PARTY_CHAT_CONTROL_HANDLE>(returnValue);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector learns of the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
            // variant, accepts null, so assigning null clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__senderChatControl_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__receiverChatControls_k__BackingField;
    /// <summary>
    /// Same raw field pattern as the sender handle, but the stored value is a native reference
    /// array of handles; a zero pointer comes back as null rather than as an empty array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PARTY_CHAT_CONTROL_HANDLE> _receiverChatControls_k__BackingField
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiverChatControls_k__BackingField));
            return returnValue == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PARTY_CHAT_CONTROL_HANDLE>>(returnValue);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiverChatControls_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__languageCode_k__BackingField;
    /// <summary>
    /// The string backing field is converted in both directions: each read builds a managed string
    /// from the native one, and each write allocates a native string for the value.
    /// </summary>
    public unsafe string _languageCode_k__BackingField
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native string pointer is passed to Il2CppStringToManaged without a zero check,
            // and that helper yields null for a zero pointer.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languageCode_k__BackingField)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a new native string, and the write barrier records it
            // in the field, so later reads see the new text and not the managed instance that was
            // assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languageCode_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__chatText_k__BackingField;
    /// <summary>
    /// Follows the same conversion rules as the language code field, including the null result when
    /// the native field is empty.
    /// </summary>
    public unsafe string _chatText_k__BackingField
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatText_k__BackingField)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__data_k__BackingField;
    /// <summary>
    /// The byte array field uses the struct array wrapper because its elements are values, not
    /// object references; the null and write-barrier handling match the reference fields.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> _data_k__BackingField
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_k__BackingField));
            return returnValue == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(returnValue);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__translations_k__BackingField;
    /// <summary>
    /// Holds the native reference array of translation objects; a zero pointer is returned as null.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PARTY_TRANSLATION> _translations_k__BackingField
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__translations_k__BackingField));
            return returnValue == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PARTY_TRANSLATION>>(returnValue);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__translations_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;
    /// <summary>
    /// This and the following getter pointers are passed to il2cpp_runtime_invoke by the matching
    /// public properties; they hold zero if the token lookup in the static constructor finds
    /// nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_senderChatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0;
    private static readonly nint NativeMethodInfoPtr_get_receiverChatControls_Public_get_Il2CppReferenceArray_1_PARTY_CHAT_CONTROL_HANDLE_0;
    private static readonly nint NativeMethodInfoPtr_get_languageCode_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_chatText_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_data_Public_get_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_get_translations_Public_get_Il2CppReferenceArray_1_PARTY_TRANSLATION_0;

    // Constructors
    static PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE()
    {
        // The class lookup must come first, because every later field and method lookup takes this
        // class pointer as its starting point.
        Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched through the resolved pointers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE>.NativeClassPtr);
        // The names follow the form C# uses for auto-property storage, "<name>k__BackingField", so
        // these descriptors reach the storage behind the native properties.
        NativeFieldInfoPtr__senderChatControl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE>.NativeClassPtr, "<senderChatControl>k__BackingField");
        NativeFieldInfoPtr__receiverChatControls_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE>.NativeClassPtr, "<receiverChatControls>k__BackingField");
        NativeFieldInfoPtr__languageCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE>.NativeClassPtr, "<languageCode>k__BackingField");
        NativeFieldInfoPtr__chatText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE>.NativeClassPtr, "<chatText>k__BackingField");
        NativeFieldInfoPtr__data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE>.NativeClassPtr, "<data>k__BackingField");
        NativeFieldInfoPtr__translations_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE>.NativeClassPtr, "<translations>k__BackingField");
        // Methods are found by metadata token, not by name, so these numbers must match the
        // metadata of the loaded assembly for the pointers to resolve.
        NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE>.NativeClassPtr, 100669092);
        NativeMethodInfoPtr_get_senderChatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE>.NativeClassPtr, 100669093);
        NativeMethodInfoPtr_get_receiverChatControls_Public_get_Il2CppReferenceArray_1_PARTY_CHAT_CONTROL_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE>.NativeClassPtr, 100669094);
        NativeMethodInfoPtr_get_languageCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE>.NativeClassPtr, 100669095);
        NativeMethodInfoPtr_get_chatText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE>.NativeClassPtr, 100669096);
        NativeMethodInfoPtr_get_data_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE>.NativeClassPtr, 100669097);
        NativeMethodInfoPtr_get_translations_Public_get_Il2CppReferenceArray_1_PARTY_TRANSLATION_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE>.NativeClassPtr, 100669098);
    }

    /// <summary>
    /// Unlike _senderChatControl_k__BackingField, this calls the native getter, so any logic inside
    /// that getter applies to the result.
    /// </summary>
    public unsafe PARTY_CHAT_CONTROL_HANDLE senderChatControl
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The return value is discarded; the call only checks that this wrapper still has a
            // native pointer and throws before any native call is made if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null; any native exception
            // is returned through the out parameter rather than raised.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_senderChatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ___exception);
            // If the native call threw, this raises it as a managed exception, so the return value
            // below is never used in that case.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero result from the native getter maps to null; any other pointer is wrapped
            // through the object pool.
            return returnValue == 0 ? null : Il2CppObjectPool.Get<PARTY_CHAT_CONTROL_HANDLE>(returnValue);
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PARTY_CHAT_CONTROL_HANDLE> receiverChatControls
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_receiverChatControls_Public_get_Il2CppReferenceArray_1_PARTY_CHAT_CONTROL_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return returnValue == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PARTY_CHAT_CONTROL_HANDLE>>(returnValue);
        }
    }

    /// <summary>
    /// The native getter returns a string pointer, which is converted to a new managed string on
    /// each call.
    /// </summary>
    public unsafe string languageCode
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 25059, RefRangeEnd = 25064, XrefRangeStart = 25059, XrefRangeEnd = 25064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_languageCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    /// <summary>
    /// Works like languageCode: the native getter runs, exceptions are rethrown, and the native
    /// string is converted to a managed copy.
    /// </summary>
    public unsafe string chatText
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 25064, RefRangeEnd = 25067, XrefRangeStart = 25064, XrefRangeEnd = 25067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_chatText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    /// <summary>
    /// Invokes the native data getter and returns null when it yields a zero pointer.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 37735, RefRangeEnd = 37737, XrefRangeStart = 37735, XrefRangeEnd = 37737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_data_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return returnValue == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(returnValue);
        }
    }

    /// <summary>
    /// Invokes the native translations getter; a null native result becomes null here, not an empty
    /// array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PARTY_TRANSLATION> translations
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 37706, RefRangeEnd = 37708, XrefRangeStart = 37706, XrefRangeEnd = 37708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_translations_Public_get_Il2CppReferenceArray_1_PARTY_TRANSLATION_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return returnValue == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PARTY_TRANSLATION>>(returnValue);
        }
    }

    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c". Its static field &lt;&gt;9 holds an instance of
    /// that class, and the two cached delegate fields hold functions from the interop handle and
    /// translation types to the SDK types.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PartyCSharpSDK.PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE/<>c")]
    public sealed class __c(nint pointer) : Il2CppSystem.Object(pointer)
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr___9;
        /// <summary>
        /// Static fields have no object address, so the value is copied through
        /// il2cpp_field_static_get_value into a local pointer instead of being read at an offset.
        /// </summary>
        public static unsafe PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE.__c __9
        {
            get
            {
                nint returnValue;
                // The native helper writes the field's pointer into returnValue through its
                // address, which is why the local is declared without an initial value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &returnValue);
                return returnValue == 0 ? null : Il2CppObjectPool.Get<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE.__c>(returnValue);
            }
            set
            {
                // Assigning null stores a zero pointer, since the non-NotNull conversion accepts
                // null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr___9__0_0;
        /// <summary>
        /// Returns the cached delegate that maps the interop chat control handle to the SDK's
        /// handle type, or null while the static slot holds zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<global::PartyCSharpSDK.Interop.PARTY_CHAT_CONTROL_HANDLE, global::PartyCSharpSDK.PARTY_CHAT_CONTROL_HANDLE> __9__0_0
        {
            get
            {
                nint returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &returnValue);
                return returnValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::PartyCSharpSDK.Interop.PARTY_CHAT_CONTROL_HANDLE, PARTY_CHAT_CONTROL_HANDLE>>(returnValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr___9__0_1;
        /// <summary>
        /// Same pattern as the handle delegate, for the function from the interop translation type
        /// to the SDK translation type.
        /// </summary>
        public static unsafe Il2CppSystem.Func<global::PartyCSharpSDK.Interop.PARTY_TRANSLATION, global::PartyCSharpSDK.PARTY_TRANSLATION> __9__0_1
        {
            get
            {
                nint returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &returnValue);
                return returnValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::PartyCSharpSDK.Interop.PARTY_TRANSLATION, global::PartyCSharpSDK.PARTY_TRANSLATION>>(returnValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Static constructors
        static __c()
        {
            // The nested class is found through the outer class pointer, so it depends on the
            // outer type's class pointer already being stored.
            Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE>.NativeClassPtr, "<>c");
            // Runs the nested class's native static initialisation, which can set the static
            // fields read by the properties above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE.__c>.NativeClassPtr, "<>9__0_0");
            NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE.__c>.NativeClassPtr, "<>9__0_1");
            // The three method pointers are resolved by token like those of the outer class, and
            // the tokens must match the loaded metadata in the same way.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE.__c>.NativeClassPtr, 100669100);
            NativeMethodInfoPtr___ctor_b__0_0_Internal_PARTY_CHAT_CONTROL_HANDLE_PARTY_CHAT_CONTROL_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE.__c>.NativeClassPtr, 100669101);
            NativeMethodInfoPtr___ctor_b__0_1_Internal_PARTY_TRANSLATION_PARTY_TRANSLATION_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE.__c>.NativeClassPtr, 100669102);
        }

        // Constructors
        [CallerCount(0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARTY_CHAT_TEXT_RECEIVED_STATE_CHANGE.__c>.NativeClassPtr))
        {
            // il2cpp_object_new in the constructor chain only allocates the native object; this
            // call runs its native parameterless constructor on it, and a native exception
            // surfaces on the next line.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Set by the nested static constructor and used only by the public constructor above to
        /// run the native constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolved in the nested static constructor from the token ending 101; no member here
        /// invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_0_Internal_PARTY_CHAT_CONTROL_HANDLE_PARTY_CHAT_CONTROL_HANDLE_0;

        /// <summary>
        /// Resolved in the nested static constructor from the token ending 102; no member here
        /// invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_1_Internal_PARTY_TRANSLATION_PARTY_TRANSLATION_0;
    }
}
