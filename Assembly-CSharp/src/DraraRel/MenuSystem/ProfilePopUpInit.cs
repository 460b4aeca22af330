/*
 * Exposes a native IL2CPP object's fields (a message string, a done callback and two text-ID
 * strings) as managed properties, reading and writing each one at an offset found through a field
 * handle resolved once in the static constructor. Getters turn the native string or delegate into
 * a managed value, and setters convert the value back and store it through the garbage collector's
 * write barrier. The parameterless constructor allocates a native instance and runs its native
 * constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace DraraRel.MenuSystem;

public class ProfilePopUpInit : ElementsInit
{
	/// <summary>
	/// Field handle set by the static constructor; the properties ask it for the field's byte
	/// offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Message;

	private static readonly nint NativeFieldInfoPtr_DoneAction;

	private static readonly nint NativeFieldInfoPtr_BackActionTextID;

	private static readonly nint NativeFieldInfoPtr_DoneActionTextID;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Message
	{
		get
		{
			nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's address plus its offset, so an offset of 16
			// reads the string pointer stored 16 bytes past the object's start.
			nint ptr = (nint)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The result of the first call is discarded, so it serves only as a check. The new
			// pointer is stored through the write-barrier call so the native garbage collector
			// registers the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnityAction DoneAction
	{
		get
		{
			nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = (nint)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneAction));
			nint ptr2 = *(IntPtr*)ptr;
			// A zero native pointer becomes null. Any other pointer is looked up or wrapped by the
			// object pool.
			UnityAction result = ((ptr2 == (nint)0) ? null : Il2CppObjectPool.Get<UnityAction>(ptr2));
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed delegate is first converted into a native Il2CppSystem.Action, and that
			// object's pointer is what gets stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneAction)), (nint)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
		}
	}

	public unsafe string BackActionTextID
	{
		get
		{
			nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = (nint)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackActionTextID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackActionTextID)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string DoneActionTextID
	{
		get
		{
			nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = (nint)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneActionTextID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneActionTextID)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 179325, RefRangeEnd = 179329, XrefRangeStart = 179319, XrefRangeEnd = 179325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProfilePopUpInit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilePopUpInit>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		// The native constructor takes no arguments, so a null argument array is passed. Any
		// native exception comes back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		// Rethrows a reported native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ProfilePopUpInit()
	{
		// The class pointer must be resolved and the class initialised before any field or method
		// lookup, since every later lookup uses it.
		Il2CppClassPointerStore<ProfilePopUpInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ProfilePopUpInit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilePopUpInit>.NativeClassPtr);
		NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilePopUpInit>.NativeClassPtr, "Message");
		NativeFieldInfoPtr_DoneAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilePopUpInit>.NativeClassPtr, "DoneAction");
		NativeFieldInfoPtr_BackActionTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilePopUpInit>.NativeClassPtr, "BackActionTextID");
		NativeFieldInfoPtr_DoneActionTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilePopUpInit>.NativeClassPtr, "DoneActionTextID");
		// This constructor is located by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilePopUpInit>.NativeClassPtr, 100681328);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public ProfilePopUpInit(nint pointer)
		: base(pointer)
	{
	}
}
