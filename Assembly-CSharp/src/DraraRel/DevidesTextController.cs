/*
 * Lets managed code drive a native IL2CPP object of class DevidesTextController in namespace
 * DraraRel: it calls the object's OnDisable, Update and constructor and reads or writes its fields
 * in place. The static constructor has to run before any member is used, because it resolves the
 * native class and stores one field handle per field and one method handle per method. Each method
 * wrapper passes the native object pointer to il2cpp_runtime_invoke and rethrows any native
 * exception. Each property computes the field's address from the object pointer plus the runtime
 * field offset. The state shared there is four animation references, a started flag, a narration
 * state, a string array, a countdown timer and a static retry delay.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Video;

namespace DraraRel
{
	/// <summary>
	/// Managed proxy whose instance data all lives in the native object, so two proxies for the
	/// same pointer see the same values.
	/// </summary>
	public class DevidesTextController : MonoBehaviour
	{
		/// <summary>
		/// Opaque field handles filled once by the static constructor; each property hands its
		/// handle to il2cpp_field_get_offset to locate the field inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_pagerTextAnimation;
		private static readonly IntPtr NativeFieldInfoPtr_m_mobileTextAnimation;
		private static readonly IntPtr NativeFieldInfoPtr_m_letterTextAnimation;
		private static readonly IntPtr NativeFieldInfoPtr_m_smartphoneTextAnimation;
		private static readonly IntPtr NativeFieldInfoPtr_m_animationStarted;
		private static readonly IntPtr NativeFieldInfoPtr_m_narrationState;
		private static readonly IntPtr NativeFieldInfoPtr_m_narrStr;
		private static readonly IntPtr NativeFieldInfoPtr_m_narrationTryCountdownTimer;
		private static readonly IntPtr NativeFieldInfoPtr_kNarrationRetryDelay;
		/// <summary>
		/// Method handles filled by the static constructor from metadata tokens; the wrappers below
		/// pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_TextAnimationType_String_String_Il2CppStringArray_Boolean_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsEverythingEnabled_Public_Boolean_TextAnimationType_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_NarrationCompletionCallback_Private_Void_NarrationCompeletionType_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93410, XrefRangeEnd = 93474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			// The result is discarded; the call only checks that this proxy still refers to a
			// native object before anything is invoked.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			// Arguments are null because the native method takes none; num2 receives a native
			// exception pointer, and num is unused since the method returns void.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DevidesTextController.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			// A non-zero exception pointer becomes a managed exception here, so a native failure
			// is not silently swallowed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93474, XrefRangeEnd = 93486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// Same pointer check as in OnDisable.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			// Runs the native per-frame Update. All timer and narration logic happens natively and
			// changes the fields exposed below.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DevidesTextController.NativeMethodInfoPtr_Update_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, binds this proxy to it through the
		/// pointer constructor, and then runs the native parameterless constructor so that the
		/// native field initialisers apply.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DevidesTextController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevidesTextController>.NativeClassPtr))
		{
			IntPtr num2;
			// No arguments are passed because the native constructor is parameterless.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DevidesTextController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		static DevidesTextController()
		{
			// Looks up the native class by assembly file, namespace and class name; every handle
			// below depends on this pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DevidesTextController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DevidesTextController");
			// Runs native static initialisation so that static fields such as kNarrationRetryDelay
			// hold their values before they are read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevidesTextController>.NativeClassPtr);
			// Field handles are looked up by their exact native names, so these strings must match
			// the native field names.
			DevidesTextController.NativeFieldInfoPtr_m_pagerTextAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevidesTextController>.NativeClassPtr, "m_pagerTextAnimation");
			DevidesTextController.NativeFieldInfoPtr_m_mobileTextAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevidesTextController>.NativeClassPtr, "m_mobileTextAnimation");
			DevidesTextController.NativeFieldInfoPtr_m_letterTextAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevidesTextController>.NativeClassPtr, "m_letterTextAnimation");
			DevidesTextController.NativeFieldInfoPtr_m_smartphoneTextAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevidesTextController>.NativeClassPtr, "m_smartphoneTextAnimation");
			DevidesTextController.NativeFieldInfoPtr_m_animationStarted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevidesTextController>.NativeClassPtr, "m_animationStarted");
			DevidesTextController.NativeFieldInfoPtr_m_narrationState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevidesTextController>.NativeClassPtr, "m_narrationState");
			DevidesTextController.NativeFieldInfoPtr_m_narrStr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevidesTextController>.NativeClassPtr, "m_narrStr");
			DevidesTextController.NativeFieldInfoPtr_m_narrationTryCountdownTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevidesTextController>.NativeClassPtr, "m_narrationTryCountdownTimer");
			DevidesTextController.NativeFieldInfoPtr_kNarrationRetryDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevidesTextController>.NativeClassPtr, "kNarrationRetryDelay");
			// Methods are resolved by metadata token rather than by name, so each token must
			// belong to this class.
			DevidesTextController.NativeMethodInfoPtr_Initialise_Public_Void_TextAnimationType_String_String_Il2CppStringArray_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevidesTextController>.NativeClassPtr, 100673051);
			DevidesTextController.NativeMethodInfoPtr_IsEverythingEnabled_Public_Boolean_TextAnimationType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevidesTextController>.NativeClassPtr, 100673052);
			DevidesTextController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevidesTextController>.NativeClassPtr, 100673053);
			DevidesTextController.NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevidesTextController>.NativeClassPtr, 100673054);
			DevidesTextController.NativeMethodInfoPtr_NarrationCompletionCallback_Private_Void_NarrationCompeletionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevidesTextController>.NativeClassPtr, 100673055);
			DevidesTextController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevidesTextController>.NativeClassPtr, 100673056);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating anything; the object pool and
		/// the parameterless constructor both go through this path.
		/// </summary>
		public DevidesTextController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter reads the reference stored at object pointer plus field offset, for example
		/// object + 0x18 when the offset is 0x18. A zero pointer yields null, and any other value
		/// is mapped to a DevicesTextAnimation proxy through Il2CppObjectPool.
		/// </summary>
		public unsafe DevicesTextAnimation m_pagerTextAnimation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevidesTextController.NativeFieldInfoPtr_m_pagerTextAnimation));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DevicesTextAnimation>(intPtr2);
			}
			set
			{
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destination = (IntPtr)((byte*)(void*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevidesTextController.NativeFieldInfoPtr_m_pagerTextAnimation));
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, maps a null value to a zero
				// pointer, so assigning null clears the native field.
				IntPtr value3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the GC write barrier so the native collector records the
				// new reference; a raw pointer write would bypass it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)destination), value3);
			}
		}

		/// <summary>
		/// Same read and write scheme as m_pagerTextAnimation, applied to this field's own offset.
		/// </summary>
		public unsafe DevicesTextAnimation m_mobileTextAnimation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevidesTextController.NativeFieldInfoPtr_m_mobileTextAnimation));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DevicesTextAnimation>(intPtr2);
			}
			set
			{
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destination = (IntPtr)((byte*)(void*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevidesTextController.NativeFieldInfoPtr_m_mobileTextAnimation));
				IntPtr value3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)destination), value3);
			}
		}

		/// <summary>
		/// Same read and write scheme as m_pagerTextAnimation, applied to this field's own offset.
		/// </summary>
		public unsafe DevicesTextAnimation m_letterTextAnimation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevidesTextController.NativeFieldInfoPtr_m_letterTextAnimation));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DevicesTextAnimation>(intPtr2);
			}
			set
			{
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destination = (IntPtr)((byte*)(void*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevidesTextController.NativeFieldInfoPtr_m_letterTextAnimation));
				IntPtr value3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)destination), value3);
			}
		}

		/// <summary>
		/// Same scheme, except the stored reference is wrapped as DevicesTextSenderAnimation
		/// instead of DevicesTextAnimation.
		/// </summary>
		public unsafe DevicesTextSenderAnimation m_smartphoneTextAnimation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevidesTextController.NativeFieldInfoPtr_m_smartphoneTextAnimation));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DevicesTextSenderAnimation>(intPtr2);
			}
			set
			{
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destination = (IntPtr)((byte*)(void*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevidesTextController.NativeFieldInfoPtr_m_smartphoneTextAnimation));
				IntPtr value3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)destination), value3);
			}
		}

		/// <summary>
		/// Value-type fields are read and written directly at their offset; no write barrier is
		/// needed because no reference is stored.
		/// </summary>
		public unsafe bool m_animationStarted
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevidesTextController.NativeFieldInfoPtr_m_animationStarted));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevidesTextController.NativeFieldInfoPtr_m_animationStarted)) = value;
			}
		}

		/// <summary>
		/// Reads the raw enum value, which is interpreted through the member order of
		/// NarrationState below.
		/// </summary>
		public unsafe DevidesTextController.NarrationState m_narrationState
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevidesTextController.NativeFieldInfoPtr_m_narrationState));
				return *(DevidesTextController.NarrationState*)(void*)ptr;
			}
			set
			{
				*(DevidesTextController.NarrationState*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevidesTextController.NativeFieldInfoPtr_m_narrationState)) = value;
			}
		}

		/// <summary>
		/// Null when the native field holds a zero pointer; otherwise a proxy over the native
		/// string array, so element reads go to native memory.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray m_narrStr
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevidesTextController.NativeFieldInfoPtr_m_narrStr));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
			}
			set
			{
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destination = (IntPtr)((byte*)(void*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevidesTextController.NativeFieldInfoPtr_m_narrStr));
				IntPtr value3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)destination), value3);
			}
		}

		/// <summary>
		/// A plain float read and written in place; its countdown behaviour is driven by the native
		/// Update.
		/// </summary>
		public unsafe float m_narrationTryCountdownTimer
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevidesTextController.NativeFieldInfoPtr_m_narrationTryCountdownTimer));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DevidesTextController.NativeFieldInfoPtr_m_narrationTryCountdownTimer)) = value;
			}
		}

		/// <summary>
		/// Read-only: il2cpp_field_static_get_value copies the native static value into a local on
		/// every read, so a later native change is picked up.
		/// </summary>
		public static unsafe float kNarrationRetryDelay
		{
			get
			{
				float num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DevidesTextController.NativeFieldInfoPtr_kNarrationRetryDelay, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Members take the values 0 to 3 in declaration order (NoNarration 0, Started 1, Failed 2,
		/// Completed 3), so the raw value read by m_narrationState maps onto them only while this
		/// order matches the native enum.
		/// </summary>
		public enum NarrationState
		{
			NoNarration,
			Started,
			Failed,
			Completed
		}
	}
}
