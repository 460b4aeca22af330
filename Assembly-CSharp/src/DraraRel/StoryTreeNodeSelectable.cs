/*
 * Lets managed code drive a native IL2CPP StoryTreeNodeSelectable object through a thin proxy that
 * derives from CustomSelectables. The static constructor resolves the native class, two field
 * handles and ten method handles once, and every other member depends on those handles. The two
 * properties read and write the native fields in place by adding each field's offset to the object
 * pointer. The methods forward to the runtime through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Construction either allocates and initialises a new native object
 * or wraps a pointer that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.MenuSystem;
using System;
using UnityEngine;

namespace DraraRel;

public class StoryTreeNodeSelectable : CustomSelectables
{
	/// <summary>
	/// Reads and writes the native reference field directly in object memory, with no managed copy
	/// kept, so each get returns whatever the native side holds at that moment.
	/// </summary>
	public unsafe StoryTreeNodeVisuals m_visuals
	{
		get
		{
			// The field address is the native object pointer plus the offset the runtime reports
			// for the field handle resolved in the static constructor.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeSelectable.NativeFieldInfoPtr_m_visuals));
			IntPtr intPtr = *(nint*)num;
			StoryTreeNodeVisuals storyTreeNodeVisuals;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper.
			if (intPtr == (nint)0)
			{
				storyTreeNodeVisuals = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed wrapper through the object pool,
				// which can hand back an existing wrapper for the same native object.
				storyTreeNodeVisuals = Il2CppObjectPool.Get<StoryTreeNodeVisuals>(intPtr);
			}
			return storyTreeNodeVisuals;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a reference, so
			// the collector is told about the new object. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeSelectable.NativeFieldInfoPtr_m_visuals)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a plain value field, so both accessors touch the bool at the field offset directly,
	/// with no write barrier and no wrapping.
	/// </summary>
	public unsafe bool m_isHighlighted
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeSelectable.NativeFieldInfoPtr_m_isHighlighted));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeSelectable.NativeFieldInfoPtr_m_isHighlighted)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136573, XrefRangeEnd = 136579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialise()
	{
		// Checks that this proxy is bound to a native object before dispatch. The pointer it
		// returns is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* intPtr = null;
		// The method is looked up on the object's runtime class, so an override in a native
		// subclass runs instead of this class's own body. The argument pointer is null because the
		// method takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryTreeNodeSelectable.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		// A non-zero exception pointer from the runtime is rethrown here as a managed exception.
		// Otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override void DisableUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* intPtr = null;
		// This uses the same virtual dispatch as Initialise. The returned pointer is ignored
		// because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryTreeNodeSelectable.NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override void GetBehaviourComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryTreeNodeSelectable.NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override void UpdateAlways()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryTreeNodeSelectable.NativeMethodInfoPtr_UpdateAlways_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136579, XrefRangeEnd = 136593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HighlightedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* intPtr = null;
		// The object's runtime class again picks the implementation, so a subclass can replace the
		// highlighted behaviour.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryTreeNodeSelectable.NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136593, XrefRangeEnd = 136598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void NormalUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* intPtr = null;
		// This has no arguments and no result, so only the exception pointer matters after the
		// call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryTreeNodeSelectable.NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override void SelectedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryTreeNodeSelectable.NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override void SetColliderSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* intPtr = null;
		// The call is resolved virtually, like the other overrides, and nothing is passed or
		// returned.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryTreeNodeSelectable.NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe Transform GetCenter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* intPtr = null;
		// Unlike the overridden methods, this method handle is invoked directly, with no virtual
		// lookup on the runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryTreeNodeSelectable.NativeMethodInfoPtr_GetCenter_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		Transform transform;
		// The result is the native Transform pointer. Zero maps to null and any other value is
		// wrapped through the object pool.
		if (intPtr2 == (nint)0)
		{
			transform = null;
		}
		else
		{
			transform = Il2CppObjectPool.Get<Transform>(intPtr3);
		}
		return transform;
	}

	/// <summary>
	/// Allocates a fresh native object, binds this proxy to it through the pointer constructor,
	/// then runs the native parameterless constructor on it. The binding must come first because
	/// the invoke reads this proxy's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136598, XrefRangeEnd = 136599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoryTreeNodeSelectable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTreeNodeSelectable>.NativeClassPtr))
	{
		nint exception;
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryTreeNodeSelectable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member is used. It finds the native class by assembly, namespace and
	/// name, and initialises it so its static state exists. It then caches the field handles by
	/// name and the method handles by metadata token, and every accessor and call above reads these
	/// cached handles.
	/// </summary>
	static StoryTreeNodeSelectable()
	{
		Il2CppClassPointerStore<StoryTreeNodeSelectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryTreeNodeSelectable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeNodeSelectable>.NativeClassPtr);
		StoryTreeNodeSelectable.NativeFieldInfoPtr_m_visuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeSelectable>.NativeClassPtr, "m_visuals");
		StoryTreeNodeSelectable.NativeFieldInfoPtr_m_isHighlighted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeSelectable>.NativeClassPtr, "m_isHighlighted");
		StoryTreeNodeSelectable.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeSelectable>.NativeClassPtr, 100676933);
		StoryTreeNodeSelectable.NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeSelectable>.NativeClassPtr, 100676934);
		StoryTreeNodeSelectable.NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeSelectable>.NativeClassPtr, 100676935);
		StoryTreeNodeSelectable.NativeMethodInfoPtr_UpdateAlways_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeSelectable>.NativeClassPtr, 100676936);
		StoryTreeNodeSelectable.NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeSelectable>.NativeClassPtr, 100676937);
		StoryTreeNodeSelectable.NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeSelectable>.NativeClassPtr, 100676938);
		StoryTreeNodeSelectable.NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeSelectable>.NativeClassPtr, 100676939);
		StoryTreeNodeSelectable.NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeSelectable>.NativeClassPtr, 100676940);
		StoryTreeNodeSelectable.NativeMethodInfoPtr_GetCenter_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeSelectable>.NativeClassPtr, 100676941);
		StoryTreeNodeSelectable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeSelectable>.NativeClassPtr, 100676942);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The
	/// parameterless constructor also relies on it to bind the newly allocated object.
	/// </summary>
	public unsafe StoryTreeNodeSelectable(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Cached native field handle, turned into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_visuals;

	private static readonly nint NativeFieldInfoPtr_m_isHighlighted;

	/// <summary>
	/// Cached native method handles. For the overridden methods, each handle is resolved again on
	/// every call against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAlways_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCenter_Public_Transform_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
