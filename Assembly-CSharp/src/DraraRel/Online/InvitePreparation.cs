/*
 * Wraps the native InvitePreparation object and exposes its FirstCall flag in two ways. The
 * FirstCall property calls the native getter through the runtime, while _FirstCall_k__BackingField
 * reads and writes the backing field in place. The static constructor resolves the class, the
 * field by name and the methods by token, and it completes before any of these members run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;
using IntPtr = nint;

namespace DraraRel.Online;

public class InvitePreparation : Object
{
	static InvitePreparation()
	{
		Il2CppClassPointerStore<InvitePreparation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Online", "InvitePreparation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvitePreparation>.NativeClassPtr);
		InvitePreparation.NativeFieldInfoPtr__FirstCall_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvitePreparation>.NativeClassPtr, "<FirstCall>k__BackingField");
		InvitePreparation.NativeMethodInfoPtr_get_FirstCall_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitePreparation>.NativeClassPtr, 100680415);
		InvitePreparation.NativeMethodInfoPtr_set_FirstCall_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitePreparation>.NativeClassPtr, 100680416);
		InvitePreparation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitePreparation>.NativeClassPtr, 100680417);
	}

	public unsafe bool FirstCall
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** param = null;
			// The getter takes no arguments, so a null argument array is passed, and its bool
			// result comes back as a boxed object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InvitePreparation.NativeMethodInfoPtr_get_FirstCall_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			// Turns a native exception reported through the out value into a managed one before
			// the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the boxed value, which is read here as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public unsafe InvitePreparation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvitePreparation>.NativeClassPtr))
	{
		IntPtr exception;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(InvitePreparation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public InvitePreparation(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool _FirstCall_k__BackingField
	{
		get
		{
			// Accesses the field directly at its offset and bypasses the native accessor methods,
			// so a write here runs no native setter logic.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvitePreparation.NativeFieldInfoPtr__FirstCall_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvitePreparation.NativeFieldInfoPtr__FirstCall_k__BackingField)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__FirstCall_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_FirstCall_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FirstCall_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
