/*
 * Exposes a class from the IL2CPP runtime to managed code, so that code can read and write its
 * fields and call its methods. The static constructors resolve the native class, field and method
 * handles once, and every later access uses them. Field accessors add a field's offset to the
 * native object's address, then either read the pointer stored there or write a new one. Methods
 * go through il2cpp_runtime_invoke, turn any native exception into a managed one, and wrap any
 * returned pointer. The nested Curve type reads the outer class pointer to find itself, so that
 * pointer must already be resolved.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Rumble;

public class ControllerRumbleCurveManager : MonoBehaviour
{
	/// <summary>
	/// Wraps a native value type that pairs a description string with an AnimationCurve. Because it
	/// derives from Il2CppSystem.ValueType, it is reached through a pointer to a native object
	/// rather than held by value.
	/// </summary>
	[Serializable]
	public sealed class Curve : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle filled in by the static constructor. Each accessor asks the runtime for its
		/// offset and adds it to the object's base address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Description;

		private static readonly IntPtr NativeFieldInfoPtr_m_AnimationCurve;

		public unsafe string m_Description
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so a
				// read never dereferences address zero plus an offset.
				ControllerRumbleCurveManager.Curve curve = this;
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(curve) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRumbleCurveManager.Curve.NativeFieldInfoPtr_m_Description);
				// The field holds a pointer to a native string. The conversion produces a managed
				// string, so changes to the returned value do not reach the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerRumbleCurveManager.Curve.NativeFieldInfoPtr_m_Description);
				// The new string is stored through the GC write barrier, so the collector sees the
				// new reference. A raw memory write would skip that notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe UnityEngine.AnimationCurve m_AnimationCurve
		{
			get
			{
				ControllerRumbleCurveManager.Curve curve = this;
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(curve) + (int)IL2CPP.il2cpp_field_get_offset(ControllerRumbleCurveManager.Curve.NativeFieldInfoPtr_m_AnimationCurve);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero pointer in the field maps to null. Otherwise the object pool supplies a
				// wrapper around the native curve.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerRumbleCurveManager.Curve.NativeFieldInfoPtr_m_AnimationCurve);
				// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value, so
				// assigning null stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The steps must run in this order: the class pointer is needed to initialize the class
		/// and to look up either field by name.
		/// </summary>
		static Curve()
		{
			Il2CppClassPointerStore<ControllerRumbleCurveManager.Curve>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerRumbleCurveManager>.NativeClassPtr, "Curve");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerRumbleCurveManager.Curve>.NativeClassPtr);
			NativeFieldInfoPtr_m_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRumbleCurveManager.Curve>.NativeClassPtr, "m_Description");
			NativeFieldInfoPtr_m_AnimationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRumbleCurveManager.Curve>.NativeClassPtr, "m_AnimationCurve");
		}

		public Curve(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of Curve's class and wraps it. No native constructor
		/// method is invoked here, unlike the outer parameterless constructor.
		/// </summary>
		public Curve()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DraraRel.Rumble.ControllerRumbleCurveManager.Curve>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Static field, so its accessors use the runtime's static get and set calls rather than an
	/// offset from an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_m_Curves;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_ControllerRumbleCurveManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvaluateCurve_Public_Single_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCurve_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCurve_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurveNames_Public_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static ControllerRumbleCurveManager s_Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the static field's pointer into the local. Zero means no instance
			// is stored.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Instance, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerRumbleCurveManager>(value);
		}
		set
		{
			// A null value is passed as a zero pointer, which clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Curve> m_Curves
	{
		get
		{
			// Same pattern as Curve's fields: object base plus field offset, dereferenced to the
			// list's native pointer.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Curves);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Curve>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Curves);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ControllerRumbleCurveManager()
	{
		// The class is found by assembly, namespace and name. Every handle below depends on this
		// lookup.
		Il2CppClassPointerStore<ControllerRumbleCurveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Rumble", "ControllerRumbleCurveManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerRumbleCurveManager>.NativeClassPtr);
		NativeFieldInfoPtr_s_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRumbleCurveManager>.NativeClassPtr, "s_Instance");
		NativeFieldInfoPtr_m_Curves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRumbleCurveManager>.NativeClassPtr, "m_Curves");
		// Methods are resolved by metadata token. Each number must identify the matching method in
		// the loaded assembly, or the wrapper invokes a different method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRumbleCurveManager>.NativeClassPtr, 100684561);
		NativeMethodInfoPtr_Get_Public_Static_ControllerRumbleCurveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRumbleCurveManager>.NativeClassPtr, 100684562);
		NativeMethodInfoPtr_EvaluateCurve_Public_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRumbleCurveManager>.NativeClassPtr, 100684563);
		NativeMethodInfoPtr_AddCurve_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRumbleCurveManager>.NativeClassPtr, 100684564);
		NativeMethodInfoPtr_RemoveCurve_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRumbleCurveManager>.NativeClassPtr, 100684565);
		NativeMethodInfoPtr_GetCurveNames_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRumbleCurveManager>.NativeClassPtr, 100684566);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRumbleCurveManager>.NativeClassPtr, 100684567);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything. The object pool uses this form
	/// when it hands out wrappers.
	/// </summary>
	public ControllerRumbleCurveManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object first through the chained constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerRumbleCurveManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerRumbleCurveManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The argument pointer is null because the method takes no parameters. The out pointer is
		// non-zero only if the native code threw.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Converts a non-zero exception pointer into a thrown managed exception. The native call's
		// return pointer is not used for a void method.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Awake on this instance. The first NotNull call discards its result and
	/// serves only to throw early when the wrapper has no native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227239, XrefRangeEnd = 227242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static method, so IntPtr.Zero is passed as the instance. A zero result is returned as null
	/// rather than wrapped.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 227263, RefRangeEnd = 227265, XrefRangeStart = 227242, XrefRangeEnd = 227263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ControllerRumbleCurveManager Get()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_ControllerRumbleCurveManager_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerRumbleCurveManager>(num);
	}

	/// <summary>
	/// Calls the native AddCurve on this object with no arguments, following the same
	/// invoke-then-check-exception sequence.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227270, XrefRangeEnd = 227279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddCurve()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCurve_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native RemoveCurve on this object with no arguments. Any native exception is
	/// rethrown as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227279, XrefRangeEnd = 227281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveCurve()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCurve_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native string array wrapped as an Il2CppStringArray, or null when the call
	/// returns a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227281, XrefRangeEnd = 227305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetCurveNames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurveNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
	}
}
