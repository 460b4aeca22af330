/*
 * Managed proxy for a native telemetry event subclass that adds no fields of its own. Constructing
 * it allocates the native object and runs that object's native parameterless constructor. The
 * static constructor must first resolve the class and the constructor handle.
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
	public class BootEvent : TelemetryEvents
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163800, XrefRangeEnd = 163801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe BootEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BootEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the newly allocated object with no arguments; if it
			// throws, the exception comes back through intPtr and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(BootEvent.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BootEvent()
		{
			Il2CppClassPointerStore<BootEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BootEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BootEvent>.NativeClassPtr);
			BootEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootEvent>.NativeClassPtr, 100679657);
		}

		public BootEvent(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
