/*
 * Proxies a native class derived from StoryTreeConnectionRepresentation that holds two
 * UnityEngine.UI.Image references, m_horizontal and m_horizontal_thin. Field access reads or
 * writes the object's memory at offsets the runtime reports, and reference writes pass through the
 * GC write barrier. The static constructor resolves the native class and caches handles for its
 * SetImagesColour and SetImagesThickness overrides and its constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public class StoryTreeStraightLink : StoryTreeConnectionRepresentation
{
	/// <summary>
	/// Field handle for m_horizontal; both accessors turn it into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_horizontal;

	private static readonly IntPtr NativeFieldInfoPtr_m_horizontal_thin;

	private static readonly IntPtr NativeMethodInfoPtr_SetImagesColour_Protected_Virtual_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImagesThickness_Protected_Virtual_Void_Thickness_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.UI.Image m_horizontal
	{
		get
		{
			// Reads the Image pointer stored at the object's address plus the field offset. A zero
			// pointer yields null; otherwise the pool returns a managed Image wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeStraightLink.NativeFieldInfoPtr_m_horizontal);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the collector sees the new Image reference; a
			// null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeStraightLink.NativeFieldInfoPtr_m_horizontal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same layout and null rules as m_horizontal, at its own field offset.
	/// </summary>
	public unsafe UnityEngine.UI.Image m_horizontal_thin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeStraightLink.NativeFieldInfoPtr_m_horizontal_thin);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeStraightLink.NativeFieldInfoPtr_m_horizontal_thin), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object, binds this proxy to it, then runs the native constructor,
	/// rethrowing any exception it reports through exc.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137078, XrefRangeEnd = 137084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoryTreeStraightLink()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTreeStraightLink>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(StoryTreeStraightLink.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StoryTreeStraightLink()
	{
		// The class pointer must be set before class_init and the lookups that follow, since all
		// of them take it.
		Il2CppClassPointerStore<StoryTreeStraightLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryTreeStraightLink");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeStraightLink>.NativeClassPtr);
		StoryTreeStraightLink.NativeFieldInfoPtr_m_horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeStraightLink>.NativeClassPtr, "m_horizontal");
		StoryTreeStraightLink.NativeFieldInfoPtr_m_horizontal_thin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeStraightLink>.NativeClassPtr, "m_horizontal_thin");
		StoryTreeStraightLink.NativeMethodInfoPtr_SetImagesColour_Protected_Virtual_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeStraightLink>.NativeClassPtr, 100676986);
		StoryTreeStraightLink.NativeMethodInfoPtr_SetImagesThickness_Protected_Virtual_Void_Thickness_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeStraightLink>.NativeClassPtr, 100676987);
		StoryTreeStraightLink.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeStraightLink>.NativeClassPtr, 100676988);
	}

	/// <summary>
	/// Wraps an existing native object without invoking its native constructor.
	/// </summary>
	public StoryTreeStraightLink(IntPtr pointer)
		: base(pointer)
	{
	}
}
