/*
 * Exposes an IL2CPP-side object to managed code: each method hands the call to the native method
 * of the same name, and each property reads or writes the native field of the same name in place.
 * The static constructor must finish first, because it resolves the class handle and every field
 * and method handle that the other members use. The language guarantees this ordering. Value
 * fields are read and written directly at a field offset. Reference fields go through the object
 * pool on read and through a GC write barrier on write. Renderer setup, property-block handling
 * and cleanup all run in the native methods, so these wrappers add no logic of their own.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class AOOverride : MonoBehaviour
{
	/// <summary>
	/// Calls the native method on the object this wrapper points to, with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2666, RefRangeEnd = 2668, XrefRangeStart = 2652, XrefRangeEnd = 2666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanupParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument pointer is null because the native method takes no parameters. Any
		// exception the runtime reports comes back through the out pointer, not as a thrown
		// exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer from the runtime into a managed exception. Without
		// this step, a native failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2682, RefRangeEnd = 2684, XrefRangeStart = 2668, XrefRangeEnd = 2682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanupChildren()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupChildren_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Its bool result comes from the native method, so whatever decides true or false is not
	/// visible here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2700, RefRangeEnd = 2701, XrefRangeStart = 2684, XrefRangeEnd = 2700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SetupRenderers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupRenderers_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value-type results boxed. Unboxing yields a pointer to the raw bool,
		// which is then dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2733, RefRangeEnd = 2734, XrefRangeStart = 2701, XrefRangeEnd = 2733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupMaterialPropertyBlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMaterialPropertyBlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The Unity lifecycle methods below work like the cleanup methods. Calling one from managed
	/// code runs the native version immediately, outside the engine's own schedule.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734, XrefRangeEnd = 2736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736, XrefRangeEnd = 2738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance and wraps it through the pointer constructor. It then runs
	/// the native constructor, so the object is fully initialised before this returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2738, XrefRangeEnd = 2741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AOOverride() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AOOverride>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of this type is used, so the handles are ready for every call
	/// and field access.
	/// </summary>
	static AOOverride()
	{
		// Finds the class by assembly, an empty namespace and the class name. If any of these
		// changed on the native side, every later lookup would also fail.
		Il2CppClassPointerStore<AOOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AOOverride");
		// Initialises the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AOOverride>.NativeClassPtr);
		// Fields are resolved by name, and their offsets are read later on each access.
		NativeFieldInfoPtr_FinalAONudge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AOOverride>.NativeClassPtr, "FinalAONudge");
		NativeFieldInfoPtr_ApplyToChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AOOverride>.NativeClassPtr, "ApplyToChildren");
		NativeFieldInfoPtr_k_FinalAONudgeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AOOverride>.NativeClassPtr, "k_FinalAONudgeName");
		NativeFieldInfoPtr_m_PropertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AOOverride>.NativeClassPtr, "m_PropertyBlock");
		NativeFieldInfoPtr_m_ParentRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AOOverride>.NativeClassPtr, "m_ParentRenderer");
		NativeFieldInfoPtr_m_ChildRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AOOverride>.NativeClassPtr, "m_ChildRenderers");
		// Methods are resolved by metadata token instead of by name.
		NativeMethodInfoPtr_CleanupParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AOOverride>.NativeClassPtr, 100663441);
		NativeMethodInfoPtr_CleanupChildren_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AOOverride>.NativeClassPtr, 100663442);
		NativeMethodInfoPtr_SetupRenderers_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AOOverride>.NativeClassPtr, 100663443);
		NativeMethodInfoPtr_SetupMaterialPropertyBlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AOOverride>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AOOverride>.NativeClassPtr, 100663445);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AOOverride>.NativeClassPtr, 100663446);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AOOverride>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AOOverride>.NativeClassPtr, 100663448);
	}

	/// <summary>
	/// Wraps a native object that already exists. The native constructor is not run, so the pointer
	/// must refer to a live, initialised instance.
	/// </summary>
	public AOOverride(IntPtr pointer) : base(pointer)
	{
	}

	// Field
	public unsafe float FinalAONudge
	{
		get
		{
			// The field's address is the object pointer plus the field offset taken from the
			// runtime.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalAONudge);
			return *(float*)(void*)intPtr;
		}
		// A plain float store. Value fields need no GC write barrier.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalAONudge)) = value;
		}
	}

	// Field
	public unsafe bool ApplyToChildren
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplyToChildren);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplyToChildren)) = value;
		}
	}

	/// <summary>
	/// A static field, read and written through the runtime instead of at an instance offset.
	/// </summary>
	public static unsafe string k_FinalAONudgeName
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the static field's value, a native string pointer, into the local
			// variable. That pointer is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_FinalAONudgeName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed string is turned into a native string, and that native pointer is
			// stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_FinalAONudgeName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Field
	public unsafe MaterialPropertyBlock m_PropertyBlock
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PropertyBlock);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool supplies a managed wrapper for the native pointer that was read.
			return Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the native GC tracks the new
			// reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
			// variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PropertyBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field
	public unsafe Renderer m_ParentRenderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParentRenderer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Renderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParentRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field
	public unsafe Il2CppReferenceArray<Renderer> m_ChildRenderers
	{
		// Returns the whole native array as a wrapper, or null if the field is empty. Element
		// access goes through that wrapper.
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChildRenderers);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChildRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor and are never changed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FinalAONudge;

	private static readonly IntPtr NativeFieldInfoPtr_ApplyToChildren;

	private static readonly IntPtr NativeFieldInfoPtr_k_FinalAONudgeName;

	private static readonly IntPtr NativeFieldInfoPtr_m_PropertyBlock;

	private static readonly IntPtr NativeFieldInfoPtr_m_ParentRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_m_ChildRenderers;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke by the wrapper methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CleanupParent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanupChildren_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupRenderers_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupMaterialPropertyBlock_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
