/*
 * Exposes a native IL2CPP class to managed code through a proxy whose members all go through raw
 * runtime handles. The static constructor runs first, because C# runs it before any static member
 * is touched or any instance is made. It resolves the class pointer, runs the native class
 * initializer, then looks up a handle for each field by name and each method by token. The
 * property accessors use those field handles. Static fields are copied in and out through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Instance fields are read or
 * written in place at the object pointer plus the field's offset. The one method shown packs its
 * argument into a pointer array, calls the native static method and turns any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.Xbox.Services.Xal;

public partial class XalService : Il2CppSystem.Object
{
    /// <summary>
    /// Hands a log callback to the native method behind this proxy. The call is synchronous: when
    /// it returns, the native method has finished or has thrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682768, XrefRangeEnd = 682770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void XalWrapper_HCTraceSetClientCallback(XalLogCallback callback)
    {
        // il2cpp_runtime_invoke takes an array of argument pointers. A stack array of one slot
        // fits the single parameter and needs no heap allocation. The delegate is a reference
        // type, so the slot holds the native object pointer itself, not the address of a copy.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr exc;
        // The target is static, so IntPtr.Zero is passed as the instance. Any exception thrown on
        // the native side comes back as a pointer in exc, not as a managed throw.
        IL2CPP.il2cpp_runtime_invoke(XalService.NativeMethodInfoPtr_XalWrapper_HCTraceSetClientCallback_Internal_Static_Void_XalLogCallback_0, IntPtr.Zero, (void**)args, out exc);
        // Without this step a native failure would come back only as a pointer in exc and the call
        // would look like it succeeded. A non-zero exc is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The order matters. Every later lookup takes the class pointer, so it must be stored first.
    /// il2cpp_runtime_class_init runs the native class's static initializer, so the static fields
    /// read later already hold their initial values. The method pointer used in
    /// XalWrapper_HCTraceSetClientCallback is resolved here too, so that call only works once this
    /// constructor has run.
    /// </summary>
    static XalService()
    {
        // The class is found by assembly file name, namespace and type name. The cached pointer in
        // Il2CppClassPointerStore is shared by every accessor below.
        Il2CppClassPointerStore<XalService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "XalService");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XalService>.NativeClassPtr);
        // Each field is located by its native name. The handle is kept so the accessors can call
        // il2cpp_field_get_offset or the static get and set functions without searching again.
        XalService.NativeFieldInfoPtr_XalDllName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalService>.NativeClassPtr, "XalDllName");
        XalService.NativeFieldInfoPtr_LogCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalService>.NativeClassPtr, "LogCallback");
        XalService.NativeFieldInfoPtr_OnShowWebView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalService>.NativeClassPtr, "OnShowWebView");
        XalService.NativeFieldInfoPtr_TraceLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalService>.NativeClassPtr, "TraceLevel");
        XalService.NativeFieldInfoPtr_pAsyncQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalService>.NativeClassPtr, "pAsyncQueue");
        XalService.NativeFieldInfoPtr_storageHandlersGCHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalService>.NativeClassPtr, "storageHandlersGCHandle");
        XalService.NativeFieldInfoPtr_remoteConnectHandlersGCHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalService>.NativeClassPtr, "remoteConnectHandlersGCHandle");
        XalService.NativeFieldInfoPtr_webHandlerGCHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalService>.NativeClassPtr, "webHandlerGCHandle");
        XalService.NativeFieldInfoPtr_abortedErrorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalService>.NativeClassPtr, "abortedErrorCode");
        // The instance handle supports the static instance property below. That property yields
        // null while the native static slot holds zero.
        XalService.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalService>.NativeClassPtr, "instance");
        // Methods are resolved by metadata token, not by name. Each stored pointer then names
        // exactly one native method, even where names repeat or differ only by parameters.
        XalService.NativeMethodInfoPtr_add_OnShowWebView_Public_Static_add_Void_ShowWebViewDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663481);
        XalService.NativeMethodInfoPtr_remove_OnShowWebView_Public_Static_rem_Void_ShowWebViewDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663482);
        XalService.NativeMethodInfoPtr_get_Instance_Public_Static_get_XalService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663483);
        XalService.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663484);
        XalService.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_InitArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663485);
        XalService.NativeMethodInfoPtr_CleanupAsync_Public_Virtual_Final_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663486);
        XalService.NativeMethodInfoPtr_Cleanup_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663487);
        XalService.NativeMethodInfoPtr_GetMaxUsers_Public_Virtual_Final_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663488);
        XalService.NativeMethodInfoPtr_OnShowUrl_Private_Static_Void_IntPtr_Int32_IntPtr_String_String_ShowUrlType_Int32_Il2CppStringArray_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663489);
        XalService.NativeMethodInfoPtr_ShowWebView_Private_Void_IntPtr_String_String_ShowUrlType_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663490);
        XalService.NativeMethodInfoPtr_SetPlatformStorageEventHandlers_Public_Virtual_Final_New_Void_PlatformStorageWriteEventHandler_PlatformStorageReadEventHandler_PlatformStorageClearEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663491);
        XalService.NativeMethodInfoPtr_OnPlatformStorageWrite_Private_Static_Void_IntPtr_Int32_IntPtr_String_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663492);
        XalService.NativeMethodInfoPtr_OnPlatformStorageRead_Private_Static_Void_IntPtr_Int32_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663493);
        XalService.NativeMethodInfoPtr_OnPlatformStorageClear_Private_Static_Void_IntPtr_Int32_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663494);
        XalService.NativeMethodInfoPtr_SetPlatformWebViewEventHandler_Public_Virtual_Final_New_Void_WebShowUrlEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663495);
        XalService.NativeMethodInfoPtr_SetPlatformRemoteConnectHandlers_Public_Virtual_Final_New_Void_PlatformRemoteConnectShowPromptEventHandler_PlatformRemoteConnectClosePromptEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663496);
        XalService.NativeMethodInfoPtr_OnPlatformRemoteConnectShow_Private_Static_Void_IntPtr_Int32_IntPtr_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663497);
        XalService.NativeMethodInfoPtr_OnPlatformRemoteConnectClose_Private_Static_Void_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663498);
        XalService.NativeMethodInfoPtr_TryAddFirstUserSilentAsync_Public_Virtual_Final_New_Task_1_XalUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663499);
        XalService.NativeMethodInfoPtr_AddUserWithUiAsync_Public_Virtual_Final_New_Task_1_XalUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663500);
        XalService.NativeMethodInfoPtr_DispatchWorkQueue_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663501);
        XalService.NativeMethodInfoPtr_DispatchCompletionQueue_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663502);
        XalService.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663503);
        XalService.NativeMethodInfoPtr_ThrowIfFailed_Internal_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663504);
        XalService.NativeMethodInfoPtr_WrapAsyncBlock_Internal_Static_IntPtr_IntPtr_AsyncCompletionRoutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663505);
        XalService.NativeMethodInfoPtr_AsyncBlockCallback_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663506);
        XalService.NativeMethodInfoPtr_DebugLog_Public_Static_Void_String_XalTraceLevel_UInt64_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663507);
        XalService.NativeMethodInfoPtr_XalWrapper_XalUserDuplicateHandle_Internal_Static_Int32_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663508);
        XalService.NativeMethodInfoPtr_XalWrapper_XalUserCloseHandle_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663509);
        XalService.NativeMethodInfoPtr_XalWrapper_XalInitialize_Internal_Static_Int32_byref_CommonArgs_UInt32_Il2CppStringArray_byref_DeviceInfoArgs_byref_TelemetryInfoArgs_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663510);
        XalService.NativeMethodInfoPtr_XalWrapper_XalCleanupAsync_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663511);
        XalService.NativeMethodInfoPtr_XalWrapper_XalGetMaxUsers_Internal_Static_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663512);
        XalService.NativeMethodInfoPtr_XalWrapper_CreateAsyncQueue_Internal_Static_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663513);
        XalService.NativeMethodInfoPtr_XalWrapper_CloseAsyncQueue_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663514);
        XalService.NativeMethodInfoPtr_XalWrapper_GetAsyncStatus_Internal_Static_Int32_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663515);
        XalService.NativeMethodInfoPtr_XalWrapper_DispatchAsyncQueue_Internal_Static_Boolean_IntPtr_AsyncQueueCallbackType_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663516);
        XalService.NativeMethodInfoPtr_XalWrapper_AsyncDrainCompletionQueueUntilEmpty_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663517);
        XalService.NativeMethodInfoPtr_XalWrapper_XalTryAddFirstUserSilentlyAsync_Internal_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663518);
        XalService.NativeMethodInfoPtr_XalWrapper_XalTryAddFirstUserSilentlyResult_Internal_Static_Int32_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663519);
        XalService.NativeMethodInfoPtr_XalWrapper_XalAddUserWithUiAsync_Internal_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663520);
        XalService.NativeMethodInfoPtr_XalWrapper_XalAddUserWithUiResult_Internal_Static_Int32_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663521);
        XalService.NativeMethodInfoPtr_XalWrapper_XalPlatformWebSetEventHandler_Internal_Static_Int32_IntPtr_IntPtr_XalPlatformWebShowUrlEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663522);
        XalService.NativeMethodInfoPtr_XalWrapper_XalPlatformWebShowUrlComplete_Internal_Static_Int32_IntPtr_XalPlatformOperationResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663523);
        XalService.NativeMethodInfoPtr_XalWrapper_XalPlatformStorageSetEventHandlers_Internal_Static_Int32_IntPtr_byref_XalPlatformStorageEventHandlers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663524);
        XalService.NativeMethodInfoPtr_XalWrapper_XalPlatformStorageWriteComplete_Internal_Static_Int32_IntPtr_XalPlatformOperationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663525);
        XalService.NativeMethodInfoPtr_XalWrapper_XalPlatformStorageReadComplete_Internal_Static_Int32_IntPtr_XalPlatformOperationResult_IntPtr_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663526);
        XalService.NativeMethodInfoPtr_XalWrapper_XalPlatformStorageClearComplete_Internal_Static_Int32_IntPtr_XalPlatformOperationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663527);
        XalService.NativeMethodInfoPtr_XalWrapper_XalPlatformRemoteConnectSetEventHandlers_Internal_Static_Int32_IntPtr_byref_XalPlatformRemoteConnectEventHandlers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663528);
        XalService.NativeMethodInfoPtr_XalWrapper_XalPlatformRemoteConnectCancelPrompt_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663529);
        // This is the handle that XalWrapper_HCTraceSetClientCallback passes to
        // il2cpp_runtime_invoke. If it is not set, that call has no method to target.
        XalService.NativeMethodInfoPtr_XalWrapper_HCTraceSetClientCallback_Internal_Static_Void_XalLogCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663530);
        XalService.NativeMethodInfoPtr_XalWrapper_HCTraceSetTraceToDebugger_Internal_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663531);
        XalService.NativeMethodInfoPtr___ctor_b__16_0_Private_Void_IntPtr_String_String_ShowUrlType_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService>.NativeClassPtr, 100663532);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer. No native construction
    /// happens here. The base class keeps the pointer, and the instance field accessors add offsets
    /// to it.
    /// </summary>
    public XalService(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// String field held as a static. The getter copies the native string pointer into a local
    /// through its address, then converts it to a managed string. The setter first turns the
    /// managed value into a native string and stores that pointer.
    /// </summary>
    public static unsafe string XalDllName
    {
        get
        {
            IntPtr value;
            // il2cpp_field_static_get_value writes the field's contents into the buffer it is
            // given. For a reference field that is an object pointer, so an IntPtr local is the
            // right size.
            IL2CPP.il2cpp_field_static_get_value(XalService.NativeFieldInfoPtr_XalDllName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(XalService.NativeFieldInfoPtr_XalDllName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Delegate held as a static. The getter maps a zero pointer to null and hands any other
    /// pointer to Il2CppObjectPool.Get, which returns a managed XalLogCallback wrapper for it. The
    /// setter stores the native pointer of the given wrapper.
    /// </summary>
    public static unsafe XalLogCallback LogCallback
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(XalService.NativeFieldInfoPtr_LogCallback, &value);
            IntPtr obj = value;
            XalLogCallback result;
            // This check keeps a zero pointer from reaching the object pool. A null field reads
            // back as null, not as a wrapper around address zero.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<XalLogCallback>(obj);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(XalService.NativeFieldInfoPtr_LogCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-or-wrap pattern as LogCallback, here for the ShowWebViewDelegate static. Reads and
    /// writes go straight to the native field, so a value set here is what native code later sees.
    /// </summary>
    public static unsafe ShowWebViewDelegate OnShowWebView
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(XalService.NativeFieldInfoPtr_OnShowWebView, &value);
            IntPtr obj = value;
            ShowWebViewDelegate result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ShowWebViewDelegate>(obj);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(XalService.NativeFieldInfoPtr_OnShowWebView, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static of an enum type. Since it is a value type, the runtime copies the field's
    /// bytes straight into result through its address. No wrapping or null check is needed, and no
    /// setter is offered.
    /// </summary>
    public static unsafe XalTraceLevel TraceLevel
    {
        get
        {
            XalTraceLevel result;
            IL2CPP.il2cpp_field_static_get_value(XalService.NativeFieldInfoPtr_TraceLevel, &result);
            return result;
        }
    }

    /// <summary>
    /// Instance field of pointer size, reached without a runtime call per access. Its address is
    /// this object's native pointer plus the field offset from il2cpp_field_get_offset. For
    /// example, base 0x1000 with offset 0x10 reads the eight bytes at 0x1010 on a 64-bit runtime.
    /// Il2CppObjectBaseToPtrNotNull is used, not the null-tolerant variant, so the base is never
    /// taken as zero before the offset is added.
    /// </summary>
    public unsafe IntPtr pAsyncQueue
    {
        get
        {
            // The offset is fetched again on each access, not cached. The cast to int bounds it to
            // the object's layout, and the dereference reads the slot in place.
            IntPtr value = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XalService.NativeFieldInfoPtr_pAsyncQueue)));
            return value;
        }
        set
        {
            *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XalService.NativeFieldInfoPtr_pAsyncQueue))) = value;
        }
    }

    /// <summary>
    /// GCHandle is a struct, so the getter returns a copy of the bytes in the native slot. Changing
    /// that copy does not touch the field; only assigning through the setter writes back to native
    /// memory.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.InteropServices.GCHandle storageHandlersGCHandle
    {
        get
        {
            Il2CppSystem.Runtime.InteropServices.GCHandle value = *(Il2CppSystem.Runtime.InteropServices.GCHandle*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XalService.NativeFieldInfoPtr_storageHandlersGCHandle)));
            return value;
        }
        set
        {
            *(Il2CppSystem.Runtime.InteropServices.GCHandle*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XalService.NativeFieldInfoPtr_storageHandlersGCHandle))) = value;
        }
    }

    /// <summary>
    /// Same in-place struct access as storageHandlersGCHandle, at this field's own offset. Both
    /// fields hold the same struct type but sit in separate slots, so writing one does not affect
    /// the other.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.InteropServices.GCHandle remoteConnectHandlersGCHandle
    {
        get
        {
            Il2CppSystem.Runtime.InteropServices.GCHandle value = *(Il2CppSystem.Runtime.InteropServices.GCHandle*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XalService.NativeFieldInfoPtr_remoteConnectHandlersGCHandle)));
            return value;
        }
        set
        {
            *(Il2CppSystem.Runtime.InteropServices.GCHandle*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XalService.NativeFieldInfoPtr_remoteConnectHandlersGCHandle))) = value;
        }
    }

    /// <summary>
    /// A third GCHandle slot, read and written the same way. Each handle field is at its own offset
    /// within this object.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.InteropServices.GCHandle webHandlerGCHandle
    {
        get
        {
            Il2CppSystem.Runtime.InteropServices.GCHandle value = *(Il2CppSystem.Runtime.InteropServices.GCHandle*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XalService.NativeFieldInfoPtr_webHandlerGCHandle)));
            return value;
        }
        set
        {
            *(Il2CppSystem.Runtime.InteropServices.GCHandle*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XalService.NativeFieldInfoPtr_webHandlerGCHandle))) = value;
        }
    }

    /// <summary>
    /// Integer instance field accessed at its offset. Reads and writes are plain four-byte loads
    /// and stores on native memory, with no runtime call beyond the offset lookup.
    /// </summary>
    public unsafe int abortedErrorCode
    {
        get
        {
            // The pointer is cast to int* before dereferencing, so exactly four bytes are read
            // however wide the neighbouring fields are.
            int value = *(int*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XalService.NativeFieldInfoPtr_abortedErrorCode)));
            return value;
        }
        set
        {
            *(int*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XalService.NativeFieldInfoPtr_abortedErrorCode))) = value;
        }
    }

    /// <summary>
    /// Static slot holding a XalService. The getter returns null while the slot is zero. Otherwise
    /// Il2CppObjectPool.Get supplies the managed proxy, which goes through the pointer constructor
    /// above. The setter stores the native pointer of the given proxy.
    /// </summary>
    public static unsafe XalService instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(XalService.NativeFieldInfoPtr_instance, &value);
            IntPtr obj = value;
            XalService result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<XalService>(obj);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(XalService.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public sealed partial class ShowWebViewDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Nested delegate type whose members are reached through native method handles kept as
        /// IntPtr. This handle is for its constructor, which takes an object and a pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle for the synchronous Invoke. It takes a pointer, two strings, a ShowUrlType, a
        /// string dictionary, and an action that reports an operation result together with a
        /// string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_String_String_ShowUrlType_Dictionary_2_String_String_Action_2_XalPlatformOperationResult_String_0;

        /// <summary>
        /// Handle for BeginInvoke. It takes the same arguments as Invoke plus an AsyncCallback and
        /// a state object, and returns an IAsyncResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_String_String_ShowUrlType_Dictionary_2_String_String_Action_2_XalPlatformOperationResult_String_AsyncCallback_Object_0;

        /// <summary>
        /// Handle for EndInvoke. It takes the IAsyncResult returned by BeginInvoke and returns
        /// nothing, matching Invoke's void result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
