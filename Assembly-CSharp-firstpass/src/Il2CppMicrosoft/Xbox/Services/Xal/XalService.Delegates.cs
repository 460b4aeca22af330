/*
 * Wraps six delegate types nested in XalService so managed code can create, combine, remove and
 * end-invoke them through the IL2CPP runtime. Each type's static constructor first resolves its
 * nested class pointer under XalService's class pointer. It then looks up that class's method-info
 * pointers by token and keeps them for later native calls. Managed lambdas become native delegates
 * through the implicit conversions, where a type has one, which pass them to
 * DelegateSupport.ConvertDelegate. Existing native delegates are wrapped through the IntPtr
 * constructors. EndInvoke packs its argument into a one-slot stack array, calls
 * il2cpp_runtime_invoke with the cached pointer and rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMicrosoft.Xbox.Services.Xal;

public partial class XalService : Il2CppSystem.Object
{
	public sealed partial class ShowWebViewDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Lets a managed Action be assigned wherever a ShowWebViewDelegate is expected. The
		/// Action's six type arguments must line up with the native Invoke signature, because
		/// ConvertDelegate builds the native delegate from that shape.
		/// </summary>
		public static implicit operator ShowWebViewDelegate(Action<IntPtr, string, string, ShowUrlType, Il2CppSystem.Collections.Generic.Dictionary<string, string>, Il2CppSystem.Action<XalService.XalPlatformOperationResult, string>> a)
		{
			return DelegateSupport.ConvertDelegate<XalService.ShowWebViewDelegate>((Delegate)a);
		}

		/// <summary>
		/// Finishes an asynchronous call by invoking the native EndInvoke on this delegate, with
		/// result as the only argument; nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The result of this conversion is discarded. It runs only so the call fails at once
			// when this wrapper has no native object behind it, before any stack memory is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array for il2cpp_runtime_invoke has one pointer-sized slot: 1 ×
			// sizeof(IntPtr), which is 8 bytes in a 64-bit process. The slot then receives
			// result's native pointer through the non-NotNull conversion, so a null result is
			// passed as a zero pointer.
			IntPtr* value = stackalloc IntPtr[(int)(checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr)))];
			*value = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Native exceptions do not unwind into managed frames here; the runtime reports them
			// through the out pointer instead, which stays zero on success.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XalService.ShowWebViewDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			// Without this check, a failure inside the native EndInvoke would go unnoticed by the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before first use of the type, and fills the cached pointers that EndInvoke
		/// and the other native calls read. The order matters: the class pointer must be stored
		/// before any method lookup, since every lookup passes it in.
		/// </summary>
		static ShowWebViewDelegate()
		{
			// Finds the nested class by its simple name under XalService's class pointer, so it
			// depends on that outer pointer being filled.
			Il2CppClassPointerStore<XalService.ShowWebViewDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalService>.NativeClassPtr, "ShowWebViewDelegate");
			// Each token is resolved within the class found just above; the tokens themselves are
			// used as given.
			XalService.ShowWebViewDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.ShowWebViewDelegate>.NativeClassPtr, 100663533);
			XalService.ShowWebViewDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_String_String_ShowUrlType_Dictionary_2_String_String_Action_2_XalPlatformOperationResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.ShowWebViewDelegate>.NativeClassPtr, 100663534);
			XalService.ShowWebViewDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_String_String_ShowUrlType_Dictionary_2_String_String_Action_2_XalPlatformOperationResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.ShowWebViewDelegate>.NativeClassPtr, 100663535);
			XalService.ShowWebViewDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.ShowWebViewDelegate>.NativeClassPtr, 100663536);
		}

		/// <summary>
		/// Wraps a delegate that already exists on the native side; no new native object is
		/// created, and the pointer is kept by the base type.
		/// </summary>
		public ShowWebViewDelegate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Delegate.Combine builds an invocation list that calls a first and then b. Cast re-wraps
		/// the combined native delegate as this type, so callers keep the typed Invoke shape.
		/// </summary>
		public static XalService.ShowWebViewDelegate operator +(XalService.ShowWebViewDelegate a, XalService.ShowWebViewDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<XalService.ShowWebViewDelegate>();
		}

		public static XalService.ShowWebViewDelegate operator -(XalService.ShowWebViewDelegate a, XalService.ShowWebViewDelegate b)
		{
			// Remove takes the last occurrence of b's invocation list out of a. The result is null
			// when nothing is left, for example when a holds only b.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// A null from Remove is returned as null directly, because there is no native object
			// to cast.
			return (!(@delegate == null)) ? @delegate.Cast<XalService.ShowWebViewDelegate>() : null;
		}
	}

	/// <summary>
	/// Same wrapper pattern for a callback whose native Invoke takes a string, an XalTraceLevel,
	/// two ulong values and a string, as recorded in the cached pointer names.
	/// </summary>
	public sealed class XalLogCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// A managed logging lambda with these five parameters becomes a native XalLogCallback
		/// here. ConvertDelegate builds the native delegate from that parameter shape.
		/// </summary>
		public static implicit operator XalLogCallback(Action<string, XalTraceLevel, ulong, ulong, string> a)
		{
			return DelegateSupport.ConvertDelegate<XalLogCallback>((Delegate)a);
		}

		/// <summary>
		/// Works the same way as the other EndInvoke methods in this file, but resolves through
		/// XalLogCallback's own cached pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot holds the single argument. Its lifetime ends with the method, which
			// is long enough because the native call completes before returning.
			IntPtr* value = stackalloc IntPtr[(int)(checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr)))];
			*value = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The instance pointer is converted again here for the actual call; the first
			// conversion only served as the up-front null check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XalService.XalLogCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same sequence as the other static constructors: class pointer first, then the
		/// four method lookups that depend on it.
		/// </summary>
		static XalLogCallback()
		{
			Il2CppClassPointerStore<XalService.XalLogCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalService>.NativeClassPtr, "XalLogCallback");
			// The constructor, Invoke, BeginInvoke and EndInvoke pointers are looked up in turn,
			// each by its own token within this class.
			XalService.XalLogCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.XalLogCallback>.NativeClassPtr, 100663537);
			XalService.XalLogCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_XalTraceLevel_UInt64_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.XalLogCallback>.NativeClassPtr, 100663538);
			XalService.XalLogCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_XalTraceLevel_UInt64_UInt64_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.XalLogCallback>.NativeClassPtr, 100663539);
			XalService.XalLogCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.XalLogCallback>.NativeClassPtr, 100663540);
		}

		/// <summary>
		/// Used when a native XalLogCallback is handed back to managed code; the pointer is only
		/// wrapped.
		/// </summary>
		public XalLogCallback(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// If a is null, Combine yields b, so adding to an empty callback starts a new list.
		/// </summary>
		public static XalService.XalLogCallback operator +(XalService.XalLogCallback a, XalService.XalLogCallback b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<XalService.XalLogCallback>();
		}

		public static XalService.XalLogCallback operator -(XalService.XalLogCallback a, XalService.XalLogCallback b)
		{
			// Removing a callback that is not in the list leaves a unchanged.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return (!(@delegate == null)) ? @delegate.Cast<XalService.XalLogCallback>() : null;
		}

		/// <summary>
		/// These four pointers are written only in the static constructor and stay readonly
		/// afterwards. Their names record the native method each one stands for.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_XalTraceLevel_UInt64_UInt64_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_XalTraceLevel_UInt64_UInt64_String_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// The native Invoke takes two Il2CppStringArray arguments among its nine parameters. This type
	/// has no implicit conversion and no + or - operators, so instances come only from the pointer
	/// constructor.
	/// </summary>
	public sealed class XalPlatformWebShowUrlEventHandler : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Ends an asynchronous call on this handler through the native EndInvoke; a native failure
		/// is rethrown as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single argument slot holds result's native pointer, or zero when result is null.
			IntPtr* value = stackalloc IntPtr[(int)(checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr)))];
			*value = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XalService.XalPlatformWebShowUrlEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The nested class is resolved first, then its method-info pointers, each by its own
		/// token.
		/// </summary>
		static XalPlatformWebShowUrlEventHandler()
		{
			// Looked up by the name XalPlatformWebShowUrlEventHandler under XalService's class
			// pointer.
			Il2CppClassPointerStore<XalService.XalPlatformWebShowUrlEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalService>.NativeClassPtr, "XalPlatformWebShowUrlEventHandler");
			XalService.XalPlatformWebShowUrlEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.XalPlatformWebShowUrlEventHandler>.NativeClassPtr, 100663541);
			// The Invoke signature in this name includes two string arrays, so a managed caller
			// must supply Il2CppStringArray values rather than plain string arrays.
			XalService.XalPlatformWebShowUrlEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_IntPtr_String_String_ShowUrlType_Int32_Il2CppStringArray_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.XalPlatformWebShowUrlEventHandler>.NativeClassPtr, 100663542);
			XalService.XalPlatformWebShowUrlEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_String_String_ShowUrlType_Int32_Il2CppStringArray_Il2CppStringArray_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.XalPlatformWebShowUrlEventHandler>.NativeClassPtr, 100663543);
			XalService.XalPlatformWebShowUrlEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.XalPlatformWebShowUrlEventHandler>.NativeClassPtr, 100663544);
		}

		/// <summary>
		/// The only way shown to obtain an instance of this handler: wrapping an existing native
		/// pointer.
		/// </summary>
		public XalPlatformWebShowUrlEventHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Only the EndInvoke pointer is read by code in this type; all four are set once by the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_IntPtr_String_String_ShowUrlType_Int32_Il2CppStringArray_Il2CppStringArray_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_String_String_ShowUrlType_Int32_Il2CppStringArray_Il2CppStringArray_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Handler for a storage write. Its Invoke takes a pointer, an int, a pointer, a string and two
	/// more pointers, in that order.
	/// </summary>
	public sealed class XalPlatformStorageWriteEventHandler : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// The six-parameter Action must keep the Invoke parameter order exactly, because
		/// ConvertDelegate maps the parameters by position onto the native signature.
		/// </summary>
		public static implicit operator XalPlatformStorageWriteEventHandler(Action<IntPtr, int, IntPtr, string, IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<XalService.XalPlatformStorageWriteEventHandler>((Delegate)a);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array is built on the stack, so nothing needs freeing after the native
			// call.
			IntPtr* value = stackalloc IntPtr[(int)(checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr)))];
			*value = IL2CPP.Il2CppObjectBaseToPtr(result);
			// On failure the runtime returns an exception pointer in intPtr, and the call's own
			// return value is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XalService.XalPlatformStorageWriteEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fills this handler's class pointer and method pointers before the type is first used.
		/// </summary>
		static XalPlatformStorageWriteEventHandler()
		{
			Il2CppClassPointerStore<XalService.XalPlatformStorageWriteEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalService>.NativeClassPtr, "XalPlatformStorageWriteEventHandler");
			XalService.XalPlatformStorageWriteEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.XalPlatformStorageWriteEventHandler>.NativeClassPtr, 100663545);
			XalService.XalPlatformStorageWriteEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_IntPtr_String_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.XalPlatformStorageWriteEventHandler>.NativeClassPtr, 100663546);
			XalService.XalPlatformStorageWriteEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_String_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.XalPlatformStorageWriteEventHandler>.NativeClassPtr, 100663547);
			XalService.XalPlatformStorageWriteEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.XalPlatformStorageWriteEventHandler>.NativeClassPtr, 100663548);
		}

		public XalPlatformStorageWriteEventHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Combining two write handlers makes a single native delegate that runs both, a first.
		/// </summary>
		public static XalService.XalPlatformStorageWriteEventHandler operator +(XalService.XalPlatformStorageWriteEventHandler a, XalService.XalPlatformStorageWriteEventHandler b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<XalService.XalPlatformStorageWriteEventHandler>();
		}

		/// <summary>
		/// If removing the last handler empties the list, null comes back instead of an empty
		/// delegate.
		/// </summary>
		public static XalService.XalPlatformStorageWriteEventHandler operator -(XalService.XalPlatformStorageWriteEventHandler a, XalService.XalPlatformStorageWriteEventHandler b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return (!(@delegate == null)) ? @delegate.Cast<XalService.XalPlatformStorageWriteEventHandler>() : null;
		}

		/// <summary>
		/// Written once by the static constructor and read by EndInvoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_IntPtr_String_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_String_IntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Handler for a storage read. It has the same four-parameter Invoke shape as the clear handler
	/// below but is a distinct native class.
	/// </summary>
	public sealed class XalPlatformStorageReadEventHandler : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Converts a lambda of (IntPtr, int, IntPtr, string). The type being assigned to picks
		/// whether it becomes a read handler or a clear handler, since both accept the same Action
		/// shape.
		/// </summary>
		public static implicit operator XalPlatformStorageReadEventHandler(Action<IntPtr, int, IntPtr, string> a)
		{
			return DelegateSupport.ConvertDelegate<XalService.XalPlatformStorageReadEventHandler>((Delegate)a);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One pointer-sized slot is enough because EndInvoke takes exactly one argument.
			IntPtr* value = stackalloc IntPtr[(int)(checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr)))];
			*value = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XalService.XalPlatformStorageReadEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer is resolved before the method lookups, because every lookup needs it.
		/// </summary>
		static XalPlatformStorageReadEventHandler()
		{
			Il2CppClassPointerStore<XalService.XalPlatformStorageReadEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalService>.NativeClassPtr, "XalPlatformStorageReadEventHandler");
			XalService.XalPlatformStorageReadEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.XalPlatformStorageReadEventHandler>.NativeClassPtr, 100663549);
			XalService.XalPlatformStorageReadEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.XalPlatformStorageReadEventHandler>.NativeClassPtr, 100663550);
			XalService.XalPlatformStorageReadEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.XalPlatformStorageReadEventHandler>.NativeClassPtr, 100663551);
			XalService.XalPlatformStorageReadEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.XalPlatformStorageReadEventHandler>.NativeClassPtr, 100663552);
		}

		public XalPlatformStorageReadEventHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The returned delegate is a new combined object; a and b themselves are not changed.
		/// </summary>
		public static XalService.XalPlatformStorageReadEventHandler operator +(XalService.XalPlatformStorageReadEventHandler a, XalService.XalPlatformStorageReadEventHandler b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<XalService.XalPlatformStorageReadEventHandler>();
		}

		/// <summary>
		/// Returns null when removing b leaves nothing to call, so callers must check before
		/// invoking the result.
		/// </summary>
		public static XalService.XalPlatformStorageReadEventHandler operator -(XalService.XalPlatformStorageReadEventHandler a, XalService.XalPlatformStorageReadEventHandler b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return (!(@delegate == null)) ? @delegate.Cast<XalService.XalPlatformStorageReadEventHandler>() : null;
		}

		/// <summary>
		/// These are set once in the static constructor; only the EndInvoke pointer is read in this
		/// type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_IntPtr_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_String_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Handler for clearing stored data, with the same parameter shape as the read handler.
	/// </summary>
	public sealed class XalPlatformStorageClearEventHandler : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Only the assignment's target type separates this conversion from the read handler's,
		/// since the Action type is identical.
		/// </summary>
		public static implicit operator XalPlatformStorageClearEventHandler(Action<IntPtr, int, IntPtr, string> a)
		{
			return DelegateSupport.ConvertDelegate<XalService.XalPlatformStorageClearEventHandler>((Delegate)a);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = stackalloc IntPtr[(int)(checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr)))];
			*value = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The native EndInvoke is called with this as the instance; a failure is reported back
			// through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XalService.XalPlatformStorageClearEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the clear handler's class pointer, then its four method pointers by token.
		/// </summary>
		static XalPlatformStorageClearEventHandler()
		{
			Il2CppClassPointerStore<XalService.XalPlatformStorageClearEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalService>.NativeClassPtr, "XalPlatformStorageClearEventHandler");
			XalService.XalPlatformStorageClearEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.XalPlatformStorageClearEventHandler>.NativeClassPtr, 100663553);
			XalService.XalPlatformStorageClearEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.XalPlatformStorageClearEventHandler>.NativeClassPtr, 100663554);
			XalService.XalPlatformStorageClearEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.XalPlatformStorageClearEventHandler>.NativeClassPtr, 100663555);
			XalService.XalPlatformStorageClearEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalService.XalPlatformStorageClearEventHandler>.NativeClassPtr, 100663556);
		}

		public XalPlatformStorageClearEventHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Combine places a's callbacks before b's in the combined delegate.
		/// </summary>
		public static XalService.XalPlatformStorageClearEventHandler operator +(XalService.XalPlatformStorageClearEventHandler a, XalService.XalPlatformStorageClearEventHandler b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<XalService.XalPlatformStorageClearEventHandler>();
		}

		/// <summary>
		/// Removal yields null when the last callback is removed, so the result is checked before
		/// it is cast.
		/// </summary>
		public static XalService.XalPlatformStorageClearEventHandler operator -(XalService.XalPlatformStorageClearEventHandler a, XalService.XalPlatformStorageClearEventHandler b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return (!(@delegate == null)) ? @delegate.Cast<XalService.XalPlatformStorageClearEventHandler>() : null;
		}

		/// <summary>
		/// Cached method pointers for this handler, written once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_IntPtr_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_String_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
