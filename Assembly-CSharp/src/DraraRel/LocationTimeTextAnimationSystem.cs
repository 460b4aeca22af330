/*
 * Lets managed code drive a native Unity component whose state lives in the IL2CPP object, not in
 * this wrapper. The static constructor resolves the native class once. It then looks up five field
 * handles by name and five method handles by metadata token, and every property and method
 * afterwards goes through those cached handles. Properties read or write the native object
 * directly at each field's runtime offset from base.Pointer. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
	public class LocationTimeTextAnimationSystem : MonoBehaviour
	{
		/// <summary>
		/// Field handles are set once by the static constructor, and every property below needs
		/// them to compute addresses.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;

		private static readonly IntPtr NativeFieldInfoPtr_m_deltaTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_alpha;

		private static readonly IntPtr NativeFieldInfoPtr_m_isAnimate;

		private static readonly IntPtr NativeFieldInfoPtr_step;

		/// <summary>
		/// Method handles are looked up by token in the static constructor and passed to
		/// il2cpp_runtime_invoke as the method to call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartAnimation_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BlinkAnimation_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe CanvasGroup m_canvasGroup
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached, so the
				// address is base.Pointer plus the field's position inside the native object.
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero reference maps to null; otherwise the pool supplies a managed wrapper for
				// that native CanvasGroup.
				return ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr2) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the native collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float m_deltaTime
		{
			get
			{
				// Reads four bytes at the field's address as a float; no conversion or range check
				// is applied.
				return *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deltaTime));
			}
			set
			{
				*(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deltaTime)) = value;
			}
		}

		public unsafe float m_alpha
		{
			get
			{
				return *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alpha));
			}
			set
			{
				*(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alpha)) = value;
			}
		}

		public unsafe bool m_isAnimate
		{
			get
			{
				// The bool occupies one byte: any nonzero byte reads as true, so a stored 2 gives
				// true, and writes always store exactly 1 or 0.
				return *(byte*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAnimate)) != 0;
			}
			set
			{
				*(byte*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAnimate)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe int step
		{
			get
			{
				// The value is read and written as a plain 32-bit int in native memory, so changes
				// are seen at once by native code.
				return *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step));
			}
			set
			{
				*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93514, XrefRangeEnd = 93519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// No arguments are passed (null) and the void method's return pointer is unused; a
			// native exception comes back through the out parameter instead of being thrown.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// Turns a nonzero exception pointer into a managed throw, so native failures surface
			// to the caller as exceptions.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93519, XrefRangeEnd = 93520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Calls the fixed handle directly, with the same argument and exception handling as
			// StartAnimation.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 93524, RefRangeEnd = 93525, XrefRangeStart = 93520, XrefRangeEnd = 93524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BlinkAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Invoked the same way; the native method runs on this wrapper's native instance.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlinkAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93525, XrefRangeEnd = 93527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Same direct invocation with no arguments and exception forwarding.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LocationTimeTextAnimationSystem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocationTimeTextAnimationSystem>.NativeClassPtr))
		{
			IntPtr value;
			// The chained constructor has already allocated a raw native instance, and this call
			// runs the native constructor on it before the object is used.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static LocationTimeTextAnimationSystem()
		{
			// The class pointer must be stored first, because class init and every field and
			// method lookup below take it as input.
			Il2CppClassPointerStore<LocationTimeTextAnimationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LocationTimeTextAnimationSystem");
			// Runs the native class's static initialisation before any handle from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocationTimeTextAnimationSystem>.NativeClassPtr);
			// Fields are matched by their native names, so these strings must equal the field
			// names in the native class.
			NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationTimeTextAnimationSystem>.NativeClassPtr, "m_canvasGroup");
			NativeFieldInfoPtr_m_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationTimeTextAnimationSystem>.NativeClassPtr, "m_deltaTime");
			NativeFieldInfoPtr_m_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationTimeTextAnimationSystem>.NativeClassPtr, "m_alpha");
			NativeFieldInfoPtr_m_isAnimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationTimeTextAnimationSystem>.NativeClassPtr, "m_isAnimate");
			NativeFieldInfoPtr_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationTimeTextAnimationSystem>.NativeClassPtr, "step");
			// Methods are found by metadata token, not by name, so these numbers must match the
			// loaded assembly's metadata.
			NativeMethodInfoPtr_StartAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationTimeTextAnimationSystem>.NativeClassPtr, 100673061u);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationTimeTextAnimationSystem>.NativeClassPtr, 100673062u);
			NativeMethodInfoPtr_BlinkAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationTimeTextAnimationSystem>.NativeClassPtr, 100673063u);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationTimeTextAnimationSystem>.NativeClassPtr, 100673064u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationTimeTextAnimationSystem>.NativeClassPtr, 100673065u);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor or allocating
		/// anything.
		/// </summary>
		public LocationTimeTextAnimationSystem(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
