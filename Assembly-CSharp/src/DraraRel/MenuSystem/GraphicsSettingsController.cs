/*
 * Exposes a native Unity graphics-settings component to managed code through Il2CppInterop; every
 * method and property forwards to the IL2CPP runtime, and none holds logic of its own. The static
 * constructor resolves the native class first. It then caches field handles by name and method
 * handles by token, and every other member reads those cached handles, so nothing here works
 * before it has run. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke
 * and rethrow any native exception, and virtual ones first find the override for this object's
 * runtime class. Properties read and write the native object's fields at their runtime byte
 * offsets, and a nested type does the same for two static fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DraraRel.MenuSystem;

/// <summary>
/// Derives from SettingsController, so the IntPtr constructor hands the native pointer up the
/// chain. This class adds no instance fields of its own: all of its data lives in the native object
/// and is reached through the static handles declared below.
/// </summary>
public class GraphicsSettingsController : SettingsController
{
	/// <summary>
	/// Wraps a nested native type, found by the name "&lt;&gt;c" under the outer class. It exposes
	/// a shared instance through static field &lt;&gt;9 and a cached
	/// Il2CppSystem.Predicate&lt;ListObject&gt; through &lt;&gt;9__24_0. Both live in native static
	/// storage, so every managed wrapper of this type reads and writes the same two values.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("DraraRel.MenuSystem.GraphicsSettingsController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field &lt;&gt;9; it is set once in the static constructor
		/// and used by both accessors of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field &lt;&gt;9__24_0, which backs the predicate property
		/// further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

		/// <summary>
		/// Method handle for the nested type's parameterless native constructor, used only by the
		/// parameterless managed constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the native bool-returning method that takes one ListObject; it has the
		/// same shape as Il2CppSystem.Predicate&lt;ListObject&gt;, the type of the cached field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitialiseShadowCascadesList_b__24_0_Internal_Boolean_ListObject_0;

		/// <summary>
		/// Calls the native method with one ListObject argument and returns its bool. The argument
		/// array has one slot because the native signature takes a single parameter. The result
		/// arrives boxed, and it is unboxed only after any native exception has been rethrown,
		/// because a failed call leaves no valid object to unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214094, XrefRangeEnd = 214099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InitialiseShadowCascadesList_b__24_0(ListObject x)
		{
			// Checks this wrapper before any native work; the same call is made again to supply
			// the receiver pointer for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// A one-slot argument array on the stack; it only has to live until
			// il2cpp_runtime_invoke returns, so no heap allocation is needed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)x);
			// Invokes the handle directly rather than through virtual lookup, with this object's
			// native pointer as the receiver and the one-slot array as the arguments.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.__c.NativeMethodInfoPtr__InitialiseShadowCascadesList_b__24_0_Internal_Boolean_ListObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			// Converts a native exception reported through exc into a managed throw, so the
			// unboxing on the next line never runs after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Example: a native true comes back as a boxed Boolean; il2cpp_object_unbox yields a
			// pointer to its data byte, and reading that byte as bool gives true.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested class from the outer class's pointer and initialises it in the
		/// runtime. It then fetches the two static field handles and two method handles.
		/// Initialisation comes before the field lookups so that the native statics the properties
		/// read already exist.
		/// </summary>
		static __c()
		{
			// The nested class is found by name under the outer class, so this lookup needs the
			// outer class pointer to be set already.
			Il2CppClassPointerStore<GraphicsSettingsController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsSettingsController.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsController.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsController.__c>.NativeClassPtr, "<>9__24_0");
			// Method handles here are looked up by metadata token rather than by name, so each
			// token must match the loaded native metadata for the wrapper to reach the right
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController.__c>.NativeClassPtr, 100683354);
			NativeMethodInfoPtr__InitialiseShadowCascadesList_b__24_0_Internal_Boolean_ListObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController.__c>.NativeClassPtr, 100683355);
		}

		/// <summary>
		/// Wraps an existing native object. No native code runs; the pointer is only handed to the
		/// base class, which keeps it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, passes it to the IntPtr
		/// constructor, then runs the native constructor on it in the body.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicsSettingsController.__c>.NativeClassPtr))
		{
			IntPtr exc;
			// A null argument array matches a native constructor that takes no parameters.
			IntPtr* ptr = null;
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			// A native constructor that throws surfaces here as a managed exception, after the
			// native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads and writes the native static field &lt;&gt;9. A zero pointer reads as null; any
		/// other pointer is turned into a managed wrapper by the object pool.
		/// </summary>
		public static unsafe GraphicsSettingsController.__c __9
		{
			get
			{
				IntPtr fieldValue;
				// The runtime copies the pointer-sized value of the static field into the local,
				// passed by address.
				IL2CPP.il2cpp_field_static_get_value(GraphicsSettingsController.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
				// Example: a field holding zero returns null; a non-zero pointer returns a
				// GraphicsSettingsController.__c wrapper for that native object.
				return (fieldValue == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GraphicsSettingsController.__c>(fieldValue);
			}
			set
			{
				// Writing null stores a zero pointer, which the getter maps back to null; any
				// other value stores its native object pointer.
				IL2CPP.il2cpp_field_static_set_value(GraphicsSettingsController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same static-field access as __9, typed as Il2CppSystem.Predicate&lt;ListObject&gt;. A
		/// null result means the native field holds no delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<ListObject> __9__24_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(GraphicsSettingsController.__c.NativeFieldInfoPtr___9__24_0, (void*)(&fieldValue));
				// The pool supplies a delegate wrapper for the stored native pointer; zero maps to
				// null, as in __9.
				return (fieldValue == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<ListObject>>(fieldValue);
			}
			set
			{
				// Storing a delegate here changes the value that any native code reading <>9__24_0
				// will see from then on.
				IL2CPP.il2cpp_field_static_set_value(GraphicsSettingsController.__c.NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Handles for the native instance fields, one per property at the end of the class. Each is
	/// fetched by name in the static constructor and turned into a byte offset on every property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_adjustButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_hightRestAssetsToggle;

	private static readonly IntPtr NativeFieldInfoPtr_m_displayModeList;

	private static readonly IntPtr NativeFieldInfoPtr_m_resolutionList;

	private static readonly IntPtr NativeFieldInfoPtr_m_bloomToggle;

	private static readonly IntPtr NativeFieldInfoPtr_m_shadowCascadesList;

	private static readonly IntPtr NativeFieldInfoPtr_m_motionBlurSampleCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_reflectionPreset;

	private static readonly IntPtr NativeFieldInfoPtr_m_dofPreset;

	private static readonly IntPtr NativeFieldInfoPtr_m_hightRestHeader;

	private static readonly IntPtr NativeFieldInfoPtr_m_hightRestAssetsParent;

	private static readonly IntPtr NativeFieldInfoPtr_m_bloomSettingParent;

	private static readonly IntPtr NativeFieldInfoPtr_m_graphicsHeader;

	private static readonly IntPtr NativeFieldInfoPtr_m_parentMenu;

	/// <summary>
	/// Method handles, one per native method, resolved by token in the static constructor. Handles
	/// for virtual methods are only a starting point: their wrappers ask the runtime for this
	/// object's override before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitialiseSettings_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSettingsToList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshElements_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialiseDisplayMode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialiseResolution_Private_Void_0;

	/// <summary>
	/// Handle for the only method of the outer class that takes an argument and returns a value;
	/// its wrapper therefore builds an argument array and unboxes an Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBestAlternativeResolution_Private_Int32_List_1_INResolution_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialiseBloom_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialiseHightResAssets_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialiseShadowCascadesList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialiseMotionBlurSampleList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialiseReflectionPreset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialiseDOF_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustPressed_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBloomPressed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHightAssetPressed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreSettings_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreInPause_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreNormalFlow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetToPlayerPrefsSettings_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the outer class's parameterless native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for parameterless native helper methods whose names carry the OnHightAssetPressed or
	/// ApplySettings prefix; each has a thin wrapper near the end of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnHightAssetPressed_b__30_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnHightAssetPressed_b__30_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ApplySettings_b__34_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ApplySettings_b__34_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ApplySettings_b__34_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ApplySettings_b__34_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ApplySettings_b__34_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ApplySettings_b__34_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ApplySettings_b__34_6_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ApplySettings_b__34_7_Private_Void_0;

	/// <summary>
	/// Runs the native InitialiseSettings through virtual dispatch:
	/// il2cpp_object_get_virtual_method maps the declared handle to the implementation on this
	/// object's actual native class, so a native subclass override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214099, XrefRangeEnd = 214189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitialiseSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// No parameters, so the argument array pointer stays null.
		IntPtr* param = null;
		// The returned object pointer is ignored because the native method returns void; only exc
		// carries information back.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), GraphicsSettingsController.NativeMethodInfoPtr_InitialiseSettings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the handle directly, with no virtual lookup, so the body declared on this class runs
	/// even when the object is a native subclass.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214234, RefRangeEnd = 214235, XrefRangeStart = 214189, XrefRangeEnd = 214234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddSettingsToList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr_AddSettingsToList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Protected and virtual on the native side but public here, so managed code can call it. It
	/// still dispatches to this object's override, and each call runs the native body again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214235, XrefRangeEnd = 214247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), GraphicsSettingsController.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual like InitialiseSettings; the override is resolved on every call, so the cost of the
	/// lookup is paid each time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214247, XrefRangeEnd = 214303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RefreshElements()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), GraphicsSettingsController.NativeMethodInfoPtr_RefreshElements_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDestroy directly on this object. The call runs the native body
	/// immediately; it does not destroy the component.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual invoke with no arguments; a native exception is rethrown as a managed
	/// one before the method returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214387, RefRangeEnd = 214388, XrefRangeStart = 214303, XrefRangeEnd = 214387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitialiseDisplayMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr_InitialiseDisplayMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct invoke pattern as InitialiseDisplayMode, with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214472, RefRangeEnd = 214473, XrefRangeStart = 214388, XrefRangeEnd = 214472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitialiseResolution()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr_InitialiseResolution_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one Il2CppSystem List&lt;INResolution&gt; and returns the Int32 produced by the
	/// native method. The list travels as its native object pointer, so the native code works on
	/// the same list object the caller holds.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214484, RefRangeEnd = 214485, XrefRangeStart = 214473, XrefRangeEnd = 214484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetBestAlternativeResolution(List<INResolution> resolutions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// One slot for the single list argument; the slot holds the list's native pointer, not the
		// managed wrapper.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)resolutions);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr_GetBestAlternativeResolution_Private_Int32_List_1_INResolution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		// Rethrows before unboxing, since a failed call returns nothing valid to read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Example: a boxed Int32 of 3 unboxes to a pointer at its four data bytes, and reading
		// them as int yields 3.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Direct invoke of the native InitialiseBloom with no arguments; nothing comes back except a
	/// possible exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214485, XrefRangeEnd = 214500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitialiseBloom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr_InitialiseBloom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Keeps the native spelling HightRes, because the method handle it uses is bound by token and
	/// the wrapper names mirror the native ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214500, XrefRangeEnd = 214514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitialiseHightResAssets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr_InitialiseHightResAssets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual invoke. The nested type above caches a ListObject predicate in native
	/// static storage, separately from this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214580, RefRangeEnd = 214581, XrefRangeStart = 214514, XrefRangeEnd = 214580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitialiseShadowCascadesList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr_InitialiseShadowCascadesList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke of a native method with no parameters and no result, following the same steps
	/// as the other initialisers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214581, XrefRangeEnd = 214596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitialiseMotionBlurSampleList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr_InitialiseMotionBlurSampleList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke; a native exception is rethrown as a managed one before the method returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214659, RefRangeEnd = 214660, XrefRangeStart = 214596, XrefRangeEnd = 214659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitialiseReflectionPreset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr_InitialiseReflectionPreset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as InitialiseReflectionPreset: a null argument array, a direct invoke and an
	/// exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214723, RefRangeEnd = 214724, XrefRangeStart = 214660, XrefRangeEnd = 214723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitialiseDOF()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr_InitialiseDOF_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke of the native OnBloomPressed; callers may call it from managed code without a
	/// UI event, and the native body runs the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBloomPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr_OnBloomPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke of the native OnHightAssetPressed; the two helper wrappers with this prefix
	/// further down can also be called on their own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214730, XrefRangeEnd = 214795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHightAssetPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr_OnHightAssetPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual: the runtime picks this object's override of RestoreSettings before invoking, like
	/// the other overrides in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214795, XrefRangeEnd = 214806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RestoreSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), GraphicsSettingsController.NativeMethodInfoPtr_RestoreSettings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke of a native method the native class declares as private; the managed wrapper
	/// makes it callable from outside.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214852, RefRangeEnd = 214853, XrefRangeStart = 214806, XrefRangeEnd = 214852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreInPause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr_RestoreInPause_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same as RestoreInPause: a direct invoke with no arguments, so no native subclass override is
	/// consulted.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214879, RefRangeEnd = 214880, XrefRangeStart = 214853, XrefRangeEnd = 214879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreNormalFlow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr_RestoreNormalFlow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch to this object's ApplySettings implementation. The eight ApplySettings
	/// helper wrappers below are separate native methods and can be called without it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214880, XrefRangeEnd = 215114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ApplySettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), GraphicsSettingsController.NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch, resolved per call like the other overrides; no arguments and no return
	/// value.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void ResetToPlayerPrefsSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), GraphicsSettingsController.NativeMethodInfoPtr_ResetToPlayerPrefsSettings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native GraphicsSettingsController and runs its native constructor. The
	/// allocation happens in the chained IntPtr constructor, before the body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GraphicsSettingsController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		// Runs the native constructor on the object that was just allocated, using the handle
		// cached in the static constructor.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Thin wrapper over a parameterless native helper; calling it runs that helper alone, outside
	/// OnHightAssetPressed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215114, XrefRangeEnd = 215116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnHightAssetPressed_b__30_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr__OnHightAssetPressed_b__30_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Second OnHightAssetPressed helper; same direct, argument-free invoke as the first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215116, XrefRangeEnd = 215119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnHightAssetPressed_b__30_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr__OnHightAssetPressed_b__30_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First of eight parameterless helpers that share the ApplySettings prefix; each wrapper
	/// invokes exactly one native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215119, XrefRangeEnd = 215126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ApplySettings_b__34_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr__ApplySettings_b__34_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct invoke as _ApplySettings_b__34_0, bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215126, XrefRangeEnd = 215131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ApplySettings_b__34_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr__ApplySettings_b__34_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct invoke, bound to the handle of the third helper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215131, XrefRangeEnd = 215138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ApplySettings_b__34_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr__ApplySettings_b__34_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct invoke, bound to the handle of the fourth helper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215138, XrefRangeEnd = 215141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ApplySettings_b__34_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr__ApplySettings_b__34_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct invoke, bound to the handle of the fifth helper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215141, XrefRangeEnd = 215144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ApplySettings_b__34_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr__ApplySettings_b__34_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct invoke, bound to the handle of the sixth helper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215144, XrefRangeEnd = 215151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ApplySettings_b__34_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr__ApplySettings_b__34_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct invoke, bound to the handle of the seventh helper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215151, XrefRangeEnd = 215158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ApplySettings_b__34_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr__ApplySettings_b__34_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Last of the ApplySettings helpers; its handle is the final one assigned in the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215158, XrefRangeEnd = 215166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ApplySettings_b__34_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsController.NativeMethodInfoPtr__ApplySettings_b__34_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must complete before any other member is used, because every wrapper and property reads the
	/// handles set here. The order matters: the class pointer first, then runtime initialisation,
	/// then field handles by name and method handles by token.
	/// </summary>
	static GraphicsSettingsController()
	{
		// Finds the native class by assembly, namespace and class name; every later lookup in this
		// constructor and in the nested type takes this pointer as input.
		Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "GraphicsSettingsController");
		// Runs the native class initialiser so native static state is ready before managed code
		// touches the type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr);
		// Field handles are fetched by exact native field name, so the strings must match the
		// native class, including the spelling hightRest.
		NativeFieldInfoPtr_m_adjustButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, "m_adjustButton");
		NativeFieldInfoPtr_m_hightRestAssetsToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, "m_hightRestAssetsToggle");
		NativeFieldInfoPtr_m_displayModeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, "m_displayModeList");
		NativeFieldInfoPtr_m_resolutionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, "m_resolutionList");
		NativeFieldInfoPtr_m_bloomToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, "m_bloomToggle");
		NativeFieldInfoPtr_m_shadowCascadesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, "m_shadowCascadesList");
		NativeFieldInfoPtr_m_motionBlurSampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, "m_motionBlurSampleCount");
		NativeFieldInfoPtr_m_reflectionPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, "m_reflectionPreset");
		NativeFieldInfoPtr_m_dofPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, "m_dofPreset");
		NativeFieldInfoPtr_m_hightRestHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, "m_hightRestHeader");
		NativeFieldInfoPtr_m_hightRestAssetsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, "m_hightRestAssetsParent");
		NativeFieldInfoPtr_m_bloomSettingParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, "m_bloomSettingParent");
		NativeFieldInfoPtr_m_graphicsHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, "m_graphicsHeader");
		NativeFieldInfoPtr_m_parentMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, "m_parentMenu");
		// Method handles are fetched by metadata token, so each token must name the matching
		// method in the loaded native metadata.
		NativeMethodInfoPtr_InitialiseSettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683320);
		NativeMethodInfoPtr_AddSettingsToList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683321);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683322);
		NativeMethodInfoPtr_RefreshElements_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683323);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683324);
		NativeMethodInfoPtr_InitialiseDisplayMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683325);
		NativeMethodInfoPtr_InitialiseResolution_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683326);
		NativeMethodInfoPtr_GetBestAlternativeResolution_Private_Int32_List_1_INResolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683327);
		NativeMethodInfoPtr_InitialiseBloom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683328);
		NativeMethodInfoPtr_InitialiseHightResAssets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683329);
		NativeMethodInfoPtr_InitialiseShadowCascadesList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683330);
		NativeMethodInfoPtr_InitialiseMotionBlurSampleList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683331);
		NativeMethodInfoPtr_InitialiseReflectionPreset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683332);
		NativeMethodInfoPtr_InitialiseDOF_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683333);
		NativeMethodInfoPtr_AdjustPressed_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683334);
		NativeMethodInfoPtr_OnBloomPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683335);
		NativeMethodInfoPtr_OnHightAssetPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683336);
		NativeMethodInfoPtr_RestoreSettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683337);
		NativeMethodInfoPtr_RestoreInPause_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683338);
		NativeMethodInfoPtr_RestoreNormalFlow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683339);
		NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683340);
		NativeMethodInfoPtr_ResetToPlayerPrefsSettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683341);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683342);
		NativeMethodInfoPtr__OnHightAssetPressed_b__30_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683343);
		NativeMethodInfoPtr__OnHightAssetPressed_b__30_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683344);
		NativeMethodInfoPtr__ApplySettings_b__34_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683345);
		NativeMethodInfoPtr__ApplySettings_b__34_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683346);
		NativeMethodInfoPtr__ApplySettings_b__34_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683347);
		NativeMethodInfoPtr__ApplySettings_b__34_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683348);
		NativeMethodInfoPtr__ApplySettings_b__34_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683349);
		NativeMethodInfoPtr__ApplySettings_b__34_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683350);
		NativeMethodInfoPtr__ApplySettings_b__34_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683351);
		NativeMethodInfoPtr__ApplySettings_b__34_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsController>.NativeClassPtr, 100683352);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; used by the object pool and
	/// by the parameterless constructor.
	/// </summary>
	public GraphicsSettingsController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field m_adjustButton directly in the object's memory. No native
	/// getter or setter method is involved, so no exception check runs.
	/// </summary>
	public unsafe CustomButtonBehaviour m_adjustButton
	{
		get
		{
			// Field address equals the object's native address plus the field's byte offset from
			// the runtime; for example, an object at 0x1000 with offset 0x18 puts the field at
			// 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_adjustButton);
			// The field holds a reference, so its contents are read as a single native pointer.
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			// A zero pointer means the field is unset and reads as null; otherwise the pool
			// returns a CustomButtonBehaviour wrapper for that pointer.
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButtonBehaviour>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_adjustButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same offset-based access as m_adjustButton, typed as CustomToggleSelectable; the offset is
	/// fetched from the runtime on every get and set.
	/// </summary>
	public unsafe CustomToggleSelectable m_hightRestAssetsToggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_hightRestAssetsToggle);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomToggleSelectable>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier applies to every reference-field store in this class, including a
			// null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_hightRestAssetsToggle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same direct field access, typed as ListSelectableController; four other properties here
	/// share this type.
	/// </summary>
	public unsafe ListSelectableController m_displayModeList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_displayModeList);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ListSelectableController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_displayModeList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct read and write of m_resolutionList at its runtime offset; a zero pointer reads as
	/// null.
	/// </summary>
	public unsafe ListSelectableController m_resolutionList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_resolutionList);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ListSelectableController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_resolutionList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Typed as CustomToggleSelectable like m_hightRestAssetsToggle, but bound to its own field
	/// handle and offset.
	/// </summary>
	public unsafe CustomToggleSelectable m_bloomToggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_bloomToggle);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomToggleSelectable>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_bloomToggle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access typed as ListSelectableController; reading it does not call any native
	/// code.
	/// </summary>
	public unsafe ListSelectableController m_shadowCascadesList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_shadowCascadesList);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ListSelectableController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_shadowCascadesList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The only property here typed as SliderSelectableController; it uses the same offset, pointer
	/// read and write-barrier steps as the others.
	/// </summary>
	public unsafe SliderSelectableController m_motionBlurSampleCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_motionBlurSampleCount);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SliderSelectableController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_motionBlurSampleCount)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to m_reflectionPreset at its runtime offset; assigning null stores a zero
	/// pointer.
	/// </summary>
	public unsafe ListSelectableController m_reflectionPreset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_reflectionPreset);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ListSelectableController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_reflectionPreset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to m_dofPreset; same null mapping and write barrier as the other list
	/// properties.
	/// </summary>
	public unsafe ListSelectableController m_dofPreset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_dofPreset);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ListSelectableController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_dofPreset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Typed as UnityEngine.GameObject. The pool wraps the stored pointer, and a zero pointer reads
	/// as null.
	/// </summary>
	public unsafe GameObject m_hightRestHeader
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_hightRestHeader);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_hightRestHeader)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Another GameObject reference read at its own runtime offset, with the native spelling kept
	/// in the field name lookup.
	/// </summary>
	public unsafe GameObject m_hightRestAssetsParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_hightRestAssetsParent);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_hightRestAssetsParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject field read and written in place; the getter returns a wrapper around the same
	/// native object, not a copy.
	/// </summary>
	public unsafe GameObject m_bloomSettingParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_bloomSettingParent);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_bloomSettingParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject field with the same access steps as the other three GameObject properties.
	/// </summary>
	public unsafe GameObject m_graphicsHeader
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_graphicsHeader);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_graphicsHeader)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Typed as SettingsMenu. Setting it replaces the reference stored in the native object, which
	/// every other reader of that field then sees.
	/// </summary>
	public unsafe SettingsMenu m_parentMenu
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_parentMenu);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SettingsMenu>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsController.NativeFieldInfoPtr_m_parentMenu)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
