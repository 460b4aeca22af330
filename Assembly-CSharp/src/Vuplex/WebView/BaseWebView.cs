/*
 * Forwards a webview component's operations into the IL2CPP runtime: screenshots, clipboard
 * actions, view updates, navigation, JavaScript, HTML and URL loading, keyboard input and
 * messages. Each method packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke with a cached method-info pointer, and then turns any native exception
 * into a managed one. Instance methods either look up the override on the native object first or
 * invoke the method-info as is, and static methods pass a zero instance pointer. Task-returning
 * methods wrap the native result pointer, while callback overloads hand results back through the
 * supplied delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Vuplex.WebView;

public partial class BaseWebView : MonoBehaviour
{
    /// <summary>
    /// The screenshot bytes come back only through the callback, because this overload returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245604, XrefRangeEnd = 245628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void CaptureScreenshot(Il2CppSystem.Action<Il2CppStructArray<byte>> callback)
    {
        // The array holds one slot per native parameter. Stack memory is enough because
        // il2cpp_runtime_invoke is synchronous and finishes reading the slots before this method
        // returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
        // class, so a subclass implementation runs instead of the base one. exc receives a native
        // exception pointer, or zero when the call succeeded.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_CaptureScreenshot_Public_Virtual_New_Void_Action_1_Il2CppStructArray_1_Byte_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        // This check must follow the invoke directly. It raises a managed exception when exc is
        // non-zero, and without it a native failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Because the method is static, the invoke passes IntPtr.Zero as the instance, and no object
    /// pointer is read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245638, XrefRangeEnd = 245643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ClearAllData()
    {
        // The method takes no parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllData_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The no-argument pattern used here repeats in Cut, DisableViewUpdates, Dispose,
    /// EnableViewUpdates, Focus, GoBack, GoForward and Paste: a virtual lookup, a null argument
    /// array, and then the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245664, XrefRangeEnd = 245682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Copy()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Copy_Public_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245682, XrefRangeEnd = 245692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Cut()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Cut_Public_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245692, XrefRangeEnd = 245698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void DisableViewUpdates()
    {
        // The lookup goes through the instance pointer, so the native object behind this wrapper
        // must still exist when this runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_DisableViewUpdates_Public_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245698, XrefRangeEnd = 245722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Dispose()
    {
        // The only step is forwarding to the native override. The managed wrapper keeps its
        // Pointer afterwards, so later calls still target the same native object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245722, XrefRangeEnd = 245732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void EnableViewUpdates()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_EnableViewUpdates_Public_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245732, XrefRangeEnd = 245745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Task<string> ExecuteJavaScript(string javaScript)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(javaScript);
        // Unlike the callback overload below, this passes the method-info pointer straight to the
        // invoke without an override lookup, so the exact method named by that pointer runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteJavaScript_Public_Virtual_Final_New_Task_1_String_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result pointer maps to null, so callers must handle a null Task. Otherwise
        // Il2CppObjectPool.Get returns a managed Task<string> wrapper for the native object.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<string>>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245745, XrefRangeEnd = 245758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void ExecuteJavaScript(string javaScript, Il2CppSystem.Action<string> callback)
    {
        // The two slots follow the native parameter order, with the script string first and the
        // callback second. Swapping them would hand the native method arguments of the wrong
        // types.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(javaScript);
        // The callback is passed as the native object behind the Il2CppSystem.Action, so the
        // native side calls that delegate when it has a result.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ExecuteJavaScript_Public_Virtual_New_Void_String_Action_1_String_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245758, XrefRangeEnd = 245764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Focus()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Focus_Public_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245764, XrefRangeEnd = 245777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Task<Il2CppStructArray<byte>> GetRawTextureData()
    {
        // There are no parameters, so the argument array is null, and the method-info is invoked
        // directly without a virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRawTextureData_Public_Virtual_Final_New_Task_1_Il2CppStructArray_1_Byte_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // This uses the same mapping as ExecuteJavaScript: zero becomes null, and anything else is
        // wrapped as a Task of a byte struct array.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<Il2CppStructArray<byte>>>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245777, XrefRangeEnd = 245802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetRawTextureData(Il2CppSystem.Action<Il2CppStructArray<byte>> callback)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The callback overload does use the override lookup, so a subclass can supply its own
        // texture-data delivery here while the Task overload cannot be redirected that way.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetRawTextureData_Public_Virtual_New_Void_Action_1_Il2CppStructArray_1_Byte_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245807, XrefRangeEnd = 245812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GloballySetUserAgent(string userAgent)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(userAgent);
        // The user-agent string is converted to a native string first, because the runtime expects
        // a native string pointer in the slot, not a managed reference.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GloballySetUserAgent_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245812, XrefRangeEnd = 245818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GoBack()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GoBack_Public_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245818, XrefRangeEnd = 245824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GoForward()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GoForward_Public_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245824, XrefRangeEnd = 245830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void HandleKeyboardInput(string input)
    {
        // The input text is converted to a native string before dispatch, as with every string
        // parameter in this class.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_HandleKeyboardInput_Public_Virtual_New_Void_String_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245830, XrefRangeEnd = 245836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void LoadHtml(string html)
    {
        // The HTML content travels as one native string argument to the override.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(html);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_LoadHtml_Public_Virtual_New_Void_String_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245836, XrefRangeEnd = 245843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void LoadUrl(string url)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(url);
        // The single-argument LoadUrl sends no extra headers. The overload below adds a header
        // dictionary as a second slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_LoadUrl_Public_Virtual_New_Void_String_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245843, XrefRangeEnd = 245874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void LoadUrl(string url, Dictionary<string, string> additionalHttpHeaders)
    {
        // The URL is placed in slot 0 and the headers in slot 1, matching the native parameter
        // order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(url);
        // The headers must be an Il2CppSystem dictionary, because only its native object pointer
        // is passed. A System.Collections.Generic dictionary would not convert.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(additionalHttpHeaders);
        // This uses the override lookup as with the other instance methods, so a subclass can
        // handle the header-bearing load differently.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_LoadUrl_Public_Virtual_New_Void_String_Dictionary_2_String_String_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245874, XrefRangeEnd = 245882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Paste()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Paste_Public_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245882, XrefRangeEnd = 245909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void PostMessage(string data)
    {
        // The data string is converted to a native string, and this method returns nothing to the
        // caller.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(data);
        // Like ExecuteJavaScript(string), this invokes the method-info directly without an
        // override lookup, so a subclass version is not selected through this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostMessage_Public_Virtual_Final_New_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
