/*
 * Wraps a native IL2CPP ConsoleUIController component so managed code can read and write its
 * fields and call its methods. The static constructor runs first: it resolves the native class and
 * caches a field-info handle for each field and a method-info handle for each method. Every
 * property and method below depends on those handles. Instance properties add the field's runtime
 * offset to the object's native pointer, and static properties read through the runtime. Method
 * wrappers forward to il2cpp_runtime_invoke and rethrow any native exception. Object references
 * are stored through the GC write barrier, while the two floats are written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel
{
	/// <summary>
	/// Declares no instance fields of its own, only the pointer held by its base. All state lives
	/// in the native object, so two wrappers over the same pointer always see the same values.
	/// </summary>
	public class ConsoleUIController : MonoBehaviour
	{
		public unsafe Button m_embiggen
		{
			get
			{
				// The offset is looked up on every access rather than cached. Adding it to
				// base.Pointer gives the address of the reference slot, which is then read raw as
				// a native object pointer.
				IntPtr objectPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ConsoleUIController.NativeFieldInfoPtr_m_embiggen));
				// A zero slot becomes null. Any other pointer is handed to the object pool, which
				// returns a managed Button wrapper for that native object.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The store goes through the runtime's GC write barrier rather than a raw pointer
				// write, so the collector learns of the new reference. The other reference-typed
				// properties below use the same read and write pattern.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ConsoleUIController.NativeFieldInfoPtr_m_embiggen)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button m_ensmallen
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ConsoleUIController.NativeFieldInfoPtr_m_ensmallen));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ConsoleUIController.NativeFieldInfoPtr_m_ensmallen)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the Button fields, typed as RectTransform.
		/// </summary>
		public unsafe RectTransform m_rectScale
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ConsoleUIController.NativeFieldInfoPtr_m_rectScale));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ConsoleUIController.NativeFieldInfoPtr_m_rectScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, typed as Slider.
		/// </summary>
		public unsafe Slider m_zoomSlider
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ConsoleUIController.NativeFieldInfoPtr_m_zoomSlider));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(objectPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ConsoleUIController.NativeFieldInfoPtr_m_zoomSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, typed as Text.
		/// </summary>
		public unsafe Text m_logWindow
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ConsoleUIController.NativeFieldInfoPtr_m_logWindow));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ConsoleUIController.NativeFieldInfoPtr_m_logWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, typed as RemoteController.
		/// </summary>
		public unsafe RemoteController m_remoteController
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ConsoleUIController.NativeFieldInfoPtr_m_remoteController));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RemoteController>(objectPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ConsoleUIController.NativeFieldInfoPtr_m_remoteController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float m_height
		{
			get
			{
				// Floats are plain values rather than object references, so both get and set
				// dereference the slot directly, with no pool lookup and no write barrier.
				return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ConsoleUIController.NativeFieldInfoPtr_m_height));
			}
			set
			{
				*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ConsoleUIController.NativeFieldInfoPtr_m_height)) = value;
			}
		}

		/// <summary>
		/// Read and written in place exactly like m_height, at its own offset.
		/// </summary>
		public unsafe float m_refMaxHeight
		{
			get
			{
				return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ConsoleUIController.NativeFieldInfoPtr_m_refMaxHeight));
			}
			set
			{
				*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ConsoleUIController.NativeFieldInfoPtr_m_refMaxHeight)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147434, XrefRangeEnd = 147485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr exception;
			// No argument array is passed because Start takes no parameters. The NotNull
			// conversion rejects a wrapper without a native object, and any exception thrown
			// natively comes back through the out pointer.
			IL2CPP.il2cpp_runtime_invoke(ConsoleUIController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer is turned into a managed exception thrown here; a zero
			// pointer returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Update()
		{
			IntPtr exception;
			// Same invoke-then-rethrow sequence as Start, using the Update method handle.
			IL2CPP.il2cpp_runtime_invoke(ConsoleUIController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147496, XrefRangeEnd = 147497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enlarge()
		{
			IntPtr exception;
			// Forwards to the native Enlarge. Any change to sizes or fields happens inside the
			// native method, not in this wrapper.
			IL2CPP.il2cpp_runtime_invoke(ConsoleUIController.NativeMethodInfoPtr_Enlarge_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147497, XrefRangeEnd = 147498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Shrink()
		{
			IntPtr exception;
			// Forwards to the native Shrink with the same invoke-then-rethrow sequence.
			IL2CPP.il2cpp_runtime_invoke(ConsoleUIController.NativeMethodInfoPtr_Shrink_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new and hands its pointer to the
		/// IntPtr constructor. It then runs the native parameterless constructor on that instance,
		/// because allocation alone does not run it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147502, XrefRangeEnd = 147505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConsoleUIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleUIController>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ConsoleUIController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating anything or running its
		/// native constructor.
		/// </summary>
		public ConsoleUIController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before any member of the type is used, and fills every static handle the
		/// members rely on.
		/// </summary>
		static ConsoleUIController()
		{
			// The class pointer must be stored first, since each lookup below takes it as input.
			Il2CppClassPointerStore<ConsoleUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ConsoleUIController");
			// Running class initialization here means the native statics MIN_HEIGHT and ZOOM_STEP
			// are initialized before the static getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleUIController>.NativeClassPtr);
			// Fields are looked up by their native names, and the handles are later used both for
			// instance offsets and for static reads.
			ConsoleUIController.NativeFieldInfoPtr_MIN_HEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUIController>.NativeClassPtr, "MIN_HEIGHT");
			ConsoleUIController.NativeFieldInfoPtr_ZOOM_STEP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUIController>.NativeClassPtr, "ZOOM_STEP");
			ConsoleUIController.NativeFieldInfoPtr_m_embiggen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUIController>.NativeClassPtr, "m_embiggen");
			ConsoleUIController.NativeFieldInfoPtr_m_ensmallen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUIController>.NativeClassPtr, "m_ensmallen");
			ConsoleUIController.NativeFieldInfoPtr_m_rectScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUIController>.NativeClassPtr, "m_rectScale");
			ConsoleUIController.NativeFieldInfoPtr_m_zoomSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUIController>.NativeClassPtr, "m_zoomSlider");
			ConsoleUIController.NativeFieldInfoPtr_m_logWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUIController>.NativeClassPtr, "m_logWindow");
			ConsoleUIController.NativeFieldInfoPtr_m_remoteController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUIController>.NativeClassPtr, "m_remoteController");
			ConsoleUIController.NativeFieldInfoPtr_m_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUIController>.NativeClassPtr, "m_height");
			ConsoleUIController.NativeFieldInfoPtr_m_refMaxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUIController>.NativeClassPtr, "m_refMaxHeight");
			// Methods are looked up by metadata token rather than by name.
			ConsoleUIController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIController>.NativeClassPtr, 100677749);
			ConsoleUIController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIController>.NativeClassPtr, 100677750);
			ConsoleUIController.NativeMethodInfoPtr_SetHeight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIController>.NativeClassPtr, 100677751);
			ConsoleUIController.NativeMethodInfoPtr_Enlarge_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIController>.NativeClassPtr, 100677752);
			ConsoleUIController.NativeMethodInfoPtr_Shrink_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIController>.NativeClassPtr, 100677753);
			ConsoleUIController.NativeMethodInfoPtr_ZoomChanged_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIController>.NativeClassPtr, 100677754);
			ConsoleUIController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIController>.NativeClassPtr, 100677755);
		}

		public static unsafe float MIN_HEIGHT
		{
			get
			{
				float value;
				// A static field has no instance offset, so the runtime copies its value into this
				// stack local. The read happens on every get, with no caching.
				IL2CPP.il2cpp_field_static_get_value(ConsoleUIController.NativeFieldInfoPtr_MIN_HEIGHT, (void*)(&value));
				return value;
			}
		}

		public static unsafe float ZOOM_STEP
		{
			get
			{
				float value;
				// Read the same way as MIN_HEIGHT, through its own field handle.
				IL2CPP.il2cpp_field_static_get_value(ConsoleUIController.NativeFieldInfoPtr_ZOOM_STEP, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Field-info handles, assigned once in the static constructor. Each property access uses
		/// them to find an offset or a static value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MIN_HEIGHT;

		private static readonly IntPtr NativeFieldInfoPtr_ZOOM_STEP;

		private static readonly IntPtr NativeFieldInfoPtr_m_embiggen;

		private static readonly IntPtr NativeFieldInfoPtr_m_ensmallen;

		private static readonly IntPtr NativeFieldInfoPtr_m_rectScale;

		private static readonly IntPtr NativeFieldInfoPtr_m_zoomSlider;

		private static readonly IntPtr NativeFieldInfoPtr_m_logWindow;

		private static readonly IntPtr NativeFieldInfoPtr_m_remoteController;

		private static readonly IntPtr NativeFieldInfoPtr_m_height;

		private static readonly IntPtr NativeFieldInfoPtr_m_refMaxHeight;

		/// <summary>
		/// Method-info handles that the wrappers above pass to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHeight_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enlarge_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Shrink_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ZoomChanged_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
