/*
 * Managed wrappers for two native IL2CPP menu types: an interface-style type with an abstract
 * Narrate, and a MonoBehaviour that implements Narrate and holds a boolean UpButton field. Each
 * static constructor resolves the native class pointer and its field and method handles once, and
 * the instance members reuse those handles. Methods pack their arguments into a stack array, call
 * il2cpp_runtime_invoke on the wrapped object pointer, and then rethrow any native exception it
 * reported as a managed one. The pointer constructors wrap an existing native object, while the
 * parameterless one creates a new one.
 */
namespace DraraRel.MenuSystem;

public class IButtonNarration : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe virtual void Narrate(CustomButtonIcon buttonIcon)
	{
		// The result is discarded; the call only makes sure this wrapper is bound to a native
		// object before any argument is marshalled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buttonIcon);
		nint exception;
		// The abstract method handle is resolved against the runtime class of this object, so the
		// implementing type's override is the one that runs.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Narrate_Public_Abstract_Virtual_New_Void_CustomButtonIcon_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A nonzero exception pointer from the invoke becomes a managed exception here; a zero
		// pointer returns normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_Narrate_Public_Abstract_Virtual_New_Void_CustomButtonIcon_0;

	/// <summary>
	/// The class pointer must be stored before the method lookup, which resolves its token against
	/// that class.
	/// </summary>
	static IButtonNarration()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IButtonNarration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "IButtonNarration");
		NativeMethodInfoPtr_Narrate_Public_Abstract_Virtual_New_Void_CustomButtonIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IButtonNarration>.NativeClassPtr, 100681486);
	}

	public IButtonNarration(nint pointer) : base(pointer)
	{
	}
}

public class ScrollbarButtonNarration : UnityEngine.MonoBehaviour
{
	public unsafe bool UpButton
	{
		get
		{
			// The field's address is the native object base plus the field offset, which is read
			// from the cached field handle on every access.
			byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpButton);
			return *(bool*)field;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpButton)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181965, XrefRangeEnd = 181994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void Narrate(CustomButtonIcon buttonIcon)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buttonIcon);
		nint exception;
		// The method handle is marked Final, so it is invoked directly with no virtual lookup on
		// the object's runtime class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Narrate_Public_Virtual_Final_New_Void_CustomButtonIcon_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ScrollbarButtonNarration() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollbarButtonNarration>.NativeClassPtr))
	{
		// il2cpp_object_new allocates the native object without running its constructor, so the
		// native constructor is invoked next with no arguments.
		nint exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This overload only wraps an existing native object and runs no native constructor.
	/// </summary>
	public ScrollbarButtonNarration(nint pointer) : base(pointer)
	{
	}

	private static readonly nint NativeFieldInfoPtr_UpButton;

	private static readonly nint NativeMethodInfoPtr_Narrate_Public_Virtual_Final_New_Void_CustomButtonIcon_0;

	private static readonly nint NativeMethodInfoPtr_GetActionLocId_Private_Boolean_byref_String_byref_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ScrollbarButtonNarration()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollbarButtonNarration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ScrollbarButtonNarration");
		// The native class is initialized before any of its fields or methods are looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollbarButtonNarration>.NativeClassPtr);
		// The field is looked up by its name, while the methods below are looked up by metadata
		// token.
		NativeFieldInfoPtr_UpButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollbarButtonNarration>.NativeClassPtr, "UpButton");
		NativeMethodInfoPtr_Narrate_Public_Virtual_Final_New_Void_CustomButtonIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollbarButtonNarration>.NativeClassPtr, 100681487);
		NativeMethodInfoPtr_GetActionLocId_Private_Boolean_byref_String_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollbarButtonNarration>.NativeClassPtr, 100681488);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollbarButtonNarration>.NativeClassPtr, 100681489);
	}
}
