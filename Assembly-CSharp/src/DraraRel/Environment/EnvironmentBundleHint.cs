/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. It has one
 * GameObject reference field, which is read and written in place at the offset the runtime
 * reports, and a constructor that allocates a new native instance. The static constructor resolves
 * the class, field and method handles that every other member reads, so it runs before any of
 * them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Environment
{
	public class EnvironmentBundleHint : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists, without running the native constructor.
		/// </summary>
		public EnvironmentBundleHint(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameObject m_bundle
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset
				// of m_bundle, computed again on each access.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentBundleHint.NativeFieldInfoPtr_m_bundle);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				// A zero pointer becomes null. Any other pointer is turned into its managed
				// GameObject wrapper by the object pool.
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference. A
				// null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentBundleHint.NativeFieldInfoPtr_m_bundle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnvironmentBundleHint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentBundleHint>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the freshly allocated object. A native
			// exception comes back through intPtr.
			IL2CPP.il2cpp_runtime_invoke(EnvironmentBundleHint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static EnvironmentBundleHint()
		{
			// The class handle must be set first, because class initialisation and each field and
			// method lookup below take it as input.
			Il2CppClassPointerStore<EnvironmentBundleHint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "EnvironmentBundleHint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentBundleHint>.NativeClassPtr);
			EnvironmentBundleHint.NativeFieldInfoPtr_m_bundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentBundleHint>.NativeClassPtr, "m_bundle");
			EnvironmentBundleHint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentBundleHint>.NativeClassPtr, 100685047);
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_bundle;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
