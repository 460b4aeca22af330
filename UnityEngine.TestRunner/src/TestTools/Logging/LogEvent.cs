/*
 * Wraps a native IL2CPP log event object so managed code can read and write its message, stack
 * trace, log type and handled flag through the Il2CppInterop runtime. The static constructor looks
 * up the native class once, then resolves field handles by backing-field name and method handles
 * by metadata token, and stores them in static fields that every member reads. The public
 * properties, ToString and the parameterless constructor pass these method handles to
 * il2cpp_runtime_invoke, converting strings and unboxing value-type results on the way back. The
 * underscore-named properties skip the native methods and read or write the object's memory at
 * each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace UnityEngine.TestTools.Logging
{
    /// <summary>
    /// Each instance holds a pointer to a native object, and every member acts on that native
    /// object rather than on managed state.
    /// </summary>
    public unsafe class LogEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled by the static constructor and used only to look up byte offsets
        /// for the direct backing-field accessors at the end of the class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Message_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__StackTrace_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__LogType_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__IsHandled_k__BackingField;

        /// <summary>
        /// Method handles are filled by the static constructor and passed as the first argument to
        /// il2cpp_runtime_invoke, which runs the native method on the wrapped object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_StackTrace_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_StackTrace_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_LogType_Public_get_LogType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_LogType_Public_set_Void_LogType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsHandled_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsHandled_Public_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public string Message {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num;
                System.IntPtr* intPtr = (System.IntPtr*)0;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(LogEvent.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // num receives any exception raised inside the native call, and this line rethrows
                // it on the managed side before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (System.String)IL2CPP.Il2CppStringToManaged(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(101)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num;
                // The one-slot stack buffer is the argument array, and its single entry is the
                // native string pointer that ManagedStringToIl2Cpp returns.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter returns void, so result is never read; only the exception
                // check that follows matters.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(LogEvent.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Uses the same invoke, check and convert sequence as Message, with the native StackTrace
        /// accessors.
        /// </summary>
        public string StackTrace {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num;
                System.IntPtr* intPtr = (System.IntPtr*)0;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(LogEvent.NativeMethodInfoPtr_get_StackTrace_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (System.String)IL2CPP.Il2CppStringToManaged(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(66)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23710, RefRangeEnd = 23776, XrefRangeStart = 23710, XrefRangeEnd = 23776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(LogEvent.NativeMethodInfoPtr_set_StackTrace_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// There is only a getter here even though a setter handle is resolved. Setting this value
        /// from managed code goes through the backing-field property.
        /// </summary>
        public LogType LogType {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num;
                System.IntPtr* intPtr = (System.IntPtr*)0;
                // il2cpp_runtime_invoke returns value-type results boxed, so the native object is
                // unboxed and its payload is read as an int and cast to LogType.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(LogEvent.NativeMethodInfoPtr_get_LogType_Public_get_LogType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (LogType)(*(int*)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Like LogType, the boxed result is unboxed and read as a single bool.
        /// </summary>
        public bool IsHandled {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num;
                System.IntPtr* intPtr = (System.IntPtr*)0;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(LogEvent.NativeMethodInfoPtr_get_IsHandled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779685, XrefRangeEnd = 779692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            System.IntPtr* intPtr = (System.IntPtr*)0;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class, so an override in a native subclass runs instead of the base
            // implementation.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LogEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (System.String)IL2CPP.Il2CppStringToManaged(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public LogEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogEvent>.NativeClassPtr))
        {
            System.IntPtr num;
            System.IntPtr* intPtr = (System.IntPtr*)0;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(LogEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs before any member of the class is first used, so every handle below is in place
        /// before a property or constructor reads it. The class must be found and initialized
        /// first, because each field and method lookup takes its pointer.
        /// </summary>
        static LogEvent()
        {
            // The native class is located by assembly file name, namespace and type name, and the
            // pointer is shared through Il2CppClassPointerStore so other code can create and
            // identify instances.
            Il2CppClassPointerStore<LogEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.Logging", "LogEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogEvent>.NativeClassPtr);
            LogEvent.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEvent>.NativeClassPtr, "<Message>k__BackingField");
            LogEvent.NativeFieldInfoPtr__StackTrace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEvent>.NativeClassPtr, "<StackTrace>k__BackingField");
            LogEvent.NativeFieldInfoPtr__LogType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEvent>.NativeClassPtr, "<LogType>k__BackingField");
            LogEvent.NativeFieldInfoPtr__IsHandled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEvent>.NativeClassPtr, "<IsHandled>k__BackingField");
            // Methods are resolved by metadata token, not by name, and each handle matches the
            // member named in its field.
            LogEvent.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663777);
            LogEvent.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663778);
            LogEvent.NativeMethodInfoPtr_get_StackTrace_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663779);
            LogEvent.NativeMethodInfoPtr_set_StackTrace_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663780);
            LogEvent.NativeMethodInfoPtr_get_LogType_Public_get_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663781);
            LogEvent.NativeMethodInfoPtr_set_LogType_Public_set_Void_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663782);
            LogEvent.NativeMethodInfoPtr_get_IsHandled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663783);
            LogEvent.NativeMethodInfoPtr_set_IsHandled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663784);
            LogEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663785);
            LogEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663786);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, which is how
        /// objects returned from native calls become LogEvent instances.
        /// </summary>
        public LogEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly: the field's address is the object pointer
        /// plus its offset, and no native accessor method runs.
        /// </summary>
        public System.String _Message_k__BackingField {
            get {
                System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogEvent.NativeFieldInfoPtr__Message_k__BackingField));
                // The field holds a native string pointer, which is converted into a managed
                // string.
                return (System.String)IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)num);
            }
            set {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new string reference through the garbage collector's write barrier so
                // the collector tracks it. A raw pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(LogEvent.NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public System.String _StackTrace_k__BackingField {
            get {
                System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogEvent.NativeFieldInfoPtr__StackTrace_k__BackingField));
                return (System.String)IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)num);
            }
            set {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(LogEvent.NativeFieldInfoPtr__StackTrace_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The enum is stored in the native object as an int at the field offset and is read and
        /// written in place.
        /// </summary>
        public LogType _LogType_k__BackingField {
            get {
                System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogEvent.NativeFieldInfoPtr__LogType_k__BackingField));
                return (LogType)(*(int*)num);
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogEvent.NativeFieldInfoPtr__LogType_k__BackingField)) = (int)value;
            }
        }

        /// <summary>
        /// The flag is read and written as a single bool at the field offset, with no native method
        /// call.
        /// </summary>
        public System.Boolean _IsHandled_k__BackingField {
            get {
                System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogEvent.NativeFieldInfoPtr__IsHandled_k__BackingField));
                return *(bool*)num;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogEvent.NativeFieldInfoPtr__IsHandled_k__BackingField)) = (bool)value;
            }
        }
    }
}
