/*
 * Wraps a native IL2CPP object of class ProtoSceneLoader, a LinearState subclass, so managed code
 * can read its fields and call its methods. The static constructor looks up the native class once,
 * then a field handle for each field by name and a method handle for each method by metadata
 * token. Each property adds the runtime field offset to the object's native pointer and reads or
 * writes that memory directly. Each method passes this object and no arguments to
 * il2cpp_runtime_invoke, and any exception raised on the native side is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class ProtoSceneLoader : LinearState
{
	/// <summary>
	/// Field handles, resolved by name in the static constructor; each accessor turns one into a
	/// byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_scenePath;
	private static readonly nint NativeFieldInfoPtr_m_asyncLoad;
	private static readonly nint NativeFieldInfoPtr_m_timer;
	private static readonly nint NativeFieldInfoPtr_m_preloadComplete;
	private static readonly nint NativeFieldInfoPtr_m_complete;
	private static readonly nint NativeFieldInfoPtr_m_preloadDelay;
	private static readonly nint NativeFieldInfoPtr_m_preloadTime;
	private static readonly nint NativeFieldInfoPtr_m_entryPoint;
	private static readonly nint NativeFieldInfoPtr_m_rootObjects;
	private static readonly nint NativeFieldInfoPtr_INIT_DELAY;
	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ValidSceneName_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_FindEntryPoint_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Preload_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_PreloadingComplete_Public_Virtual_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_StartState_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_SceneEndedCallback_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_StopState_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string m_scenePath
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			// The field holds a pointer to a native string, so the slot is read as an IntPtr and
			// converted to a managed string on each get.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scenePath));

			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			// A reference is stored into a garbage-collected object, so the write goes through the
			// GC write barrier rather than a raw pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scenePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe AsyncOperation m_asyncLoad
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			IntPtr* ptr = (IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncLoad));
			IntPtr objectPointer = *ptr;
			AsyncOperation returnValue;
			// A zero pointer in the slot maps to null; any other pointer is handed to
			// Il2CppObjectPool to get a managed wrapper.
			if (objectPointer == IntPtr.Zero) returnValue = null;
			else returnValue = Il2CppObjectPool.Get<AsyncOperation>(objectPointer);
			return returnValue;
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			// Reference field, so the store uses the write barrier, the same way as m_scenePath.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncLoad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_timer
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			// Value-type field: the float is read straight from the object's memory, and the
			// setter writes it back with no write barrier because no reference is stored.
			float* ptr = (float*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer));
			return *(float*)ptr;
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			float* ptr = (float*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer));
			*ptr = value;
		}
	}

	public unsafe bool m_preloadComplete
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			// The bool occupies one byte at the field offset; the pointer is taken as a byte
			// pointer and then read as a bool.
			byte* ptr = (byte*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preloadComplete));
			return *(bool*)ptr;
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			byte* ptr = (byte*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preloadComplete));
			*(bool*)ptr = value;
		}
	}

	public unsafe bool m_complete
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			// Same one-byte layout and direct read and write as m_preloadComplete.
			byte* ptr = (byte*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_complete));
			return *(bool*)ptr;
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			byte* ptr = (byte*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_complete));
			*(bool*)ptr = value;
		}
	}

	public unsafe float m_preloadDelay
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			// Direct float read and write at the field offset, like m_timer.
			float* ptr = (float*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preloadDelay));
			return *(float*)ptr;
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			float* ptr = (float*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preloadDelay));
			*ptr = value;
		}
	}

	public unsafe float m_preloadTime
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			// Direct float read and write at the field offset, like m_timer.
			float* ptr = (float*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preloadTime));
			return *(float*)ptr;
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			float* ptr = (float*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preloadTime));
			*ptr = value;
		}
	}

	public unsafe StateEntryPoint m_entryPoint
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			// A zero pointer gives null; otherwise the wrapper comes from Il2CppObjectPool, as in
			// m_asyncLoad.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entryPoint));
			IntPtr objectPointer = *ptr;
			StateEntryPoint returnValue;
			if (objectPointer == IntPtr.Zero) returnValue = null;
			else returnValue = Il2CppObjectPool.Get<StateEntryPoint>(objectPointer);
			return returnValue;
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entryPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> m_rootObjects
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			// The slot holds a native List of GameObject; the getter returns a wrapper over that
			// same native list.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootObjects));
			IntPtr objectPointer = *ptr;
			Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> returnValue;
			if (objectPointer == IntPtr.Zero) returnValue = null;
			else returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(objectPointer);
			return returnValue;
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			// Reference store through the write barrier, as with the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static field: no object pointer or offset is used; the runtime copies the value
	/// into a local.
	/// </summary>
	public unsafe static float INIT_DELAY
	{
		get
		{
			float result;
			// The static constructor runs il2cpp_runtime_class_init first, so the native class is
			// initialised before this value is read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INIT_DELAY, &result);
			return result;
		}
	}

	[CallerCount(0)]
	public unsafe override bool IsComplete()
	{
		// The native pointer is checked first, before the virtual method lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual: the handle is resolved against this object's actual native class, so an
		// override in a subclass is the one that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0);
		IntPtr* storagePtr = null;
		IntPtr exc;
		// A null argument array is passed because the method takes no parameters; any native
		// exception comes back in exc.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)storagePtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so it is unboxed and read from the box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123574, XrefRangeEnd = 123585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup and call with no arguments; nothing is returned, so the result pointer is
		// not read.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0);
		IntPtr* storagePtr = null;
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)storagePtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool ValidSceneName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* storagePtr = null;
		IntPtr exc;
		// ValidSceneName is not virtual, so the stored handle is invoked directly without a lookup
		// on the object's class.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidSceneName_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)storagePtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123634, RefRangeEnd = 123635, XrefRangeStart = 123585, XrefRangeEnd = 123634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FindEntryPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* storagePtr = null;
		IntPtr exc;
		// Non-virtual call through the stored handle; the method returns nothing, and native
		// exceptions are rethrown on the next line.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindEntryPoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)storagePtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123635, XrefRangeEnd = 123643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Preload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup against the object's class, then a call with no arguments and no return
		// value.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Preload_Public_Virtual_Void_0);
		IntPtr* storagePtr = null;
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)storagePtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void StopPreload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual call path as Preload.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0);
		IntPtr* storagePtr = null;
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)storagePtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123643, XrefRangeEnd = 123662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StartState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual call path as Preload.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartState_Public_Virtual_Void_0);
		IntPtr* storagePtr = null;
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)storagePtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SceneEndedCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* storagePtr = null;
		IntPtr exc;
		// Non-virtual call through the stored handle, like FindEntryPoint.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SceneEndedCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)storagePtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123662, XrefRangeEnd = 123678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StopState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual call path as Preload.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopState_Public_Virtual_Void_0);
		IntPtr* storagePtr = null;
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)storagePtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override float GetPausableTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup; the float result comes back boxed and is unboxed below.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0);
		IntPtr* storagePtr = null;
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)storagePtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed float is unboxed and dereferenced to get the return value.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123680, XrefRangeEnd = 123692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProtoSceneLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr))
	{
		IntPtr* storagePtr = null;
		IntPtr exc;
		// Runs the native parameterless constructor on the new object; if it throws, the exception
		// is rethrown before construction finishes.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)storagePtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ProtoSceneLoader()
	{
		// The native class is found by assembly, namespace and class name, and the pointer is
		// stored for every later allocation and lookup.
		Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ProtoSceneLoader");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr);
		// Field handles are found by their native field names, so each name must match the native
		// class exactly.
		NativeFieldInfoPtr_m_scenePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, "m_scenePath");
		NativeFieldInfoPtr_m_asyncLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, "m_asyncLoad");
		NativeFieldInfoPtr_m_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, "m_timer");
		NativeFieldInfoPtr_m_preloadComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, "m_preloadComplete");
		NativeFieldInfoPtr_m_complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, "m_complete");
		NativeFieldInfoPtr_m_preloadDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, "m_preloadDelay");
		NativeFieldInfoPtr_m_preloadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, "m_preloadTime");
		NativeFieldInfoPtr_m_entryPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, "m_entryPoint");
		NativeFieldInfoPtr_m_rootObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, "m_rootObjects");
		NativeFieldInfoPtr_INIT_DELAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, "INIT_DELAY");
		// Method handles are found by metadata token, not by name, so each handle is tied to one
		// specific method in the native metadata.
		NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, 100675829);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, 100675830);
		NativeMethodInfoPtr_ValidSceneName_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, 100675831);
		NativeMethodInfoPtr_FindEntryPoint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, 100675832);
		NativeMethodInfoPtr_Preload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, 100675833);
		NativeMethodInfoPtr_PreloadingComplete_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, 100675834);
		NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, 100675835);
		NativeMethodInfoPtr_StartState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, 100675836);
		NativeMethodInfoPtr_SceneEndedCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, 100675837);
		NativeMethodInfoPtr_StopState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, 100675838);
		NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, 100675839);
		NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, 100675840);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoSceneLoader>.NativeClassPtr, 100675841);
	}

	/// <summary>
	/// Wraps a native object that already exists; it allocates nothing and does not run the native
	/// constructor.
	/// </summary>
	public ProtoSceneLoader(IntPtr pointer) : base(pointer) { }
}
