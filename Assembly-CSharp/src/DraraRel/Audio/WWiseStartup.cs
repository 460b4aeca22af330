/*
 * Wraps a native static class, giving read-only access to its static m_initialised flag and a
 * static InitWwise call forwarded to the native method. The static constructor resolves the class
 * and caches both handles before either member is used.
 */
using System;
using System.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace DraraRel.Audio
{
	public abstract class WWiseStartup : Il2CppSystem.Object
	{
		public static unsafe bool m_initialised
		{
			get
			{
				bool result;
				// Copies the static field's value into the local through its address; there is no
				// setter, so managed code can only read the flag.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_initialised, &result);
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_initialised;

		static WWiseStartup()
		{
			Il2CppClassPointerStore<WWiseStartup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "WWiseStartup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WWiseStartup>.NativeClassPtr);
			NativeFieldInfoPtr_m_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WWiseStartup>.NativeClassPtr, "m_initialised");
			NativeMethodInfoPtr_InitWwise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WWiseStartup>.NativeClassPtr, 100686022);
		}

		public WWiseStartup(IntPtr pointer) : base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 245175, RefRangeEnd = 245182, XrefRangeStart = 245089, XrefRangeEnd = 245175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		public unsafe static void InitWwise()
		{
			IntPtr exc;
			// A static native call: the instance pointer is zero and there are no arguments, and
			// any native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitWwise_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_InitWwise_Public_Static_Void_0;
	}
}
