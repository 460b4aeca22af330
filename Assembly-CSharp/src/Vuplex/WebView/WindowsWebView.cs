/*
 * Wraps the IL2CPP class Vuplex.WebView.WindowsWebView so managed code can call its native methods
 * and reach its native field. The static constructor resolves the class, one field and the method
 * handles by metadata token. Each wrapper member then packs its arguments into a pointer array and
 * calls il2cpp_runtime_invoke with the matching handle. It rethrows any native exception and
 * converts the returned pointer or boxed value back to a managed type. The nested LogFunction and
 * the iterator state class follow the same pattern, each with its own static constructor; instance
 * members need a live native object, while static members pass a zero instance pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Vuplex.WebView;

/// <summary>
/// The managed side derives from StandaloneWebView, so base-class wrappers also work on this native
/// object through the same pointer.
/// </summary>
public class WindowsWebView : StandaloneWebView
{
	/// <summary>
	/// Native field descriptor for _waitForEndOfFrame. Both accessors turn it into a byte offset
	/// from the object's native address on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__waitForEndOfFrame;
	/// <summary>
	/// Native method handles, set once by the static constructor and only read afterwards. Each
	/// wrapper below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PluginType_Public_Virtual_Final_New_get_WebPluginType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_WindowsWebView_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValidateGraphicsApi_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__initializeWindowsPlugin_Private_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__instantiate_Protected_Virtual_StandaloneWebView_0;
	private static readonly IntPtr NativeMethodInfoPtr__logInfo_Private_Static_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__logWarning_Private_Static_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__logError_Private_Static_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__renderPluginOncePerFrame_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_WebView_depositPointer_Private_Static_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_WebView_getRenderFunction_Private_Static_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_WebView_logVersionInfo_Private_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_WebView_removePointer_Private_Static_Void_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_WebView_setLogFunctions_Private_Static_Int32_IntPtr_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native reference field in the object's memory directly rather than
	/// through a native method. The field holds a Unity WaitForEndOfFrame yield instruction.
	/// </summary>
	public unsafe UnityEngine.WaitForEndOfFrame _waitForEndOfFrame
	{
		get
		{
			// Field address is the native object address plus the field offset. For example, an
			// object at 4096 with offset 24 reads the pointer stored at 4120; the NotNull
			// conversion throws first if the wrapper has no native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsWebView.NativeFieldInfoPtr__waitForEndOfFrame));
			UnityEngine.WaitForEndOfFrame result;
			// A zero pointer means the native field holds null, so no wrapper is looked up.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool maps the raw native pointer to a managed wrapper of the
				// requested type.
				result = Il2CppObjectPool.Get<UnityEngine.WaitForEndOfFrame>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the IL2CPP collector records the new
			// reference. Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr is
			// used here without a not-null check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WindowsWebView.NativeFieldInfoPtr__waitForEndOfFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the getter through this class's own method handle without a virtual lookup, unlike
	/// Dispose and _instantiate.
	/// </summary>
	public virtual unsafe WebPluginType PluginType
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WindowsWebView.NativeMethodInfoPtr_get_PluginType_Public_Virtual_Final_New_get_WebPluginType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the enum is read through the
			// unboxed data pointer.
			return *(WebPluginType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 250358, RefRangeEnd = 250360, XrefRangeStart = 250350, XrefRangeEnd = 250358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WindowsWebView Instantiate()
	{
		IntPtr exception;
		// Static native method: the instance pointer is IntPtr.Zero and the argument array is null
		// because there are no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WindowsWebView.NativeMethodInfoPtr_Instantiate_Public_Static_WindowsWebView_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		WindowsWebView result;
		// A zero native result becomes a null managed result instead of a pool lookup.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<WindowsWebView>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250360, XrefRangeEnd = 250386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		// The returned pointer is discarded. The call only throws if this wrapper has no native
		// object, before the virtual lookup below uses the unchecked conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime native
		// class. If a native subclass overrides Dispose, that override is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsWebView.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250386, XrefRangeEnd = 250396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ValidateGraphicsApi()
	{
		IntPtr exception;
		// Static call with no instance and no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WindowsWebView.NativeMethodInfoPtr_ValidateGraphicsApi_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed native bool is read through its unboxed pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250396, XrefRangeEnd = 250427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _initializeWindowsPlugin()
	{
		IntPtr exception;
		// Static call with no arguments and no return value; only a native exception can come
		// back.
		IL2CPP.il2cpp_runtime_invoke(WindowsWebView.NativeMethodInfoPtr__initializeWindowsPlugin_Private_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe StandaloneWebView _instantiate()
	{
		// Throws early for a wrapper without a native object, since the virtual lookup below uses
		// the unchecked pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Uses the same virtual dispatch as Dispose, so a native subclass override runs. The
		// result is typed as StandaloneWebView, not WindowsWebView.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsWebView.NativeMethodInfoPtr__instantiate_Protected_Virtual_StandaloneWebView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		StandaloneWebView result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool wraps the result as StandaloneWebView, whatever its native runtime class
			// is.
			result = Il2CppObjectPool.Get<StandaloneWebView>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250427, XrefRangeEnd = 250434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _logInfo(string message)
	{
		IntPtr exception;
		// One-slot argument array on the stack. A string is a reference type, so the IL2CPP string
		// pointer itself is the argument value.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// Static call: zero instance pointer, with the one-element array as the parameter list.
		IL2CPP.il2cpp_runtime_invoke(WindowsWebView.NativeMethodInfoPtr__logInfo_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250434, XrefRangeEnd = 250441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _logWarning(string message)
	{
		IntPtr exception;
		// Same marshalling as _logInfo; only the target method handle differs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(WindowsWebView.NativeMethodInfoPtr__logWarning_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250441, XrefRangeEnd = 250448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _logError(string message)
	{
		IntPtr exception;
		// Same marshalling as _logInfo and _logWarning, aimed at the error-level native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(WindowsWebView.NativeMethodInfoPtr__logError_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250448, XrefRangeEnd = 250453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Checks that a native object exists before the call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invokes this class's OnEnable handle directly on this native object, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(WindowsWebView.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250453, XrefRangeEnd = 250456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator _renderPluginOncePerFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Calls the native method, which hands back an iterator object; a zero result becomes null
		// below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WindowsWebView.NativeMethodInfoPtr__renderPluginOncePerFrame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wrapped as the IL2CPP IEnumerator interface type, so callers see that interface
			// rather than the concrete native class.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250458, XrefRangeEnd = 250460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr WebView_getRenderFunction()
	{
		IntPtr exception;
		// Static call with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WindowsWebView.NativeMethodInfoPtr_WebView_getRenderFunction_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed IntPtr result is unboxed to read the raw native pointer value it carries.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250460, XrefRangeEnd = 250462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WebView_logVersionInfo()
	{
		IntPtr exception;
		// Static call with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(WindowsWebView.NativeMethodInfoPtr_WebView_logVersionInfo_Private_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained this(...) call first allocates an uninitialized native object with
	/// il2cpp_object_new and binds this wrapper to it. The body then runs the native constructor on
	/// that object, which could not happen before a native object exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250466, XrefRangeEnd = 250477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WindowsWebView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(WindowsWebView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// C# runs this once before any member of the wrapper is used, so every handle is set before
	/// the first native call.
	/// </summary>
	static WindowsWebView()
	{
		// Finds the native class by assembly, namespace and class name. The result goes into the
		// shared pointer store that the constructor and the nested types' lookups read.
		Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "WindowsWebView");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr);
		// The field is found by its native name.
		WindowsWebView.NativeFieldInfoPtr__waitForEndOfFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, "_waitForEndOfFrame");
		// Methods are found by metadata token rather than by name. Each token must belong to this
		// native class for the handle to match the wrapper member that uses it.
		WindowsWebView.NativeMethodInfoPtr_get_PluginType_Public_Virtual_Final_New_get_WebPluginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100686777);
		WindowsWebView.NativeMethodInfoPtr_Instantiate_Public_Static_WindowsWebView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100686778);
		WindowsWebView.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100686779);
		WindowsWebView.NativeMethodInfoPtr_ValidateGraphicsApi_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100686780);
		WindowsWebView.NativeMethodInfoPtr__initializeWindowsPlugin_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100686781);
		WindowsWebView.NativeMethodInfoPtr__instantiate_Protected_Virtual_StandaloneWebView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100686782);
		WindowsWebView.NativeMethodInfoPtr__logInfo_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100686783);
		WindowsWebView.NativeMethodInfoPtr__logWarning_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100686784);
		WindowsWebView.NativeMethodInfoPtr__logError_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100686785);
		WindowsWebView.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100686786);
		WindowsWebView.NativeMethodInfoPtr__renderPluginOncePerFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100686787);
		WindowsWebView.NativeMethodInfoPtr_WebView_depositPointer_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100686788);
		WindowsWebView.NativeMethodInfoPtr_WebView_getRenderFunction_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100686789);
		WindowsWebView.NativeMethodInfoPtr_WebView_logVersionInfo_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100686790);
		WindowsWebView.NativeMethodInfoPtr_WebView_removePointer_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100686791);
		WindowsWebView.NativeMethodInfoPtr_WebView_setLogFunctions_Private_Static_Int32_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100686792);
		WindowsWebView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100686793);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public WindowsWebView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps a native delegate type nested in WindowsWebView whose Invoke takes a single string.
	/// </summary>
	public sealed class LogFunction : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the delegate's methods, set by LogFunction's own static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		public unsafe void Invoke(string message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One-slot argument array holding the converted message string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			// Calls the native Invoke of this delegate instance with the message.
			IL2CPP.il2cpp_runtime_invoke(WindowsWebView.LogFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string message, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Three-slot argument array in parameter order: message, callback and state object. A
			// null callback or state becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			// BeginInvoke returns an IAsyncResult reference, converted below; zero becomes null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WindowsWebView.LogFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IAsyncResult result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The IAsyncResult pointer is the only argument, so a null result is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(WindowsWebView.LogFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static LogFunction()
		{
			// The delegate class is found by name as a nested type of the outer native class.
			Il2CppClassPointerStore<WindowsWebView.LogFunction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, "LogFunction");
			// Handles for the constructor, Invoke, BeginInvoke and EndInvoke, looked up by token
			// on the nested class.
			WindowsWebView.LogFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView.LogFunction>.NativeClassPtr, 100686794);
			WindowsWebView.LogFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView.LogFunction>.NativeClassPtr, 100686795);
			WindowsWebView.LogFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView.LogFunction>.NativeClassPtr, 100686796);
			WindowsWebView.LogFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView.LogFunction>.NativeClassPtr, 100686797);
		}

		public LogFunction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action&lt;string&gt; into a native LogFunction through
		/// DelegateSupport, so managed code can be passed where the native delegate type is
		/// expected.
		/// </summary>
		public static implicit operator WindowsWebView.LogFunction(Action<string> a)
		{
			return DelegateSupport.ConvertDelegate<WindowsWebView.LogFunction>(a);
		}

		public static WindowsWebView.LogFunction operator +(WindowsWebView.LogFunction a, WindowsWebView.LogFunction b)
		{
			// Combine returns the general Delegate type; Cast re-wraps the combined native
			// delegate as LogFunction.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<WindowsWebView.LogFunction>();
		}

		public static WindowsWebView.LogFunction operator -(WindowsWebView.LogFunction a, WindowsWebView.LogFunction b)
		{
			// Remove can return null, for example when the only target of a single-target delegate
			// is removed.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			WindowsWebView.LogFunction result;
			// That null result is returned as is, so Cast is never called on null here.
			if (@delegate == null)
			{
				result = null;
			}
			else
			{
				result = @delegate.Cast<WindowsWebView.LogFunction>();
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps a nested native class, bound by the native name given in the attribute. Its three
	/// fields hold the iterator's state number, current value and owning WindowsWebView.
	/// </summary>
	[ObfuscatedName("Vuplex.WebView.WindowsWebView/<_renderPluginOncePerFrame>d__13")]
	public sealed class __renderPluginOncePerFrame_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field descriptors for the three state fields, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The integer state is read and written in place at its field offset. It is a value, not a
		/// reference, so no write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsWebView.__renderPluginOncePerFrame_d__13.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsWebView.__renderPluginOncePerFrame_d__13.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored reference; zero maps to null.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsWebView.__renderPluginOncePerFrame_d__13.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write goes through the GC write barrier, like _waitForEndOfFrame.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WindowsWebView.__renderPluginOncePerFrame_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The WindowsWebView instance this iterator belongs to, stored as a native reference
		/// field.
		/// </summary>
		public unsafe WindowsWebView __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsWebView.__renderPluginOncePerFrame_d__13.NativeFieldInfoPtr___4__this));
				WindowsWebView result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WindowsWebView>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WindowsWebView.__renderPluginOncePerFrame_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads Current through the native getter of the generic IEnumerator&lt;object&gt;
		/// implementation, not from the field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object_Current
		{
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WindowsWebView.__renderPluginOncePerFrame_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset implementation on this iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250344, XrefRangeEnd = 250350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WindowsWebView.__renderPluginOncePerFrame_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator getter. It uses a separate handle from the
		/// generic one, though both return Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WindowsWebView.__renderPluginOncePerFrame_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Advances the iterator in native code, which updates the state and current fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250332, XrefRangeEnd = 250344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WindowsWebView.__renderPluginOncePerFrame_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool tells whether another element was produced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native IDisposable.Dispose implementation of the iterator.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WindowsWebView.__renderPluginOncePerFrame_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __renderPluginOncePerFrame_d__13()
		{
			// Found by its native nested-type name, which contains angle brackets that a C#
			// identifier cannot hold; this is why the wrapper class name differs.
			Il2CppClassPointerStore<WindowsWebView.__renderPluginOncePerFrame_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, "<_renderPluginOncePerFrame>d__13");
			// Runs the nested class's native static initialization before its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsWebView.__renderPluginOncePerFrame_d__13>.NativeClassPtr);
			// The native field names also contain angle brackets, so the wrapper properties use
			// underscore forms of them.
			WindowsWebView.__renderPluginOncePerFrame_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsWebView.__renderPluginOncePerFrame_d__13>.NativeClassPtr, "<>1__state");
			WindowsWebView.__renderPluginOncePerFrame_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsWebView.__renderPluginOncePerFrame_d__13>.NativeClassPtr, "<>2__current");
			WindowsWebView.__renderPluginOncePerFrame_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsWebView.__renderPluginOncePerFrame_d__13>.NativeClassPtr, "<>4__this");
			// Method handles for the iterator, looked up by token on the nested class.
			WindowsWebView.__renderPluginOncePerFrame_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView.__renderPluginOncePerFrame_d__13>.NativeClassPtr, 100686798);
			WindowsWebView.__renderPluginOncePerFrame_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView.__renderPluginOncePerFrame_d__13>.NativeClassPtr, 100686799);
			WindowsWebView.__renderPluginOncePerFrame_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView.__renderPluginOncePerFrame_d__13>.NativeClassPtr, 100686800);
			WindowsWebView.__renderPluginOncePerFrame_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView.__renderPluginOncePerFrame_d__13>.NativeClassPtr, 100686801);
			WindowsWebView.__renderPluginOncePerFrame_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView.__renderPluginOncePerFrame_d__13>.NativeClassPtr, 100686802);
			WindowsWebView.__renderPluginOncePerFrame_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView.__renderPluginOncePerFrame_d__13>.NativeClassPtr, 100686803);
		}

		/// <summary>
		/// Binds a wrapper to an existing native iterator object without running a native
		/// constructor.
		/// </summary>
		public __renderPluginOncePerFrame_d__13(IntPtr pointer) : base(pointer)
		{
		}
	}
}
