/*
 * Forwards each call on this component into the IL2CPP runtime. Arguments are packed into a
 * stack-allocated array of native pointers, and il2cpp_runtime_invoke runs the runtime method
 * named by a stored method-info pointer against this.Pointer. Any exception the runtime reports
 * through exc is rethrown as a managed exception before a result is read. Virtual members first
 * look up the override for the object's runtime class with il2cpp_object_get_virtual_method, while
 * the others invoke their method-info pointer directly. Value results are unboxed from the
 * returned object, and object results are wrapped through Il2CppObjectPool, with a zero pointer
 * turned into null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

namespace Vuplex.WebView
{
    public partial class BaseWebView : MonoBehaviour
    {
        public unsafe virtual void Reload()
        {
            // exc starts at zero and stays zero unless the runtime call throws, which is how
            // RaiseExceptionIfNecessary decides whether to throw.
            IntPtr exc = IntPtr.Zero;
            // Looking the method up through il2cpp_object_get_virtual_method runs the override
            // belonging to the object's actual runtime class rather than the declared method
            // itself. With no parameters, null is passed in place of an argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Reload_Public_Virtual_New_Void_0), this.Pointer, null, out exc);
            // This has to run right after the invoke, so a runtime exception surfaces here as a
            // managed exception instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe virtual void SelectAll()
        {
            IntPtr exc = IntPtr.Zero;
            // Uses the same virtual lookup as Reload, with no arguments and no result.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SelectAll_Public_Virtual_New_Void_0), this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe virtual void ZoomIn()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ZoomIn_Public_Virtual_New_Void_0), this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe virtual void ZoomOut()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ZoomOut_Public_Virtual_New_Void_0), this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The accessor is invoked without virtual lookup. The Int32 comes back boxed, so
        /// il2cpp_object_unbox gives a pointer to the value inside the box, which is then read as
        /// an int.
        /// </summary>
        public unsafe int _nativeHeight
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__nativeHeight_Protected_get_Int32_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // This read comes after the exception check, so a failed call throws instead of
                // reaching the dereference.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Uses the same boxed-Int32 unboxing path as _nativeHeight, but calls the width accessor.
        /// </summary>
        public unsafe int _nativeWidth
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__nativeWidth_Protected_get_Int32_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Called only for its effect. Any failure raised inside the runtime method comes back
        /// through exc and is rethrown here.
        /// </summary>
        public unsafe void _assertValidState()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__assertValidState_Protected_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual like Reload, so an override in the runtime class decides which material is
        /// created.
        /// </summary>
        public virtual unsafe UnityEngine.Material _createMaterialForBlitting()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr__createMaterialForBlitting_Protected_Virtual_New_Material_0), this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the runtime returned null. Any other pointer is handed to
            // Il2CppObjectPool to get a managed Material wrapper for that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(result);
        }

        public unsafe UnityEngine.Texture2D _getReadableTexture()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__getReadableTexture_Private_Texture2D_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Follows the same null-or-wrap rule as _createMaterialForBlitting, here for a
            // Texture2D.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(result);
        }

        /// <summary>
        /// The method returns nothing, so whatever it produces can only reach the caller through
        /// the callback. The callback is passed as the pointer of its underlying Il2CppSystem
        /// delegate object.
        /// </summary>
        public unsafe void _getSelectedText(Il2CppSystem.Action<string> callback)
        {
            // There is one slot per parameter, and the runtime reads argument i from intPtr[i].
            // The stack array only has to live for the duration of this call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__getSelectedText_Private_Void_Action_1_String_0, this.Pointer, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void HandleCanGoBackResult(string message)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            // A managed string cannot be passed as is. ManagedStringToIl2Cpp creates a runtime
            // string, and its pointer fills the single argument slot.
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleCanGoBackResult_Private_Void_String_0, this.Pointer, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void HandleCanGoForwardResult(string message)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleCanGoForwardResult_Private_Void_String_0, this.Pointer, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void HandleCloseRequested(string message)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleCloseRequested_Private_Void_String_0, this.Pointer, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void HandleJavaScriptResult(string message)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleJavaScriptResult_Private_Void_String_0, this.Pointer, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void _handleJavaScriptResult(string resultCallbackId, string result)
        {
            // The two slots are filled in parameter order, with resultCallbackId in slot 0 and
            // result in slot 1. Swapping them would give the runtime method its arguments
            // reversed.
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(resultCallbackId);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(result);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__handleJavaScriptResult_Private_Void_String_String_0, this.Pointer, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Like the other Handle methods, the string is converted and forwarded unchanged. Nothing
        /// is checked or parsed on this side.
        /// </summary>
        public unsafe void HandleLoadFailed(string unusedParam)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(unusedParam);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLoadFailed_Private_Void_String_0, this.Pointer, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void HandleLoadFinished(string unusedParam)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(unusedParam);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLoadFinished_Private_Void_String_0, this.Pointer, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void HandleLoadStarted(string unusedParam)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(unusedParam);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLoadStarted_Private_Void_String_0, this.Pointer, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// progressString is passed through as text. Any conversion to a number happens inside the
        /// runtime method.
        /// </summary>
        public unsafe void HandleLoadProgressUpdate(string progressString)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(progressString);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLoadProgressUpdate_Private_Void_String_0, this.Pointer, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// serializedMessage is forwarded whole, so decoding it is left entirely to the runtime
        /// method.
        /// </summary>
        public unsafe void HandleMessageEmitted(string serializedMessage)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(serializedMessage);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMessageEmitted_Private_Void_String_0, this.Pointer, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void HandleTextureChanged(string textureString)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(textureString);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleTextureChanged_Private_Void_String_0, this.Pointer, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual lookup with one object argument. eventArgs travels as its runtime object
        /// pointer, and the override of the object's runtime class receives it.
        /// </summary>
        public virtual unsafe void OnLoadProgressChanged(ProgressChangedEventArgs eventArgs)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnLoadProgressChanged_Protected_Virtual_New_Void_ProgressChangedEventArgs_0), this.Pointer, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// levelString is turned into a runtime string, and all parsing happens in the runtime
        /// method. The enum result comes back boxed and is read out of the box as a
        /// ConsoleMessageLevel.
        /// </summary>
        public unsafe ConsoleMessageLevel _parseConsoleMessageLevel(string levelString)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(levelString);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__parseConsoleMessageLevel_Protected_ConsoleMessageLevel_String_0, this.Pointer, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ConsoleMessageLevel*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
