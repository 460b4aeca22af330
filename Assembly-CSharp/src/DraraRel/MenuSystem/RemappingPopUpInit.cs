/*
 * Lets managed code use a native IL2CPP object that holds the settings for a remapping popup. The
 * static constructor runs once and resolves the native class, eight field handles and the
 * parameterless constructor. Each property then reads or writes its field directly in native
 * memory, at the object's address plus the offset the runtime reports for that field's handle.
 * Strings and the callback are stored through the runtime's GC write barrier, while the bool and
 * enum fields are written in place. Every property and the managed constructor depend on those
 * cached handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace DraraRel.MenuSystem;

/// <summary>
/// Derives from ElementsInit, so an instance can be passed as the _init argument of
/// ReplayModePopUp.Initialise.
/// </summary>
public class RemappingPopUpInit : ElementsInit
{
	/// <summary>
	/// Runtime handle for the Titles field, set by the static constructor and used only to ask for
	/// the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Titles;

	private static readonly IntPtr NativeFieldInfoPtr_Message;

	private static readonly IntPtr NativeFieldInfoPtr_IsController;

	private static readonly IntPtr NativeFieldInfoPtr_EditingAction;

	private static readonly IntPtr NativeFieldInfoPtr_InputType;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaringBinding;

	private static readonly IntPtr NativeFieldInfoPtr_ActionButton;

	private static readonly IntPtr NativeFieldInfoPtr_ActionButtonTextID;

	/// <summary>
	/// Handle of the native parameterless constructor, found by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181219, XrefRangeEnd = 181223)]
	public unsafe RemappingPopUpInit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemappingPopUpInit>.NativeClassPtr))
	{
		IntPtr exc;
		// The argument array is null because the native constructor takes no parameters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception raised inside the native constructor is turned into a managed exception
		// here instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RemappingPopUpInit()
	{
		// Resolves the native class by assembly, namespace and class name; every field and method
		// lookup below is made against this pointer, so it must come first.
		Il2CppClassPointerStore<RemappingPopUpInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "RemappingPopUpInit");
		// Runs the native class's static initialisation before any handle is looked up or any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemappingPopUpInit>.NativeClassPtr);
		NativeFieldInfoPtr_Titles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingPopUpInit>.NativeClassPtr, "Titles");
		NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingPopUpInit>.NativeClassPtr, "Message");
		NativeFieldInfoPtr_IsController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingPopUpInit>.NativeClassPtr, "IsController");
		NativeFieldInfoPtr_EditingAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingPopUpInit>.NativeClassPtr, "EditingAction");
		NativeFieldInfoPtr_InputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingPopUpInit>.NativeClassPtr, "InputType");
		NativeFieldInfoPtr_SecondaringBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingPopUpInit>.NativeClassPtr, "SecondaringBinding");
		NativeFieldInfoPtr_ActionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingPopUpInit>.NativeClassPtr, "ActionButton");
		NativeFieldInfoPtr_ActionButtonTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingPopUpInit>.NativeClassPtr, "ActionButtonTextID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingPopUpInit>.NativeClassPtr, 100681444);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor.
	/// </summary>
	public RemappingPopUpInit(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Titles
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address is the object's base address plus the runtime offset for this field's
			// handle.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Titles));
			// The field holds a pointer to a native string, which is converted to a managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native one, and the write barrier keeps the
			// native GC aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Titles)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Message
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsController));
			// The native bool takes one byte; any nonzero value reads as true.
			return *(byte*)(void*)intPtr2 != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsController));
			*(byte*)(void*)intPtr2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe ControlsRemap.EditingAction EditingAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditingAction));
			// Reads the enum in place, with the width of ControlsRemap.EditingAction, with no
			// conversion.
			return *(ControlsRemap.EditingAction*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditingAction));
			*(ControlsRemap.EditingAction*)(void*)intPtr2 = value;
		}
	}

	public unsafe ControlsRemap.EditingInputType InputType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputType));
			// Same in-place read as EditingAction, using the ControlsRemap.EditingInputType
			// layout.
			return *(ControlsRemap.EditingInputType*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputType));
			*(ControlsRemap.EditingInputType*)(void*)intPtr2 = value;
		}
	}

	public unsafe bool SecondaringBinding
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaringBinding));
			// Same one-byte encoding as IsController: nonzero means true.
			return *(byte*)(void*)intPtr2 != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaringBinding));
			*(byte*)(void*)intPtr2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe UnityAction ActionButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionButton));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			UnityAction result;
			// A zero pointer means the native field is empty, so null is returned; otherwise the
			// managed wrapper for that pointer comes from Il2CppObjectPool.
			if (!(intPtr3 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The UnityAction is converted into a native Il2CppSystem.Action delegate, and that
			// delegate's pointer is what gets stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionButton)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
		}
	}

	public unsafe string ActionButtonTextID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionButtonTextID));
			// Read the same way as Titles: the native string pointer is converted on every access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionButtonTextID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
