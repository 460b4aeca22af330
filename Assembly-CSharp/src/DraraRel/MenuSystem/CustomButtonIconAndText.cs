/*
 * Lets managed code drive a native IL2CPP menu button by reading and writing its five object
 * fields and calling its methods. The static constructor resolves the class pointer, the field
 * handles and the method handles once, and every accessor and call depends on them. Field getters
 * add the runtime's field offset to the object's native address and read the stored pointer,
 * turning zero into null. Setters store through the collector's write barrier. Method calls go
 * through il2cpp_runtime_invoke, with the virtual ones first resolved against the object's actual
 * native class, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel.MenuSystem;

/// <summary>
/// Managed proxy over a native object whose base is CustomSelectables; its field values are read
/// from and written to native memory instead of being kept in this wrapper.
/// </summary>
public class CustomButtonIconAndText : CustomSelectables
{
	/// <summary>
	/// Handle for the native m_background field, set by the static constructor and used only to ask
	/// the runtime for the field's byte offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_background;

	/// <summary>
	/// Field handles for m_text, m_icon, m_backgroundRect and m_iconRect, used in the same way as
	/// the m_background handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_text;

	private static readonly IntPtr NativeFieldInfoPtr_m_icon;

	private static readonly IntPtr NativeFieldInfoPtr_m_backgroundRect;

	private static readonly IntPtr NativeFieldInfoPtr_m_iconRect;

	/// <summary>
	/// Method handle for the IsStateHighlighted getter, which is invoked directly without virtual
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsStateHighlighted_Public_get_Boolean_0;

	/// <summary>
	/// Handles for the virtual methods below; each is re-resolved per object at call time, so an
	/// override in a native subclass is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject m_background
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for the field; for example, an object at 0x1000 with a field offset of 0x18
			// gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomButtonIconAndText.NativeFieldInfoPtr_m_background));
			// Reads the raw reference stored in that slot; zero means the native field holds
			// nothing.
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// An empty native field becomes a managed null rather than a wrapper around address
			// zero.
			if (value != (IntPtr)0)
			{
				// Turns the native pointer into a managed GameObject wrapper.
				return Il2CppObjectPool.Get<GameObject>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the runtime's GC write barrier so the collector tracks the
			// new reference. Il2CppObjectBaseToPtr gives zero for a null value, so assigning null
			// clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomButtonIconAndText.NativeFieldInfoPtr_m_background)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write path as m_background, but the value is wrapped as a RectTransform.
	/// </summary>
	public unsafe RectTransform m_text
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomButtonIconAndText.NativeFieldInfoPtr_m_text));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<RectTransform>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomButtonIconAndText.NativeFieldInfoPtr_m_text)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same path again, wrapping the stored pointer as a UI Image.
	/// </summary>
	public unsafe Image m_icon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomButtonIconAndText.NativeFieldInfoPtr_m_icon));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<Image>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomButtonIconAndText.NativeFieldInfoPtr_m_icon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same path, wrapping the stored pointer as a RectTransform.
	/// </summary>
	public unsafe RectTransform m_backgroundRect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomButtonIconAndText.NativeFieldInfoPtr_m_backgroundRect));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<RectTransform>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomButtonIconAndText.NativeFieldInfoPtr_m_backgroundRect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same path, wrapping the stored pointer as a RectTransform.
	/// </summary>
	public unsafe RectTransform m_iconRect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomButtonIconAndText.NativeFieldInfoPtr_m_iconRect));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<RectTransform>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomButtonIconAndText.NativeFieldInfoPtr_m_iconRect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool IsStateHighlighted
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 172209, RefRangeEnd = 172211, XrefRangeStart = 172209, XrefRangeEnd = 172209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this conversion is discarded; the call only checks that the wrapper
			// still refers to a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Calls the getter by its handle with no arguments, and the native bool comes back
			// boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomButtonIconAndText.NativeMethodInfoPtr_get_IsStateHighlighted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			// Rethrows a native exception before the result is unboxed, so a failed call never
			// reaches the unbox step.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads its payload as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172211, XrefRangeEnd = 172239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetColliderSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// il2cpp_object_get_virtual_method picks the implementation for the object's real native
		// class, and that implementation is the one invoked, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomButtonIconAndText.NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		// Turns a native exception from the call into a managed exception here, so callers see the
		// failure instead of continuing silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void Initialise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomButtonIconAndText.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172239, XrefRangeEnd = 172270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetBehaviourComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomButtonIconAndText.NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172270, XrefRangeEnd = 172316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void NormalUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomButtonIconAndText.NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172316, XrefRangeEnd = 172381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HighlightedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomButtonIconAndText.NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void DisableUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomButtonIconAndText.NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void SelectedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomButtonIconAndText.NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CustomButtonIconAndText()
	{
		// Finds the native class by assembly, namespace and class name; every field and method
		// handle below is looked up on this pointer, so this step must come first.
		Il2CppClassPointerStore<CustomButtonIconAndText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "CustomButtonIconAndText");
		// Runs the native class's static initialisation before any field offset is read or any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomButtonIconAndText>.NativeClassPtr);
		// Field handles are found by name, so these strings must match the native field names
		// exactly.
		CustomButtonIconAndText.NativeFieldInfoPtr_m_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButtonIconAndText>.NativeClassPtr, "m_background");
		CustomButtonIconAndText.NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButtonIconAndText>.NativeClassPtr, "m_text");
		CustomButtonIconAndText.NativeFieldInfoPtr_m_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButtonIconAndText>.NativeClassPtr, "m_icon");
		CustomButtonIconAndText.NativeFieldInfoPtr_m_backgroundRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButtonIconAndText>.NativeClassPtr, "m_backgroundRect");
		CustomButtonIconAndText.NativeFieldInfoPtr_m_iconRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButtonIconAndText>.NativeClassPtr, "m_iconRect");
		// Method handles are found by metadata token rather than by name.
		CustomButtonIconAndText.NativeMethodInfoPtr_get_IsStateHighlighted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonIconAndText>.NativeClassPtr, 100680919);
		CustomButtonIconAndText.NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonIconAndText>.NativeClassPtr, 100680920);
		CustomButtonIconAndText.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonIconAndText>.NativeClassPtr, 100680921);
		CustomButtonIconAndText.NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonIconAndText>.NativeClassPtr, 100680922);
		CustomButtonIconAndText.NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonIconAndText>.NativeClassPtr, 100680923);
		CustomButtonIconAndText.NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonIconAndText>.NativeClassPtr, 100680924);
		CustomButtonIconAndText.NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonIconAndText>.NativeClassPtr, 100680925);
		CustomButtonIconAndText.NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonIconAndText>.NativeClassPtr, 100680926);
		CustomButtonIconAndText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonIconAndText>.NativeClassPtr, 100680927);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; this constructor's own body runs no native
	/// constructor code and only passes the pointer on.
	/// </summary>
	public CustomButtonIconAndText(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomButtonIconAndText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomButtonIconAndText>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor's code, so it is invoked here on
		// the new object; any exception it raises is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(CustomButtonIconAndText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
