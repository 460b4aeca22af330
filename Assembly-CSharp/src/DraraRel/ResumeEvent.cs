/*
 * Managed proxy for a native telemetry event with two string fields, both read and written
 * directly in native memory. The static constructor resolves the class and caches field handles.
 * Each accessor turns a handle into a byte offset from the object's base address. The only
 * constructor shown wraps an existing native pointer.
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
	public class ResumeEvent : TelemetryEvents
	{
		static ResumeEvent()
		{
			Il2CppClassPointerStore<ResumeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ResumeEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResumeEvent>.NativeClassPtr);
			ResumeEvent.NativeFieldInfoPtr_suspendedTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResumeEvent>.NativeClassPtr, "suspendedTimestamp");
			ResumeEvent.NativeFieldInfoPtr_timeSuspended = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResumeEvent>.NativeClassPtr, "timeSuspended");
			ResumeEvent.NativeMethodInfoPtr__ctor_Public_Void_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResumeEvent>.NativeClassPtr, 100679658);
		}

		/// <summary>
		/// Wraps a native object that already exists; its native constructor is not run again.
		/// </summary>
		public ResumeEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string suspendedTimestamp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ResumeEvent.NativeFieldInfoPtr_suspendedTimestamp));
				// The field slot holds a pointer to a native string, which is dereferenced and
				// copied into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier because the field holds a reference that the
				// native collector has to track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(ResumeEvent.NativeFieldInfoPtr_suspendedTimestamp))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string timeSuspended
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ResumeEvent.NativeFieldInfoPtr_timeSuspended));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same steps as the suspendedTimestamp setter: the managed value is converted to a
				// native string before the barrier store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(ResumeEvent.NativeFieldInfoPtr_timeSuspended))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_suspendedTimestamp;

		private static readonly IntPtr NativeFieldInfoPtr_timeSuspended;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Double_0;
	}
}
