/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, and every member
 * forwards to the native object behind this wrapper instead of holding its own logic. The static
 * constructor resolves the native class and then caches handles for its fields and methods, and
 * all other members rely on those handles. Methods are run through il2cpp_runtime_invoke, and a
 * native exception is rethrown as a managed one. Fields are read and written at the native
 * object's address plus the field's offset. The state is a RawImage, four GameObjects and one
 * bool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel
{
	/// <summary>
	/// Managed view of the native DraraRel.DeeplinkQrCode; an instance holds only a pointer to its
	/// native counterpart.
	/// </summary>
	public class DeeplinkQrCode : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64192, XrefRangeEnd = 64235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Start takes no parameters, so the argument array is null; any native exception comes
			// back through the out pointer instead of unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(DeeplinkQrCode.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is turned into a thrown managed exception here, so
			// callers see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64235, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same invoke-then-check pattern as Start, using the OnDestroy method handle.
			IL2CPP.il2cpp_runtime_invoke(DeeplinkQrCode.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64268, XrefRangeEnd = 64282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reconnect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Public entry point; it runs the native Reconnect method with no arguments on this
			// object.
			IL2CPP.il2cpp_runtime_invoke(DeeplinkQrCode.NativeMethodInfoPtr_Reconnect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeeplinkQrCode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeeplinkQrCode>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the object allocated above, so its
			// field initialisation happens on the native side.
			IL2CPP.il2cpp_runtime_invoke(DeeplinkQrCode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static DeeplinkQrCode()
		{
			// The class pointer must be set first, because every field and method lookup below is
			// made against it.
			Il2CppClassPointerStore<DeeplinkQrCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DeeplinkQrCode");
			// Runs the native class's static initialisation before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeeplinkQrCode>.NativeClassPtr);
			// Field handles are looked up by their native names, and the accessors below read the
			// offset from these handles on each use.
			DeeplinkQrCode.NativeFieldInfoPtr_m_successQrImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeeplinkQrCode>.NativeClassPtr, "m_successQrImage");
			DeeplinkQrCode.NativeFieldInfoPtr_m_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeeplinkQrCode>.NativeClassPtr, "m_success");
			DeeplinkQrCode.NativeFieldInfoPtr_m_inProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeeplinkQrCode>.NativeClassPtr, "m_inProgress");
			DeeplinkQrCode.NativeFieldInfoPtr_m_failure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeeplinkQrCode>.NativeClassPtr, "m_failure");
			DeeplinkQrCode.NativeFieldInfoPtr_m_allowRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeeplinkQrCode>.NativeClassPtr, "m_allowRetry");
			DeeplinkQrCode.NativeFieldInfoPtr_m_retryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeeplinkQrCode>.NativeClassPtr, "m_retryButton");
			// Method handles are looked up by metadata token rather than by name.
			DeeplinkQrCode.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeeplinkQrCode>.NativeClassPtr, 100671141);
			DeeplinkQrCode.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeeplinkQrCode>.NativeClassPtr, 100671142);
			DeeplinkQrCode.NativeMethodInfoPtr_RefreshQrCodeDisplay_Private_Void_QrCodeStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeeplinkQrCode>.NativeClassPtr, 100671143);
			DeeplinkQrCode.NativeMethodInfoPtr_Reconnect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeeplinkQrCode>.NativeClassPtr, 100671144);
			DeeplinkQrCode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeeplinkQrCode>.NativeClassPtr, 100671145);
		}

		/// <summary>
		/// Wraps an existing native object; no native allocation or constructor call happens here.
		/// </summary>
		public DeeplinkQrCode(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe RawImage m_successQrImage
		{
			get
			{
				// Reads the raw reference stored at the object's base address plus the field
				// offset, which the runtime reports for each call.
				IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DeeplinkQrCode.NativeFieldInfoPtr_m_successQrImage)));
				// A zero pointer maps to null; otherwise the pool returns the managed wrapper for
				// that native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RawImage>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference; Il2CppObjectBaseToPtr lets a null value be stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DeeplinkQrCode.NativeFieldInfoPtr_m_successQrImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject m_success
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DeeplinkQrCode.NativeFieldInfoPtr_m_success)));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DeeplinkQrCode.NativeFieldInfoPtr_m_success))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject m_inProgress
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DeeplinkQrCode.NativeFieldInfoPtr_m_inProgress)));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DeeplinkQrCode.NativeFieldInfoPtr_m_inProgress))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject m_failure
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DeeplinkQrCode.NativeFieldInfoPtr_m_failure)));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DeeplinkQrCode.NativeFieldInfoPtr_m_failure))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value field, so it is read and written directly in place, with no pool lookup and no
		/// write barrier.
		/// </summary>
		public unsafe bool m_allowRetry
		{
			get
			{
				return *(bool*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DeeplinkQrCode.NativeFieldInfoPtr_m_allowRetry)));
			}
			set
			{
				*(bool*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DeeplinkQrCode.NativeFieldInfoPtr_m_allowRetry))) = value;
			}
		}

		/// <summary>
		/// Same read and write-barrier pattern as the other GameObject fields, applied to the retry
		/// button slot.
		/// </summary>
		public unsafe GameObject m_retryButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DeeplinkQrCode.NativeFieldInfoPtr_m_retryButton)));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DeeplinkQrCode.NativeFieldInfoPtr_m_retryButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info handles, filled once by the static constructor and used by the accessors to
		/// find each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_successQrImage;

		private static readonly IntPtr NativeFieldInfoPtr_m_success;

		private static readonly IntPtr NativeFieldInfoPtr_m_inProgress;

		private static readonly IntPtr NativeFieldInfoPtr_m_failure;

		private static readonly IntPtr NativeFieldInfoPtr_m_allowRetry;

		private static readonly IntPtr NativeFieldInfoPtr_m_retryButton;

		/// <summary>
		/// Method-info handles passed to il2cpp_runtime_invoke, also filled once by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshQrCodeDisplay_Private_Void_QrCodeStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reconnect_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
