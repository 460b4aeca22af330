/*
 * Exposes the fields of a native IL2CPP BaseWebView object as managed properties, so managed code
 * can read and write state that lives in the IL2CPP heap. Each instance accessor finds the field's
 * byte offset from its NativeFieldInfoPtr_ handle and adds it to the object's native base pointer.
 * Value-typed fields (bool, float, IntPtr, Rect) are read and written straight through that
 * address. Object-typed fields are wrapped through Il2CppObjectPool on read and stored through the
 * GC write barrier on write. Static fields go through the il2cpp static get and set calls instead,
 * and all state lives in the native object, not in the wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text.RegularExpressions;
using UnityEngine;
namespace Vuplex.WebView
{
    public partial class BaseWebView : MonoBehaviour
    {
        /// <summary>
        /// Holds the delegate stored in the native field, not a list of subscribers. Assigning
        /// replaces the whole stored delegate, so adding a handler means combining it with the
        /// current value and writing the result back.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler CloseRequested
        {
            get
            {
                // The offset is looked up on every access and not cached here. The NotNull pointer
                // conversion is used because `this` must wrap a live native object before its
                // memory can be addressed.
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr_CloseRequested));
                // A zero pointer means the native field is unset, and it is mapped to null. Any
                // other value is wrapped as a managed EventHandler.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(intPtr);
            }
            set
            {
                // il2cpp_gc_wbarrier_set_field is used rather than a raw pointer write so the
                // IL2CPP garbage collector records the new reference. Passing null stores a zero
                // pointer, which the getter turns back into null.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr_CloseRequested), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same delegate field pattern as CloseRequested, typed with ProgressChangedEventArgs, and
        /// assignment overwrites any handler already stored.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<ProgressChangedEventArgs> LoadProgressChanged
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr_LoadProgressChanged));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<ProgressChangedEventArgs>>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr_LoadProgressChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Delegate field whose handlers receive EventArgs&lt;string&gt;. The get/set path is the
        /// same as the other event fields: zero becomes null on read, and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<EventArgs<string>> MessageEmitted
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr_MessageEmitted));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<EventArgs<string>>>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr_MessageEmitted), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Non-generic EventHandler field, read and written exactly like CloseRequested.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler PageLoadFailed
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr_PageLoadFailed));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr_PageLoadFailed), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Delegate field typed with EventArgs&lt;string&gt;, like MessageEmitted. A read returns
        /// whatever delegate is currently stored in the native object.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<EventArgs<string>> TitleChanged
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr_TitleChanged));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<EventArgs<string>>>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr_TitleChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Delegate field typed with UrlChangedEventArgs, following the same null-mapping and
        /// write-barrier rules as the fields above.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<UrlChangedEventArgs> UrlChanged
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr_UrlChanged));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<UrlChangedEventArgs>>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr_UrlChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Delegate field whose handlers receive EventArgs&lt;Rect&gt;. It stands beside the
        /// _videoRect and _videoTexture fields that appear further down.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<EventArgs<Rect>> VideoRectChanged
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr_VideoRectChanged));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<EventArgs<Rect>>>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr_VideoRectChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A bool read and written in place at its offset. It needs no write barrier because it
        /// holds no object reference.
        /// </summary>
        public unsafe bool _IsDisposed_k__BackingField
        {
            get
            {
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__IsDisposed_k__BackingField));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__IsDisposed_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// A plain bool field, accessed the same way as _IsDisposed_k__BackingField.
        /// </summary>
        public unsafe bool _IsInitialized_k__BackingField
        {
            get
            {
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__IsInitialized_k__BackingField));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__IsInitialized_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// String field, converted on each access. A read turns the native string into a managed
        /// string, and a write builds a native string from the managed value.
        /// </summary>
        public unsafe string _Url_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__Url_k__BackingField)));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The freshly created native string is an object reference, so it is stored
                // through the write barrier like the delegate fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__Url_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Delegate field typed with ConsoleMessageEventArgs. Like the public event fields,
        /// assigning to it replaces the stored delegate instead of adding a handler.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<ConsoleMessageEventArgs> _consoleMessageLogged
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__consoleMessageLogged));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<ConsoleMessageEventArgs>>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__consoleMessageLogged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw IntPtr copied in and out as a number. It is not wrapped, and zero comes back as
        /// IntPtr.Zero rather than null.
        /// </summary>
        public unsafe IntPtr _currentViewportNativeTexture
        {
            get
            {
                return *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__currentViewportNativeTexture));
            }
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__currentViewportNativeTexture)) = value;
            }
        }
        /// <summary>
        /// Static string field. It has no per-object offset, so there is one value shared across
        /// every BaseWebView.
        /// </summary>
        public static unsafe string _dllName
        {
            get
            {
                IntPtr result;
                // il2cpp_field_static_get_value copies the field's pointer-sized value into the
                // local `result`, which is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(BaseWebView.NativeFieldInfoPtr__dllName, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                // The managed value is first turned into a native string, and the resulting
                // pointer is handed to il2cpp_field_static_set_value.
                IL2CPP.il2cpp_field_static_set_value(BaseWebView.NativeFieldInfoPtr__dllName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Float field accessed directly at its offset. For example, if the reported offset were
        /// 24, the float would be read from the 4 bytes that start 24 bytes past the object's
        /// native base pointer.
        /// </summary>
        public unsafe float _height
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__height));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__height)) = value;
            }
        }
        /// <summary>
        /// Material reference. It is wrapped via Il2CppObjectPool on read, and writes go through
        /// the write barrier.
        /// </summary>
        public unsafe Material _materialForBlitting
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__materialForBlitting));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Material>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__materialForBlitting), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw native pointer held as an IntPtr. Like _currentViewportNativeTexture, it is written
        /// without a write barrier and never wrapped.
        /// </summary>
        public unsafe IntPtr _nativeWebViewPtr
        {
            get
            {
                return *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__nativeWebViewPtr));
            }
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__nativeWebViewPtr)) = value;
            }
        }
        /// <summary>
        /// Float field read and written in place, the same way as _height.
        /// </summary>
        public unsafe float _numberOfPixelsPerUnityUnit
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__numberOfPixelsPerUnityUnit));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__numberOfPixelsPerUnityUnit)) = value;
            }
        }
        /// <summary>
        /// Native List&lt;string&gt; reference. A read returns a wrapper over the native list, so
        /// adding to or removing from that wrapper changes the list the native object holds.
        /// </summary>
        public unsafe List<string> _pageLoadScripts
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__pageLoadScripts));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<string>>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__pageLoadScripts), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// List of Action&lt;bool&gt; callbacks held by reference. The getter returns null when the
        /// field is unset, so check the result before adding to it.
        /// </summary>
        public unsafe List<Il2CppSystem.Action<bool>> _pendingCanGoBackCallbacks
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__pendingCanGoBackCallbacks));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<Il2CppSystem.Action<bool>>>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__pendingCanGoBackCallbacks), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same shape and rules as _pendingCanGoBackCallbacks, kept as a separate list field in the
        /// native object.
        /// </summary>
        public unsafe List<Il2CppSystem.Action<bool>> _pendingCanGoForwardCallbacks
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__pendingCanGoForwardCallbacks));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<Il2CppSystem.Action<bool>>>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__pendingCanGoForwardCallbacks), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Dictionary that maps string keys to Action&lt;string&gt; callbacks. Like the lists, the
        /// wrapper that is returned operates on the native dictionary itself.
        /// </summary>
        public unsafe Dictionary<string, Il2CppSystem.Action<string>> _pendingJavaScriptResultCallbacks
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__pendingJavaScriptResultCallbacks));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Action<string>>>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__pendingJavaScriptResultCallbacks), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static Regex reference, shared by all instances and read through the static-field API
        /// rather than an instance offset.
        /// </summary>
        public static unsafe Regex STREAMING_ASSETS_URL_REGEX
        {
            get
            {
                IntPtr intPtr;
                // The static field's pointer is copied into `intPtr`. A zero pointer gives null;
                // anything else is wrapped as a Regex.
                IL2CPP.il2cpp_field_static_get_value(BaseWebView.NativeFieldInfoPtr_STREAMING_ASSETS_URL_REGEX, &intPtr);
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Regex>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BaseWebView.NativeFieldInfoPtr_STREAMING_ASSETS_URL_REGEX, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static string field, read and written in the same way as _dllName.
        /// </summary>
        public static unsafe string USER_AGENT_EXCEPTION_MESSAGE
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(BaseWebView.NativeFieldInfoPtr_USER_AGENT_EXCEPTION_MESSAGE, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BaseWebView.NativeFieldInfoPtr_USER_AGENT_EXCEPTION_MESSAGE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Rect is a struct, so the getter returns a copy. Changing fields on the returned Rect
        /// leaves the native field untouched until the whole value is assigned back through the
        /// setter.
        /// </summary>
        public unsafe Rect _videoRect
        {
            get
            {
                // The full Rect is copied out of the object's memory at the field offset, with no
                // conversion.
                return *(Rect*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__videoRect));
            }
            set
            {
                *(Rect*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__videoRect)) = value;
            }
        }
        /// <summary>
        /// Texture2D reference, read through the pool wrapper and written with the GC write barrier
        /// like the other object fields.
        /// </summary>
        public unsafe Texture2D _videoTexture
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__videoTexture));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__videoTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps an existing native object at the given pointer rather than creating one. Every
        /// property above then addresses memory relative to this pointer.
        /// </summary>
        public BaseWebView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
