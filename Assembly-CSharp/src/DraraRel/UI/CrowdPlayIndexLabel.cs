/*
 * Exposes a native IL2CPP CrowdPlayIndexLabel component to managed code as a thin proxy that keeps
 * no data of its own. The static constructor looks up the native class, then its three fields by
 * name and its methods by metadata token, and stores those handles in static fields that every
 * member reads. Properties reach the native object's memory at the field offset from those
 * handles. Methods forward to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. C# runs the static constructor before first use, so the handles are set before any member
 * needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.Sanitising;
using TMPro;
using UnityEngine;
namespace DraraRel.UI;

public class CrowdPlayIndexLabel : MonoBehaviour
{
	/// <summary>
	/// Field handles only; each property asks the runtime for the field's byte offset on every
	/// access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_parent;

	private static readonly IntPtr NativeFieldInfoPtr_m_text;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentIndex;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetOption_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCrowdPlayEnabled_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MainOptionGraphic m_parent
	{
		get
		{
			// Adds the field's byte offset to the object's base address; with an offset of 24, the
			// reference is read from base plus 24.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent);
			IntPtr num2 = *(IntPtr*)(void*)num;
			// A zero native reference maps to null; otherwise the pool supplies a managed wrapper
			// for that address.
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MainOptionGraphic>(num2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference, which a plain pointer write could leave unseen.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text m_text
	{
		get
		{
			// Same offset arithmetic as m_parent, applied to the text component's field.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text);
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TMP_Text>(num2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_currentIndex
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentIndex);
			// The index is a plain int stored inline, so it is read and written directly, with no
			// barrier and no wrapper.
			return *(int*)(void*)num;
		}
		set
		{
			// Setting overwrites the four bytes at that offset; no range check is made on the
			// value here.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentIndex);
			*(int*)(void*)num = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221739, XrefRangeEnd = 221760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Requires this wrapper to point at a live native object; the native method takes no
		// arguments, so a null argument array is passed.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, (void**)ptr, out exc);
		// A non-zero exc means the native method threw; it is raised here as a managed exception,
		// and the returned pointer is ignored because the method is void.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221760, XrefRangeEnd = 221763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 221771, RefRangeEnd = 221774, XrefRangeStart = 221763, XrefRangeEnd = 221771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshText()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshText_Private_Void_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221774, XrefRangeEnd = 221776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221776, XrefRangeEnd = 221779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetOption()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetOption_Private_Void_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221800, XrefRangeEnd = 221825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Sanitise(ISceneSanitiser parent)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The one argument is passed as a stack array of a single pointer, holding the native
		// address of the parent sanitiser.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The runtime reads the parent from the argument array, so that array must be filled
		// before this call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor on it; allocation alone does not run native initialisation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrowdPlayIndexLabel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrowdPlayIndexLabel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CrowdPlayIndexLabel()
	{
		// Finds the class by assembly, namespace and name, and stores its pointer per generic type
		// for later lookups.
		Il2CppClassPointerStore<CrowdPlayIndexLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "CrowdPlayIndexLabel");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowdPlayIndexLabel>.NativeClassPtr);
		NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlayIndexLabel>.NativeClassPtr, "m_parent");
		NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlayIndexLabel>.NativeClassPtr, "m_text");
		NativeFieldInfoPtr_m_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlayIndexLabel>.NativeClassPtr, "m_currentIndex");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded assembly for the handles to resolve.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayIndexLabel>.NativeClassPtr, 100683850);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayIndexLabel>.NativeClassPtr, 100683851);
		NativeMethodInfoPtr_RefreshText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayIndexLabel>.NativeClassPtr, 100683852);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayIndexLabel>.NativeClassPtr, 100683853);
		NativeMethodInfoPtr_ResetOption_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayIndexLabel>.NativeClassPtr, 100683854);
		NativeMethodInfoPtr_SetCrowdPlayEnabled_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayIndexLabel>.NativeClassPtr, 100683855);
		NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayIndexLabel>.NativeClassPtr, 100683856);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayIndexLabel>.NativeClassPtr, 100683857);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address, creating and initialising
	/// nothing; the parameterless constructor relies on it after allocation.
	/// </summary>
	public CrowdPlayIndexLabel(IntPtr pointer)
		: base(pointer)
	{
	}
}
