/*
 * Exposes a rumble controller and its nested rumble record, whose state and logic live in a native
 * IL2CPP runtime, to managed code. Every call follows one path: the wrapper is turned into a
 * native object pointer (or IntPtr.Zero for statics), the cached method handle is invoked through
 * il2cpp_runtime_invoke, and any native exception is raised as a managed one. Return values come
 * back boxed and are unboxed in place. Each static constructor must resolve its class pointer
 * before it can look up field and method handles, and the nested record's lookup depends on the
 * outer class pointer already being set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Rumble
{
	/// <summary>
	/// Managed face of a native MonoBehaviour. Holds no managed state of its own: each property and
	/// method reads or calls into the native object or class through the handles cached in the
	/// static constructor.
	/// </summary>
	public class RumbleHandler : MonoBehaviour
	{
		/// <summary>
		/// Runs the native per-instance Update on the object this wrapper points to. No arguments
		/// are passed, so the argument array is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227022, XrefRangeEnd = 227033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// The result is discarded. The call only checks, before the invoke, that this wrapper
			// still refers to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// exc receives a native exception object, or IntPtr.Zero when the call completes
			// normally.
			IL2CPP.il2cpp_runtime_invoke(RumbleHandler.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows a native failure as a managed exception, so callers never see a silent
			// failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static call into the native rumble update. Static methods have no receiver, so
		/// IntPtr.Zero stands in for the instance pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 227096, RefRangeEnd = 227097, XrefRangeStart = 227074, XrefRangeEnd = 227096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UpdateRumble()
		{
			IntPtr exc;
			// The return pointer is ignored because the native method returns void.
			IL2CPP.il2cpp_runtime_invoke(RumbleHandler.NativeMethodInfoPtr_UpdateRumble_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static native call with no arguments or result. Failures surface only through the
		/// exception check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227130, XrefRangeEnd = 227134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void PauseRumble()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(RumbleHandler.NativeMethodInfoPtr_PauseRumble_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static native call with no arguments or result. Failures surface only through the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227134, XrefRangeEnd = 227146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ResumeRumble()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(RumbleHandler.NativeMethodInfoPtr_ResumeRumble_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native side whether a new rumble may begin. The native handle carries the
		/// Private suffix, but this wrapper is public, so callers outside the class can reach it.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 227154, RefRangeEnd = 227161, XrefRangeStart = 227146, XrefRangeEnd = 227154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool CanStartRumble()
		{
			IntPtr exc;
			// The native runtime returns the bool boxed, so result points to a boxed object, not
			// to the value itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RumbleHandler.NativeMethodInfoPtr_CanStartRumble_Private_Static_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the box payload, and the bool is read from
			// that address.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static, argument-free native call. Its structure matches StopControllerRumble and
		/// ContinueControllerRumble, differing only in the cached method handle it invokes.
		/// </summary>
		[CachedScanResults(RefRangeStart = 227180, RefRangeEnd = 227186, XrefRangeStart = 227161, XrefRangeEnd = 227180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public unsafe static void StartControllerRumble()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(RumbleHandler.NativeMethodInfoPtr_StartControllerRumble_Private_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke-then-check pattern with a different cached handle. No value is returned.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227186, XrefRangeEnd = 227202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ContinueControllerRumble()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(RumbleHandler.NativeMethodInfoPtr_ContinueControllerRumble_Private_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke-then-check pattern with a different cached handle. No value is returned.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227202, XrefRangeEnd = 227213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void StopControllerRumble()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(RumbleHandler.NativeMethodInfoPtr_StopControllerRumble_Private_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static, argument-free native call for the mobile path. It pairs by handle with
		/// StopMobileRumble.
		/// </summary>
		[CachedScanResults(RefRangeStart = 227228, RefRangeEnd = 227233, XrefRangeStart = 227213, XrefRangeEnd = 227228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		public unsafe static void StartMobileRumble()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(RumbleHandler.NativeMethodInfoPtr_StartMobileRumble_Private_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke-then-check pattern with a different cached handle. No value is returned.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227233, XrefRangeEnd = 227239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void StopMobileRumble()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(RumbleHandler.NativeMethodInfoPtr_StopMobileRumble_Private_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Read-only view of a native static int. There is no setter, so managed code cannot change
		/// it.
		/// </summary>
		public unsafe static int kPlayerCount
		{
			get
			{
				int result;
				// il2cpp_field_static_get_value copies the field's current value into the local
				// through its address. Each read therefore sees the live native value, never a
				// cached one.
				IL2CPP.il2cpp_field_static_get_value(RumbleHandler.NativeFieldInfoPtr_kPlayerCount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read-only view of a native static bool, fetched fresh from the native class on every
		/// access.
		/// </summary>
		public unsafe static bool s_isRumbling
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(RumbleHandler.NativeFieldInfoPtr_s_isRumbling, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Creates a new native object and runs its native parameterless constructor. The
		/// allocation happens in the this(...) chain before this body runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RumbleHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr))
		{
			// At this point the pointer constructor has already wrapped the raw allocation. This
			// invoke runs the native .ctor on it, so the object is only fully set up after both
			// steps.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(RumbleHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running native
		/// constructor code. Used when the runtime hands back an object, as the pooled lookups
		/// elsewhere in this class do.
		/// </summary>
		public RumbleHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static reference field holding the current rumble record. Reading it yields a managed
		/// wrapper, and writing it stores the native pointer of the given wrapper.
		/// </summary>
		public unsafe static RumbleHandler.RumbleDescription s_currentRumble
		{
			get
			{
				IntPtr intPtr;
				// Only the raw object pointer stored in the static slot is copied out here.
				IL2CPP.il2cpp_field_static_get_value(RumbleHandler.NativeFieldInfoPtr_s_currentRumble, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed
				// wrapper for that native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RumbleHandler.RumbleDescription>(intPtr2);
			}
			set
			{
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant used for this
				// elsewhere. The pointer of value is written straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(RumbleHandler.NativeFieldInfoPtr_s_currentRumble, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the first use of the class. Every handle the members rely on is filled
		/// here, so a failed lookup affects all of them.
		/// </summary>
		static RumbleHandler()
		{
			// The class is found by assembly, namespace and name. This pointer must be set first,
			// because every following lookup is made against it.
			Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Rumble", "RumbleHandler");
			// Initializes the native class, including its static data, before any static field is
			// read or any method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr);
			// Field handles are resolved by name. The static property getters and setters pass
			// them to the il2cpp static field calls.
			RumbleHandler.NativeFieldInfoPtr_kPlayerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr, "kPlayerCount");
			RumbleHandler.NativeFieldInfoPtr_s_isRumbling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr, "s_isRumbling");
			RumbleHandler.NativeFieldInfoPtr_s_currentRumble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr, "s_currentRumble");
			// Method handles are resolved by metadata token, not by name. Overloads such as the
			// several StartRumble variants can only be told apart this way.
			RumbleHandler.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr, 100684529);
			RumbleHandler.NativeMethodInfoPtr_StartRumble_Public_Static_Void_RumblePreset_Single_Single_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr, 100684530);
			RumbleHandler.NativeMethodInfoPtr_StartRumble_Public_Static_Void_RumbleParams_EVibrationLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr, 100684531);
			RumbleHandler.NativeMethodInfoPtr_StartRumble_Public_Static_Void_Single_Single_Single_EVibrationLevel_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr, 100684532);
			RumbleHandler.NativeMethodInfoPtr_StartRumble_Public_Static_Void_Single_Single_Single_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr, 100684533);
			RumbleHandler.NativeMethodInfoPtr_UpdateRumble_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr, 100684534);
			RumbleHandler.NativeMethodInfoPtr_StopRumble_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr, 100684535);
			RumbleHandler.NativeMethodInfoPtr_PauseRumble_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr, 100684536);
			RumbleHandler.NativeMethodInfoPtr_ResumeRumble_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr, 100684537);
			RumbleHandler.NativeMethodInfoPtr_CanStartRumble_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr, 100684538);
			RumbleHandler.NativeMethodInfoPtr_StartControllerRumble_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr, 100684539);
			RumbleHandler.NativeMethodInfoPtr_ContinueControllerRumble_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr, 100684540);
			RumbleHandler.NativeMethodInfoPtr_StopControllerRumble_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr, 100684541);
			RumbleHandler.NativeMethodInfoPtr_StartMobileRumble_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr, 100684542);
			RumbleHandler.NativeMethodInfoPtr_StopMobileRumble_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr, 100684543);
			RumbleHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr, 100684544);
		}

		/// <summary>
		/// Native field handle. Assigned only in the static constructor, since it is readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kPlayerCount;

		private static readonly IntPtr NativeFieldInfoPtr_s_isRumbling;

		private static readonly IntPtr NativeFieldInfoPtr_s_currentRumble;

		/// <summary>
		/// Native method handles. Each is filled once in the static constructor and then passed to
		/// il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartRumble_Public_Static_Void_RumblePreset_Single_Single_AudioClip_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartRumble_Public_Static_Void_RumbleParams_EVibrationLevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartRumble_Public_Static_Void_Single_Single_Single_EVibrationLevel_AudioClip_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartRumble_Public_Static_Void_Single_Single_Single_AudioClip_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateRumble_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopRumble_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PauseRumble_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResumeRumble_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanStartRumble_Private_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartControllerRumble_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContinueControllerRumble_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopControllerRumble_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartMobileRumble_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopMobileRumble_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Managed view of a native record describing one rumble: durations, intensities, a preset,
		/// a clip and a mobile vibration level. Its fields are read and written directly in native
		/// memory, while its methods invoke native code.
		/// </summary>
		public class RumbleDescription : Il2CppSystem.Object
		{
			/// <summary>
			/// Value-type field accessor. The address is the object's native pointer plus the field
			/// offset, and the float is read or written there without any native call.
			/// </summary>
			public unsafe float m_totalDuration
			{
				get
				{
					// The offset is looked up on every access, not cached. For an offset of 16
					// bytes, the float is read from the object's address plus 16.
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_totalDuration));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_totalDuration)) = value;
				}
			}

			/// <summary>
			/// Float field read and written in place, using the same pointer-plus-offset scheme as
			/// m_totalDuration.
			/// </summary>
			public unsafe float m_remainingDuration
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_remainingDuration));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_remainingDuration)) = value;
				}
			}

			/// <summary>
			/// Float field read and written in place, using the same pointer-plus-offset scheme.
			/// </summary>
			public unsafe float m_masterIntensity
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_masterIntensity));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_masterIntensity)) = value;
				}
			}

			/// <summary>
			/// Reference field holding a preset object. Reads return a pooled wrapper or null, and
			/// writes store a native pointer.
			/// </summary>
			public unsafe RumblePresetManager.RumblePreset m_preset
			{
				get
				{
					// The field slot holds an object pointer, so it is read as IntPtr rather than
					// as a value.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_preset));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RumblePresetManager.RumblePreset>(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference writes go through il2cpp_gc_wbarrier_set_field instead of a raw
					// store, so the garbage collector is told about the new reference the field
					// holds. The float setters store raw because they hold no references.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_preset)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field holding an AudioClip, handled exactly like m_preset: null for a zero
			/// slot on read, and a write barrier on store.
			/// </summary>
			public unsafe AudioClip m_hapticsClip
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_hapticsClip));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_hapticsClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float field read and written in place.
			/// </summary>
			public unsafe float m_leftIntensity
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_leftIntensity));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_leftIntensity)) = value;
				}
			}

			/// <summary>
			/// Float field read and written in place.
			/// </summary>
			public unsafe float m_rightIntensity
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_rightIntensity));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_rightIntensity)) = value;
				}
			}

			/// <summary>
			/// Enum field read and written through a pointer of the enum type. The access width
			/// therefore follows the enum's underlying type.
			/// </summary>
			public unsafe MobileVibrationBehaviour.EVibrationLevel m_mobileVibrationType
			{
				get
				{
					return *(MobileVibrationBehaviour.EVibrationLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_mobileVibrationType));
				}
				set
				{
					*(MobileVibrationBehaviour.EVibrationLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_mobileVibrationType)) = value;
				}
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer. It depends on
			/// RumbleHandler's class pointer holding a value at this point.
			/// </summary>
			static RumbleDescription()
			{
				// Nested types are found by name within their enclosing native class, not by
				// assembly and namespace.
				Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RumbleHandler>.NativeClassPtr, "RumbleDescription");
				// Native class initialization must finish before the field offsets and method
				// handles below are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr);
				// Only handles are stored here. Actual offsets are fetched per access in the
				// property bodies.
				RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_totalDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, "m_totalDuration");
				RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_remainingDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, "m_remainingDuration");
				RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_masterIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, "m_masterIntensity");
				RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_preset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, "m_preset");
				RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_hapticsClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, "m_hapticsClip");
				RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_leftIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, "m_leftIntensity");
				RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_rightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, "m_rightIntensity");
				RumbleHandler.RumbleDescription.NativeFieldInfoPtr_m_mobileVibrationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, "m_mobileVibrationType");
				// Method handles for the record, resolved by token against the nested class
				// pointer.
				RumbleHandler.RumbleDescription.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, 100684546);
				RumbleHandler.RumbleDescription.NativeMethodInfoPtr_Init_Public_Void_RumblePreset_Single_Single_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, 100684547);
				RumbleHandler.RumbleDescription.NativeMethodInfoPtr_Init_Public_Void_Single_Single_Single_EVibrationLevel_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, 100684548);
				RumbleHandler.RumbleDescription.NativeMethodInfoPtr_Init_Public_Void_Single_Single_Single_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, 100684549);
				RumbleHandler.RumbleDescription.NativeMethodInfoPtr_Progress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, 100684550);
				RumbleHandler.RumbleDescription.NativeMethodInfoPtr_HasCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, 100684551);
				RumbleHandler.RumbleDescription.NativeMethodInfoPtr_GetRemainingDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, 100684552);
				RumbleHandler.RumbleDescription.NativeMethodInfoPtr_GetMasterIntensity_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, 100684553);
				RumbleHandler.RumbleDescription.NativeMethodInfoPtr_GetLeftIntensity_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, 100684554);
				RumbleHandler.RumbleDescription.NativeMethodInfoPtr_GetRightIntensity_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, 100684555);
				RumbleHandler.RumbleDescription.NativeMethodInfoPtr_ContainsMobileRumble_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, 100684556);
				RumbleHandler.RumbleDescription.NativeMethodInfoPtr_ContainsRestartableMobileRumble_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, 100684557);
				RumbleHandler.RumbleDescription.NativeMethodInfoPtr_GetMobileVibrationType_Public_EVibrationLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, 100684558);
				RumbleHandler.RumbleDescription.NativeMethodInfoPtr_GetHapticsTrigger_Public_Nullable_1_HapticsTrigger_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, 100684559);
				RumbleHandler.RumbleDescription.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr, 100684560);
			}

			/// <summary>
			/// Wraps an existing native record pointer without allocating or constructing anything.
			/// Pooled reads of s_currentRumble rely on this form.
			/// </summary>
			public RumbleDescription(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Invokes the native Reset on this record with no arguments. Its effect on the fields
			/// above is decided natively.
			/// </summary>
			[CachedScanResults(RefRangeStart = 226961, RefRangeEnd = 226966, XrefRangeStart = 226961, XrefRangeEnd = 226961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(RumbleHandler.RumbleDescription.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Native query returning a boxed bool, which is unboxed before it is returned.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool HasCompleted()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RumbleHandler.RumbleDescription.NativeMethodInfoPtr_HasCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the bool out of the box payload, the same way CanStartRumble does.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Native getter returning a boxed float. It runs native code instead of reading
			/// m_remainingDuration directly, so any native computation applies.
			/// </summary>
			[CallerCount(0)]
			public unsafe float GetRemainingDuration()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RumbleHandler.RumbleDescription.NativeMethodInfoPtr_GetRemainingDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Native getter returning a boxed float through il2cpp_runtime_invoke, unlike the
			/// m_masterIntensity property, which reads memory directly.
			/// </summary>
			[CallerCount(0)]
			public unsafe float GetMasterIntensity()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RumbleHandler.RumbleDescription.NativeMethodInfoPtr_GetMasterIntensity_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Native getter for the left intensity. The result is unboxed from the returned object
			/// as a float.
			/// </summary>
			[CachedScanResults(RefRangeStart = 226986, RefRangeEnd = 226989, XrefRangeStart = 226972, XrefRangeEnd = 226986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			public unsafe float GetLeftIntensity()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RumbleHandler.RumbleDescription.NativeMethodInfoPtr_GetLeftIntensity_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Native getter for the right intensity, unboxed as a float like GetLeftIntensity.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 227003, RefRangeEnd = 227006, XrefRangeStart = 226989, XrefRangeEnd = 227003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float GetRightIntensity()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RumbleHandler.RumbleDescription.NativeMethodInfoPtr_GetRightIntensity_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Native bool query with no arguments. The result is unboxed from the returned object.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool ContainsMobileRumble()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RumbleHandler.RumbleDescription.NativeMethodInfoPtr_ContainsMobileRumble_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Native bool query with no arguments. The result is unboxed from the returned object.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool ContainsRestartableMobileRumble()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RumbleHandler.RumbleDescription.NativeMethodInfoPtr_ContainsRestartableMobileRumble_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Native call returning a boxed enum value.
			/// </summary>
			[CallerCount(0)]
			public unsafe MobileVibrationBehaviour.EVibrationLevel GetMobileVibrationType()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RumbleHandler.RumbleDescription.NativeMethodInfoPtr_GetMobileVibrationType_Public_EVibrationLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The payload is read as the enum type, so its size matches the one used by the
				// m_mobileVibrationType property.
				return *(MobileVibrationBehaviour.EVibrationLevel*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Allocates a fresh native record through the pointer constructor, then runs its
			/// native parameterless constructor on it.
			/// </summary>
			[CallerCount(0)]
			public unsafe RumbleDescription() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RumbleHandler.RumbleDescription>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(RumbleHandler.RumbleDescription.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Native field handles for the record. Each is set once in the nested static
			/// constructor and passed to il2cpp_field_get_offset on every property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_totalDuration;

			private static readonly IntPtr NativeFieldInfoPtr_m_remainingDuration;

			private static readonly IntPtr NativeFieldInfoPtr_m_masterIntensity;

			private static readonly IntPtr NativeFieldInfoPtr_m_preset;

			private static readonly IntPtr NativeFieldInfoPtr_m_hapticsClip;

			private static readonly IntPtr NativeFieldInfoPtr_m_leftIntensity;

			private static readonly IntPtr NativeFieldInfoPtr_m_rightIntensity;

			private static readonly IntPtr NativeFieldInfoPtr_m_mobileVibrationType;

			/// <summary>
			/// Native method handles for the record, each filled once by token in the nested static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_RumblePreset_Single_Single_AudioClip_0;

			private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Single_Single_Single_EVibrationLevel_AudioClip_0;

			private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Single_Single_Single_AudioClip_0;

			private static readonly IntPtr NativeMethodInfoPtr_Progress_Public_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_HasCompleted_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetRemainingDuration_Public_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetMasterIntensity_Public_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetLeftIntensity_Public_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetRightIntensity_Public_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_ContainsMobileRumble_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ContainsRestartableMobileRumble_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetMobileVibrationType_Public_EVibrationLevel_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetHapticsTrigger_Public_Nullable_1_HapticsTrigger_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
