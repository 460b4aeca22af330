/*
 * Wraps a native object that holds one State value and forwards two actions and two boolean
 * queries to its native methods. The static constructor resolves the class pointer and each handle
 * once. Every call afterwards passes this object's native address to il2cpp_runtime_invoke and
 * rethrows any native exception. The boolean getters unbox the returned native object to read the
 * result. m_state is read and written directly at its field offset, bypassing the native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
namespace DraraRel;

public class InviteHighDefDlcCheck : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_m_state;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_DeclineInvite_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_PlayInLowDef_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_HasDecision_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_DeclinedInvite_Public_get_Boolean_0;
	/// <summary>
	/// m_state treats these as raw integers in native memory, so the numeric values must stay as
	/// listed to match the stored field.
	/// </summary>
	public enum State
	{
		AwaitingUserDecision = 0,
		DeclineInvite = 1,
		PlayInLowDef = 2
	}

	[CallerCount(0)]
	public unsafe InviteHighDefDlcCheck()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InviteHighDefDlcCheck>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void DeclineInvite()
	{
		// The result is discarded, so this call only throws early if the wrapper has no native
		// object; the same conversion is repeated for the invoke argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeclineInvite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void PlayInLowDef()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayInLowDef_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool HasDecision
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasDecision_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed; unboxing gives the address of its value, which
			// is then dereferenced.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool DeclinedInvite
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeclinedInvite_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read the same way as HasDecision: the boxed bool is unboxed and its value
			// dereferenced.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static InviteHighDefDlcCheck()
	{
		// The class pointer must be resolved before class init and before the handle lookups that
		// take it as their first argument.
		Il2CppClassPointerStore<InviteHighDefDlcCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "InviteHighDefDlcCheck");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InviteHighDefDlcCheck>.NativeClassPtr);
		NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteHighDefDlcCheck>.NativeClassPtr, "m_state");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteHighDefDlcCheck>.NativeClassPtr, 100674586);
		NativeMethodInfoPtr_DeclineInvite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteHighDefDlcCheck>.NativeClassPtr, 100674587);
		NativeMethodInfoPtr_PlayInLowDef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteHighDefDlcCheck>.NativeClassPtr, 100674588);
		NativeMethodInfoPtr_get_HasDecision_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteHighDefDlcCheck>.NativeClassPtr, 100674589);
		NativeMethodInfoPtr_get_DeclinedInvite_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteHighDefDlcCheck>.NativeClassPtr, 100674590);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public InviteHighDefDlcCheck(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe State m_state
	{
		get
		{
			// The enum is read as raw memory at the field offset, so any integer stored there
			// comes back, even one outside the three named values.
			return *(State*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state));
		}
		// A plain value write with no write barrier, since the field holds no object reference.
		set
		{
			*(State*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state)) = value;
		}
	}
}
