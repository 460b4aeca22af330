/*
 * Exposes a native LinkedChoiceState object, a MainChoiceState subtype, to managed code through
 * Il2CppInterop. The field properties find each native field by adding its resolved offset to the
 * object pointer, then read or write it in place. Each method looks up the override for the
 * object's runtime class from a cached method handle, calls it with il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. The static constructor fills every handle that
 * the properties and methods read, so it runs before any member is used. Instances come either
 * from the parameterless constructor, which allocates a native object and runs its constructor, or
 * from wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.ChoiceLogic;
using DraraRel.Sanitising;
using UnityEngine;

namespace DraraRel;

public class LinkedChoiceState : MainChoiceState
{
	private static readonly IntPtr NativeFieldInfoPtr_PREFAB_TAG;

	private static readonly IntPtr NativeFieldInfoPtr_m_optionPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr_m_autoPositionOptions;

	private static readonly IntPtr NativeMethodInfoPtr_DoChoiceRepositioning_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPrefabLinkage_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCleanUp_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUpPrefabLinkage_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ObtainPrefab_Protected_Virtual_BaseOptionGraphic_OptionLogic_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static string field. The getter copies the native string pointer into a local and converts
	/// it to a managed string, and the setter converts the managed string to a native one before
	/// storing it.
	/// </summary>
	public static unsafe string PREFAB_TAG
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PREFAB_TAG, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PREFAB_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> m_optionPrefabs
	{
		get
		{
			// The field address is the object pointer plus the field offset, and the slot there
			// holds a pointer to the native array. For example, an object at 0x1000 with offset
			// 0x18 reads the pointer stored at 0x1018.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionPrefabs));
			nint num = *(nint*)value;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> result;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject>>(num);
			}
			return result;
		}
		set
		{
			nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_autoPositionOptions
	{
		get
		{
			// The bool is read and written directly at its offset with no write barrier, because
			// it holds no object reference.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoPositionOptions));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoPositionOptions)) = value;
		}
	}

	[CallerCount(0)]
	public override unsafe bool DoChoiceRepositioning()
	{
		// This call runs only for its check: it throws if the wrapper has no native object, before
		// any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
		// class, so a subclass body runs instead of this class's. The method takes no arguments,
		// so the argument array is null.
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoChoiceRepositioning_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A non-zero native exception pointer is turned into a managed exception before the result
		// is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the bool boxed, so it is unboxed and read from the box's payload.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// This uses the same virtual dispatch pattern as DoChoiceRepositioning, with no arguments and
	/// no result. ForceCleanUp and CleanUpPrefabLinkage below work the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119686, XrefRangeEnd = 119718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitPrefabLinkage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitPrefabLinkage_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119718, XrefRangeEnd = 119723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ForceCleanUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCleanUp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119723, XrefRangeEnd = 119748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CleanUpPrefabLinkage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CleanUpPrefabLinkage_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119748, XrefRangeEnd = 119777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe BaseOptionGraphic ObtainPrefab(OptionLogic logic)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A one-slot stack buffer holds the native pointer of logic, and il2cpp_runtime_invoke
		// reads the arguments from it by position.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(logic);
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObtainPrefab_Protected_Virtual_BaseOptionGraphic_OptionLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = obj;
		// A zero result means the native method returned null. Any other pointer is wrapped
		// through the object pool.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<BaseOptionGraphic>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119777, XrefRangeEnd = 119779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Validate(ISceneSanitiser sanitiser)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This follows the same one-argument pattern as ObtainPrefab, passing the sanitiser's
		// native pointer, and nothing is returned.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(sanitiser);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The pointer constructor wraps a freshly allocated native object. The native parameterless
	/// constructor is then invoked through its handle directly, without a virtual lookup, so this
	/// class's constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119779, XrefRangeEnd = 119780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinkedChoiceState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedChoiceState>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native class is resolved and initialised first, and its pointer is stored before the
	/// lookups because each field and method lookup takes it as input. Fields are found by name and
	/// methods by metadata token.
	/// </summary>
	static LinkedChoiceState()
	{
		Il2CppClassPointerStore<LinkedChoiceState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LinkedChoiceState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedChoiceState>.NativeClassPtr);
		NativeFieldInfoPtr_PREFAB_TAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedChoiceState>.NativeClassPtr, "PREFAB_TAG");
		NativeFieldInfoPtr_m_optionPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedChoiceState>.NativeClassPtr, "m_optionPrefabs");
		NativeFieldInfoPtr_m_autoPositionOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedChoiceState>.NativeClassPtr, "m_autoPositionOptions");
		NativeMethodInfoPtr_DoChoiceRepositioning_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedChoiceState>.NativeClassPtr, 100675417);
		NativeMethodInfoPtr_InitPrefabLinkage_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedChoiceState>.NativeClassPtr, 100675418);
		NativeMethodInfoPtr_ForceCleanUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedChoiceState>.NativeClassPtr, 100675419);
		NativeMethodInfoPtr_CleanUpPrefabLinkage_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedChoiceState>.NativeClassPtr, 100675420);
		NativeMethodInfoPtr_ObtainPrefab_Protected_Virtual_BaseOptionGraphic_OptionLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedChoiceState>.NativeClassPtr, 100675421);
		NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedChoiceState>.NativeClassPtr, 100675422);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedChoiceState>.NativeClassPtr, 100675423);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor. The
	/// parameterless constructor above relies on it after allocating.
	/// </summary>
	public LinkedChoiceState(IntPtr pointer)
		: base(pointer)
	{
	}
}
