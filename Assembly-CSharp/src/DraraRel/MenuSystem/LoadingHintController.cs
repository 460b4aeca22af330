/*
 * Exposes a component that lives in the IL2CPP runtime to managed code through thin proxy members.
 * Each method call is forwarded to a native method handle with il2cpp_runtime_invoke, and any
 * native exception is rethrown in managed code. Each field is read or written directly in the
 * native object's memory, at an offset found from a field handle. The static constructor must run
 * first: it resolves the class pointer and then every field and method handle that the other
 * members use. Two nested proxies follow the same pattern, one for a holder of a static instance
 * and a cached delegate, and one for the enumerator object returned by CircleHints.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DraraRel.MenuSystem;

/// <summary>
/// Wrapper that holds a native object pointer. The IntPtr constructor adopts an existing native
/// instance, while the parameterless constructor allocates a new one.
/// </summary>
public class LoadingHintController : MonoBehaviour
{
	// Metadata helpers (generated)
	private static readonly IntPtr NativeFieldInfoPtr_m_soloLoadingHints;
	/// <summary>
	/// Field handles set in the static constructor. The getters and setters call
	/// il2cpp_field_get_offset on each access instead of keeping the byte offset, so every read or
	/// write costs one extra runtime call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_multiLoadingHints;
	private static readonly IntPtr NativeFieldInfoPtr_m_playstationHints;
	private static readonly IntPtr NativeFieldInfoPtr_m_loadingText;
	private static readonly IntPtr NativeFieldInfoPtr_m_overlay;
	private static readonly IntPtr NativeFieldInfoPtr_cycleDelay;
	private static readonly IntPtr NativeFieldInfoPtr_m_currentHint;
	private static readonly IntPtr NativeFieldInfoPtr_m_currentIndex;
	private static readonly IntPtr NativeFieldInfoPtr_m_active;
	private static readonly IntPtr NativeFieldInfoPtr_m_type;
	/// <summary>
	/// Method handles set in the static constructor. Each instance wrapper below passes one of
	/// these to il2cpp_runtime_invoke along with its own native pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_ELoadingScreenType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideOverlay_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CircleHints_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_NarrateCurrentHint_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public unsafe bool IsActive
	{
		// The getter calls the native property getter with no arguments. The runtime returns the
		// bool boxed, so the result pointer is unboxed and then dereferenced.
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 207837, RefRangeEnd = 207850, XrefRangeStart = 207837, XrefRangeEnd = 207837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper's native pointer is zero, so a
			// dead wrapper fails in managed code before the invoke. The same call is made again as
			// an argument on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters.
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LoadingHintController.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// If the native call threw, intPtr holds the exception object and it is raised here,
			// before the result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

    // Methods
    [CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		// Runs the native Awake directly. The invoke result is ignored because the method returns
		// void; only the exception check matters.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LoadingHintController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    /// <summary>
    /// Same no-argument forwarding as Awake. Any state change happens on the native side, so the
    /// raw fields below can be read afterwards to see its effect.
    /// </summary>
    [CallerCount(2)]
	[CachedScanResults(RefRangeStart = 207900, RefRangeEnd = 207902, XrefRangeStart = 207874, XrefRangeEnd = 207900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Deactivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LoadingHintController.NativeMethodInfoPtr_Deactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    /// <summary>
    /// No-argument forwarding. A native exception surfaces as a managed throw from
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
	public unsafe void HideOverlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LoadingHintController.NativeMethodInfoPtr_HideOverlay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    /// <summary>
    /// Returns the native enumerator as a managed Il2CppSystem.Collections.IEnumerator wrapper. The
    /// nested _CircleHints_d__16 proxy exposes the members of that same kind of object.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207902, XrefRangeEnd = 207905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator CircleHints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LoadingHintController.NativeMethodInfoPtr_CircleHints_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		IEnumerator result;
		// A zero result pointer maps to null instead of a wrapper around address zero. Callers
		// must therefore check for null before stepping the enumerator.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get supplies the managed wrapper for a non-zero native pointer.
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr4);
		}
		return result;
	}

    /// <summary>
    /// Allocates a native instance with il2cpp_object_new, hands that pointer to the IntPtr
    /// constructor, and then runs the native parameterless constructor on it. Both steps are needed
    /// because allocation by itself runs no constructor code.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207950, XrefRangeEnd = 207953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadingHintController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LoadingHintController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    // Static constructor (fields init)
    static LoadingHintController()
	{
		// Resolves the native class by assembly, namespace and type name. This has to come first
		// because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "LoadingHintController");
		// Initializes the native class before any of its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr);
		// Field handles are found by exact native field name, one for each typed property further
		// down.
		LoadingHintController.NativeFieldInfoPtr_m_soloLoadingHints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr, "m_soloLoadingHints");
		LoadingHintController.NativeFieldInfoPtr_m_multiLoadingHints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr, "m_multiLoadingHints");
		LoadingHintController.NativeFieldInfoPtr_m_playstationHints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr, "m_playstationHints");
		LoadingHintController.NativeFieldInfoPtr_m_loadingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr, "m_loadingText");
		LoadingHintController.NativeFieldInfoPtr_m_overlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr, "m_overlay");
		LoadingHintController.NativeFieldInfoPtr_cycleDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr, "cycleDelay");
		LoadingHintController.NativeFieldInfoPtr_m_currentHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr, "m_currentHint");
		LoadingHintController.NativeFieldInfoPtr_m_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr, "m_currentIndex");
		LoadingHintController.NativeFieldInfoPtr_m_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr, "m_active");
		LoadingHintController.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr, "m_type");
		// Method handles are found by metadata token rather than by name. Each wrapper is bound to
		// whichever native method its token names here.
		LoadingHintController.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr, 100682975);
		LoadingHintController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr, 100682976);
		LoadingHintController.NativeMethodInfoPtr_Activate_Public_Void_ELoadingScreenType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr, 100682977);
		LoadingHintController.NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr, 100682978);
		LoadingHintController.NativeMethodInfoPtr_HideOverlay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr, 100682979);
		LoadingHintController.NativeMethodInfoPtr_CircleHints_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr, 100682980);
		LoadingHintController.NativeMethodInfoPtr_NarrateCurrentHint_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr, 100682981);
		LoadingHintController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr, 100682982);
	}

	// Fields (typed properties)
	public unsafe List<GameObject> m_soloLoadingHints
	{
		// Adds the field offset to the object's base address and reads the reference stored there.
		// A zero slot yields null; otherwise the result is a pooled wrapper.
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController.NativeFieldInfoPtr_m_soloLoadingHints));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<GameObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<GameObject>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, turns a null value into zero, which lets the setter clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController.NativeFieldInfoPtr_m_soloLoadingHints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as m_soloLoadingHints, with its own field handle.
	/// </summary>
	public unsafe List<GameObject> m_multiLoadingHints
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController.NativeFieldInfoPtr_m_multiLoadingHints));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<GameObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<GameObject>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController.NativeFieldInfoPtr_m_multiLoadingHints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again; only the field handle differs.
	/// </summary>
	public unsafe List<GameObject> m_playstationHints
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController.NativeFieldInfoPtr_m_playstationHints));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<GameObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<GameObject>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController.NativeFieldInfoPtr_m_playstationHints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single GameObject reference, read and written like the list fields.
	/// </summary>
	public unsafe GameObject m_loadingText
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController.NativeFieldInfoPtr_m_loadingText));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController.NativeFieldInfoPtr_m_loadingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single GameObject reference, with the same null handling and write barrier.
	/// </summary>
	public unsafe GameObject m_overlay
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController.NativeFieldInfoPtr_m_overlay));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController.NativeFieldInfoPtr_m_overlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field, read and written as a raw float at its offset. No write barrier is used
	/// because no reference is stored, and the setter applies no range check, so zero or negative
	/// values are written as given.
	/// </summary>
	public unsafe float cycleDelay
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController.NativeFieldInfoPtr_cycleDelay));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController.NativeFieldInfoPtr_cycleDelay)) = value;
		}
	}

	/// <summary>
	/// Reference field that uses the same null mapping on read and the same barrier on write as the
	/// other GameObject fields.
	/// </summary>
	public unsafe GameObject m_currentHint
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController.NativeFieldInfoPtr_m_currentHint));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController.NativeFieldInfoPtr_m_currentHint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw int at its offset. The setter does not check it against the length of any hint list,
	/// so any value, including a negative one, is stored as given.
	/// </summary>
	public unsafe int m_currentIndex
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController.NativeFieldInfoPtr_m_currentIndex));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController.NativeFieldInfoPtr_m_currentIndex)) = value;
		}
	}

	/// <summary>
	/// The raw bool stored in the native object. It is distinct from IsActive, which runs the
	/// native getter instead of reading memory directly.
	/// </summary>
	public unsafe bool m_active
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController.NativeFieldInfoPtr_m_active));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController.NativeFieldInfoPtr_m_active)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written as its underlying value directly in memory, so any value cast
	/// to ELoadingScreenType is stored without validation.
	/// </summary>
	public unsafe MenuManager.ELoadingScreenType m_type
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController.NativeFieldInfoPtr_m_type));
			return *(MenuManager.ELoadingScreenType*)(void*)value;
		}
		set
		{
			*(MenuManager.ELoadingScreenType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController.NativeFieldInfoPtr_m_type)) = value;
		}
	}

    // Constructors
    public LoadingHintController(IntPtr pointer) : base(pointer)
	{}

    // Nested types
	[Serializable]
	[ObfuscatedName("DraraRel.MenuSystem.LoadingHintController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		// Metadata helpers (generated)
		private static readonly IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// Handles for the nested class's two static fields and two methods, all resolved in its
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CircleHints_b__16_0_Internal_Boolean_0;

        // Properties
        public static unsafe LoadingHintController.__c __9
		{
			// Static fields have no instance to offset from, so il2cpp_field_static_get_value
			// copies the stored reference into a local. The local is then mapped to null or a
			// pooled wrapper.
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(LoadingHintController.__c.NativeFieldInfoPtr___9, (void*)(&obj));
				IntPtr intPtr = obj;
				LoadingHintController.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LoadingHintController.__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the wrapper's native pointer as the new static value; a null wrapper
				// stores zero.
				IL2CPP.il2cpp_field_static_set_value(LoadingHintController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Il2CppSystem.Func&lt;bool&gt; slot that is read and written the same way as
		/// __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool> __9__16_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(LoadingHintController.__c.NativeFieldInfoPtr___9__16_0, (void*)(&obj));
				IntPtr intPtr = obj;
				Il2CppSystem.Func<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LoadingHintController.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        // Methods
        [CallerCount(0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingHintController.__c>.NativeClassPtr))
		{
			// Runs the nested class's native parameterless constructor on a freshly allocated
			// native object, the same two-step pattern as the outer constructor.
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LoadingHintController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        // Static constructor (fields init)
        static __c()
		{
			// The nested class is found through the outer class pointer, so this relies on
			// LoadingHintController's class pointer already being resolved.
			Il2CppClassPointerStore<LoadingHintController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingHintController.__c>.NativeClassPtr);
			LoadingHintController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHintController.__c>.NativeClassPtr, "<>9");
			LoadingHintController.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHintController.__c>.NativeClassPtr, "<>9__16_0");
			LoadingHintController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHintController.__c>.NativeClassPtr, 100682984);
			// The method with a bool result is bound by token, like the outer class's methods.
			LoadingHintController.__c.NativeMethodInfoPtr__CircleHints_b__16_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHintController.__c>.NativeClassPtr, 100682985);
		}

		// Constructors
		public __c(IntPtr pointer) : base(pointer)
		{}

        // Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CircleHints_b__16_0()
		{
			// Invokes the bound native method on this instance with no arguments and unboxes the
			// bool it returns.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LoadingHintController.__c.NativeMethodInfoPtr__CircleHints_b__16_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	// Nested types
	[ObfuscatedName("DraraRel.MenuSystem.LoadingHintController/<CircleHints>d__16")]
	public sealed class _CircleHints_d__16 : Il2CppSystem.Object
	{
		// Metadata helpers (generated)
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		/// <summary>
		/// Handles for the enumerator's state, current and owner fields, followed by its method
		/// handles. All of them are filled in by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		// Properties
		public unsafe Il2CppSystem.Object mr
		{
			// Forwards to the native generic IEnumerator<object>.Current getter. A zero result
			// becomes null.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LoadingHintController._CircleHints_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return result;
			}
		}

		public unsafe Il2CppSystem.Object mt
		{
			// Forwards to the native non-generic IEnumerator.Current getter on the same object,
			// with the same null mapping as mr.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LoadingHintController._CircleHints_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// A raw int at its offset with no validation. Whatever is written is the value the native
		/// methods next read from this field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController._CircleHints_d__16.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController._CircleHints_d__16.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference slot, so writes go through the write barrier just like the outer class's
		/// reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController._CircleHints_d__16.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)value;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController._CircleHints_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores a LoadingHintController reference inside the enumerator. Reads return null for a
		/// zero slot, and writes use the write barrier.
		/// </summary>
		public unsafe LoadingHintController __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController._CircleHints_d__16.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				LoadingHintController result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LoadingHintController>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingHintController._CircleHints_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        // Methods
        [CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards to the native explicit IDisposable.Dispose implementation with no
			// arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LoadingHintController._CircleHints_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207799, XrefRangeEnd = 207831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Steps the native enumerator once and unboxes the bool result. Under the IEnumerator
			// contract, true means a current value is available through mr or mt, and false means
			// the sequence has ended.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LoadingHintController._CircleHints_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207831, XrefRangeEnd = 207837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native explicit IEnumerator.Reset implementation. Whether it
			// succeeds or throws is decided natively and surfaces through
			// RaiseExceptionIfNecessary.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LoadingHintController._CircleHints_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        // Static constructor (fields init)
        static _CircleHints_d__16()
		{
			// Resolves the nested enumerator class from the outer class pointer. It then
			// initializes that class and looks up its three field handles and six method handles,
			// so it needs the outer class pointer to be set first.
			Il2CppClassPointerStore<LoadingHintController._CircleHints_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadingHintController>.NativeClassPtr, "<CircleHints>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingHintController._CircleHints_d__16>.NativeClassPtr);
			LoadingHintController._CircleHints_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHintController._CircleHints_d__16>.NativeClassPtr, "<>1__state");
			LoadingHintController._CircleHints_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHintController._CircleHints_d__16>.NativeClassPtr, "<>2__current");
			LoadingHintController._CircleHints_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHintController._CircleHints_d__16>.NativeClassPtr, "<>4__this");
			LoadingHintController._CircleHints_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHintController._CircleHints_d__16>.NativeClassPtr, 100682986);
			LoadingHintController._CircleHints_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHintController._CircleHints_d__16>.NativeClassPtr, 100682987);
			LoadingHintController._CircleHints_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHintController._CircleHints_d__16>.NativeClassPtr, 100682988);
			LoadingHintController._CircleHints_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHintController._CircleHints_d__16>.NativeClassPtr, 100682989);
			LoadingHintController._CircleHints_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHintController._CircleHints_d__16>.NativeClassPtr, 100682990);
			LoadingHintController._CircleHints_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHintController._CircleHints_d__16>.NativeClassPtr, 100682991);
		}

		// Constructors
		public _CircleHints_d__16(IntPtr pointer) : base(pointer)
		{}
	}
}
