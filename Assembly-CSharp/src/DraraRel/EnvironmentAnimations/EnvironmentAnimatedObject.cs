/*
 * Exposes a native game component to managed code and forwards every call and field access to the
 * runtime through Il2CppInterop. The static constructor runs first and resolves the native class,
 * five field handles and six method handles. Each instance method passes the stored method handle,
 * this object's native pointer and an argument array to il2cpp_runtime_invoke, then turns any
 * native exception into a managed one. Each property reads or writes the native object's memory
 * directly at the offset of its field handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeUtils;
using Il2CppInterop.Runtime.Startup;
using DraraRel;
using DraraRel.EnvironmentAnimations;
using DraraRel.Sanitising;
using UnityEngine;

namespace DraraRel.EnvironmentAnimations;

/// <summary>
/// Each instance wraps a native object pointer; managed state lives only in that native object, not
/// in this wrapper.
/// </summary>
public class EnvironmentAnimatedObject : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor, and the properties use them to find
	/// each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_objectData;

	private static readonly IntPtr NativeFieldInfoPtr_m_sceneName;

	private static readonly IntPtr NativeFieldInfoPtr_m_uniqueName;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentFragment;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentState;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFragment_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239116, XrefRangeEnd = 239130)]
	public unsafe void Update()
	{
		// The first NotNull conversion makes the call fail before anything is invoked if this
		// wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* param = null;
		// The native exception, if any, comes back through the out pointer rather than as a
		// managed throw, and the return pointer is ignored because the method is void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception, so callers see
		// native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void UpdateFragment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// Same invoke pattern as Update, with no arguments and the result discarded.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFragment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 239148, RefRangeEnd = 239150, XrefRangeStart = 239130, XrefRangeEnd = 239148)]
	public unsafe void UpdateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// Same no-argument invoke, only the method handle differs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 239172, RefRangeEnd = 239173, XrefRangeStart = 239150, XrefRangeEnd = 239172)]
	public unsafe void ApplyState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// Same no-argument invoke pattern against the ApplyState handle.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239173, XrefRangeEnd = 239197)]
	public unsafe virtual void Sanitise(ISceneSanitiser parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot array on the stack holds the single argument, a pointer to the native parent
		// object.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// Il2CppObjectBaseToPtr, unlike the NotNull form, does not fail on null, so a null parent
		// reaches the native method as a zero pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239197, XrefRangeEnd = 239204)]
	public unsafe EnvironmentAnimatedObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentAnimatedObject>.NativeClassPtr))
	{
		// The base constructor has already allocated an uninitialised native object, and this call
		// runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EnvironmentAnimatedObject()
	{
		// The class pointer must be set first, because every field and method lookup below
		// searches within this class.
		Il2CppClassPointerStore<EnvironmentAnimatedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.EnvironmentAnimations", "EnvironmentAnimatedObject");
		// Class initialisation runs before any handle is used, so the native static state is ready
		// before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentAnimatedObject>.NativeClassPtr);
		NativeFieldInfoPtr_m_objectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentAnimatedObject>.NativeClassPtr, "m_objectData");
		NativeFieldInfoPtr_m_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentAnimatedObject>.NativeClassPtr, "m_sceneName");
		NativeFieldInfoPtr_m_uniqueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentAnimatedObject>.NativeClassPtr, "m_uniqueName");
		NativeFieldInfoPtr_m_currentFragment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentAnimatedObject>.NativeClassPtr, "m_currentFragment");
		NativeFieldInfoPtr_m_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentAnimatedObject>.NativeClassPtr, "m_currentState");
		// Methods are found by metadata token rather than by name, so each handle matches one
		// exact native method.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimatedObject>.NativeClassPtr, 100685512);
		NativeMethodInfoPtr_UpdateFragment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimatedObject>.NativeClassPtr, 100685513);
		NativeMethodInfoPtr_UpdateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimatedObject>.NativeClassPtr, 100685514);
		NativeMethodInfoPtr_ApplyState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimatedObject>.NativeClassPtr, 100685515);
		NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimatedObject>.NativeClassPtr, 100685516);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimatedObject>.NativeClassPtr, 100685517);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. The runtime
	/// uses this when it returns objects to managed code.
	/// </summary>
	public EnvironmentAnimatedObject(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EnvironmentAnimatedObjectData m_objectData
	{
		get
		{
			// Reads the raw reference stored at this object's address plus the field offset.
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectData));
			// A zero pointer becomes null, and any other pointer is mapped through the object pool
			// to a managed wrapper.
			EnvironmentAnimatedObjectData result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnvironmentAnimatedObjectData>(intPtr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector keeps track of
			// the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_sceneName
	{
		get
		{
			// The field's native string pointer is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Every set allocates a new native string from the managed value and stores it through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_uniqueName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_currentFragment
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentFragment)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentFragment), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe EnvironmentAnimatedObjectData.State m_currentState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentState));
			// Like m_objectData, a zero pointer reads as null and any other pointer is returned
			// through the object pool.
			EnvironmentAnimatedObjectData.State result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnvironmentAnimatedObjectData.State>(intPtr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
