/*
 * Wraps a native IL2CPP GameInputDevice object so managed code can read its InputDevice and name,
 * compare devices, stop vibration and fetch the active device. The static constructor resolves the
 * native class, one field and the method handles once, and every wrapper member depends on them.
 * Each call passes the object's native pointer and a stack-allocated argument array to
 * il2cpp_runtime_invoke, rethrows any native exception, then converts the result by pooled wrapper
 * lookup, string conversion or unboxing. Instances are either newly allocated and run through a
 * native constructor, or built around an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using InControl;
using Object = Il2CppSystem.Object;

namespace DraraRel
{
	public class GameInputDevice : Object
	{
		/// <summary>
		/// Field handle whose offset _Get_k__BackingField adds to the object address to reach the
		/// stored InputDevice reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Get_k__BackingField;
		/// <summary>
		/// Method handles stay IntPtr.Zero until the static constructor has looked them up by
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Get_Public_get_InputDevice_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Get_Private_set_Void_InputDevice_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputDevice_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Vibrate_Public_Void_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SameAs_Public_Boolean_GameInputDevice_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetActiveInputDevice_Public_Static_GameInputDevice_0;

		public unsafe InputDevice Get
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The getter takes no arguments, so the argument array is null; exc is set when
				// the native code throws.
				var intPtr = IL2CPP.il2cpp_runtime_invoke(GameInputDevice.NativeMethodInfoPtr_get_Get_Public_get_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var ptr = intPtr;
				// A zero pointer maps to null; any other pointer is resolved through the object
				// pool to a managed wrapper.
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDevice>(ptr);
			}
			[CallerCount(101)]
			[CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				var originPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array holding the raw object pointer; the non-NotNull
				// conversion lets a null value pass as zero.
				IntPtr* value2 = stackalloc IntPtr[1];
				*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(GameInputDevice.NativeMethodInfoPtr_set_Get_Private_set_Void_InputDevice_0, originPointer, (void**)value2, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(101)]
		[CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GameInputDevice(InputDevice device)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameInputDevice>.NativeClassPtr))
		{
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(device);
			// Runs the native constructor with the device pointer, which may be zero if device is
			// null.
			IL2CPP.il2cpp_runtime_invoke(GameInputDevice.NativeMethodInfoPtr__ctor_Public_Void_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 114922, RefRangeEnd = 114926, XrefRangeStart = 114918, XrefRangeEnd = 114922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameInputDevice(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameInputDevice>.NativeClassPtr))
		{
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(GameInputDevice.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				var intPtr = IL2CPP.il2cpp_runtime_invoke(GameInputDevice.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string pointer returned by the getter is converted back into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114927, XrefRangeEnd = 114928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopVibration()
		{
			// No arguments and no return value, so only a native exception needs to be checked.
			IL2CPP.il2cpp_runtime_invoke(GameInputDevice.NativeMethodInfoPtr_StopVibration_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool SameAs(GameInputDevice obj)
		{
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The native method returns its bool boxed, so the result is an object pointer rather
			// than the value.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(GameInputDevice.NativeMethodInfoPtr_SameAs_Public_Boolean_GameInputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the bool inside the boxed object, which is then read
			// directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static GameInputDevice()
		{
			// The class pointer must be resolved and initialised first, because every field and
			// method lookup below uses it.
			Il2CppClassPointerStore<GameInputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GameInputDevice");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInputDevice>.NativeClassPtr);
			GameInputDevice.NativeFieldInfoPtr__Get_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputDevice>.NativeClassPtr, "<Get>k__BackingField");
			GameInputDevice.NativeMethodInfoPtr_get_Get_Public_get_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputDevice>.NativeClassPtr, 100674732);
			GameInputDevice.NativeMethodInfoPtr_set_Get_Private_set_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputDevice>.NativeClassPtr, 100674733);
			GameInputDevice.NativeMethodInfoPtr__ctor_Public_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputDevice>.NativeClassPtr, 100674734);
			GameInputDevice.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputDevice>.NativeClassPtr, 100674735);
			GameInputDevice.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputDevice>.NativeClassPtr, 100674736);
			GameInputDevice.NativeMethodInfoPtr_Vibrate_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputDevice>.NativeClassPtr, 100674737);
			GameInputDevice.NativeMethodInfoPtr_StopVibration_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputDevice>.NativeClassPtr, 100674738);
			GameInputDevice.NativeMethodInfoPtr_SameAs_Public_Boolean_GameInputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputDevice>.NativeClassPtr, 100674739);
			GameInputDevice.NativeMethodInfoPtr_GetActiveInputDevice_Public_Static_GameInputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputDevice>.NativeClassPtr, 100674740);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or running a native
		/// constructor.
		/// </summary>
		public GameInputDevice(IntPtr pointer)
		: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114928, XrefRangeEnd = 114935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe GameInputDevice GetActiveInputDevice()
		{
			// A static native method has no instance, so IntPtr.Zero is passed in its place.
			var ptr = IL2CPP.il2cpp_runtime_invoke(GameInputDevice.NativeMethodInfoPtr_GetActiveInputDevice_Public_Static_GameInputDevice_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var ptr2 = ptr;
			// A null result from the native side comes back as a null managed reference rather
			// than a wrapper.
			return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameInputDevice>(ptr2);
		}

		public unsafe InputDevice _Get_k__BackingField
		{
			get
			{
				// The field's byte offset is added to the object's base address to get the address
				// of the reference slot, which is then read as a raw pointer.
				var intPtr = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameInputDevice.NativeFieldInfoPtr__Get_k__BackingField));
				var ptr = *intPtr;
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDevice>(ptr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; the target address is built the same way as in the getter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(
					intPtr,
					intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameInputDevice.NativeFieldInfoPtr__Get_k__BackingField),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
