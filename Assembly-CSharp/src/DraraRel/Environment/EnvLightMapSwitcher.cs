/*
 * Exposes a Unity component from the IL2CPP runtime and its nested record type to managed code,
 * where every property and method forwards to the native object. Each static constructor resolves
 * the class pointer once, then the field and method handles for that class, and all later
 * accessors depend on those cached handles. Field accessors read and write memory at the native
 * object's base address plus the field offset. Method wrappers pass arguments as an array of
 * pointers to `il2cpp_runtime_invoke`, turn any native exception into a managed one, and then
 * unbox or wrap the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.Sanitising;
using UnityEngine;

namespace DraraRel.Environment;

/// <summary>
/// Managed wrapper for the native component; an instance holds only a pointer to the native object,
/// so its state lives on the IL2CPP side.
/// </summary>
public class EnvLightMapSwitcher : MonoBehaviour
{
	/// <summary>
	/// Nested record type, resolved as a nested class of the outer component rather than by its own
	/// namespace.
	/// </summary>
	[Serializable]
	public class LightMapRendererData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are filled once in the static constructor below; every accessor
		/// reuses them rather than looking up names per call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_id;

		private static readonly IntPtr NativeFieldInfoPtr_m_rendererInfos;

		private static readonly IntPtr NativeMethodInfoPtr_get_Renderers_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string m_id
		{
			get
			{
				// Adds the field offset to the object's base address, reads the native string
				// reference stored there and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw pointer write, so the
				// collector sees the new string reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<RendererInfo> m_rendererInfos
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rendererInfos));
				// A zero pointer means the native field holds null, so null is returned instead of
				// asking the pool to wrap an empty pointer.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RendererInfo>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the non-throwing pointer conversion, so assigning null stores a zero
				// pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rendererInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Renderers
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231201, XrefRangeEnd = 231202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The discarded call only makes the getter fail early when the wrapper has no
				// native object; the same conversion is repeated for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No arguments are passed, so the argument array is null; the native getter
				// returns its int boxed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Renderers_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
				// Must run before unboxing, because after a native exception the result pointer is
				// not a usable boxed int.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Reads the int from the unboxed payload of the returned object.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates a native instance, binds this wrapper to it through the pointer constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231202, XrefRangeEnd = 231208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LightMapRendererData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightMapRendererData>.NativeClassPtr))
		{
			// The allocation alone does no initialisation; this invoke runs the native constructor
			// body, and any exception it throws is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Resolution order matters: the class pointer must exist and be initialised before any
		/// field or method handle can be looked up from it.
		/// </summary>
		static LightMapRendererData()
		{
			// Finds the type by name inside the outer class, so this depends on the outer class
			// pointer having been resolved.
			Il2CppClassPointerStore<LightMapRendererData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvLightMapSwitcher>.NativeClassPtr, "LightMapRendererData");
			// Runs the native class's static initialisation before its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightMapRendererData>.NativeClassPtr);
			NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightMapRendererData>.NativeClassPtr, "m_id");
			NativeFieldInfoPtr_m_rendererInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightMapRendererData>.NativeClassPtr, "m_rendererInfos");
			// Methods are located by metadata token rather than by name.
			NativeMethodInfoPtr_get_Renderers_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightMapRendererData>.NativeClassPtr, 100684893);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightMapRendererData>.NativeClassPtr, 100684894);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor and object-pool lookups build wrappers this way.
		/// </summary>
		public LightMapRendererData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer component, all set in its static constructor; a lookup that fails
	/// there leaves a zero handle that later calls would pass to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_current;

	private static readonly IntPtr NativeFieldInfoPtr_m_lightMapData;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchTo_Private_Void_LightMapRendererData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Switch_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetById_Private_LightMapRendererData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateAll_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteInfo_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Boolean_Renderer_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnvId_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Boolean_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Private_String_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string m_current
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_current)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_current)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same zero-pointer-to-null rule and write-barrier store as the nested type's list property,
	/// applied to the component's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LightMapRendererData> m_lightMapData
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightMapData));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LightMapRendererData>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightMapData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 231213, RefRangeEnd = 231214, XrefRangeStart = 231208, XrefRangeEnd = 231213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchTo(LightMapRendererData scenario)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null scenario becomes a zero pointer, so it reaches the native method as null instead
		// of throwing here.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(scenario);
		// The argument array is the address of one local holding the object pointer, matching the
		// single native parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchTo_Private_Void_LightMapRendererData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 231221, RefRangeEnd = 231223, XrefRangeStart = 231214, XrefRangeEnd = 231221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Switch(string id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed string is converted to a native string before the call, since the runtime
		// takes only native object pointers.
		void* ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Switch_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native method returns its bool boxed; the value is read from the unboxed payload
		// after any exception has been raised.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231223, XrefRangeEnd = 231228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LightMapRendererData GetById(string id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetById_Private_LightMapRendererData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero result is returned as null rather than being wrapped by the pool.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<LightMapRendererData>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231228, XrefRangeEnd = 231233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ValidateAll()
	{
		// Same pattern as the other bool-returning wrappers: no arguments, then raise any
		// exception, then unbox.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateAll_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231251, XrefRangeEnd = 231266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetEnvId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnvId_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The returned native string pointer is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231294, XrefRangeEnd = 231308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetName(UnityEngine.Renderer render)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The renderer is passed as its native object pointer; a null renderer becomes a zero
		// pointer.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(render);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Private_String_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231308, XrefRangeEnd = 231317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Sanitise(ISceneSanitiser parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnvLightMapSwitcher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvLightMapSwitcher>.NativeClassPtr))
	{
		// Same allocate-then-construct sequence as the nested type's parameterless constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static EnvLightMapSwitcher()
	{
		// The outer class is resolved by assembly file, namespace and type name; the nested type's
		// static constructor relies on this pointer.
		Il2CppClassPointerStore<EnvLightMapSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "EnvLightMapSwitcher");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvLightMapSwitcher>.NativeClassPtr);
		NativeFieldInfoPtr_m_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvLightMapSwitcher>.NativeClassPtr, "m_current");
		NativeFieldInfoPtr_m_lightMapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvLightMapSwitcher>.NativeClassPtr, "m_lightMapData");
		// All method handles are taken by token from the resolved class, after class
		// initialisation on the line above.
		NativeMethodInfoPtr_SwitchTo_Private_Void_LightMapRendererData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvLightMapSwitcher>.NativeClassPtr, 100684882);
		NativeMethodInfoPtr_Switch_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvLightMapSwitcher>.NativeClassPtr, 100684883);
		NativeMethodInfoPtr_GetById_Private_LightMapRendererData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvLightMapSwitcher>.NativeClassPtr, 100684884);
		NativeMethodInfoPtr_ValidateAll_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvLightMapSwitcher>.NativeClassPtr, 100684885);
		NativeMethodInfoPtr_DeleteInfo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvLightMapSwitcher>.NativeClassPtr, 100684886);
		NativeMethodInfoPtr_Validate_Public_Boolean_Renderer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvLightMapSwitcher>.NativeClassPtr, 100684887);
		NativeMethodInfoPtr_GetEnvId_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvLightMapSwitcher>.NativeClassPtr, 100684888);
		NativeMethodInfoPtr_Validate_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvLightMapSwitcher>.NativeClassPtr, 100684889);
		NativeMethodInfoPtr_GetName_Private_String_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvLightMapSwitcher>.NativeClassPtr, 100684890);
		NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvLightMapSwitcher>.NativeClassPtr, 100684891);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvLightMapSwitcher>.NativeClassPtr, 100684892);
	}

	/// <summary>
	/// Binds a wrapper to an existing native component, which is how the pool wraps pointers
	/// returned from native calls.
	/// </summary>
	public EnvLightMapSwitcher(IntPtr pointer)
		: base(pointer)
	{
	}
}
