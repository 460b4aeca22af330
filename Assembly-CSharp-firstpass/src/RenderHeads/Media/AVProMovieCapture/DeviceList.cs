/*
 * Exposes a native IL2CPP DeviceList object to managed code. The static constructor looks up the
 * class, field and method handles once. Each member then forwards to the native runtime using this
 * object's pointer. A native exception is rethrown as a managed one, and a returned pointer is
 * wrapped through the object pool, with a zero pointer mapped to null. The _devices property reads
 * and writes the native field directly at its offset, while Devices, Count and GetEnumerator call
 * the native methods.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace RenderHeads.Media.AVProMovieCapture;

public class DeviceList : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle from which the native offset of _devices is taken on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__devices;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_Device_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindDevice_Public_Device_String_MediaApi_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstWithMediaApi_Public_Device_MediaApi_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Devices_Public_get_Il2CppReferenceArray_1_Device_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	public unsafe Il2CppReferenceArray<Device> _devices
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's offset is added to the object's base address, and the pointer-sized slot
			// there holds the native array pointer.
			IntPtr num = value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__devices);
			IntPtr value2 = *(IntPtr*)(void*)num;
			Il2CppReferenceArray<Device> result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The raw pointer gets a managed array proxy through the object pool, so callers
				// never handle the pointer itself.
				Il2CppReferenceArray<Device> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Device>>(value2);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__devices), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Device> Devices
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This throws before the invoke if the wrapper has no native object. The return value
			// is discarded, and the pointer is converted again as the invoke's target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Devices_Public_get_Il2CppReferenceArray_1_Device_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppReferenceArray<Device> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<Device> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Device>>(intPtr);
				result = il2CppReferenceArray;
			}
			return result;
		}
	}

	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed, so the box is unwrapped and its raw 32-bit
			// payload read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 691202, RefRangeEnd = 691203, XrefRangeStart = 691199, XrefRangeEnd = 691202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeviceList(Il2CppReferenceArray<Device> devices)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceList>.NativeClassPtr))
	{
		IntPtr exc;
		// The one-slot argument block on the stack carries the devices pointer, which may be zero
		// when devices is null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(devices);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_Device_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero enumerator pointer yields null rather than a wrapper.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			result = enumerator;
		}
		return result;
	}

	static DeviceList()
	{
		// The class is resolved by assembly, namespace and name, and class_init runs its native
		// static setup before any handle is used.
		Il2CppClassPointerStore<DeviceList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RenderHeads.Media.AVProMovieCapture", "DeviceList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceList>.NativeClassPtr);
		NativeFieldInfoPtr__devices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceList>.NativeClassPtr, "_devices");
		// Method handles are resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_Device_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceList>.NativeClassPtr, 100664413);
		NativeMethodInfoPtr_FindDevice_Public_Device_String_MediaApi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceList>.NativeClassPtr, 100664414);
		NativeMethodInfoPtr_GetFirstWithMediaApi_Public_Device_MediaApi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceList>.NativeClassPtr, 100664415);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceList>.NativeClassPtr, 100664416);
		NativeMethodInfoPtr_get_Devices_Public_get_Il2CppReferenceArray_1_Device_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceList>.NativeClassPtr, 100664417);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceList>.NativeClassPtr, 100664418);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public DeviceList(IntPtr pointer)
		: base(pointer)
	{
	}
}
