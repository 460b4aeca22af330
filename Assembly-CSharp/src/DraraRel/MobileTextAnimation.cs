/*
 * Gives managed code a proxy for a native component derived from DevicesTextAnimation, with its
 * own canvas group, delta time and alpha fields in the IL2CPP object. The static constructor
 * resolves the native class, three field handles by name and four method handles by token, and all
 * later access uses those handles. StartAnimation and Update override the base wrapper and
 * dispatch virtually on the native object. OnDisable and the constructor call fixed native
 * methods. Each call turns a native exception into a managed one.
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
	public class MobileTextAnimation : DevicesTextAnimation
	{
		/// <summary>
		/// Resolved against MobileTextAnimation's own class, so these handles are separate from any
		/// other wrapper's handles for fields of the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;

		private static readonly IntPtr NativeFieldInfoPtr_m_deltaTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_alpha;

		/// <summary>
		/// Virtual handles act as keys for finding the override on the object's actual class, and
		/// are not invoked as they stand.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartAnimation_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe CanvasGroup m_canvasGroup
		{
			get
			{
				// Address is base.Pointer plus the offset the runtime reports for this class's
				// field.
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero reference gives null; otherwise the pool supplies a CanvasGroup wrapper.
				return ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr2) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector tracks the reference
				// stored in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float m_deltaTime
		{
			get
			{
				// Four bytes at the field's offset, read directly as a float.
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
				// Read and written in place in native memory, with no clamping applied here.
				return *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alpha));
			}
			set
			{
				*(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alpha)) = value;
			}
		}

		[CallerCount(0)]
		public override unsafe void StartAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The handle is first resolved against the object's runtime class, so if the native
			// object is a further subclass, its override runs instead of this class's version.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartAnimation_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Uses the same virtual resolution as StartAnimation, so the code that runs follows
			// the native object's real class.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93527, XrefRangeEnd = 93531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// OnDisable is not virtual here, so the handle is invoked directly without a lookup.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MobileTextAnimation()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobileTextAnimation>.NativeClassPtr))
		{
			IntPtr value;
			// Runs the native constructor on the instance the chained constructor just allocated.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static MobileTextAnimation()
		{
			// Must come first, since class init and every handle lookup below take this pointer.
			Il2CppClassPointerStore<MobileTextAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MobileTextAnimation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobileTextAnimation>.NativeClassPtr);
			NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobileTextAnimation>.NativeClassPtr, "m_canvasGroup");
			NativeFieldInfoPtr_m_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobileTextAnimation>.NativeClassPtr, "m_deltaTime");
			NativeFieldInfoPtr_m_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobileTextAnimation>.NativeClassPtr, "m_alpha");
			// Tokens must match the loaded metadata; the two virtual entries serve later as lookup
			// keys.
			NativeMethodInfoPtr_StartAnimation_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileTextAnimation>.NativeClassPtr, 100673066u);
			NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileTextAnimation>.NativeClassPtr, 100673067u);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileTextAnimation>.NativeClassPtr, 100673068u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileTextAnimation>.NativeClassPtr, 100673069u);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or running any native constructor.
		/// </summary>
		public MobileTextAnimation(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
