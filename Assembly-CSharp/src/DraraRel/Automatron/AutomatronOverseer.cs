/*
 * Wraps a native AutomatronOverseer component, a MonoBehaviour, so managed code can read and write
 * its seven native fields and call its Start, Update and CreateScript methods. Each property finds
 * its field by adding the runtime-reported offset to the object's address. The bool and float
 * fields are read and written directly as raw values. The reference fields (m_script, m_args,
 * m_controller) are read as null or as an Il2CppObjectPool wrapper, and written through the GC
 * write barrier. Each method call passes the handle resolved by the static constructor to
 * il2cpp_runtime_invoke and rethrows any native exception in managed code. m_args links this
 * component to an AutomatronArgs wrapper, whose own members in turn call into native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Automatron;

public class AutomatronOverseer : MonoBehaviour {
	/// <summary>
	/// Binds to an existing native component at the given address without running a native
	/// constructor. The parameterless constructor below chains here.
	/// </summary>
	public AutomatronOverseer(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// Stored natively as a one-byte bool at its field offset. Because it holds no reference, the
	/// setter writes it directly with no write barrier.
	/// </summary>
	public bool m_started {
		get {
			unsafe {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativeField_m_started = (IntPtr) ((byte*) __this.ToPointer() +
				                                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_started));
				// Reads the current native value on every access; nothing is cached on the managed
				// side.
				return *(bool*) nativeField_m_started;
			}
		}
		set {
			unsafe {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativeField_m_started = (IntPtr) ((byte*) __this.ToPointer() +
				                                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_started));
				*(bool*) nativeField_m_started = value;
			}
		}
	}

	/// <summary>
	/// A zero pointer reads as null. Otherwise the pool returns a wrapper typed as
	/// AutomatronScriptBase for the native object.
	/// </summary>
	public AutomatronScriptBase m_script {
		get {
			unsafe {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativeField_m_script = (IntPtr) ((byte*) __this.ToPointer() +
				                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_script));
				var __value = *(IntPtr*) nativeField_m_script;
				AutomatronScriptBase __result;
				if (__value == IntPtr.Zero)
					__result = null;
				else
					__result = Il2CppObjectPool.Get<AutomatronScriptBase>(__value);
				return __result;
			}
		}
		set {
			unsafe {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativeField_m_script = (IntPtr) ((byte*) __this.ToPointer() +
				                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_script));
				// Goes through the write barrier because the field holds a managed-heap reference
				// the native collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, nativeField_m_script, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Plain bool field accessed in place at its runtime offset, in the same way as m_started.
	/// </summary>
	public bool m_closeOnComplete {
		get {
			unsafe {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativeField_m_closeOnComplete = (IntPtr) ((byte*) __this.ToPointer() +
				                                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeOnComplete));
				return *(bool*) nativeField_m_closeOnComplete;
			}
		}
		set {
			unsafe {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativeField_m_closeOnComplete = (IntPtr) ((byte*) __this.ToPointer() +
				                                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeOnComplete));
				*(bool*) nativeField_m_closeOnComplete = value;
			}
		}
	}

	/// <summary>
	/// Plain bool field accessed in place, independent of m_closeOnComplete. Each flag has its own
	/// offset and is written separately.
	/// </summary>
	public bool m_closeBuildOnComplete {
		get {
			unsafe {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativeField_m_closeBuildOnComplete = (IntPtr) ((byte*) __this.ToPointer() +
				                                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeBuildOnComplete));
				return *(bool*) nativeField_m_closeBuildOnComplete;
			}
		}
		set {
			unsafe {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativeField_m_closeBuildOnComplete = (IntPtr) ((byte*) __this.ToPointer() +
				                                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeBuildOnComplete));
				*(bool*) nativeField_m_closeBuildOnComplete = value;
			}
		}
	}

	/// <summary>
	/// Returns the AutomatronArgs wrapper over the native object this component points to, or null
	/// when the field is zero. Calls such as FlagIsSet on the result then go to native code.
	/// </summary>
	public AutomatronArgs m_args {
		get {
			unsafe {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativeField_m_args = (IntPtr) ((byte*) __this.ToPointer() +
				                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_args));
				var __value = *(IntPtr*) nativeField_m_args;
				AutomatronArgs __result;
				if (__value == IntPtr.Zero)
					__result = null;
				else
					__result = Il2CppObjectPool.Get<AutomatronArgs>(__value);
				return __result;
			}
		}
		set {
			unsafe {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativeField_m_args = (IntPtr) ((byte*) __this.ToPointer() +
				                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_args));
				// The write barrier keeps the collector aware of the newly stored AutomatronArgs
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, nativeField_m_args, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same null-or-pooled-wrapper read as the other reference fields, typed as RemoteController.
	/// </summary>
	public RemoteController m_controller {
		get {
			unsafe {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativeField_m_controller = (IntPtr) ((byte*) __this.ToPointer() +
				                                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller));
				var __value = *(IntPtr*) nativeField_m_controller;
				RemoteController __result;
				if (__value == IntPtr.Zero)
					__result = null;
				else
					__result = Il2CppObjectPool.Get<RemoteController>(__value);
				return __result;
			}
		}
		set {
			unsafe {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativeField_m_controller = (IntPtr) ((byte*) __this.ToPointer() +
				                                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller));
				// Stores the controller reference through the write barrier, as with m_script and
				// m_args.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, nativeField_m_controller, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Stored as a four-byte float read and written in place. For example, a set of 2.5 is visible
	/// at once to native code reading the same offset.
	/// </summary>
	public float m_disconnectionTime {
		get {
			unsafe {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativeField_m_disconnectionTime = (IntPtr) ((byte*) __this.ToPointer() +
				                                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disconnectionTime));
				return *(float*) nativeField_m_disconnectionTime;
			}
		}
		set {
			unsafe {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativeField_m_disconnectionTime = (IntPtr) ((byte*) __this.ToPointer() +
				                                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disconnectionTime));
				*(float*) nativeField_m_disconnectionTime = value;
			}
		}
	}


	/// <summary>
	/// Runs the native Start on this instance with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236906, XrefRangeEnd = 236919,
		MetadataInitTokenRva = 0,
		MetadataInitFlagRva = 0)]
	public unsafe void Start() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var __0_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Update once on this instance per call to this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236942, XrefRangeEnd = 237005,
		MetadataInitTokenRva = 0,
		MetadataInitFlagRva = 0)]
	public unsafe void Update() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var __0_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	/// <summary>
	/// il2cpp_runtime_invoke returns the bool boxed, so it is unboxed before returning. The
	/// exception check comes first, so a failed call throws instead of reading a missing box.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237070, RefRangeEnd = 237071, XrefRangeStart = 237005, XrefRangeEnd = 237070,
		MetadataInitTokenRva = 0,
		MetadataInitFlagRva = 0)]
	public unsafe bool CreateScript() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var __0_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateScript_Private_Boolean_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) IL2CPP.il2cpp_object_unbox(__0_0);
	}


	/// <summary>
	/// Allocates a native AutomatronOverseer and binds this wrapper to it. It then invokes the
	/// native parameterless constructor, since allocation alone does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
		MetadataInitTokenRva = 0,
		MetadataInitFlagRva = 0)]
	public unsafe AutomatronOverseer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatronOverseer>
		.NativeClassPtr)) {
		IntPtr exc;
		var __0_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	/// <summary>
	/// Runs once before the type is first used. It resolves the native class, initialises it, and
	/// then looks up all seven field handles by name and the method handles by metadata token.
	/// Every property and method above reads these handles, so none of them can work until this has
	/// run.
	/// </summary>
	static AutomatronOverseer() {
		Il2CppClassPointerStore<AutomatronOverseer>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Automatron", "AutomatronOverseer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatronOverseer>.NativeClassPtr);
		NativeFieldInfoPtr_m_started =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronOverseer>.NativeClassPtr, "m_started");
		NativeFieldInfoPtr_m_script =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronOverseer>.NativeClassPtr, "m_script");
		NativeFieldInfoPtr_m_closeOnComplete =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronOverseer>.NativeClassPtr, "m_closeOnComplete");
		NativeFieldInfoPtr_m_closeBuildOnComplete =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronOverseer>.NativeClassPtr, "m_closeBuildOnComplete");
		NativeFieldInfoPtr_m_args =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronOverseer>.NativeClassPtr, "m_args");
		NativeFieldInfoPtr_m_controller =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronOverseer>.NativeClassPtr, "m_controller");
		NativeFieldInfoPtr_m_disconnectionTime =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronOverseer>.NativeClassPtr, "m_disconnectionTime");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<AutomatronOverseer>.NativeClassPtr, 100685322);
		NativeMethodInfoPtr_Close_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<AutomatronOverseer>.NativeClassPtr, 100685323);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<AutomatronOverseer>.NativeClassPtr, 100685324);
		NativeMethodInfoPtr_CreateScript_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<AutomatronOverseer>.NativeClassPtr, 100685325);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<AutomatronOverseer>.NativeClassPtr, 100685326);
	}

	/// <summary>
	/// Set only by the static constructor; these hold per-class field and method handles, not
	/// per-instance data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_started;
	private static readonly IntPtr NativeFieldInfoPtr_m_script;
	private static readonly IntPtr NativeFieldInfoPtr_m_closeOnComplete;

	private static readonly IntPtr NativeFieldInfoPtr_m_closeBuildOnComplete;

	private static readonly IntPtr NativeFieldInfoPtr_m_args;

	private static readonly IntPtr NativeFieldInfoPtr_m_controller;

	private static readonly IntPtr NativeFieldInfoPtr_m_disconnectionTime;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateScript_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
