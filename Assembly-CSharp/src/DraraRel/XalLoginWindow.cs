/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. Every method and
 * property here forwards to the native object and runs no login logic of its own. The static
 * constructors resolve the native class, field and method handles once, by name or metadata token,
 * and C# runs them before any member is first used. Each method packs its arguments into a pointer
 * array, invokes the native method on this object's pointer and rethrows any native exception as a
 * managed one. Properties read and write native fields at offsets from the object pointer, and the
 * two nested state classes wrap native objects that carry callbacks and web-view request data.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMicrosoft.Xbox.Services.Xal;
using UnityEngine;
using UnityEngine.UI;
using Vuplex.WebView;
using Vuplex.WebView.Demos;

namespace DraraRel;

/// <summary>
/// Managed handle for the native login-window component. All state lives in the native object, so
/// two wrappers around the same pointer read and write the same fields. An instance comes either
/// from the parameterless constructor, which allocates a new native object, or from the pointer
/// constructor, which wraps one that already exists.
/// </summary>
public class XalLoginWindow : MonoBehaviour
{
	/// <summary>
	/// Wraps a native nested object whose only exposed field is an Action&lt;bool&gt; callback. The
	/// native type is found through the outer class pointer and the name given in its static
	/// constructor.
	/// </summary>
	[ObfuscatedName("DraraRel.XalLoginWindow/<>c__DisplayClass13_0")]
	public sealed class StartLoginState : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native onComplete field, resolved by name in the static constructor. The
		/// property adds this field's runtime offset to the object pointer on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onComplete;

		/// <summary>
		/// Handle for the native parameterless constructor, which the managed parameterless
		/// constructor invokes right after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle resolved by metadata token in the static constructor, next to the
		/// constructor handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartLoginCallback_Internal_Void_Boolean_0;

		/// <summary>
		/// Creates a new native object in two steps: il2cpp_object_new allocates it and the chained
		/// pointer constructor wraps it, then the body runs the native constructor. Allocation
		/// alone leaves the constructor body unrun, so the invoke is needed for the fields to get
		/// their initial values.
		/// </summary>
		[CallerCount(0)]
		public unsafe StartLoginState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartLoginState>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke, or zero if the call completed
			// normally.
			IntPtr intPtr = default(IntPtr);
			// The constructor takes no parameters, so a null argument array is passed.
			IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
			IL2CPP.il2cpp_runtime_invoke(StartLoginState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Throws a managed exception wrapping the native one when the pointer is nonzero, so a
			// failing native constructor surfaces here rather than passing silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class and its handles once per process. The class pointer must be
		/// set first because every later lookup takes it as input.
		/// </summary>
		static StartLoginState()
		{
			// Looks up the nested type under the outer class pointer by its native nested name, so
			// this relies on the outer class pointer already being resolved.
			Il2CppClassPointerStore<StartLoginState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, "<>c__DisplayClass13_0");
			// Runs the native class initialiser so the native type's static state is ready before
			// any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartLoginState>.NativeClassPtr);
			// The field handle is looked up by its native name. Renaming the managed property does
			// not change this string, and the string must keep matching the native field.
			StartLoginState.NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartLoginState>.NativeClassPtr, "onComplete");
			// Method handles are looked up by metadata token, not by name.
			StartLoginState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartLoginState>.NativeClassPtr, 100674720);
			StartLoginState.NativeMethodInfoPtr_StartLoginCallback_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartLoginState>.NativeClassPtr, 100674721);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running its constructor.
		/// </summary>
		public StartLoginState(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The completion callback stored in the native object, exposed as an
		/// Il2CppSystem.Action&lt;bool&gt; wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> onComplete
		{
			get
			{
				// Field address = object pointer + field offset. Il2CppObjectBaseToPtrNotNull
				// fails if this wrapper has no native object rather than dereferencing a zero
				// pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StartLoginState.NativeFieldInfoPtr_onComplete));
				// Reads the raw reference stored in the field.
				IntPtr dest = *(IntPtr*)(void*)intPtr;
				// A zero reference means the field is unset, and the getter returns null instead
				// of a wrapper.
				if (dest != IntPtr.Zero)
				{
					// The object pool hands back a managed wrapper for the native delegate
					// pointer.
					return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(dest);
				}
				return null;
			}
			// Writes go through the GC write barrier because the field holds a reference the
			// native garbage collector must track.
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StartLoginState.NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native nested object holding the state for one web-view request. That state is the
	/// owning window, an operation id, start and final URLs, the URL type, request headers, a
	/// completion callback and a cached event handler. Its two handler methods forward web-view
	/// events to native code.
	/// </summary>
	[ObfuscatedName("DraraRel.XalLoginWindow/<>c__DisplayClass16_0")]
	public sealed class ShowWebViewState : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the field exposed as owner. The native name looked up in the static
		/// constructor differs from the property name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		/// <summary>
		/// Handle for the pointer-sized operation id field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_operationId;

		/// <summary>
		/// Handle for the starting URL string field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startUrl;

		/// <summary>
		/// Handle for the final URL string field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_finalUrl;

		/// <summary>
		/// Handle for the ShowUrlType enum field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_showUrlType;

		/// <summary>
		/// Handle for the string-to-string header dictionary field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_headers;

		/// <summary>
		/// Handle for the completion callback that receives a XalPlatformOperationResult and a
		/// string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_oncomplete;

		/// <summary>
		/// Handle for the field exposed as cachedSecondHandler. Its native name also differs from
		/// the property name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cachedSecondHandler;

		/// <summary>
		/// Handle for the native constructor used by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle invoked by HandleFirstWebViewEvent.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HandleFirstWebViewEvent_Internal_Void_Object_EventArgs_0;

		/// <summary>
		/// Handle invoked by HandleSecondWebViewEvent.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HandleSecondWebViewEvent_Internal_Void_Object_EventArgs_0;

		/// <summary>
		/// Allocates a new native state object and runs its native constructor, the same two-step
		/// pattern as the other parameterless constructors here.
		/// </summary>
		[CallerCount(0)]
		public unsafe ShowWebViewState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowWebViewState>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
			// The null argument array matches the constructor's empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(ShowWebViewState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Rethrows a native constructor failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a web-view event with its sender and arguments to the native first handler on
		/// this state object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114581, XrefRangeEnd = 114601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleFirstWebViewEvent(Il2CppSystem.Object sender, Il2CppSystem.EventArgs args)
		{
			// Checks only that the wrapper still has a native object and discards the pointer. The
			// pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception pointer.
			IntPtr intPtr = default(IntPtr);
			// Two argument slots in the native parameter order: slot 0 is the sender, slot 1 the
			// event args. A null managed argument becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			// The native method returns void, so the returned pointer is not read.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ShowWebViewState.NativeMethodInfoPtr_HandleFirstWebViewEvent_Internal_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception thrown inside the handler is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards an event to the native second handler, using the same two-slot argument layout
		/// as the first handler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114601, XrefRangeEnd = 114603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleSecondWebViewEvent(Il2CppSystem.Object o, Il2CppSystem.EventArgs eventArgs)
		{
			// Checks only that a native object is present.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Slot 0 holds the sender and slot 1 the event args.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
			// The return value is ignored because the native method is void.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ShowWebViewState.NativeMethodInfoPtr_HandleSecondWebViewEvent_Internal_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows any native exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested class through the outer class pointer, then resolves its eight
		/// field handles by name and three method handles by token.
		/// </summary>
		static ShowWebViewState()
		{
			// Needs the outer class pointer to be set before the nested name can be resolved.
			Il2CppClassPointerStore<ShowWebViewState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, "<>c__DisplayClass16_0");
			// Initialises the native class before any handle on it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowWebViewState>.NativeClassPtr);
			// The owner property maps to this differently named native field, so the string, not
			// the property name, must match the native layout.
			ShowWebViewState.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowWebViewState>.NativeClassPtr, "<>4__this");
			ShowWebViewState.NativeFieldInfoPtr_operationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowWebViewState>.NativeClassPtr, "operationId");
			ShowWebViewState.NativeFieldInfoPtr_startUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowWebViewState>.NativeClassPtr, "startUrl");
			ShowWebViewState.NativeFieldInfoPtr_finalUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowWebViewState>.NativeClassPtr, "finalUrl");
			ShowWebViewState.NativeFieldInfoPtr_showUrlType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowWebViewState>.NativeClassPtr, "showUrlType");
			ShowWebViewState.NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowWebViewState>.NativeClassPtr, "headers");
			ShowWebViewState.NativeFieldInfoPtr_oncomplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowWebViewState>.NativeClassPtr, "oncomplete");
			// cachedSecondHandler maps to this differently named native field.
			ShowWebViewState.NativeFieldInfoPtr_cachedSecondHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowWebViewState>.NativeClassPtr, "<>9__1");
			// The three method handles come from consecutive metadata tokens.
			ShowWebViewState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowWebViewState>.NativeClassPtr, 100674722);
			ShowWebViewState.NativeMethodInfoPtr_HandleFirstWebViewEvent_Internal_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowWebViewState>.NativeClassPtr, 100674723);
			ShowWebViewState.NativeMethodInfoPtr_HandleSecondWebViewEvent_Internal_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowWebViewState>.NativeClassPtr, 100674724);
		}

		/// <summary>
		/// Wraps an existing native state object without running any native code.
		/// </summary>
		public ShowWebViewState(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The window this state belongs to, read from the native field and wrapped as
		/// XalLoginWindow. It is null when the field is zero.
		/// </summary>
		public unsafe XalLoginWindow owner
		{
			get
			{
				// Field address = object pointer + the field's runtime offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShowWebViewState.NativeFieldInfoPtr_owner));
				IntPtr dest = *(IntPtr*)(void*)intPtr;
				if (dest != IntPtr.Zero)
				{
					// Wraps the stored pointer as XalLoginWindow through the object pool.
					return Il2CppObjectPool.Get<XalLoginWindow>(dest);
				}
				return null;
			}
			// Stored through the write barrier because this is a reference field.
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ShowWebViewState.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointer-sized value stored inline in the object, so it is read and written as a raw
		/// IntPtr with no wrapping.
		/// </summary>
		public unsafe IntPtr operationId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShowWebViewState.NativeFieldInfoPtr_operationId));
				// Returns the raw value. Zero is returned as zero, not turned into null.
				return *(IntPtr*)(void*)intPtr;
			}
			// Written directly without a write barrier because an IntPtr value is not a reference
			// the GC tracks.
			[param: In]
			set
			{
				*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShowWebViewState.NativeFieldInfoPtr_operationId)) = value;
			}
		}

		/// <summary>
		/// Starting URL held as a native string and converted to and from a managed string on each
		/// access.
		/// </summary>
		public unsafe string startUrl
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShowWebViewState.NativeFieldInfoPtr_startUrl));
				// Converts the native string at the field to a managed string. A zero pointer
				// yields null.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			// The setter converts the managed string to a native string and stores it through the
			// write barrier.
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ShowWebViewState.NativeFieldInfoPtr_startUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Final URL string, with the same conversion on read and write as startUrl.
		/// </summary>
		public unsafe string finalUrl
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShowWebViewState.NativeFieldInfoPtr_finalUrl));
				// Converts on every read, so repeated gets go back to the native field each time.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the converted native string through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ShowWebViewState.NativeFieldInfoPtr_finalUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Enum stored inline in the native object and read and written by value.
		/// </summary>
		public unsafe ShowUrlType showUrlType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShowWebViewState.NativeFieldInfoPtr_showUrlType));
				// Reinterprets the field bytes as ShowUrlType.
				return *(ShowUrlType*)(void*)intPtr;
			}
			// Direct write, since an enum value holds no GC reference.
			[param: In]
			set
			{
				*(ShowUrlType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShowWebViewState.NativeFieldInfoPtr_showUrlType)) = value;
			}
		}

		/// <summary>
		/// Request headers as a native string-to-string dictionary wrapper. It is null when unset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> headers
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShowWebViewState.NativeFieldInfoPtr_headers));
				IntPtr dest = *(IntPtr*)(void*)intPtr;
				if (dest != IntPtr.Zero)
				{
					// Wraps the native dictionary pointer through the object pool.
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(dest);
				}
				return null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the dictionary reference through the write barrier. A null value clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ShowWebViewState.NativeFieldInfoPtr_headers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Completion callback taking a XalPlatformOperationResult and a string, stored as a native
		/// delegate reference.
		/// </summary>
		public unsafe Il2CppSystem.Action<XalService.XalPlatformOperationResult, string> oncomplete
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShowWebViewState.NativeFieldInfoPtr_oncomplete));
				IntPtr dest = *(IntPtr*)(void*)intPtr;
				if (dest != IntPtr.Zero)
				{
					// Returns a managed wrapper for the native delegate.
					return Il2CppObjectPool.Get<Il2CppSystem.Action<XalService.XalPlatformOperationResult, string>>(dest);
				}
				return null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores zero, clearing the callback.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ShowWebViewState.NativeFieldInfoPtr_oncomplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Event handler held in a native field. The getter returns null until that field holds a
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.EventHandler cachedSecondHandler
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShowWebViewState.NativeFieldInfoPtr_cachedSecondHandler));
				IntPtr dest = *(IntPtr*)(void*)intPtr;
				if (dest != IntPtr.Zero)
				{
					// Wraps the stored handler pointer.
					return Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(dest);
				}
				return null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like every other reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ShowWebViewState.NativeFieldInfoPtr_cachedSecondHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handle for the WebFrame GameObject field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WebFrame;

	/// <summary>
	/// Handle for the CanvasWebViewPrefab field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WebViewPrefab;

	/// <summary>
	/// Handle for the close Button field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CloseButton;

	/// <summary>
	/// Handle for the HardwareKeyboardListener field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_keyboardListener;

	/// <summary>
	/// Handle for a static bool field, read through the static-field API rather than through an
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_hasInitedWebViewEver;

	/// <summary>
	/// Handle for the instance bool read by m_initialised.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_initialised;

	/// <summary>
	/// Handle for the final URL string field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_finalUrl;

	/// <summary>
	/// Handle for the stored web-view completion callback.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_onWebViewOperationComplete;

	/// <summary>
	/// Handle for the instance bool read by m_signingOut.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_signingOut;

	/// <summary>
	/// Method handles below are all resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSystemCursor_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideSystemCursor_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartLogin_Public_Void_Boolean_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartSignOut_Public_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowWebView_Private_Void_IntPtr_String_String_ShowUrlType_Dictionary_2_String_String_Action_2_XalPlatformOperationResult_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPageLoadFailed_Private_EventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleUrlRequest_Private_Void_IntPtr_String_String_ShowUrlType_Dictionary_2_String_String_Action_2_XalPlatformOperationResult_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWebViewOnUrlChanged_Private_Void_Object_UrlChangedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClosePressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseWebFrame_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpKeyboards_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandlePageLoadFailed_Private_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleFirstKeyboardInput_Private_Void_Object_KeyboardInputEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleSecondKeyboardInput_Private_Void_Object_KeyboardInputEventArgs_0;

	/// <summary>
	/// Invokes the native Start on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114603, XrefRangeEnd = 114618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Fails early if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Null argument array, since Start takes no parameters.
		IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
		// The return pointer of a void method is not read.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(XalLoginWindow.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Rethrows any exception raised by the native Start.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static method: the invoke passes IntPtr.Zero as the instance because there is no target
	/// object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 114635, RefRangeEnd = 114637, XrefRangeStart = 114618, XrefRangeEnd = 114635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ShowSystemCursor()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
		// Instance argument is zero for a static call.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(XalLoginWindow.NativeMethodInfoPtr_ShowSystemCursor_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnDestroy on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114637, XrefRangeEnd = 114670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(XalLoginWindow.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A native exception thrown during teardown is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static counterpart of ShowSystemCursor, invoked with a zero instance and no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 114687, RefRangeEnd = 114689, XrefRangeStart = 114670, XrefRangeEnd = 114687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void HideSystemCursor()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(XalLoginWindow.NativeMethodInfoPtr_HideSystemCursor_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one callback argument to the native sign-out method. A null callback reaches native
	/// code as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114723, XrefRangeEnd = 114736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSignOut(Il2CppSystem.Action<bool> onComplete)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot, holding the callback pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
		// Runs the native method on this object with the one-slot argument array.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(XalLoginWindow.NativeMethodInfoPtr_StartSignOut_Public_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows any native exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Update on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114736, XrefRangeEnd = 114741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(XalLoginWindow.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method and returns the Il2CppSystem.EventHandler it produces. This is the
	/// only wrapper method here with a result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114754, XrefRangeEnd = 114760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.EventHandler OnPageLoadFailed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(XalLoginWindow.NativeMethodInfoPtr_OnPageLoadFailed_Private_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return pointer gives null. Otherwise the object pool wraps the returned handler.
		return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(ptr) : null;
	}

	/// <summary>
	/// Forwards a URL-change event to native code. Slot 0 holds the sender and slot 1 the
	/// UrlChangedEventArgs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114783, XrefRangeEnd = 114785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWebViewOnUrlChanged(Il2CppSystem.Object sender, UrlChangedEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two argument slots in native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(XalLoginWindow.NativeMethodInfoPtr_OnWebViewOnUrlChanged_Private_Void_Object_UrlChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows any native exception from the handler.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native close-button handler with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114785, XrefRangeEnd = 114786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClosePressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(XalLoginWindow.NativeMethodInfoPtr_OnClosePressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnFinish on this object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 114804, RefRangeEnd = 114807, XrefRangeStart = 114786, XrefRangeEnd = 114804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(XalLoginWindow.NativeMethodInfoPtr_OnFinish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native CloseWebFrame on this object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 114815, RefRangeEnd = 114817, XrefRangeStart = 114807, XrefRangeEnd = 114815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseWebFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(XalLoginWindow.NativeMethodInfoPtr_CloseWebFrame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native SetUpKeyboards on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114846, RefRangeEnd = 114847, XrefRangeStart = 114817, XrefRangeEnd = 114846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpKeyboards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(XalLoginWindow.NativeMethodInfoPtr_SetUpKeyboards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native XalLoginWindow and runs its native constructor. Both steps are needed
	/// before the object's fields hold their initial values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XalLoginWindow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
		// Runs the native constructor on the newly allocated object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(XalLoginWindow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A failure in the native constructor surfaces as a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a page-load failure event to native code, with the sender in slot 0 and the event
	/// args in slot 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114847, XrefRangeEnd = 114848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandlePageLoadFailed(Il2CppSystem.Object o, Il2CppSystem.EventArgs eventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
		// Invokes the native handler on this window.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(XalLoginWindow.NativeMethodInfoPtr_HandlePageLoadFailed_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a keyboard event to the native first keyboard handler. Slot 0 holds the sender and
	/// slot 1 the KeyboardInputEventArgs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114848, XrefRangeEnd = 114856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleFirstKeyboardInput(Il2CppSystem.Object sender, KeyboardInputEventArgs eventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
		// Invokes the native first keyboard handler.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(XalLoginWindow.NativeMethodInfoPtr_HandleFirstKeyboardInput_Private_Void_Object_KeyboardInputEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a keyboard event to the native second keyboard handler, with the same argument
	/// layout.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114856, XrefRangeEnd = 114863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleSecondKeyboardInput(Il2CppSystem.Object sender, KeyboardInputEventArgs eventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
		// Invokes the native second keyboard handler.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(XalLoginWindow.NativeMethodInfoPtr_HandleSecondKeyboardInput_Private_Void_Object_KeyboardInputEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the window class by assembly, namespace and name, initialises it, then resolves
	/// nine field handles by name and nineteen method handles by token. Nested types depend on the
	/// class pointer set here.
	/// </summary>
	static XalLoginWindow()
	{
		// The class is found by assembly file, namespace and class name, and every later lookup
		// uses this pointer.
		Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "XalLoginWindow");
		// Initialises the native class before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr);
		// Field names must match the native field names exactly, or the lookup returns a handle
		// that no property can use.
		XalLoginWindow.NativeFieldInfoPtr_WebFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, "WebFrame");
		XalLoginWindow.NativeFieldInfoPtr_WebViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, "WebViewPrefab");
		XalLoginWindow.NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, "CloseButton");
		XalLoginWindow.NativeFieldInfoPtr_m_keyboardListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, "m_keyboardListener");
		XalLoginWindow.NativeFieldInfoPtr_m_hasInitedWebViewEver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, "m_hasInitedWebViewEver");
		XalLoginWindow.NativeFieldInfoPtr_m_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, "m_initialised");
		XalLoginWindow.NativeFieldInfoPtr_m_finalUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, "m_finalUrl");
		XalLoginWindow.NativeFieldInfoPtr_m_onWebViewOperationComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, "m_onWebViewOperationComplete");
		XalLoginWindow.NativeFieldInfoPtr_m_signingOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, "m_signingOut");
		// Method handles come from consecutive metadata tokens. Each one is tied to a specific
		// native method, so a token must not be reused for another member.
		XalLoginWindow.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, 100674701);
		XalLoginWindow.NativeMethodInfoPtr_ShowSystemCursor_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, 100674702);
		XalLoginWindow.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, 100674703);
		XalLoginWindow.NativeMethodInfoPtr_HideSystemCursor_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, 100674704);
		XalLoginWindow.NativeMethodInfoPtr_StartLogin_Public_Void_Boolean_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, 100674705);
		XalLoginWindow.NativeMethodInfoPtr_StartSignOut_Public_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, 100674706);
		XalLoginWindow.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, 100674707);
		XalLoginWindow.NativeMethodInfoPtr_ShowWebView_Private_Void_IntPtr_String_String_ShowUrlType_Dictionary_2_String_String_Action_2_XalPlatformOperationResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, 100674708);
		XalLoginWindow.NativeMethodInfoPtr_OnPageLoadFailed_Private_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, 100674709);
		XalLoginWindow.NativeMethodInfoPtr_HandleUrlRequest_Private_Void_IntPtr_String_String_ShowUrlType_Dictionary_2_String_String_Action_2_XalPlatformOperationResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, 100674710);
		XalLoginWindow.NativeMethodInfoPtr_OnWebViewOnUrlChanged_Private_Void_Object_UrlChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, 100674711);
		XalLoginWindow.NativeMethodInfoPtr_OnClosePressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, 100674712);
		XalLoginWindow.NativeMethodInfoPtr_OnFinish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, 100674713);
		XalLoginWindow.NativeMethodInfoPtr_CloseWebFrame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, 100674714);
		XalLoginWindow.NativeMethodInfoPtr_SetUpKeyboards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, 100674715);
		XalLoginWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, 100674716);
		XalLoginWindow.NativeMethodInfoPtr_HandlePageLoadFailed_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, 100674717);
		XalLoginWindow.NativeMethodInfoPtr_HandleFirstKeyboardInput_Private_Void_Object_KeyboardInputEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, 100674718);
		XalLoginWindow.NativeMethodInfoPtr_HandleSecondKeyboardInput_Private_Void_Object_KeyboardInputEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalLoginWindow>.NativeClassPtr, 100674719);
	}

	/// <summary>
	/// Wraps an existing native window object without running any native code.
	/// </summary>
	public XalLoginWindow(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The GameObject stored in the native WebFrame field. It is null when that field is zero.
	/// </summary>
	public unsafe GameObject WebFrame
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XalLoginWindow.NativeFieldInfoPtr_WebFrame));
			IntPtr dest = *(IntPtr*)(void*)intPtr;
			if (dest != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(dest);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier. A null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(XalLoginWindow.NativeFieldInfoPtr_WebFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The CanvasWebViewPrefab component stored in the native field.
	/// </summary>
	public unsafe CanvasWebViewPrefab WebViewPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XalLoginWindow.NativeFieldInfoPtr_WebViewPrefab));
			IntPtr dest = *(IntPtr*)(void*)intPtr;
			if (dest != IntPtr.Zero)
			{
				// The object pool wraps the native prefab pointer.
				return Il2CppObjectPool.Get<CanvasWebViewPrefab>(dest);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(XalLoginWindow.NativeFieldInfoPtr_WebViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The close Button stored in the native field.
	/// </summary>
	public unsafe Button CloseButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XalLoginWindow.NativeFieldInfoPtr_CloseButton));
			IntPtr dest = *(IntPtr*)(void*)intPtr;
			if (dest != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Button>(dest);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(XalLoginWindow.NativeFieldInfoPtr_CloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The HardwareKeyboardListener stored in the native field.
	/// </summary>
	public unsafe HardwareKeyboardListener m_keyboardListener
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XalLoginWindow.NativeFieldInfoPtr_m_keyboardListener));
			IntPtr dest = *(IntPtr*)(void*)intPtr;
			if (dest != IntPtr.Zero)
			{
				// Wraps the native listener pointer.
				return Il2CppObjectPool.Get<HardwareKeyboardListener>(dest);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(XalLoginWindow.NativeFieldInfoPtr_m_keyboardListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static bool read through il2cpp_field_static_get_value. There is no setter, so managed code
	/// here can only read it.
	/// </summary>
	public static unsafe bool m_hasInitedWebViewEver
	{
		get
		{
			// Starts as false. The native call overwrites it with the stored value.
			bool result = default(bool);
			// Copies the static field's value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(XalLoginWindow.NativeFieldInfoPtr_m_hasInitedWebViewEver, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance bool stored as one byte. Any nonzero byte reads as true.
	/// </summary>
	public unsafe bool m_initialised
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XalLoginWindow.NativeFieldInfoPtr_m_initialised));
			// Reads the byte as sbyte and compares it with zero.
			return *(sbyte*)(void*)intPtr != 0;
		}
		// The setter writes 1 for true and 0 for false.
		[param: In]
		set
		{
			*(sbyte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XalLoginWindow.NativeFieldInfoPtr_m_initialised)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Final URL as a native string, converted to a managed string on every read and back on every
	/// write.
	/// </summary>
	public unsafe string m_finalUrl
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XalLoginWindow.NativeFieldInfoPtr_m_finalUrl));
			// A zero native string pointer converts to null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(XalLoginWindow.NativeFieldInfoPtr_m_finalUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Completion callback taking a XalPlatformOperationResult and a string, held by the native
	/// window.
	/// </summary>
	public unsafe Il2CppSystem.Action<XalService.XalPlatformOperationResult, string> m_onWebViewOperationComplete
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XalLoginWindow.NativeFieldInfoPtr_m_onWebViewOperationComplete));
			IntPtr dest = *(IntPtr*)(void*)intPtr;
			if (dest != IntPtr.Zero)
			{
				// Wraps the native delegate pointer.
				return Il2CppObjectPool.Get<Il2CppSystem.Action<XalService.XalPlatformOperationResult, string>>(dest);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the stored callback.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(XalLoginWindow.NativeFieldInfoPtr_m_onWebViewOperationComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance bool stored as one byte, with the same encoding as m_initialised: nonzero reads as
	/// true, and the setter writes 1 or 0.
	/// </summary>
	public unsafe bool m_signingOut
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XalLoginWindow.NativeFieldInfoPtr_m_signingOut));
			// Reads the byte and compares it with zero.
			return *(sbyte*)(void*)intPtr != 0;
		}
		[param: In]
		set
		{
			*(sbyte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XalLoginWindow.NativeFieldInfoPtr_m_signingOut)) = (sbyte)(value ? 1 : 0);
		}
	}
}
