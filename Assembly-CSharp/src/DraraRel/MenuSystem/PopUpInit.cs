/*
 * Exposes a native IL2CPP PopUpInit object from Assembly-CSharp.dll to managed code as a proxy
 * whose properties read and write the native object's fields in place. The static constructor runs
 * first. It resolves the native class and initializes it, then looks up one field handle per
 * property by name and finds the parameterless constructor by metadata token. Each accessor asks
 * the runtime for its field's byte offset and adds it to this object's native pointer, so no field
 * value is cached on the managed side. Reference fields are stored through the GC write barrier,
 * while the bool and enum fields are written as raw memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace DraraRel.MenuSystem;

public class PopUpInit : ElementsInit
{
	/// <summary>
	/// The property reads and writes this enum by raw pointer cast, so its values and its default
	/// int size must match the native field's layout. Any unlisted stored number passes through
	/// unchanged as a plain enum value.
	/// </summary>
	public enum TextType
	{
		Standard = 0,
		Universal = 1
	}

	/// <summary>
	/// This field handle is filled once by the static constructor. The accessors ask the runtime
	/// for its offset on every call rather than keeping it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Titles;

	private static readonly nint NativeFieldInfoPtr_Message;

	private static readonly nint NativeFieldInfoPtr_NoAction;

	private static readonly nint NativeFieldInfoPtr_YesAction;

	private static readonly nint NativeFieldInfoPtr_MessageUpdate;

	private static readonly nint NativeFieldInfoPtr_NoActionTextID;

	private static readonly nint NativeFieldInfoPtr_YesActionTextID;

	private static readonly nint NativeFieldInfoPtr_ForceNarration;

	private static readonly nint NativeFieldInfoPtr_MessageTextType;

	/// <summary>
	/// This method handle is resolved from a metadata token in the static constructor and is
	/// invoked only by the parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Titles
	{
		get
		{
			// Adding the offset to the object's base address gives the field's slot. Dereferencing
			// it yields the native string pointer, which is then converted to a managed string.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Titles);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A pointer stored into a heap object goes through the write barrier so the garbage
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Titles), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Message
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnityAction NoAction
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoAction);
			nint num2 = *(nint*)num;
			// A zero pointer means the native field is unset, so null is returned instead of
			// asking the object pool for a wrapper.
			return (num2 != 0) ? Il2CppObjectPool.Get<UnityAction>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed delegate is first converted into a native Il2CppSystem.Action object,
			// and the pointer to that object is what gets stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoAction), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
		}
	}

	public unsafe UnityAction YesAction
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YesAction);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<UnityAction>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YesAction), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
		}
	}

	public unsafe Il2CppSystem.Func<string> MessageUpdate
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageUpdate);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<string>>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the two action setters, this value is already a native Func wrapper, so its
			// pointer is stored without conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageUpdate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string NoActionTextID
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoActionTextID);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoActionTextID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string YesActionTextID
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YesActionTextID);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YesActionTextID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool ForceNarration
	{
		get
		{
			// Value-type fields hold no object references, so reads and writes go straight to
			// memory without a write barrier.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceNarration));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceNarration)) = value;
		}
	}

	public unsafe TextType MessageTextType
	{
		get
		{
			return *(TextType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageTextType));
		}
		set
		{
			*(TextType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageTextType)) = value;
		}
	}

	/// <summary>
	/// The chained constructor allocates a new native object and wraps it. This body then runs the
	/// native parameterless constructor on that object.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 180099, RefRangeEnd = 180144, XrefRangeStart = 180093, XrefRangeEnd = 180099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopUpInit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopUpInit>.NativeClassPtr))
	{
		nint num2;
		// The runtime reports a native exception through the out pointer instead of unwinding. The
		// next line checks it and raises a managed exception when it is non-zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	static PopUpInit()
	{
		// The class pointer goes into the shared per-type store. It must be set before the
		// constructor allocates and before the field lookups below use it.
		Il2CppClassPointerStore<PopUpInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "PopUpInit");
		// This runs the native class's static initialization before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopUpInit>.NativeClassPtr);
		NativeFieldInfoPtr_Titles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpInit>.NativeClassPtr, "Titles");
		NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpInit>.NativeClassPtr, "Message");
		NativeFieldInfoPtr_NoAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpInit>.NativeClassPtr, "NoAction");
		NativeFieldInfoPtr_YesAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpInit>.NativeClassPtr, "YesAction");
		NativeFieldInfoPtr_MessageUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpInit>.NativeClassPtr, "MessageUpdate");
		NativeFieldInfoPtr_NoActionTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpInit>.NativeClassPtr, "NoActionTextID");
		NativeFieldInfoPtr_YesActionTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpInit>.NativeClassPtr, "YesActionTextID");
		NativeFieldInfoPtr_ForceNarration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpInit>.NativeClassPtr, "ForceNarration");
		NativeFieldInfoPtr_MessageTextType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpInit>.NativeClassPtr, "MessageTextType");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopUpInit>.NativeClassPtr, 100681370);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address without running any native
	/// constructor. The allocating constructor also chains through here after creating its object.
	/// </summary>
	public PopUpInit(IntPtr pointer)
		: base(pointer)
	{
	}
}
