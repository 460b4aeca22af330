/*
 * Gives managed code access to an object of the same-named class inside the IL2CPP runtime, and to
 * its nested advanced-settings class. Each class's static constructor first resolves the native
 * class pointer, then field and method handles, and every member depends on those handles. The
 * public constructors allocate a native object and run its native constructor. The pointer
 * constructors only wrap an object that already exists. Method calls are dispatched through
 * il2cpp_runtime_invoke, and native exceptions are rethrown in managed code. Properties read and
 * write fields directly at offsets that the runtime reports, and reference writes go through the
 * GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class AkXboxSeriesXSettings : AkWwiseInitializationSettings.PlatformSettings
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor and turned into byte offsets
	/// with il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UserSettings;

	private static readonly IntPtr NativeFieldInfoPtr_AdvancedSettings;

	private static readonly IntPtr NativeFieldInfoPtr_CommsSettings;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. The getter handles
	/// name the base slot, which is then resolved against the object's real class when the call is
	/// made.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUserSettings_Protected_Virtual_AkCommonUserSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAdvancedSettings_Protected_Virtual_AkCommonAdvancedSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCommsSettings_Protected_Virtual_AkCommonCommSettings_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28210, XrefRangeEnd = 28225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AkXboxSeriesXSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkXboxSeriesXSettings>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and stored its pointer.
		// This call then runs the native parameterless constructor so the native field
		// initializers take effect. If it throws, result receives the exception pointer and
		// RaiseExceptionIfNecessary rethrows it.
		nint result = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Returns the user settings held by the native object, or null when the native call returns a
	/// zero pointer.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AkCommonUserSettings GetUserSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		// il2cpp_object_get_virtual_method maps the handle onto the object's actual class, so an
		// override in a native subclass runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserSettings_Protected_Virtual_AkCommonUserSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		IntPtr intPtr2 = intPtr;
		// Il2CppObjectPool.Get supplies the managed wrapper for the returned native pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AkCommonUserSettings>(intPtr2);
	}

	/// <summary>
	/// Same dispatch as GetUserSettings. The declared return type is the common base type, so a
	/// caller needs a cast to reach the platform fields that AdvancedSettings exposes.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 25059, RefRangeEnd = 25064, XrefRangeStart = 25059, XrefRangeEnd = 25064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AkCommonAdvancedSettings GetAdvancedSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAdvancedSettings_Protected_Virtual_AkCommonAdvancedSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AkCommonAdvancedSettings>(intPtr2);
	}

	/// <summary>
	/// Same dispatch as GetUserSettings. A zero native result comes back as null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 25064, RefRangeEnd = 25067, XrefRangeStart = 25064, XrefRangeEnd = 25067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AkCommonCommSettings GetCommsSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCommsSettings_Protected_Virtual_AkCommonCommSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AkCommonCommSettings>(intPtr2);
	}

	/// <summary>
	/// Runs once, before any member of this wrapper is used.
	/// </summary>
	static AkXboxSeriesXSettings()
	{
		// The class is looked up by assembly, an empty namespace and class name. Every later
		// lookup in this constructor takes this pointer, so it must be set first.
		Il2CppClassPointerStore<AkXboxSeriesXSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkXboxSeriesXSettings");
		// Runs the native class's static initialization before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkXboxSeriesXSettings>.NativeClassPtr);
		NativeFieldInfoPtr_UserSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkXboxSeriesXSettings>.NativeClassPtr, "UserSettings");
		NativeFieldInfoPtr_AdvancedSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkXboxSeriesXSettings>.NativeClassPtr, "AdvancedSettings");
		NativeFieldInfoPtr_CommsSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkXboxSeriesXSettings>.NativeClassPtr, "CommsSettings");
		// The method handles come from fixed tokens, so they match only the native assembly that
		// the class pointer above was resolved from.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkXboxSeriesXSettings>.NativeClassPtr, 100667177);
		NativeMethodInfoPtr_GetUserSettings_Protected_Virtual_AkCommonUserSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkXboxSeriesXSettings>.NativeClassPtr, 100667178);
		NativeMethodInfoPtr_GetAdvancedSettings_Protected_Virtual_AkCommonAdvancedSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkXboxSeriesXSettings>.NativeClassPtr, 100667179);
		NativeMethodInfoPtr_GetCommsSettings_Protected_Virtual_AkCommonCommSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkXboxSeriesXSettings>.NativeClassPtr, 100667180);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The object pool uses
	/// it for returned pointers, and the public constructor chains into it after allocation.
	/// </summary>
	public AkXboxSeriesXSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AkCommonUserSettings UserSettings
	{
		get
		{
			// The field address is the object pointer plus the runtime offset. For example, an
			// object at 0x1000 with offset 0x18 gives a pointer read from 0x1018.
			nint* value = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserSettings));
			nint intptr = *value;
			// A zero pointer is returned as null; otherwise the pool supplies the wrapper.
			return (intptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AkCommonUserSettings>(intptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. A null value is stored as a zero pointer, which the getter maps
			// back to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the nested platform class rather than the common base, so its platform fields can
	/// be read without a cast.
	/// </summary>
	public unsafe PlatformAdvancedSettings AdvancedSettings
	{
		get
		{
			nint* value = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdvancedSettings));
			nint intptr = *value;
			// The pool wrapper is requested as PlatformAdvancedSettings, matching the property's
			// type.
			return (intptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlatformAdvancedSettings>(intptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as UserSettings, at the AdvancedSettings offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdvancedSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AkCommonCommSettings CommsSettings
	{
		get
		{
			// Same offset read as UserSettings, for the communication settings reference.
			nint* value = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommsSettings));
			nint intptr = *value;
			return (intptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AkCommonCommSettings>(intptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as UserSettings, at the CommsSettings offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommsSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Extends the common advanced settings with platform voice, heap and audio-object limits. It
	/// holds only value fields, so its properties write raw memory without write barriers.
	/// </summary>
	[Serializable]
	public class PlatformAdvancedSettings : AkCommonAdvancedSettings
	{
		private static readonly IntPtr NativeFieldInfoPtr_MaximumNumberOfXMAVoices;

		private static readonly IntPtr NativeFieldInfoPtr_UseHardwareCodecLowLatencyMode;

		private static readonly IntPtr NativeFieldInfoPtr_MaximumNumberOfOpusVoices;

		private static readonly IntPtr NativeFieldInfoPtr_APUHeapCachedSize;

		private static readonly IntPtr NativeFieldInfoPtr_APUHeapNonCachedSize;

		private static readonly IntPtr NativeFieldInfoPtr_MaxSystemAudioObjects;

		private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Void_AkPlatformInitSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Void_AkUnityPlatformSpecificSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public override unsafe void CopyTo(AkPlatformInitSettings settings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			// The native invoke expects an array of argument pointers, so one slot is allocated on
			// the stack for the settings object. A null argument is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
			// Dispatched virtually like the outer getters. Any native exception is rethrown on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyTo_Public_Virtual_Void_AkPlatformInitSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(0)]
		public override unsafe void CopyTo(AkUnityPlatformSpecificSettings settings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			// Same one-slot argument array as the other overload.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
			// This uses the handle for the AkUnityPlatformSpecificSettings overload. Swapping the
			// two handles would pass an object of the wrong type to native code.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyTo_Public_Virtual_Void_AkUnityPlatformSpecificSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(0)]
		public unsafe PlatformAdvancedSettings()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformAdvancedSettings>.NativeClassPtr))
		{
			nint result = default(nint);
			// Runs the native constructor after allocation, as the outer class does, so field
			// defaults are set natively.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		static PlatformAdvancedSettings()
		{
			// The nested class is found through the outer class pointer, so the outer wrapper's
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<PlatformAdvancedSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkXboxSeriesXSettings>.NativeClassPtr, "PlatformAdvancedSettings");
			// Native static initialization must finish before the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformAdvancedSettings>.NativeClassPtr);
			NativeFieldInfoPtr_MaximumNumberOfXMAVoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformAdvancedSettings>.NativeClassPtr, "MaximumNumberOfXMAVoices");
			NativeFieldInfoPtr_UseHardwareCodecLowLatencyMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformAdvancedSettings>.NativeClassPtr, "UseHardwareCodecLowLatencyMode");
			NativeFieldInfoPtr_MaximumNumberOfOpusVoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformAdvancedSettings>.NativeClassPtr, "MaximumNumberOfOpusVoices");
			NativeFieldInfoPtr_APUHeapCachedSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformAdvancedSettings>.NativeClassPtr, "APUHeapCachedSize");
			NativeFieldInfoPtr_APUHeapNonCachedSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformAdvancedSettings>.NativeClassPtr, "APUHeapNonCachedSize");
			NativeFieldInfoPtr_MaxSystemAudioObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformAdvancedSettings>.NativeClassPtr, "MaxSystemAudioObjects");
			NativeMethodInfoPtr_CopyTo_Public_Virtual_Void_AkPlatformInitSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformAdvancedSettings>.NativeClassPtr, 100667181);
			NativeMethodInfoPtr_CopyTo_Public_Virtual_Void_AkUnityPlatformSpecificSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformAdvancedSettings>.NativeClassPtr, 100667182);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformAdvancedSettings>.NativeClassPtr, 100667183);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public PlatformAdvancedSettings(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe ushort MaximumNumberOfXMAVoices
		{
			get
			{
				// The pointer is computed from the object address plus the field offset. The read
				// is 2 bytes, so the value ranges from 0 to 65535.
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumNumberOfXMAVoices));
				return *(ushort*)value;
			}
			set
			{
				*(ushort*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumNumberOfXMAVoices)) = value;
			}
		}

		public unsafe bool UseHardwareCodecLowLatencyMode
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseHardwareCodecLowLatencyMode));
				// Reads 1 byte. Any nonzero byte is treated as true.
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseHardwareCodecLowLatencyMode)) = value;
			}
		}

		public unsafe ushort MaximumNumberOfOpusVoices
		{
			get
			{
				// Same 2-byte read as MaximumNumberOfXMAVoices, at this field's own offset.
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumNumberOfOpusVoices));
				return *(ushort*)value;
			}
			set
			{
				*(ushort*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumNumberOfOpusVoices)) = value;
			}
		}

		public unsafe uint APUHeapCachedSize
		{
			get
			{
				// Reads a 4-byte unsigned value, so the range is 0 to 4294967295.
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_APUHeapCachedSize));
				return *(uint*)value;
			}
			set
			{
				*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_APUHeapCachedSize)) = value;
			}
		}

		public unsafe uint APUHeapNonCachedSize
		{
			get
			{
				// Same 4-byte read as APUHeapCachedSize, at its own offset.
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_APUHeapNonCachedSize));
				return *(uint*)value;
			}
			set
			{
				*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_APUHeapNonCachedSize)) = value;
			}
		}

		public unsafe uint MaxSystemAudioObjects
		{
			get
			{
				// A 4-byte unsigned read at this field's offset.
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSystemAudioObjects));
				return *(uint*)value;
			}
			set
			{
				*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSystemAudioObjects)) = value;
			}
		}
	}
}
