/*
 * Lets managed code use a native IL2CPP popup element that holds four buttons. The static
 * constructor resolves the native class, the handles of the cancel, explore, overwrite and
 * new-save button fields, and three methods by metadata token. The method wrappers pass the call
 * to native code through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Initialise is dispatched through the object's virtual-method table, while OnMobile and the
 * constructor call fixed method handles. The button properties read or write object pointers at
 * each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem;

/// <summary>
/// Overrides InteractableMenuElement.Initialise and receives its setup data as an ElementsInit such
/// as RemappingPopUpInit.
/// </summary>
public class ReplayModePopUp : InteractableMenuElement
{
	/// <summary>
	/// Handle of the cancel button field, typed CustomButtonBehaviour, while the other three button
	/// fields are CustomReplayModeButton.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_cancelBT;

	private static readonly IntPtr NativeFieldInfoPtr_m_exploreBT;

	private static readonly IntPtr NativeFieldInfoPtr_m_overwriteBT;

	private static readonly IntPtr NativeFieldInfoPtr_m_newSaveBT;

	/// <summary>
	/// Handle of the declared Initialise method; each call resolves it against the object's actual
	/// class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMobile_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181223, XrefRangeEnd = 181277)]
	public unsafe override void Initialise(ElementsInit _init)
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Stack-allocated argument array sized for the single parameter, valid only for the
		// duration of this call.
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_init);
		// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
		// class, so a native subclass override runs instead of the base body.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181301, RefRangeEnd = 181302, XrefRangeStart = 181277, XrefRangeEnd = 181301)]
	public unsafe bool OnMobile()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Called through the fixed handle, not the virtual table, with no arguments.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMobile_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back boxed; il2cpp_object_unbox gives the address of the value
		// inside the box, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe ReplayModePopUp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplayModePopUp>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ReplayModePopUp()
	{
		// Resolves the native class first, because every field and method lookup below is made
		// against this pointer.
		Il2CppClassPointerStore<ReplayModePopUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ReplayModePopUp");
		// Ensures the native class is initialised before handles are resolved or instances are
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplayModePopUp>.NativeClassPtr);
		NativeFieldInfoPtr_m_cancelBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplayModePopUp>.NativeClassPtr, "m_cancelBT");
		NativeFieldInfoPtr_m_exploreBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplayModePopUp>.NativeClassPtr, "m_exploreBT");
		NativeFieldInfoPtr_m_overwriteBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplayModePopUp>.NativeClassPtr, "m_overwriteBT");
		NativeFieldInfoPtr_m_newSaveBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplayModePopUp>.NativeClassPtr, "m_newSaveBT");
		// Methods are looked up by metadata token; each token maps to one of the three method
		// handles above.
		NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplayModePopUp>.NativeClassPtr, 100681445);
		NativeMethodInfoPtr_OnMobile_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplayModePopUp>.NativeClassPtr, 100681446);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplayModePopUp>.NativeClassPtr, 100681447);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public ReplayModePopUp(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CustomButtonBehaviour m_cancelBT
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelBT));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			CustomButtonBehaviour result;
			// A zero pointer means no button is assigned, so null is returned instead of a
			// wrapper.
			if (!(intPtr3 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CustomButtonBehaviour>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the button's native pointer through the write barrier so the native GC tracks
			// the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomReplayModeButton m_exploreBT
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exploreBT));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			CustomReplayModeButton result;
			if (!(intPtr3 == IntPtr.Zero))
			{
				// Il2CppObjectPool supplies the managed wrapper for the stored native pointer.
				result = Il2CppObjectPool.Get<CustomReplayModeButton>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the cancel button, using the explore field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exploreBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomReplayModeButton m_overwriteBT
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overwriteBT));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			CustomReplayModeButton result;
			if (!(intPtr3 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CustomReplayModeButton>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the overwrite button pointer at that field's offset through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overwriteBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomReplayModeButton m_newSaveBT
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newSaveBT));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			CustomReplayModeButton result;
			if (!(intPtr3 == IntPtr.Zero))
			{
				// Returns a wrapper for the new-save button only when the native field is
				// non-zero.
				result = Il2CppObjectPool.Get<CustomReplayModeButton>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new-save button pointer through the write barrier at its field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newSaveBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
