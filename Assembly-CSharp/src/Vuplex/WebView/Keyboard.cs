/*
 * Exposes a native Unity keyboard component to managed code through Il2CppInterop, and every
 * member forwards to a native field or method instead of holding logic of its own. The static
 * constructor resolves the native class once and initialises it. It also caches one field handle
 * per stored value and one method handle per native method, and the instance members rely on those
 * handles. Method wrappers put arguments into a stack array, call il2cpp_runtime_invoke on a
 * cached handle and rethrow any native exception. Field properties read or write memory at the
 * native object's address plus the field's offset, and native results come back as pooled
 * wrappers, with a zero pointer returned as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Vuplex.WebView
{
    /// <summary>
    /// Instances declare no fields of their own. All per-object state lives in the native object
    /// whose pointer reaches the base class through the IntPtr constructor, so two wrappers around
    /// the same pointer see the same field values.
    /// </summary>
    public class Keyboard : MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. The properties at the end
        /// of the class use them with il2cpp_field_get_offset for instance fields, or with
        /// il2cpp_field_static_get_value for the two static sizes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InputReceived;

        private static readonly IntPtr NativeFieldInfoPtr_Initialized;

        private static readonly IntPtr NativeFieldInfoPtr__WebViewPrefab_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_KEYBOARD_WIDTH;

        private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_KEYBOARD_HEIGHT;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, and each
        /// wrapper below passes one of them to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_InputReceived_Public_add_Void_EventHandler_1_EventArgs_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_InputReceived_Public_rem_Void_EventHandler_1_EventArgs_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_Initialized_Public_add_Void_EventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_Initialized_Public_rem_Void_EventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WebViewPrefab_Public_get_WebViewPrefab_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WebViewPrefab_Private_set_Void_WebViewPrefab_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_Keyboard_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_Keyboard_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_WebView_MessageEmitted_Private_Void_Object_EventArgs_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__getKeyboardLanguage_Private_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__sendKeyboardLanguageMessage_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__12_0_Private_Void_Object_EventArgs_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247298, XrefRangeEnd = 247303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void add_InputReceived(Il2CppSystem.EventHandler<EventArgs<string>> value)
        {
            // Checks that this wrapper is bound to a native object before the argument array is
            // built. The same pointer is fetched again below as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // One pointer slot per native parameter. The handler travels as its native object
            // pointer, and a null value is marshalled as zero.
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_add_InputReceived_Public_add_Void_EventHandler_1_EventArgs_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
            // Native exceptions come back through ex instead of being thrown, so this check has to
            // follow the invoke to turn them into managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247303, XrefRangeEnd = 247308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void remove_InputReceived(Il2CppSystem.EventHandler<EventArgs<string>> value)
        {
            // Same marshalling as add_InputReceived, but the call goes to the native remove
            // accessor.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_remove_InputReceived_Public_rem_Void_EventHandler_1_EventArgs_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247308, XrefRangeEnd = 247311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void add_Initialized(Il2CppSystem.EventHandler value)
        {
            // Same pattern as the InputReceived accessors, with a non-generic EventHandler as the
            // single argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_add_Initialized_Public_add_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247311, XrefRangeEnd = 247314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void remove_Initialized(Il2CppSystem.EventHandler value)
        {
            // Mirror of add_Initialized that invokes the native remove accessor instead.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_remove_Initialized_Public_rem_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Goes through the native get and set accessor methods. By contrast,
        /// _WebViewPrefab_k__BackingField further down touches the field named
        /// &lt;WebViewPrefab&gt;k__BackingField directly by offset and skips any accessor logic.
        /// </summary>
        public unsafe WebViewPrefab WebViewPrefab
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                // The getter takes no parameters, so null is passed in place of an argument array.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_get_WebViewPrefab_Public_get_WebViewPrefab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                WebViewPrefab result;
                // A zero pointer means the native getter returned null. Any other pointer is
                // mapped to a managed wrapper by Il2CppObjectPool.
                if (intPtr == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<WebViewPrefab>(intPtr2);
                }
                return result;
            }
            [CallerCount(46)]
            [CachedScanResults(RefRangeStart = 25004, RefRangeEnd = 25050, XrefRangeStart = 25004, XrefRangeEnd = 25050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                // A single slot holds the new value, and null is marshalled as a zero pointer.
                void** param = stackalloc void*[1];
                *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_set_WebViewPrefab_Private_set_Void_WebViewPrefab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
                // Rethrows any exception raised inside the native setter.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247314, XrefRangeEnd = 247324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Keyboard Instantiate()
        {
            var ex = default(IntPtr);
            // Invoked as a static method, with IntPtr.Zero as the target object and no argument
            // array.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_Instantiate_Public_Static_Keyboard_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            Keyboard result;
            // Zero means the native factory returned null. Otherwise the pool wraps the returned
            // Keyboard pointer, so the caller gets a usable managed instance.
            if (intPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Keyboard>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247356, XrefRangeEnd = 247373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WebView_MessageEmitted(Il2CppSystem.Object sender, EventArgs<string> e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // Two slots in native parameter order: the sender first, then the string event
            // arguments.
            void** param = stackalloc void*[2];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
            // Runs the native handler with this keyboard as the target, so any state it changes is
            // on this native object.
            IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_WebView_MessageEmitted_Private_Void_Object_EventArgs_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247373, XrefRangeEnd = 247384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _getKeyboardLanguage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // The result is a native string pointer rather than an object wrapper. It is therefore
            // converted with Il2CppStringToManaged and does not go through the object pool.
            var value = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr__getKeyboardLanguage_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 247420, RefRangeEnd = 247421, XrefRangeStart = 247384, XrefRangeEnd = 247420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _sendKeyboardLanguageMessage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // Takes no arguments and returns nothing, so the only observable outcome here is a
            // rethrown exception if the native call fails.
            IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr__sendKeyboardLanguageMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Keyboard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Keyboard>.NativeClassPtr))
        {
            var ex = default(IntPtr);
            // Runs the native constructor on the object just allocated, so its field initialisers
            // take effect only at this point.
            IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247421, XrefRangeEnd = 247438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__12_0(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // Two arguments, sender then event arguments, marshalled the same way as in
            // WebView_MessageEmitted.
            void** param = stackalloc void*[2];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
            // The native method gets the same two arguments as any EventHandler target, so this
            // wrapper can be called wherever such a handler is expected.
            IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr__Init_b__12_0_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static Keyboard()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below takes it as its first argument.
            Il2CppClassPointerStore<Keyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "Keyboard");
            // Runs the native class's static initialisation, so static fields such as the default
            // keyboard sizes hold their values before the properties below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keyboard>.NativeClassPtr);
            // Fields are found by name, so each string must match the native field name exactly,
            // including the angle-bracketed backing-field name.
            Keyboard.NativeFieldInfoPtr_InputReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "InputReceived");
            Keyboard.NativeFieldInfoPtr_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "Initialized");
            Keyboard.NativeFieldInfoPtr__WebViewPrefab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "<WebViewPrefab>k__BackingField");
            Keyboard.NativeFieldInfoPtr_DEFAULT_KEYBOARD_WIDTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "DEFAULT_KEYBOARD_WIDTH");
            Keyboard.NativeFieldInfoPtr_DEFAULT_KEYBOARD_HEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "DEFAULT_KEYBOARD_HEIGHT");
            // Each method handle is found by the token passed next to it rather than by name.
            // Renaming a wrapper in this class therefore does not change which native method it
            // calls.
            Keyboard.NativeMethodInfoPtr_add_InputReceived_Public_add_Void_EventHandler_1_EventArgs_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100686404);
            Keyboard.NativeMethodInfoPtr_remove_InputReceived_Public_rem_Void_EventHandler_1_EventArgs_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100686405);
            Keyboard.NativeMethodInfoPtr_add_Initialized_Public_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100686406);
            Keyboard.NativeMethodInfoPtr_remove_Initialized_Public_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100686407);
            Keyboard.NativeMethodInfoPtr_get_WebViewPrefab_Public_get_WebViewPrefab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100686408);
            Keyboard.NativeMethodInfoPtr_set_WebViewPrefab_Private_set_Void_WebViewPrefab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100686409);
            Keyboard.NativeMethodInfoPtr_Instantiate_Public_Static_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100686410);
            Keyboard.NativeMethodInfoPtr_Instantiate_Public_Static_Keyboard_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100686411);
            Keyboard.NativeMethodInfoPtr_Init_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100686412);
            Keyboard.NativeMethodInfoPtr_WebView_MessageEmitted_Private_Void_Object_EventArgs_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100686413);
            Keyboard.NativeMethodInfoPtr__getKeyboardLanguage_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100686414);
            Keyboard.NativeMethodInfoPtr__sendKeyboardLanguageMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100686415);
            Keyboard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100686416);
            Keyboard.NativeMethodInfoPtr__Init_b__12_0_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100686417);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the form
        /// used when a pointer returned from native code becomes a managed Keyboard.
        /// </summary>
        public Keyboard(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.EventHandler<EventArgs<string>> InputReceived
        {
            get
            {
                // Computes the address of the field slot as the object's native address plus the
                // field's byte offset. Dereferencing that address yields the delegate pointer
                // stored there.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_InputReceived));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.EventHandler<EventArgs<string>> result;
                // A zero slot means no handler is attached, and the getter returns null rather
                // than an empty delegate.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns the stored delegate object itself; reading it does not invoke any
                    // handler.
                    result = Il2CppObjectPool.Get<Il2CppSystem.EventHandler<EventArgs<string>>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Resolves the native object once, because it serves as both the owner argument
                // and the base of the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the garbage collector records the new reference. A null value writes zero, which
                // detaches every handler at once.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_InputReceived)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.EventHandler Initialized
        {
            get
            {
                // Same offset arithmetic as InputReceived, applied to the Initialized delegate
                // slot.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_Initialized));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.EventHandler result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing here replaces the whole delegate, whereas add_Initialized and
                // remove_Initialized change it one handler at a time through the native accessors.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_Initialized)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe WebViewPrefab _WebViewPrefab_k__BackingField
        {
            get
            {
                // Reads the field directly, bypassing the WebViewPrefab getter.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr__WebViewPrefab_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                WebViewPrefab result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<WebViewPrefab>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the field directly, so any logic in the native private setter is skipped.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr__WebViewPrefab_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only: the native static value is copied into a local float through its address, and
        /// no setter is exposed. It relies on the class initialisation done in the static
        /// constructor.
        /// </summary>
        public static unsafe float DEFAULT_KEYBOARD_WIDTH
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(Keyboard.NativeFieldInfoPtr_DEFAULT_KEYBOARD_WIDTH, &result);
                return result;
            }
        }

        /// <summary>
        /// Same static read as DEFAULT_KEYBOARD_WIDTH, using the height field handle.
        /// </summary>
        public static unsafe float DEFAULT_KEYBOARD_HEIGHT
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(Keyboard.NativeFieldInfoPtr_DEFAULT_KEYBOARD_HEIGHT, &result);
                return result;
            }
        }
    }
}
