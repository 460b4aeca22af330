/*
 * Managed proxy for a serializable native object holding a badge identifier string and a float
 * score. The static constructor must run first: it resolves the native class, runs its class
 * initialiser, and caches the field and constructor handles that the constructor and accessors
 * rely on. The string field is read through a pointer and written with a GC write barrier. The
 * float is copied straight to and from the object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
	[Serializable]
	public class TelemetryBadges : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe TelemetryBadges() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TelemetryBadges>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Allocation alone leaves the object unconstructed, so the native parameterless
			// constructor is invoked on it, and any exception it reports is rethrown.
			IL2CPP.il2cpp_runtime_invoke(TelemetryBadges.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static TelemetryBadges()
		{
			Il2CppClassPointerStore<TelemetryBadges>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TelemetryBadges");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TelemetryBadges>.NativeClassPtr);
			TelemetryBadges.NativeFieldInfoPtr_badgeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryBadges>.NativeClassPtr, "badgeID");
			TelemetryBadges.NativeFieldInfoPtr_badgeScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryBadges>.NativeClassPtr, "badgeScore");
			TelemetryBadges.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryBadges>.NativeClassPtr, 100679652);
		}

		public TelemetryBadges(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string badgeID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TelemetryBadges.NativeFieldInfoPtr_badgeID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(TelemetryBadges.NativeFieldInfoPtr_badgeID))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float badgeScore
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TelemetryBadges.NativeFieldInfoPtr_badgeScore));
				// Reads the four bytes at the field offset as a float, with no conversion.
				return *(float*)(void*)ptr;
			}
			// A float holds no reference, so it is written directly, without the write barrier
			// that the badgeID setter needs.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TelemetryBadges.NativeFieldInfoPtr_badgeScore)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_badgeID;

		private static readonly IntPtr NativeFieldInfoPtr_badgeScore;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
