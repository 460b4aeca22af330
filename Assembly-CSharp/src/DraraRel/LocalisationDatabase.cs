/*
 * Wraps a native localisation database object so managed code can call it. The wrapper methods put
 * their arguments into a native argument array and call the matching native method through
 * il2cpp_runtime_invoke. They then rethrow any native exception and turn the returned pointer into
 * a managed string or wrapper object. The static constructor fills in the class pointer and all
 * method pointers before any wrapper reads them. Instance methods pass the wrapped object's
 * pointer as the call target, while static ones pass a zero pointer. The nested delegate type lets
 * a managed function be passed to the loading methods to post-process strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace DraraRel
{
    /// <summary>
    /// Managed handle over a native object; its state lives on the native side, and this class only
    /// forwards calls to it.
    /// </summary>
    public class LocalisationDatabase : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles looked up once by the static constructor and read by the wrappers
        /// below; each stays unset until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadDictionaries_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadFromFile_Protected_Dictionary_2_String_String_TextAsset_StringPostProcessingFunc_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadFromMultipleFiles_Protected_Dictionary_2_String_String_List_1_TextAsset_StringPostProcessingFunc_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadFromFileInternal_Private_Static_Void_TextAsset_byref_Dictionary_2_String_String_StringPostProcessingFunc_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadUIntString_Protected_Dictionary_2_String_UInt32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentSubtiteLanguage_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentInGameLanguage_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPreferredLanguageAndStringForGameText_Public_Static_Void_String_byref_String_byref_List_1_String_byref_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_CombineStrings_Private_Static_String_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SplitString_Private_Static_List_1_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNarrationString_Private_Static_Il2CppStringArray_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Takes no arguments, so the argument pointer stays null.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void LoadDictionaries() {
            // Throws early if this wrapper has no native object, before anything is sent to the
            // runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // Resolves the method against the object's runtime class first, so an override in a
            // derived native class runs instead of the base body; the other instance wrappers call
            // their method pointer directly.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadDictionaries_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Must run before the result is used: a nonzero exception pointer becomes a managed
            // exception here, and ret is then meaningless.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends the text asset and the optional post-processing delegate to the native method and
        /// wraps the returned string-to-string dictionary.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 150875, RefRangeEnd = 150881, XrefRangeStart = 150869, XrefRangeEnd = 150875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String> LoadFromFile(UnityEngine.TextAsset csvFile, LocalisationDatabase.StringPostProcessingFunc stringPostProcessingFunc = null) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Argument slots in parameter order: slot 0 for the asset, slot 1 for the delegate;
            // the pointer arithmetic below is just ptr[1], for example byte offset 8 with 8-byte
            // pointers.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(csvFile);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(stringPostProcessingFunc);
            // A null csvFile or the default null delegate reaches the native side as a zero
            // pointer, because converting a null wrapper yields IntPtr.Zero.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromFile_Protected_Dictionary_2_String_String_TextAsset_StringPostProcessingFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr returnValue = ret;
            // A zero return becomes null; otherwise the object pool supplies a managed wrapper for
            // the native dictionary.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String>>(returnValue);
        }

        /// <summary>
        /// Same calling pattern as LoadFromFile, but the first slot holds a native list of text
        /// assets instead of a single asset.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 150895, RefRangeEnd = 150898, XrefRangeStart = 150881, XrefRangeEnd = 150895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String> LoadFromMultipleFiles(Il2CppSystem.Collections.Generic.List<UnityEngine.TextAsset> csvFiles, LocalisationDatabase.StringPostProcessingFunc stringPostProcessingFunc = null) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(csvFiles);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(stringPostProcessingFunc);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromMultipleFiles_Protected_Dictionary_2_String_String_List_1_TextAsset_StringPostProcessingFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr returnValue = ret;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String>>(returnValue);
        }

        /// <summary>
        /// Turns the managed string into a native string, passes it as the only argument and wraps
        /// the returned dictionary from string to unsigned int.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 150950, RefRangeEnd = 150951, XrefRangeStart = 150928, XrefRangeEnd = 150950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.UInt32> LoadUIntString(global::System.String csvString) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A single slot is enough here, since the method has one parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(csvString);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadUIntString_Protected_Dictionary_2_String_UInt32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr returnValue = ret;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.UInt32>>(returnValue);
        }

        /// <summary>
        /// Static: there is no target object, so no this check is made and the instance argument is
        /// a zero pointer.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 150963, RefRangeEnd = 150971, XrefRangeStart = 150951, XrefRangeEnd = 150963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.String GetCurrentSubtiteLanguage() {
            IntPtr exc;
            IntPtr* ptr = null;
            // No arguments, so a null argument pointer is passed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentSubtiteLanguage_Public_Static_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native result into a managed string; a zero pointer gives null.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Same pattern as GetCurrentSubtiteLanguage, calling a different native method.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 150985, RefRangeEnd = 150997, XrefRangeStart = 150971, XrefRangeEnd = 150985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.String GetCurrentInGameLanguage() {
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentInGameLanguage_Public_Static_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Passes a native list of strings and returns the single string the native method builds
        /// from it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 151027, RefRangeEnd = 151029, XrefRangeStart = 151018, XrefRangeEnd = 151027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.String CombineStrings(Il2CppSystem.Collections.Generic.List<global::System.String> localisedString) {
            IntPtr exc;
            // The list goes in as its object pointer; a null list is sent as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(localisedString);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineStrings_Private_Static_String_List_1_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Sends one string and wraps the returned native list of strings, or returns null when the
        /// native side returns zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151029, XrefRangeEnd = 151034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<global::System.String> SplitString(global::System.String localisedString) {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(localisedString);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitString_Private_Static_List_1_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr returnValue = ret;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::System.String>>(returnValue);
        }

        /// <summary>
        /// Sends one string and wraps the returned native string array, or returns null when the
        /// native side returns zero.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 151047, RefRangeEnd = 151049, XrefRangeStart = 151034, XrefRangeEnd = 151047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStringArray GetNarrationString(global::System.String localisedString) {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(localisedString);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNarrationString_Private_Static_Il2CppStringArray_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr returnValue = ret;
            // Il2CppStringArray wraps the native array in place; elements are read through it
            // rather than copied out here.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(returnValue);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; used when a
        /// native pointer is already at hand, for example by the object pool.
        /// </summary>
        public LocalisationDatabase(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Allocates the native object first and passes its pointer to the wrapping constructor, so
        /// this holds a valid pointer when the native constructor body is invoked below.
        /// </summary>
        [CallerCount(0)]
        public unsafe LocalisationDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalisationDatabase>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ptr = null;
            // Runs the native parameterless constructor on the newly allocated object; without it
            // the object would keep only its default field values.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before first use of the type, so every wrapper above finds its method pointer
        /// set.
        /// </summary>
        static LocalisationDatabase() {
            // Finds the native class by assembly, namespace and name; the later lookups all depend
            // on this pointer.
            Il2CppClassPointerStore<LocalisationDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LocalisationDatabase");
            // Runs the native class's static initialisation before any of its methods can be
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalisationDatabase>.NativeClassPtr);
            // Each method handle is resolved from the class pointer by a fixed metadata token; a
            // wrong token would bind a wrapper to the wrong native method.
            NativeMethodInfoPtr_LoadDictionaries_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDatabase>.NativeClassPtr, 100678122);
            NativeMethodInfoPtr_LoadFromFile_Protected_Dictionary_2_String_String_TextAsset_StringPostProcessingFunc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDatabase>.NativeClassPtr, 100678123);
            NativeMethodInfoPtr_LoadFromMultipleFiles_Protected_Dictionary_2_String_String_List_1_TextAsset_StringPostProcessingFunc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDatabase>.NativeClassPtr, 100678124);
            NativeMethodInfoPtr_LoadFromFileInternal_Private_Static_Void_TextAsset_byref_Dictionary_2_String_String_StringPostProcessingFunc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDatabase>.NativeClassPtr, 100678125);
            NativeMethodInfoPtr_LoadUIntString_Protected_Dictionary_2_String_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDatabase>.NativeClassPtr, 100678126);
            NativeMethodInfoPtr_GetCurrentSubtiteLanguage_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDatabase>.NativeClassPtr, 100678127);
            NativeMethodInfoPtr_GetCurrentInGameLanguage_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDatabase>.NativeClassPtr, 100678128);
            NativeMethodInfoPtr_GetPreferredLanguageAndStringForGameText_Public_Static_Void_String_byref_String_byref_List_1_String_byref_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDatabase>.NativeClassPtr, 100678129);
            NativeMethodInfoPtr_CombineStrings_Private_Static_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDatabase>.NativeClassPtr, 100678130);
            NativeMethodInfoPtr_SplitString_Private_Static_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDatabase>.NativeClassPtr, 100678131);
            NativeMethodInfoPtr_GetNarrationString_Private_Static_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDatabase>.NativeClassPtr, 100678132);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDatabase>.NativeClassPtr, 100678133);
        }

        /// <summary>
        /// Managed view of a native delegate that takes one string and returns a string; the
        /// loading methods accept it as their optional post-processing step.
        /// </summary>
        public sealed class StringPostProcessingFunc : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles for the delegate's native members, filled in by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0;
            /// <summary>
            /// Calls the native Invoke on this delegate with a native copy of value and converts
            /// the result back; a null value is sent as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe global::System.String Invoke(global::System.String value) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Invoke is called directly through its method pointer, so the delegate's native
                // implementation handles any combined invocation list.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            /// <summary>
            /// Starts an asynchronous native call; the string, callback and state object fill three
            /// slots in parameter order.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(global::System.String value, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Slots 0, 1 and 2 hold value, callback and the state object; callback or state
                // left null are sent as zero pointers.
                IntPtr* ptr = stackalloc IntPtr[3];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)2 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr returnValue = ret;
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returnValue);
            }

            /// <summary>
            /// Finishes a call started by BeginInvoke, passing its result object, and returns the
            /// string the native call produced.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::System.String EndInvoke(Il2CppSystem.IAsyncResult result) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            /// <summary>
            /// Resolves the delegate's class as a nested type of the outer class, so it depends on
            /// the outer class pointer already being set.
            /// </summary>
            static StringPostProcessingFunc() {
                // The lookup is by nested type name within the outer class, not by assembly and
                // namespace.
                Il2CppClassPointerStore<StringPostProcessingFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalisationDatabase>.NativeClassPtr, "StringPostProcessingFunc");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringPostProcessingFunc>.NativeClassPtr, 100678134);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringPostProcessingFunc>.NativeClassPtr, 100678135);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringPostProcessingFunc>.NativeClassPtr, 100678136);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringPostProcessingFunc>.NativeClassPtr, 100678137);
            }

            /// <summary>
            /// Wraps an existing native delegate object.
            /// </summary>
            public StringPostProcessingFunc(IntPtr ptr) : base(ptr) { }

            /// <summary>
            /// Lets a managed Func&lt;string, string&gt; be passed wherever this delegate is
            /// expected; the conversion builds a native delegate that calls into the managed
            /// function.
            /// </summary>
            public static implicit operator StringPostProcessingFunc(System.Func<global::System.String, global::System.String> a) => DelegateSupport.ConvertDelegate<StringPostProcessingFunc>(a);

            /// <summary>
            /// Combines the two delegates on the native side and casts the combined result back to
            /// this wrapper type.
            /// </summary>
            public static StringPostProcessingFunc operator +(StringPostProcessingFunc a, StringPostProcessingFunc b) => ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<StringPostProcessingFunc>();

            /// <summary>
            /// Removing the last entry leaves no delegate; Remove then returns null, and the
            /// null-conditional cast passes that null on instead of throwing.
            /// </summary>
            public static StringPostProcessingFunc operator -(StringPostProcessingFunc a, StringPostProcessingFunc b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<StringPostProcessingFunc>();

        }

    }

}
