/*
 * A managed wrapper around a native IL2CPP MonoBehaviour that manages dynamic-resolution scopes;
 * the wrapper holds no state of its own. The static constructor runs before any member is used. It
 * resolves the native class, then looks up field handles by name and method handles by metadata
 * token. Each property computes an address as the object's native base plus the field's offset and
 * reads or writes there. Each method packs its arguments into a stack buffer and calls
 * il2cpp_runtime_invoke with the stored method handle, then rethrows any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.Platforms;

namespace DraraRel.Performance
{
	/// <summary>
	/// Instances are thin views over native memory, so two wrappers for the same pointer share all
	/// field values. Unity lifecycle names here only forward to the native bodies when called from
	/// managed code.
	/// </summary>
	public class DynamicResolutionManager : MonoBehaviour
	{
		/// <summary>
		/// Native field handles, assigned once in the static constructor; the getters and setters
		/// ask the runtime for each field's byte offset on every access rather than caching it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_scopes;
		private static readonly nint NativeFieldInfoPtr_m_global;
		private static readonly nint NativeFieldInfoPtr_m_platform;
		private static readonly nint NativeFieldInfoPtr_m_default;
		private static readonly nint NativeFieldInfoPtr_m_dynamicOnly;
		private static readonly nint NativeFieldInfoPtr_m_resolution;
		private static readonly nint NativeFieldInfoPtr_m_current;
		private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
		/// <summary>
		/// Native method handles, also assigned once in the static constructor, each passed to
		/// il2cpp_runtime_invoke by the matching wrapper below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_DynamicResolutionManager_0;
		private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_DynamicResolutionManager_0;
		private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_UpdatePlatform_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_DynResScope_0;
		private static readonly nint NativeMethodInfoPtr_Internal_Register_Private_Void_DynResScope_0;
		private static readonly nint NativeMethodInfoPtr_Unregister_Public_Static_Void_DynResScope_0;
		private static readonly nint NativeMethodInfoPtr_Internal_Unregister_Private_Void_DynResScope_0;
		private static readonly nint NativeMethodInfoPtr_Clear_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_MatchesPlatform_Private_Boolean_DynResScope_0;
		private static readonly nint NativeMethodInfoPtr_Refresh_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_RefreshScope_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetResolution_Private_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_DebugGUI_Public_Virtual_Final_New_Void_GUIStyle_0;
		private static readonly nint NativeMethodInfoPtr_EnableDynamicRes_Public_Static_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps an existing native object; neither allocates nor runs the native constructor, so
		/// the pointer must already refer to a live instance of this class.
		/// </summary>
		public DynamicResolutionManager(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// List of scopes read from the native object; the wrapper returned is a view over the
		/// native list, so changes to it are visible natively.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DynResScope> m_scopes
		{
			get
			{
				// Reads the raw object pointer stored at base plus offset; a zero there means the
				// native field is null.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DynamicResolutionManager.NativeFieldInfoPtr_m_scopes));
				Il2CppSystem.Collections.Generic.List<DynResScope> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for the native pointer instead of
					// copying the list.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DynResScope>>(num);
				}
				return result;
			}
			set
			{
				// Resolves the base once so the same address is used for both the owner and the
				// slot passed to the write barrier.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector notices the
				// new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(DynamicResolutionManager.NativeFieldInfoPtr_m_scopes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second scope list of the same element type, read and written by exactly the same pattern
		/// as m_scopes.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DynResScope> m_global
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DynamicResolutionManager.NativeFieldInfoPtr_m_global));
				Il2CppSystem.Collections.Generic.List<DynResScope> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DynResScope>>(num);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(DynamicResolutionManager.NativeFieldInfoPtr_m_global)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum stored inline in the object, so it is read and written directly through a typed
		/// pointer with no write barrier.
		/// </summary>
		public unsafe DraraRel.Platforms.PlatformEnum m_platform
		{
			get
			{
				return *(DraraRel.Platforms.PlatformEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DynamicResolutionManager.NativeFieldInfoPtr_m_platform));
			}
			set
			{
				*(DraraRel.Platforms.PlatformEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DynamicResolutionManager.NativeFieldInfoPtr_m_platform)) = value;
			}
		}
		/// <summary>
		/// Scope reference with the same null-on-zero read and barrier-protected write as the list
		/// fields.
		/// </summary>
		public unsafe DynResScope m_default
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DynamicResolutionManager.NativeFieldInfoPtr_m_default));
				DynResScope result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DynResScope>(num);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(DynamicResolutionManager.NativeFieldInfoPtr_m_default)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Boolean read and written in place at its offset as a single inline value.
		/// </summary>
		public unsafe bool m_dynamicOnly
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DynamicResolutionManager.NativeFieldInfoPtr_m_dynamicOnly));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DynamicResolutionManager.NativeFieldInfoPtr_m_dynamicOnly)) = value;
			}
		}
		/// <summary>
		/// Float held inline in the native object; assignment changes the native field immediately,
		/// with no validation or range check on this side.
		/// </summary>
		public unsafe float m_resolution
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DynamicResolutionManager.NativeFieldInfoPtr_m_resolution));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DynamicResolutionManager.NativeFieldInfoPtr_m_resolution)) = value;
			}
		}
		/// <summary>
		/// Scope reference handled like m_default: zero reads as null, writes use the write
		/// barrier.
		/// </summary>
		public unsafe DynResScope m_current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DynamicResolutionManager.NativeFieldInfoPtr_m_current));
				DynResScope result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DynResScope>(num);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(DynamicResolutionManager.NativeFieldInfoPtr_m_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the static field behind Instance, bypassing the native getter and
		/// setter.
		/// </summary>
		public unsafe static DynamicResolutionManager _Instance_k__BackingField
		{
			get
			{
				// Starts at zero so that the later null check yields null if the static slot holds
				// no object.
				nint num = 0;
				// Static fields have no per-object address, so the runtime copies the value into
				// the local buffer.
				IL2CPP.il2cpp_field_static_get_value(DynamicResolutionManager.NativeFieldInfoPtr__Instance_k__BackingField, &num);
				nint num2 = num;
				DynamicResolutionManager result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DynamicResolutionManager>(num2);
				}
				return result;
			}
			set
			{
				// Writes the static slot through the runtime call; a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(DynamicResolutionManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goes through the native accessor methods, so any logic inside them runs, unlike
		/// _Instance_k__BackingField above.
		/// </summary>
		public static unsafe DynamicResolutionManager Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219634, XrefRangeEnd = 219636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint ex = 0;
				// Static call: instance pointer is zero and no argument array is passed.
				nint num = IL2CPP.il2cpp_runtime_invoke(DynamicResolutionManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_DynamicResolutionManager_0, 0, null, out ex);
				// Converts a native exception reported through ex into a managed throw before the
				// result is used.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				nint num2 = num;
				DynamicResolutionManager result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DynamicResolutionManager>(num2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219636, XrefRangeEnd = 219639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// One-slot argument array on the stack holding the object pointer; null becomes
				// zero.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint ex = 0;
				IL2CPP.il2cpp_runtime_invoke(DynamicResolutionManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_DynamicResolutionManager_0, 0, (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219639, XrefRangeEnd = 219640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Result discarded; this call only checks that the wrapper has a native pointer, so a
			// bad wrapper fails before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = 0;
			IL2CPP.il2cpp_runtime_invoke(DynamicResolutionManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219640, XrefRangeEnd = 219651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Start()
		{
			// Same pointer check as in Awake before running the native Start body.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = 0;
			IL2CPP.il2cpp_runtime_invoke(DynamicResolutionManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219651, XrefRangeEnd = 219656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnDestroy()
		{
			// Same pointer check as Awake, then runs the native OnDestroy body on this object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = 0;
			IL2CPP.il2cpp_runtime_invoke(DynamicResolutionManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		[CachedScanResults(RefRangeStart = 219678, RefRangeEnd = 219680, XrefRangeStart = 219656, XrefRangeEnd = 219678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void UpdatePlatform()
		{
			// Instance call with no arguments; whatever it reads or updates happens inside the
			// native body.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = 0;
			IL2CPP.il2cpp_runtime_invoke(DynamicResolutionManager.NativeMethodInfoPtr_UpdatePlatform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		[CachedScanResults(RefRangeStart = 219706, RefRangeEnd = 219707, XrefRangeStart = 219680, XrefRangeEnd = 219706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static void Register(DynResScope scope)
		{
			// Static entry point: the scope pointer is passed as the only argument and the
			// instance slot is zero.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(scope);
			nint ex = 0;
			IL2CPP.il2cpp_runtime_invoke(DynamicResolutionManager.NativeMethodInfoPtr_Register_Public_Static_Void_DynResScope_0, 0, (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219707, XrefRangeEnd = 219714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Internal_Register(DynResScope scope)
		{
			// Instance counterpart of Register; this object's pointer is the receiver and the
			// scope the single argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(scope);
			nint ex = 0;
			IL2CPP.il2cpp_runtime_invoke(DynamicResolutionManager.NativeMethodInfoPtr_Internal_Register_Private_Void_DynResScope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 219739, RefRangeEnd = 219740, XrefRangeStart = 219714, XrefRangeEnd = 219739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Unregister(DynResScope scope)
		{
			// Static, like Register: scope pointer as the only argument, zero as the receiver.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(scope);
			nint ex = 0;
			IL2CPP.il2cpp_runtime_invoke(DynamicResolutionManager.NativeMethodInfoPtr_Unregister_Public_Static_Void_DynResScope_0, 0, (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219740, XrefRangeEnd = 219746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Internal_Unregister(DynResScope scope)
		{
			// Instance counterpart of Unregister, same argument layout as Internal_Register.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(scope);
			nint ex = 0;
			IL2CPP.il2cpp_runtime_invoke(DynamicResolutionManager.NativeMethodInfoPtr_Internal_Unregister_Private_Void_DynResScope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219746, XrefRangeEnd = 219763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void Clear()
		{
			// Static call with no receiver and no arguments.
			nint ex = 0;
			IL2CPP.il2cpp_runtime_invoke(DynamicResolutionManager.NativeMethodInfoPtr_Clear_Public_Static_Void_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		[CallerCount(0)]
		public unsafe bool MatchesPlatform(DynResScope scope)
		{
			// Pointer check first, as in the other instance wrappers.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(scope);
			nint ex = 0;
			// Value-type results come back boxed, so num points to a boxed bool object, not to the
			// value itself.
			nint num = IL2CPP.il2cpp_runtime_invoke(DynamicResolutionManager.NativeMethodInfoPtr_MatchesPlatform_Private_Boolean_DynResScope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing yields a pointer to the payload inside the box, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219763, XrefRangeEnd = 219783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void Refresh()
		{
			// Static call with no receiver and no arguments; it returns nothing, so only the
			// exception check follows.
			nint ex = 0;
			IL2CPP.il2cpp_runtime_invoke(DynamicResolutionManager.NativeMethodInfoPtr_Refresh_Public_Static_Void_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		[CachedScanResults(RefRangeStart = 219793, RefRangeEnd = 219800, XrefRangeStart = 219783, XrefRangeEnd = 219793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		public unsafe void RefreshScope()
		{
			// Instance call with no arguments; any effect on m_current or the resolution fields
			// happens inside the native body.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = 0;
			IL2CPP.il2cpp_runtime_invoke(DynamicResolutionManager.NativeMethodInfoPtr_RefreshScope_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219828, XrefRangeEnd = 219833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void LateUpdate()
		{
			// Runs the native LateUpdate body on this object after the pointer check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = 0;
			IL2CPP.il2cpp_runtime_invoke(DynamicResolutionManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219833, XrefRangeEnd = 219916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void DebugGUI(UnityEngine.GUIStyle style)
		{
			// Pointer check, then the style is passed as the single argument; a null style is
			// passed as zero.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(style);
			nint ex = 0;
			// The call goes through the stored method handle, so an override of this virtual on
			// the managed side does not change which native body runs.
			IL2CPP.il2cpp_runtime_invoke(DynamicResolutionManager.NativeMethodInfoPtr_DebugGUI_Public_Virtual_Final_New_Void_GUIStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native constructor;
		/// allocation alone leaves fields at their zeroed defaults.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219920, XrefRangeEnd = 219933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe DynamicResolutionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicResolutionManager>.NativeClassPtr))
		{
			nint ex = 0;
			IL2CPP.il2cpp_runtime_invoke(DynamicResolutionManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Order matters: the class pointer must exist before class init, and both before any field
		/// or method lookup uses classPtr.
		/// </summary>
		static DynamicResolutionManager()
		{
			// Finds the native class by assembly name, namespace and type name; every later lookup
			// depends on this pointer.
			Il2CppClassPointerStore<DynamicResolutionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Performance", "DynamicResolutionManager");
			// Runs the native class initialization so static data such as the Instance backing
			// field is ready before it is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicResolutionManager>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<DynamicResolutionManager>.NativeClassPtr;
			// Field handles are looked up by their native names, so each string must match the
			// native field name exactly.
			DynamicResolutionManager.NativeFieldInfoPtr_m_scopes = IL2CPP.GetIl2CppField(classPtr, "m_scopes");
			DynamicResolutionManager.NativeFieldInfoPtr_m_global = IL2CPP.GetIl2CppField(classPtr, "m_global");
			DynamicResolutionManager.NativeFieldInfoPtr_m_platform = IL2CPP.GetIl2CppField(classPtr, "m_platform");
			DynamicResolutionManager.NativeFieldInfoPtr_m_default = IL2CPP.GetIl2CppField(classPtr, "m_default");
			DynamicResolutionManager.NativeFieldInfoPtr_m_dynamicOnly = IL2CPP.GetIl2CppField(classPtr, "m_dynamicOnly");
			DynamicResolutionManager.NativeFieldInfoPtr_m_resolution = IL2CPP.GetIl2CppField(classPtr, "m_resolution");
			DynamicResolutionManager.NativeFieldInfoPtr_m_current = IL2CPP.GetIl2CppField(classPtr, "m_current");
			// The Instance backing field is looked up under its runtime name in angle-bracket
			// form.
			DynamicResolutionManager.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so each handle depends
			// on the token matching the loaded assembly.
			DynamicResolutionManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_DynamicResolutionManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683650);
			DynamicResolutionManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_DynamicResolutionManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683651);
			DynamicResolutionManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683652);
			DynamicResolutionManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683653);
			DynamicResolutionManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683654);
			DynamicResolutionManager.NativeMethodInfoPtr_UpdatePlatform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683655);
			DynamicResolutionManager.NativeMethodInfoPtr_Register_Public_Static_Void_DynResScope_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683656);
			DynamicResolutionManager.NativeMethodInfoPtr_Internal_Register_Private_Void_DynResScope_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683657);
			DynamicResolutionManager.NativeMethodInfoPtr_Unregister_Public_Static_Void_DynResScope_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683658);
			DynamicResolutionManager.NativeMethodInfoPtr_Internal_Unregister_Private_Void_DynResScope_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683659);
			DynamicResolutionManager.NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683660);
			DynamicResolutionManager.NativeMethodInfoPtr_MatchesPlatform_Private_Boolean_DynResScope_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683661);
			DynamicResolutionManager.NativeMethodInfoPtr_Refresh_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683662);
			DynamicResolutionManager.NativeMethodInfoPtr_RefreshScope_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683663);
			DynamicResolutionManager.NativeMethodInfoPtr_SetResolution_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683664);
			DynamicResolutionManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683665);
			DynamicResolutionManager.NativeMethodInfoPtr_DebugGUI_Public_Virtual_Final_New_Void_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683666);
			DynamicResolutionManager.NativeMethodInfoPtr_EnableDynamicRes_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683667);
			// Last handle resolved; the parameterless constructor above uses it to run the native
			// constructor.
			DynamicResolutionManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683668);
		}
	}
}
