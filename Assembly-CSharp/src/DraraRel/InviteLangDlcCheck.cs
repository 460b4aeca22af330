/*
 * Wraps a native IL2CPP object so managed code can drive it through pointers resolved at runtime.
 * The static constructor looks up the native class, the `m_state` field and each method by
 * metadata token, and every other member depends on those handles. Each method and property getter
 * invokes its native counterpart with no arguments and rethrows any native exception as a managed
 * one. Only `m_state` skips native code: it reads and writes the object's memory directly at the
 * field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace DraraRel
{
	public class InviteLangDlcCheck : Il2CppSystem.Object
	{
		/// <summary>
		/// Get and set both compute the field address as the object's base pointer plus the offset
		/// IL2CPP reports for `m_state`, so no native logic runs when the value changes.
		/// </summary>
		public unsafe InviteLangDlcCheck.State m_state
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InviteLangDlcCheck.NativeFieldInfoPtr_m_state));
				return *(InviteLangDlcCheck.State*)fieldPtr;
			}
			set
			{
				*(InviteLangDlcCheck.State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InviteLangDlcCheck.NativeFieldInfoPtr_m_state)) = value;
			}
		}

		[CallerCount(0)]
		public unsafe InviteLangDlcCheck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InviteLangDlcCheck>.NativeClassPtr))
		{
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(InviteLangDlcCheck.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void DeclineInvite()
		{
			// The result is discarded, but the call still throws if this wrapper's pointer is
			// null, before any native invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(InviteLangDlcCheck.NativeMethodInfoPtr_DeclineInvite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void PlayWithDefaultLang()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(InviteLangDlcCheck.NativeMethodInfoPtr_PlayWithDefaultLang_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe bool HasDecision
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(InviteLangDlcCheck.NativeMethodInfoPtr_get_HasDecision_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native getter returns a boxed bool. Unboxing yields a pointer to its
				// payload, which is then dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool DeclinedInvite
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(InviteLangDlcCheck.NativeMethodInfoPtr_get_DeclinedInvite_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Runs once, before first use of the type, so every handle below is set before any member
		/// needs it. The class initializer is run before the field and methods are looked up.
		/// </summary>
		static InviteLangDlcCheck()
		{
			Il2CppClassPointerStore<InviteLangDlcCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "InviteLangDlcCheck");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InviteLangDlcCheck>.NativeClassPtr);
			InviteLangDlcCheck.NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteLangDlcCheck>.NativeClassPtr, "m_state");
			InviteLangDlcCheck.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteLangDlcCheck>.NativeClassPtr, 100674591);
			InviteLangDlcCheck.NativeMethodInfoPtr_DeclineInvite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteLangDlcCheck>.NativeClassPtr, 100674592);
			InviteLangDlcCheck.NativeMethodInfoPtr_PlayWithDefaultLang_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteLangDlcCheck>.NativeClassPtr, 100674593);
			InviteLangDlcCheck.NativeMethodInfoPtr_get_HasDecision_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteLangDlcCheck>.NativeClassPtr, 100674594);
			InviteLangDlcCheck.NativeMethodInfoPtr_get_DeclinedInvite_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteLangDlcCheck>.NativeClassPtr, 100674595);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public InviteLangDlcCheck(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native handles filled only by the static constructor and read by every member.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_state;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_DeclineInvite_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_PlayWithDefaultLang_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_HasDecision_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_DeclinedInvite_Public_get_Boolean_0;

		/// <summary>
		/// `m_state` reinterprets raw field memory as this enum, so these values must match the
		/// native layout: 0, 1 and 2 in declaration order.
		/// </summary>
		public enum State
		{
			AwaitingUserDecision,
			DeclineInvite,
			PlayWithDefaultLang
		}
	}
}
