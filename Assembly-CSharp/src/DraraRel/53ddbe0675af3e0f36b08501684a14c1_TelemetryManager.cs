/*
 * Wraps six native runtime classes so managed code can create them, call their methods and read or
 * write their fields through the IL2CPP runtime. Each class's static constructor resolves the
 * native class by assembly, namespace and name, and runs its class initializer. It then caches
 * field handles looked up by name and method handles looked up by metadata token. Instance
 * properties add a field's offset to the native object's address and read or write memory there,
 * while static properties copy values through the runtime's static-field calls. TelemetryPlayer
 * holds the fields shared by PlayerStart, PlayerEnd, ChoicePlayer and QTEPlayer, and each of those
 * adds its own fields and native constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;
using DraraRel;

namespace DraraRel {
    /// <summary>
    /// Static helpers that return a tag string and a chunk string from native methods, plus
    /// accessors for three native static fields; no instance fields are exposed.
    /// </summary>
    public class TelemetryEventHelpers : Il2CppSystem.Object {
        /// <summary>
        /// Native field and method handles, filled once by the static constructor and read-only
        /// afterwards; every property and method below passes one of these to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_kDefaultTag;
        private static readonly IntPtr NativeFieldInfoPtr_s_commandLineTagRetrieved;
        private static readonly IntPtr NativeFieldInfoPtr_s_commandLineTag;
        private static readonly IntPtr NativeMethodInfoPtr_GetCommandLineTag_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentChunk_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before the first use of any member of the class, so the class pointer is
        /// set before a constructor allocates from it.
        /// </summary>
        static TelemetryEventHelpers() {
            Il2CppClassPointerStore<TelemetryEventHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TelemetryEventHelpers");
            IntPtr classPointer = Il2CppClassPointerStore<TelemetryEventHelpers>.NativeClassPtr;
            // Running the native class initializer here lets native static fields hold their
            // initial values before the static properties read them.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Field lookups are by native name, so each string must match the native field's name
            // exactly, regardless of how the managed property is named.
            NativeFieldInfoPtr_kDefaultTag = IL2CPP.GetIl2CppField(classPointer, "kDefaultTag");
            NativeFieldInfoPtr_s_commandLineTagRetrieved = IL2CPP.GetIl2CppField(classPointer, "s_commandLineTagRetrieved");
            NativeFieldInfoPtr_s_commandLineTag = IL2CPP.GetIl2CppField(classPointer, "s_commandLineTag");
            // Methods are found by metadata token rather than by name; each token has to match the
            // metadata of the loaded assembly.
            NativeMethodInfoPtr_GetCommandLineTag_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100679629);
            NativeMethodInfoPtr_GetCurrentChunk_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100679630);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100679631);
        }

        /// <summary>
        /// Calls the native static method with a zero instance pointer and no argument array, then
        /// converts the returned native string to a managed string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 163636, RefRangeEnd = 163637, XrefRangeStart = 163619, XrefRangeEnd = 163636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetCommandLineTag() {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCommandLineTag_Public_Static_String_0, IntPtr.Zero, (void**)null, out exception);
            // If the native call threw, the exception pointer is non-zero and this rethrows it as
            // a managed exception before the result is converted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Same call pattern as GetCommandLineTag, against the chunk method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163637, XrefRangeEnd = 163638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetCurrentChunk() {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentChunk_Public_Static_String_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it, since allocation alone does not
        /// run any constructor body.
        /// </summary>
        [CallerCount(0)]
        public unsafe TelemetryEventHelpers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TelemetryEventHelpers>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Any exception thrown by the native constructor surfaces here, after the wrapper
            // already holds the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the parameterless constructor also reaches the base class through this path.
        /// </summary>
        public TelemetryEventHelpers(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Static field, so it is accessed through the runtime's static get and set calls instead
        /// of an instance offset.
        /// </summary>
        public static unsafe string kDefaultTag
        {

            get
            {
                IntPtr stringPointer;
                // The runtime copies the field's value, a native string reference, into the local,
                // which is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDefaultTag, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            set
            {
                // The managed value is converted to a native string first, and that pointer is
                // what the runtime stores into the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kDefaultTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Exposes only a getter, so managed code can observe this flag but not change it through
        /// this wrapper.
        /// </summary>
        public static unsafe bool s_commandLineTagRetrieved
        {

            get
            {
                bool retrieved;
                // The runtime writes the stored flag directly into the local bool.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_commandLineTagRetrieved, &retrieved);
                return retrieved;
            }

        }
        
        /// <summary>
        /// Same static-string access as kDefaultTag, against a different field handle.
        /// </summary>
        public static unsafe string s_commandLineTag
        {

            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_commandLineTag, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_commandLineTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
    }

    /// <summary>
    /// Base player record holding a profile ID string, a device string and a local flag, all stored
    /// inside the native object rather than in the wrapper.
    /// </summary>
    [Serializable]
    public class TelemetryPlayer : Il2CppSystem.Object {
        /// <summary>
        /// Handles for this class's own fields and constructor; subclasses reach these fields
        /// through the inherited properties, which use the handles here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inGameProfileID;
        private static readonly IntPtr NativeFieldInfoPtr_playerDevice;
        private static readonly IntPtr NativeFieldInfoPtr_isLocal;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same setup as TelemetryEventHelpers; the class pointer stored here is the one the
        /// parameterless constructor allocates from.
        /// </summary>
        static TelemetryPlayer() {
            Il2CppClassPointerStore<TelemetryPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TelemetryPlayer");
            IntPtr classPointer = Il2CppClassPointerStore<TelemetryPlayer>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_inGameProfileID = IL2CPP.GetIl2CppField(classPointer, "inGameProfileID");
            NativeFieldInfoPtr_playerDevice = IL2CPP.GetIl2CppField(classPointer, "playerDevice");
            NativeFieldInfoPtr_isLocal = IL2CPP.GetIl2CppField(classPointer, "isLocal");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100679632);
        }

        /// <summary>
        /// Only the native TelemetryPlayer constructor is invoked here; the pointer-constructor
        /// chain to Il2CppSystem.Object runs no further native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe TelemetryPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TelemetryPlayer>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public TelemetryPlayer(IntPtr pointer) : base(pointer) {
        }
        
        public unsafe string inGameProfileID
        {

            get
            {
                // The field address is the object's native address plus the field's byte offset,
                // the unsigned offset cast to int for pointer arithmetic; for an object at address
                // A with offset 16, the string pointer is read from A+16 and converted.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGameProfileID);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGameProfileID);
                // The new reference is stored through the garbage collector's write barrier so the
                // collector sees it; a raw pointer write would skip that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same offset-and-write-barrier pattern as inGameProfileID, for the device string.
        /// </summary>
        public unsafe string playerDevice
        {

            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDevice);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDevice);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe bool isLocal
        {

            get
            {
                // A bool field is read as a single byte at its offset; value fields need no write
                // barrier, unlike the string setters.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocal);
                return *(bool*)(void*)fieldAddress;
            }

            set
            {
                // The setter writes the value straight into the object's memory at that offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocal);
                *(bool*)(void*)fieldAddress = value;
            }
        }
        
    }

    /// <summary>
    /// Player record subclass adding an override count byte and a languages string; inherited
    /// fields are reached through TelemetryPlayer's own handles and offsets.
    /// </summary>
    [Serializable]
    public class PlayerStart : TelemetryPlayer {
        private static readonly IntPtr NativeFieldInfoPtr_overrideCount;
        private static readonly IntPtr NativeFieldInfoPtr_languages;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Looks up only the fields PlayerStart declares; TelemetryPlayer's static constructor
        /// resolves the inherited ones.
        /// </summary>
        static PlayerStart() {
            Il2CppClassPointerStore<PlayerStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PlayerStart");
            IntPtr classPointer = Il2CppClassPointerStore<PlayerStart>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_overrideCount = IL2CPP.GetIl2CppField(classPointer, "overrideCount");
            NativeFieldInfoPtr_languages = IL2CPP.GetIl2CppField(classPointer, "languages");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100679633);
        }

        /// <summary>
        /// Allocates a PlayerStart native object and runs the PlayerStart native constructor; the
        /// managed chain passes through the pointer constructors of TelemetryPlayer and
        /// Il2CppSystem.Object, so no second object is allocated.
        /// </summary>
        [CallerCount(0)]
        public unsafe PlayerStart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStart>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public PlayerStart(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Stored as one byte, so values range from 0 to 255; the setter writes whatever byte it is
        /// given with no further check.
        /// </summary>
        public unsafe byte overrideCount
        {

            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideCount);
                return *(byte*)(void*)fieldAddress;
            }

            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideCount);
                *(byte*)(void*)fieldAddress = value;
            }
        }
        
        /// <summary>
        /// Same write-barrier path as the base class string fields.
        /// </summary>
        public unsafe string languages
        {

            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languages);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languages);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
    }

    /// <summary>
    /// Adds overrideUsed beside overrideCount and languages; even same-named fields get separate
    /// handles from PlayerStart's, because each class resolves them from its own class pointer.
    /// </summary>
    [Serializable]
    public class PlayerEnd : TelemetryPlayer {
        private static readonly IntPtr NativeFieldInfoPtr_overrideCount;
        private static readonly IntPtr NativeFieldInfoPtr_overrideUsed;
        private static readonly IntPtr NativeFieldInfoPtr_languages;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the PlayerEnd class and its three declared fields; inherited ones come from
        /// TelemetryPlayer.
        /// </summary>
        static PlayerEnd() {
            Il2CppClassPointerStore<PlayerEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PlayerEnd");
            IntPtr classPointer = Il2CppClassPointerStore<PlayerEnd>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_overrideCount = IL2CPP.GetIl2CppField(classPointer, "overrideCount");
            NativeFieldInfoPtr_overrideUsed = IL2CPP.GetIl2CppField(classPointer, "overrideUsed");
            NativeFieldInfoPtr_languages = IL2CPP.GetIl2CppField(classPointer, "languages");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100679634);
        }

        /// <summary>
        /// Allocates a PlayerEnd native object and runs only the PlayerEnd native constructor on
        /// it.
        /// </summary>
        [CallerCount(0)]
        public unsafe PlayerEnd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerEnd>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public PlayerEnd(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// One byte, 0 to 255, read and written directly at the field's offset.
        /// </summary>
        public unsafe byte overrideCount
        {

            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideCount);
                return *(byte*)(void*)fieldAddress;
            }

            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideCount);
                *(byte*)(void*)fieldAddress = value;
            }
        }
        
        /// <summary>
        /// Also a single byte in the range 0 to 255; nothing in this wrapper relates its value to
        /// overrideCount.
        /// </summary>
        public unsafe byte overrideUsed
        {

            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideUsed);
                return *(byte*)(void*)fieldAddress;
            }

            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideUsed);
                *(byte*)(void*)fieldAddress = value;
            }
        }
        
        /// <summary>
        /// Converted to a native string and stored through the write barrier, as in PlayerStart.
        /// </summary>
        public unsafe string languages
        {

            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languages);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languages);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
    }

    /// <summary>
    /// Player record subclass adding an option ID string.
    /// </summary>
    [Serializable]
    public class ChoicePlayer : TelemetryPlayer {
        private static readonly IntPtr NativeFieldInfoPtr_optionID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves only the optionID field and this class's constructor token.
        /// </summary>
        static ChoicePlayer() {
            Il2CppClassPointerStore<ChoicePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ChoicePlayer");
            IntPtr classPointer = Il2CppClassPointerStore<ChoicePlayer>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_optionID = IL2CPP.GetIl2CppField(classPointer, "optionID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100679635);
        }

        /// <summary>
        /// Allocates a ChoicePlayer native object, then runs its native constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe ChoicePlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChoicePlayer>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public ChoicePlayer(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Read by dereferencing the string pointer at the field's offset; written through the
        /// write barrier.
        /// </summary>
        public unsafe string optionID
        {

            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionID);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionID);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
    }

    /// <summary>
    /// Player record subclass adding a success flag.
    /// </summary>
    [Serializable]
    public class QTEPlayer : TelemetryPlayer {
        private static readonly IntPtr NativeFieldInfoPtr_success;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves only the success field and this class's constructor token.
        /// </summary>
        static QTEPlayer() {
            Il2CppClassPointerStore<QTEPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QTEPlayer");
            IntPtr classPointer = Il2CppClassPointerStore<QTEPlayer>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(classPointer, "success");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100679636);
        }

        /// <summary>
        /// Allocates a QTEPlayer native object, then runs its native constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe QTEPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QTEPlayer>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public QTEPlayer(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Read and written as one byte at its offset, like isLocal, with no write barrier because
        /// it holds no reference.
        /// </summary>
        public unsafe bool success
        {

            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success);
                return *(bool*)(void*)fieldAddress;
            }

            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success);
                *(bool*)(void*)fieldAddress = value;
            }
        }
        
    }

}
