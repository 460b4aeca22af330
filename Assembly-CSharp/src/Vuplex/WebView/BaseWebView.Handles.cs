/*
 * Resolves and holds the native handles through which this managed BaseWebView wrapper reaches its
 * class inside the IL2CPP runtime: one IntPtr per native field and one per native method. The
 * static constructor fills them in a fixed order. First it finds the native class from the
 * assembly, namespace and class name and stores that class pointer. Then it forces the class's
 * static initialization, looks up fields by their name strings, and looks up methods by numeric
 * metadata token, every lookup against that same class pointer. C# runs a static constructor
 * before any static member is read, so code in this class that reads these handles always sees
 * them resolved.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Vuplex.WebView
{
    public partial class BaseWebView : MonoBehaviour
    {
        /// <summary>
        /// Handle for the native field named CloseRequested. It and the six event-named fields
        /// after it are resolved by handing that exact name string to GetIl2CppField. A rename on
        /// the native side therefore breaks the lookup rather than a compile. The add and remove
        /// accessors for these events are separate method handles further down, with their own
        /// lookups.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_CloseRequested;

        public static IntPtr NativeFieldInfoPtr_LoadProgressChanged;

        public static IntPtr NativeFieldInfoPtr_MessageEmitted;

        public static IntPtr NativeFieldInfoPtr_PageLoadFailed;

        public static IntPtr NativeFieldInfoPtr_TitleChanged;

        public static IntPtr NativeFieldInfoPtr_UrlChanged;

        public static IntPtr NativeFieldInfoPtr_VideoRectChanged;

        /// <summary>
        /// Handle for the storage behind the IsDisposed auto-property. It addresses the stored flag
        /// itself, whereas get_IsDisposed and set_IsDisposed further down are handles to the
        /// accessor methods. Writing through this handle would not run any logic in the setter.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr__IsDisposed_k__BackingField;

        /// <summary>
        /// Same backing-field pattern as the handle above, applied to IsInitialized. Its accessor
        /// pair further down has a getter and setter with their own tokens, so the field and the
        /// methods can be reached independently.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr__IsInitialized_k__BackingField;

        /// <summary>
        /// Backing-field handle for Url. Url is the one property in this group whose setter also
        /// has a method handle below, alongside its getter.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr__Url_k__BackingField;

        /// <summary>
        /// From here to the _width handle, the names start with an underscore. Their lookup is
        /// written exactly like the public ones: the same call, the same class pointer, and only
        /// the name string changes. Accessibility plays no part in how a handle is obtained here.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr__consoleMessageLogged;

        public static IntPtr NativeFieldInfoPtr__currentViewportNativeTexture;

        public static IntPtr NativeFieldInfoPtr__dllName;

        public static IntPtr NativeFieldInfoPtr__height;

        public static IntPtr NativeFieldInfoPtr__materialForBlitting;

        /// <summary>
        /// Handle for the field named _nativeWebViewPtr. Like every NativeFieldInfoPtr here, this
        /// IntPtr describes where the field lives in the native class, not the field's current
        /// value. Reading the value still needs an object instance together with this handle.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr__nativeWebViewPtr;

        public static IntPtr NativeFieldInfoPtr__numberOfPixelsPerUnityUnit;

        public static IntPtr NativeFieldInfoPtr__pageLoadScripts;

        /// <summary>
        /// These three handles, for the fields named _pendingCanGoBackCallbacks,
        /// _pendingCanGoForwardCallbacks and _pendingJavaScriptResultCallbacks, are declared and
        /// resolved side by side. The lookup does not depend on the field's type, only on its name.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr__pendingCanGoBackCallbacks;

        public static IntPtr NativeFieldInfoPtr__pendingCanGoForwardCallbacks;

        public static IntPtr NativeFieldInfoPtr__pendingJavaScriptResultCallbacks;

        /// <summary>
        /// STREAMING_ASSETS_URL_REGEX and USER_AGENT_EXCEPTION_MESSAGE get their handles from the
        /// same GetIl2CppField call used for the instance fields above. Nothing in the lookup
        /// itself separates static storage from instance storage.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_STREAMING_ASSETS_URL_REGEX;

        public static IntPtr NativeFieldInfoPtr_USER_AGENT_EXCEPTION_MESSAGE;

        public static IntPtr NativeFieldInfoPtr__videoRect;

        public static IntPtr NativeFieldInfoPtr__videoTexture;

        public static IntPtr NativeFieldInfoPtr__viewUpdatesAreEnabled;

        public static IntPtr NativeFieldInfoPtr__viewportTexture;

        /// <summary>
        /// _width is the last field handle. Field lookups carry no dependency on one another, since
        /// each needs only the class pointer and its own name. Their relative order in the
        /// constructor could change without effect, as long as all of them stay after the class
        /// pointer is set.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr__width;

        /// <summary>
        /// Method handles start here. Event accessors come in add and remove pairs, each pair
        /// declared together. A handle refers to one concrete method, so subscribing and
        /// unsubscribing are two distinct native calls, each with its own handle.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_add_CloseRequested_Public_Virtual_Final_New_add_Void_EventHandler_0;

        public static IntPtr NativeMethodInfoPtr_remove_CloseRequested_Public_Virtual_Final_New_rem_Void_EventHandler_0;

        /// <summary>
        /// ConsoleMessageLogged has add and remove accessor handles here. Among the field handles
        /// above, the only one with this event's name is the underscore-prefixed
        /// _consoleMessageLogged.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_add_ConsoleMessageLogged_Public_Virtual_Final_New_add_Void_EventHandler_1_ConsoleMessageEventArgs_0;

        public static IntPtr NativeMethodInfoPtr_remove_ConsoleMessageLogged_Public_Virtual_Final_New_rem_Void_EventHandler_1_ConsoleMessageEventArgs_0;

        public static IntPtr NativeMethodInfoPtr_add_LoadProgressChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_ProgressChangedEventArgs_0;

        public static IntPtr NativeMethodInfoPtr_remove_LoadProgressChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_ProgressChangedEventArgs_0;

        public static IntPtr NativeMethodInfoPtr_add_MessageEmitted_Public_Virtual_Final_New_add_Void_EventHandler_1_EventArgs_1_String_0;

        public static IntPtr NativeMethodInfoPtr_remove_MessageEmitted_Public_Virtual_Final_New_rem_Void_EventHandler_1_EventArgs_1_String_0;

        public static IntPtr NativeMethodInfoPtr_add_PageLoadFailed_Public_Virtual_Final_New_add_Void_EventHandler_0;

        public static IntPtr NativeMethodInfoPtr_remove_PageLoadFailed_Public_Virtual_Final_New_rem_Void_EventHandler_0;

        public static IntPtr NativeMethodInfoPtr_add_TitleChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_EventArgs_1_String_0;

        public static IntPtr NativeMethodInfoPtr_remove_TitleChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_EventArgs_1_String_0;

        public static IntPtr NativeMethodInfoPtr_add_UrlChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_UrlChangedEventArgs_0;

        public static IntPtr NativeMethodInfoPtr_remove_UrlChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_UrlChangedEventArgs_0;

        public static IntPtr NativeMethodInfoPtr_add_VideoRectChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_EventArgs_1_Rect_0;

        public static IntPtr NativeMethodInfoPtr_remove_VideoRectChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_EventArgs_1_Rect_0;

        /// <summary>
        /// Property accessors are separate methods, so each getter and setter gets its own handle
        /// and token. For example, get_IsDisposed resolves from 100686067 and set_IsDisposed from
        /// 100686068.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_set_IsDisposed_Protected_set_Void_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_Virtual_Final_New_get_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_set_IsInitialized_Private_set_Void_Boolean_0;

        /// <summary>
        /// PageLoadScripts, Resolution, Size, SizeInPixels, Texture and VideoTexture have only
        /// getter handles in this file. No native setter is reachable through these handles for
        /// them.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_get_PageLoadScripts_Public_Virtual_Final_New_get_List_1_String_0;

        public static IntPtr NativeMethodInfoPtr_get_Resolution_Public_Virtual_Final_New_get_Single_0;

        public static IntPtr NativeMethodInfoPtr_get_Size_Public_Virtual_Final_New_get_Vector2_0;

        public static IntPtr NativeMethodInfoPtr_get_SizeInPixels_Public_Virtual_Final_New_get_Vector2_0;

        public static IntPtr NativeMethodInfoPtr_get_Texture_Public_Virtual_Final_New_get_Texture2D_0;

        public static IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_Final_New_get_String_0;

        public static IntPtr NativeMethodInfoPtr_set_Url_Private_set_Void_String_0;

        public static IntPtr NativeMethodInfoPtr_get_VideoTexture_Public_Virtual_Final_New_get_Texture2D_0;

        /// <summary>
        /// The two Init handles name methods that share one name and differ only in parameters.
        /// Looking methods up by token rather than by name lets each overload get its own
        /// unambiguous handle.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Texture2D_Single_Single_0;

        public static IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Texture2D_Single_Single_Texture2D_0;

        public static IntPtr NativeMethodInfoPtr_Blur_Public_Virtual_New_Void_0;

        /// <summary>
        /// CanGoBack and CanGoForward each exist in two overloads: one returns a Task and one takes
        /// a callback. Calling through the wrong handle would hand the native method arguments that
        /// don't fit its signature, so the handle must match the overload being invoked.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_CanGoBack_Public_Virtual_Final_New_Task_1_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_CanGoForward_Public_Virtual_Final_New_Task_1_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_CanGoBack_Public_Virtual_New_Void_Action_1_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_CanGoForward_Public_Virtual_New_Void_Action_1_Boolean_0;

        /// <summary>
        /// CaptureScreenshot, ExecuteJavaScript and GetRawTextureData follow the same
        /// Task-plus-callback pairing. In each pair the Task form's token comes directly before the
        /// callback form's.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_CaptureScreenshot_Public_Virtual_Final_New_Task_1_Il2CppStructArray_1_Byte_0;

        public static IntPtr NativeMethodInfoPtr_CaptureScreenshot_Public_Virtual_New_Void_Action_1_Il2CppStructArray_1_Byte_0;

        /// <summary>
        /// Two Click overloads. The second one's name adds a Boolean after the Vector2, and each
        /// gets its own token, 100686088 and 100686089.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Click_Public_Virtual_New_Void_Vector2_0;

        public static IntPtr NativeMethodInfoPtr_Click_Public_Virtual_New_Void_Vector2_Boolean_0;

        /// <summary>
        /// Static methods such as ClearAllData and CreateTexture receive handles exactly as
        /// instance methods do. The lookup takes only the class pointer and a token, and nothing in
        /// it marks a method as static.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_ClearAllData_Public_Static_Void_0;

        public static IntPtr NativeMethodInfoPtr_CreateTexture_Public_Static_Void_Single_Single_Action_1_Texture2D_0;

        public static IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_New_Void_0;

        public static IntPtr NativeMethodInfoPtr_Cut_Public_Virtual_New_Void_0;

        public static IntPtr NativeMethodInfoPtr_DisableViewUpdates_Public_Virtual_New_Void_0;

        public static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

        public static IntPtr NativeMethodInfoPtr_EnableViewUpdates_Public_Virtual_New_Void_0;

        public static IntPtr NativeMethodInfoPtr_ExecuteJavaScript_Public_Virtual_Final_New_Task_1_String_String_0;

        public static IntPtr NativeMethodInfoPtr_ExecuteJavaScript_Public_Virtual_New_Void_String_Action_1_String_0;

        public static IntPtr NativeMethodInfoPtr_Focus_Public_Virtual_New_Void_0;

        public static IntPtr NativeMethodInfoPtr_GetRawTextureData_Public_Virtual_Final_New_Task_1_Il2CppStructArray_1_Byte_0;

        public static IntPtr NativeMethodInfoPtr_GetRawTextureData_Public_Virtual_New_Void_Action_1_Il2CppStructArray_1_Byte_0;

        /// <summary>
        /// Two GloballySetUserAgent overloads, named with Boolean and String respectively, resolve
        /// from consecutive tokens 100686102 and 100686103.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GloballySetUserAgent_Public_Static_Void_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_GloballySetUserAgent_Public_Static_Void_String_0;

        public static IntPtr NativeMethodInfoPtr_GoBack_Public_Virtual_New_Void_0;

        public static IntPtr NativeMethodInfoPtr_GoForward_Public_Virtual_New_Void_0;

        public static IntPtr NativeMethodInfoPtr_HandleKeyboardInput_Public_Virtual_New_Void_String_0;

        public static IntPtr NativeMethodInfoPtr_LoadHtml_Public_Virtual_New_Void_String_0;

        /// <summary>
        /// The second LoadUrl overload has its own handle, distinct from the single-argument form
        /// above. Its name lists a Dictionary of String to String after the String.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_LoadUrl_Public_Virtual_New_Void_String_0;

        public static IntPtr NativeMethodInfoPtr_LoadUrl_Public_Virtual_New_Void_String_Dictionary_2_String_String_0;

        public static IntPtr NativeMethodInfoPtr_Paste_Public_Virtual_New_Void_0;

        public static IntPtr NativeMethodInfoPtr_PostMessage_Public_Virtual_Final_New_Void_String_0;

        public static IntPtr NativeMethodInfoPtr_Reload_Public_Virtual_New_Void_0;

        public static IntPtr NativeMethodInfoPtr_Resize_Public_Virtual_New_Void_Single_Single_0;

        /// <summary>
        /// Scroll also comes in two overloads, named with one Vector2 and with two, resolved from
        /// 100686114 and 100686115.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Scroll_Public_Virtual_New_Void_Vector2_0;

        public static IntPtr NativeMethodInfoPtr_Scroll_Public_Virtual_New_Void_Vector2_Vector2_0;

        public static IntPtr NativeMethodInfoPtr_SelectAll_Public_Virtual_New_Void_0;

        public static IntPtr NativeMethodInfoPtr_SetResolution_Public_Virtual_Final_New_Void_Single_0;

        public static IntPtr NativeMethodInfoPtr_SetStorageEnabled_Public_Static_Void_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_ZoomIn_Public_Virtual_New_Void_0;

        public static IntPtr NativeMethodInfoPtr_ZoomOut_Public_Virtual_New_Void_0;

        /// <summary>
        /// The getters for _nativeHeight and _nativeWidth resolve from 100686121 and 100686122 in
        /// that order. The tokens do not follow alphabetical order of the names, so a token cannot
        /// be inferred from a name.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_get__nativeHeight_Protected_get_Int32_0;

        public static IntPtr NativeMethodInfoPtr_get__nativeWidth_Protected_get_Int32_0;

        public static IntPtr NativeMethodInfoPtr__assertValidState_Protected_Void_0;

        public static IntPtr NativeMethodInfoPtr__createMaterialForBlitting_Protected_Virtual_New_Material_0;

        public static IntPtr NativeMethodInfoPtr__getReadableTexture_Private_Texture2D_0;

        public static IntPtr NativeMethodInfoPtr__getSelectedText_Private_Void_Action_1_String_0;

        /// <summary>
        /// From HandleCanGoBackResult through HandleTextureChanged, these private handles are named
        /// with a single String parameter. Their tokens run from 100686127 to 100686137 in the
        /// order declared here.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_HandleCanGoBackResult_Private_Void_String_0;

        public static IntPtr NativeMethodInfoPtr_HandleCanGoForwardResult_Private_Void_String_0;

        public static IntPtr NativeMethodInfoPtr_HandleCloseRequested_Private_Void_String_0;

        /// <summary>
        /// HandleJavaScriptResult and _handleJavaScriptResult differ in casing and parameter list,
        /// yet each resolves to its own method. They come from adjacent tokens 100686130 and
        /// 100686131, so neither shadows the other.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_HandleJavaScriptResult_Private_Void_String_0;

        public static IntPtr NativeMethodInfoPtr__handleJavaScriptResult_Private_Void_String_String_0;

        public static IntPtr NativeMethodInfoPtr_HandleLoadFailed_Private_Void_String_0;

        public static IntPtr NativeMethodInfoPtr_HandleLoadFinished_Private_Void_String_0;

        public static IntPtr NativeMethodInfoPtr_HandleLoadStarted_Private_Void_String_0;

        public static IntPtr NativeMethodInfoPtr_HandleLoadProgressUpdate_Private_Void_String_0;

        public static IntPtr NativeMethodInfoPtr_HandleMessageEmitted_Private_Void_String_0;

        public static IntPtr NativeMethodInfoPtr_HandleTextureChanged_Private_Void_String_0;

        public static IntPtr NativeMethodInfoPtr_OnLoadProgressChanged_Protected_Virtual_New_Void_ProgressChangedEventArgs_0;

        public static IntPtr NativeMethodInfoPtr__parseConsoleMessageLevel_Protected_ConsoleMessageLevel_String_0;

        public static IntPtr NativeMethodInfoPtr__resize_Protected_Virtual_New_Void_0;

        public static IntPtr NativeMethodInfoPtr__setConsoleMessageEventsEnabled_Protected_Virtual_New_Void_Boolean_0;

        public static IntPtr NativeMethodInfoPtr__transformStreamingAssetsUrlIfNeeded_Protected_String_String_0;

        public static IntPtr NativeMethodInfoPtr__unitySendMessage_Private_Static_Void_String_String_String_0;

        /// <summary>
        /// Start of the WebView_ group. Most of these names list IntPtr, while
        /// WebView_clearAllData, the two globallySetUserAgent entries and WebView_setStorageEnabled
        /// do not. In the constructor this group occupies tokens 100686144 through 100686170, one
        /// per handle in declaration order.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_WebView_blur_Private_Static_Void_IntPtr_0;

        public static IntPtr NativeMethodInfoPtr_WebView_canGoBack_Private_Static_Void_IntPtr_0;

        public static IntPtr NativeMethodInfoPtr_WebView_canGoForward_Private_Static_Void_IntPtr_0;

        public static IntPtr NativeMethodInfoPtr_WebView_clearAllData_Private_Static_Void_0;

        public static IntPtr NativeMethodInfoPtr_WebView_click_Private_Static_Void_IntPtr_Int32_Int32_0;

        /// <summary>
        /// Within the WebView_ group, WebView_destroyTexture and WebView_resize are the handles
        /// marked Protected rather than Private. Their lookups are no different.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_WebView_destroyTexture_Protected_Static_Void_IntPtr_String_0;

        public static IntPtr NativeMethodInfoPtr_WebView_destroy_Private_Static_Void_IntPtr_0;

        public static IntPtr NativeMethodInfoPtr_WebView_disableViewUpdates_Private_Static_Void_IntPtr_0;

        public static IntPtr NativeMethodInfoPtr_WebView_enableViewUpdates_Private_Static_Void_IntPtr_0;

        public static IntPtr NativeMethodInfoPtr_WebView_executeJavaScript_Private_Static_Void_IntPtr_String_String_0;

        public static IntPtr NativeMethodInfoPtr_WebView_focus_Private_Static_Void_IntPtr_0;

        public static IntPtr NativeMethodInfoPtr_WebView_globallySetUserAgentToMobile_Private_Static_Boolean_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_WebView_globallySetUserAgent_Private_Static_Boolean_String_0;

        public static IntPtr NativeMethodInfoPtr_WebView_goBack_Private_Static_Void_IntPtr_0;

        public static IntPtr NativeMethodInfoPtr_WebView_goForward_Private_Static_Void_IntPtr_0;

        public static IntPtr NativeMethodInfoPtr_WebView_handleKeyboardInput_Private_Static_Void_IntPtr_String_0;

        public static IntPtr NativeMethodInfoPtr_WebView_loadHtml_Private_Static_Void_IntPtr_String_0;

        public static IntPtr NativeMethodInfoPtr_WebView_loadUrl_Private_Static_Void_IntPtr_String_0;

        public static IntPtr NativeMethodInfoPtr_WebView_loadUrlWithHeaders_Private_Static_Void_IntPtr_String_String_0;

        public static IntPtr NativeMethodInfoPtr_WebView_reload_Private_Static_Void_IntPtr_0;

        public static IntPtr NativeMethodInfoPtr_WebView_resize_Protected_Static_Void_IntPtr_Int32_Int32_0;

        public static IntPtr NativeMethodInfoPtr_WebView_scroll_Private_Static_Void_IntPtr_Int32_Int32_0;

        public static IntPtr NativeMethodInfoPtr_WebView_scrollAtPoint_Private_Static_Void_IntPtr_Int32_Int32_Int32_Int32_0;

        public static IntPtr NativeMethodInfoPtr_WebView_setConsoleMessageEventsEnabled_Private_Static_Void_IntPtr_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_WebView_setStorageEnabled_Private_Static_Void_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_WebView_zoomIn_Private_Static_Void_IntPtr_0;

        public static IntPtr NativeMethodInfoPtr_WebView_zoomOut_Private_Static_Void_IntPtr_0;

        /// <summary>
        /// Handle for the protected parameterless constructor, resolved from 100686171 like any
        /// other method.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Handle for the private method whose name is given as &lt;Cut&gt;b__62_0. It is resolved
        /// from 100686173 after the constructor's handle and is the last lookup performed.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr__Cut_b__62_0_Private_Void_String_0;

        /// <summary>
        /// Runs once, before any static member is read or any instance of BaseWebView is created.
        /// Its order matters: the class pointer must be stored before anything else, because every
        /// later lookup reads it back. If anything here throws, C# marks the type as failed, and
        /// each later access raises a TypeInitializationException instead of retrying.
        /// </summary>
        static BaseWebView()
        {
            // Finds the native class by assembly file name, namespace and class name. It stores
            // the result in the per-type slot of Il2CppClassPointerStore, which is where each
            // lookup below reads it from.
            Il2CppClassPointerStore<BaseWebView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "BaseWebView");
            // Runs the native class's static initialization before any field or method handle is
            // taken. This way the class is set up, including its static fields, by the time the
            // lookups start.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr);
            // Field handles are resolved by name. The string has to match the native field's name
            // exactly, including case and leading underscores, or the lookup finds a different
            // field or none.
            NativeFieldInfoPtr_CloseRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "CloseRequested");
            NativeFieldInfoPtr_LoadProgressChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "LoadProgressChanged");
            NativeFieldInfoPtr_MessageEmitted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "MessageEmitted");
            NativeFieldInfoPtr_PageLoadFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "PageLoadFailed");
            NativeFieldInfoPtr_TitleChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "TitleChanged");
            NativeFieldInfoPtr_UrlChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "UrlChanged");
            NativeFieldInfoPtr_VideoRectChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "VideoRectChanged");
            // The angle brackets and the k__BackingField suffix are part of the real name C# gives
            // an auto-property's storage. They must stay in the string for the lookup to match.
            NativeFieldInfoPtr__IsDisposed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "<IsDisposed>k__BackingField");
            NativeFieldInfoPtr__IsInitialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "<IsInitialized>k__BackingField");
            NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "<Url>k__BackingField");
            NativeFieldInfoPtr__consoleMessageLogged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_consoleMessageLogged");
            NativeFieldInfoPtr__currentViewportNativeTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_currentViewportNativeTexture");
            NativeFieldInfoPtr__dllName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_dllName");
            NativeFieldInfoPtr__height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_height");
            NativeFieldInfoPtr__materialForBlitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_materialForBlitting");
            NativeFieldInfoPtr__nativeWebViewPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_nativeWebViewPtr");
            NativeFieldInfoPtr__numberOfPixelsPerUnityUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_numberOfPixelsPerUnityUnit");
            NativeFieldInfoPtr__pageLoadScripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_pageLoadScripts");
            NativeFieldInfoPtr__pendingCanGoBackCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_pendingCanGoBackCallbacks");
            NativeFieldInfoPtr__pendingCanGoForwardCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_pendingCanGoForwardCallbacks");
            NativeFieldInfoPtr__pendingJavaScriptResultCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_pendingJavaScriptResultCallbacks");
            // This static field uses the same call and the same class pointer as the instance
            // fields before it.
            NativeFieldInfoPtr_STREAMING_ASSETS_URL_REGEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "STREAMING_ASSETS_URL_REGEX");
            NativeFieldInfoPtr_USER_AGENT_EXCEPTION_MESSAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "USER_AGENT_EXCEPTION_MESSAGE");
            NativeFieldInfoPtr__videoRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_videoRect");
            NativeFieldInfoPtr__videoTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_videoTexture");
            NativeFieldInfoPtr__viewUpdatesAreEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_viewUpdatesAreEnabled");
            NativeFieldInfoPtr__viewportTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_viewportTexture");
            NativeFieldInfoPtr__width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_width");
            // From here on, handles come from metadata tokens instead of names. Tokens rise by one
            // per line in this block, add before remove for each event. For example,
            // add_CloseRequested is 100686051 and remove_CloseRequested is 100686052, so a
            // neighbour's value gives a quick check when editing an entry.
            NativeMethodInfoPtr_add_CloseRequested_Public_Virtual_Final_New_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686051);
            NativeMethodInfoPtr_remove_CloseRequested_Public_Virtual_Final_New_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686052);
            NativeMethodInfoPtr_add_ConsoleMessageLogged_Public_Virtual_Final_New_add_Void_EventHandler_1_ConsoleMessageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686053);
            NativeMethodInfoPtr_remove_ConsoleMessageLogged_Public_Virtual_Final_New_rem_Void_EventHandler_1_ConsoleMessageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686054);
            NativeMethodInfoPtr_add_LoadProgressChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_ProgressChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686055);
            NativeMethodInfoPtr_remove_LoadProgressChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_ProgressChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686056);
            NativeMethodInfoPtr_add_MessageEmitted_Public_Virtual_Final_New_add_Void_EventHandler_1_EventArgs_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686057);
            NativeMethodInfoPtr_remove_MessageEmitted_Public_Virtual_Final_New_rem_Void_EventHandler_1_EventArgs_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686058);
            NativeMethodInfoPtr_add_PageLoadFailed_Public_Virtual_Final_New_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686059);
            NativeMethodInfoPtr_remove_PageLoadFailed_Public_Virtual_Final_New_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686060);
            NativeMethodInfoPtr_add_TitleChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_EventArgs_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686061);
            NativeMethodInfoPtr_remove_TitleChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_EventArgs_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686062);
            NativeMethodInfoPtr_add_UrlChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_UrlChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686063);
            NativeMethodInfoPtr_remove_UrlChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_UrlChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686064);
            NativeMethodInfoPtr_add_VideoRectChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_EventArgs_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686065);
            NativeMethodInfoPtr_remove_VideoRectChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_EventArgs_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686066);
            NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686067);
            NativeMethodInfoPtr_set_IsDisposed_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686068);
            NativeMethodInfoPtr_get_IsInitialized_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686069);
            NativeMethodInfoPtr_set_IsInitialized_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686070);
            NativeMethodInfoPtr_get_PageLoadScripts_Public_Virtual_Final_New_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686071);
            NativeMethodInfoPtr_get_Resolution_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686072);
            NativeMethodInfoPtr_get_Size_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686073);
            NativeMethodInfoPtr_get_SizeInPixels_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686074);
            NativeMethodInfoPtr_get_Texture_Public_Virtual_Final_New_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686075);
            NativeMethodInfoPtr_get_Url_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686076);
            NativeMethodInfoPtr_set_Url_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686077);
            NativeMethodInfoPtr_get_VideoTexture_Public_Virtual_Final_New_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686078);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Texture2D_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686079);
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Texture2D_Single_Single_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686080);
            NativeMethodInfoPtr_Blur_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686081);
            // The Task-returning CanGoBack and CanGoForward take 100686082 and 100686083, and
            // their callback forms take 100686084 and 100686085. Both Task forms come first,
            // unlike the other overload pairs, which sit next to each other.
            NativeMethodInfoPtr_CanGoBack_Public_Virtual_Final_New_Task_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686082);
            NativeMethodInfoPtr_CanGoForward_Public_Virtual_Final_New_Task_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686083);
            NativeMethodInfoPtr_CanGoBack_Public_Virtual_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686084);
            NativeMethodInfoPtr_CanGoForward_Public_Virtual_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686085);
            NativeMethodInfoPtr_CaptureScreenshot_Public_Virtual_Final_New_Task_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686086);
            NativeMethodInfoPtr_CaptureScreenshot_Public_Virtual_New_Void_Action_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686087);
            NativeMethodInfoPtr_Click_Public_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686088);
            NativeMethodInfoPtr_Click_Public_Virtual_New_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686089);
            // ClearAllData is static, yet it is resolved through the same token lookup on the same
            // class pointer as the instance methods around it.
            NativeMethodInfoPtr_ClearAllData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686090);
            NativeMethodInfoPtr_CreateTexture_Public_Static_Void_Single_Single_Action_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686091);
            NativeMethodInfoPtr_Copy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686092);
            NativeMethodInfoPtr_Cut_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686093);
            NativeMethodInfoPtr_DisableViewUpdates_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686094);
            NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686095);
            NativeMethodInfoPtr_EnableViewUpdates_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686096);
            NativeMethodInfoPtr_ExecuteJavaScript_Public_Virtual_Final_New_Task_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686097);
            NativeMethodInfoPtr_ExecuteJavaScript_Public_Virtual_New_Void_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686098);
            NativeMethodInfoPtr_Focus_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686099);
            NativeMethodInfoPtr_GetRawTextureData_Public_Virtual_Final_New_Task_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686100);
            NativeMethodInfoPtr_GetRawTextureData_Public_Virtual_New_Void_Action_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686101);
            NativeMethodInfoPtr_GloballySetUserAgent_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686102);
            NativeMethodInfoPtr_GloballySetUserAgent_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686103);
            NativeMethodInfoPtr_GoBack_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686104);
            NativeMethodInfoPtr_GoForward_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686105);
            NativeMethodInfoPtr_HandleKeyboardInput_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686106);
            NativeMethodInfoPtr_LoadHtml_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686107);
            NativeMethodInfoPtr_LoadUrl_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686108);
            NativeMethodInfoPtr_LoadUrl_Public_Virtual_New_Void_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686109);
            NativeMethodInfoPtr_Paste_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686110);
            NativeMethodInfoPtr_PostMessage_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686111);
            NativeMethodInfoPtr_Reload_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686112);
            NativeMethodInfoPtr_Resize_Public_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686113);
            NativeMethodInfoPtr_Scroll_Public_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686114);
            NativeMethodInfoPtr_Scroll_Public_Virtual_New_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686115);
            NativeMethodInfoPtr_SelectAll_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686116);
            NativeMethodInfoPtr_SetResolution_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686117);
            NativeMethodInfoPtr_SetStorageEnabled_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686118);
            NativeMethodInfoPtr_ZoomIn_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686119);
            NativeMethodInfoPtr_ZoomOut_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686120);
            // The two protected getters are resolved height first, then width, following the order
            // of the field declarations above. The same order is needed here, since each line
            // pairs a specific field with a specific token.
            NativeMethodInfoPtr_get__nativeHeight_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686121);
            NativeMethodInfoPtr_get__nativeWidth_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686122);
            NativeMethodInfoPtr__assertValidState_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686123);
            NativeMethodInfoPtr__createMaterialForBlitting_Protected_Virtual_New_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686124);
            NativeMethodInfoPtr__getReadableTexture_Private_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686125);
            NativeMethodInfoPtr__getSelectedText_Private_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686126);
            NativeMethodInfoPtr_HandleCanGoBackResult_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686127);
            NativeMethodInfoPtr_HandleCanGoForwardResult_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686128);
            NativeMethodInfoPtr_HandleCloseRequested_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686129);
            NativeMethodInfoPtr_HandleJavaScriptResult_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686130);
            // This lookup and the one before it resolve two methods whose names differ only in
            // leading underscore and casing. Swapping their tokens would silently give each handle
            // the other method.
            NativeMethodInfoPtr__handleJavaScriptResult_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686131);
            NativeMethodInfoPtr_HandleLoadFailed_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686132);
            NativeMethodInfoPtr_HandleLoadFinished_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686133);
            NativeMethodInfoPtr_HandleLoadStarted_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686134);
            NativeMethodInfoPtr_HandleLoadProgressUpdate_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686135);
            NativeMethodInfoPtr_HandleMessageEmitted_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686136);
            NativeMethodInfoPtr_HandleTextureChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686137);
            NativeMethodInfoPtr_OnLoadProgressChanged_Protected_Virtual_New_Void_ProgressChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686138);
            NativeMethodInfoPtr__parseConsoleMessageLevel_Protected_ConsoleMessageLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686139);
            NativeMethodInfoPtr__resize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686140);
            NativeMethodInfoPtr__setConsoleMessageEventsEnabled_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686141);
            NativeMethodInfoPtr__transformStreamingAssetsUrlIfNeeded_Protected_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686142);
            NativeMethodInfoPtr__unitySendMessage_Private_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686143);
            // The WebView_ handles resolve in one unbroken run of tokens, from 100686144 for
            // WebView_blur to 100686170 for WebView_zoomOut.
            NativeMethodInfoPtr_WebView_blur_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686144);
            NativeMethodInfoPtr_WebView_canGoBack_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686145);
            NativeMethodInfoPtr_WebView_canGoForward_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686146);
            NativeMethodInfoPtr_WebView_clearAllData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686147);
            NativeMethodInfoPtr_WebView_click_Private_Static_Void_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686148);
            NativeMethodInfoPtr_WebView_destroyTexture_Protected_Static_Void_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686149);
            NativeMethodInfoPtr_WebView_destroy_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686150);
            NativeMethodInfoPtr_WebView_disableViewUpdates_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686151);
            NativeMethodInfoPtr_WebView_enableViewUpdates_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686152);
            NativeMethodInfoPtr_WebView_executeJavaScript_Private_Static_Void_IntPtr_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686153);
            NativeMethodInfoPtr_WebView_focus_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686154);
            NativeMethodInfoPtr_WebView_globallySetUserAgentToMobile_Private_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686155);
            NativeMethodInfoPtr_WebView_globallySetUserAgent_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686156);
            NativeMethodInfoPtr_WebView_goBack_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686157);
            NativeMethodInfoPtr_WebView_goForward_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686158);
            NativeMethodInfoPtr_WebView_handleKeyboardInput_Private_Static_Void_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686159);
            NativeMethodInfoPtr_WebView_loadHtml_Private_Static_Void_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686160);
            NativeMethodInfoPtr_WebView_loadUrl_Private_Static_Void_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686161);
            NativeMethodInfoPtr_WebView_loadUrlWithHeaders_Private_Static_Void_IntPtr_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686162);
            NativeMethodInfoPtr_WebView_reload_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686163);
            NativeMethodInfoPtr_WebView_resize_Protected_Static_Void_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686164);
            NativeMethodInfoPtr_WebView_scroll_Private_Static_Void_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686165);
            NativeMethodInfoPtr_WebView_scrollAtPoint_Private_Static_Void_IntPtr_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686166);
            NativeMethodInfoPtr_WebView_setConsoleMessageEventsEnabled_Private_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686167);
            NativeMethodInfoPtr_WebView_setStorageEnabled_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686168);
            NativeMethodInfoPtr_WebView_zoomIn_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686169);
            NativeMethodInfoPtr_WebView_zoomOut_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686170);
            // The constructor's handle uses 100686171, the next value after the last WebView_
            // token.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686171);
            // The final lookup uses 100686173, and after it every handle this constructor assigns
            // is set.
            NativeMethodInfoPtr__Cut_b__62_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100686173);
        }
    }
}
