/*
 * Exposes a native IL2CPP content-section object to managed code through Il2CppInterop, so each
 * member forwards to the native implementation instead of holding managed logic. The static
 * constructor resolves the native class, two field handles and the method handles once, and every
 * later member relies on those handles. Each method call follows the same path: take the native
 * pointer of this wrapper, pack any arguments into a stack array, resolve the virtual override for
 * the object's runtime class, invoke it, turn a native exception into a managed one, and convert
 * the result back. The two properties read and write native fields directly by offset instead of
 * calling methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace DraraRel;

public class ContentSection : BaseContentSection
{
	/// <summary>
	/// Field and method handles filled once by the static constructor; C# runs that constructor
	/// before any member can read them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_descripText;

	private static readonly IntPtr NativeFieldInfoPtr_m_content;

	private static readonly IntPtr NativeMethodInfoPtr_AddDescription_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_BaseContentSection_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAtom_Public_Virtual_Void_String_EAtomType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVOIDs_Public_Virtual_List_1_String_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNotes_Public_Virtual_List_1_String_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrent_Public_Virtual_BaseContentSection_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentCompound_Public_Virtual_CompoundContentSection_0;

	private static readonly IntPtr NativeMethodInfoPtr_AwaitingContent_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCompound_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogContent_Public_Virtual_String_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrimPlaceholder_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerialiseContent_Public_Virtual_Int32_List_1_SerialisedContent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117283, XrefRangeEnd = 117286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AddDescription(string text)
	{
		// Throws early if this wrapper holds no native object, before any argument conversion or
		// native call happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from the invoke, and stays zero when the call
		// returns normally.
		IntPtr num = default(IntPtr);
		// il2cpp_runtime_invoke takes arguments as an array of pointers, one slot per parameter,
		// so a single-parameter method needs one slot.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a subclass's native version of the method runs, as a virtual call would.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddDescription_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// Must run before any result is used, because after a native exception the returned
		// pointer does not hold a real result.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe override int Count()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Count_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Value-type results come back boxed as a native object; unboxing yields a pointer to the
		// raw int, which is then read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117288, XrefRangeEnd = 117299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override List<string> GetVOIDs(List<string> outputList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(outputList);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVOIDs_Public_Virtual_List_1_String_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr value2 = value;
		// A zero native pointer maps to null; any other pointer is wrapped as a managed
		// List<string> through the object pool.
		return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<string>>(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117299, XrefRangeEnd = 117310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override List<string> GetNotes(List<string> outputList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(outputList);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNotes_Public_Virtual_List_1_String_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr value2 = value;
		return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<string>>(value2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Converts the native string to a managed one.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(195)]
	[CachedScanResults(RefRangeStart = 117088, RefRangeEnd = 117283, XrefRangeStart = 117088, XrefRangeEnd = 117283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BaseContentSection GetCurrent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrent_Public_Virtual_BaseContentSection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr value2 = value;
		// Same null mapping as the list results: zero gives null, otherwise the pool wraps the
		// native section as a BaseContentSection.
		return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<BaseContentSection>(value2);
	}

	[CallerCount(0)]
	public unsafe override CompoundContentSection GetCurrentCompound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentCompound_Public_Virtual_CompoundContentSection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr value2 = value;
		// The result is wrapped as CompoundContentSection, the type the native signature declares
		// for it.
		return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<CompoundContentSection>(value2);
	}

	[CallerCount(0)]
	public unsafe override bool AwaitingContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AwaitingContent_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed native bool is unboxed and read in place, as Count does for its int.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe override bool IsCompound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCompound_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Returns the native answer unboxed, in the same way as AwaitingContent.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe override void TrimPlaceholder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// No result is needed here; only the exception check matters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TrimPlaceholder_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117343, XrefRangeEnd = 117346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int SerialiseContent(List<SerialisedContent> output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(output);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerialiseContent_Public_Virtual_Int32_List_1_SerialisedContent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Reads and writes the native string field directly by its offset, without invoking any native
	/// method.
	/// </summary>
	public unsafe string m_descripText
	{
		get
		{
			// The field address is the object's native address plus the field offset taken from
			// the cached field handle.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_descripText);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new string
			// reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_descripText), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native list field of content atoms, accessed by offset the same way as m_descripText.
	/// </summary>
	public unsafe List<ContentAtom> m_content
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_content);
			IntPtr value = *(IntPtr*)(void*)ptr;
			// A zero field value reads back as null; any other value is wrapped from the object
			// pool.
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<ContentAtom>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer; non-null lists are stored through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_content), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creating a section takes two steps: the pointer constructor wraps a freshly allocated native
	/// object, then the native constructor runs on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117356, RefRangeEnd = 117357, XrefRangeStart = 117346, XrefRangeEnd = 117356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContentSection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentSection>.NativeClassPtr))
	{
		// Runs the native constructor directly from its handle, not through a virtual lookup, and
		// rethrows any exception it raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every native handle this class uses; if a name or token is not found here, later
	/// calls have no valid handle to use.
	/// </summary>
	static ContentSection()
	{
		// Looks up the native class by assembly, namespace and class name, and stores it where the
		// allocating constructor finds it.
		Il2CppClassPointerStore<ContentSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ContentSection");
		// Initializes the native class, including its static state, before any fields or methods
		// are looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentSection>.NativeClassPtr);
		// Field handles are found by name; their offsets are read on each property access.
		NativeFieldInfoPtr_m_descripText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentSection>.NativeClassPtr, "m_descripText");
		NativeFieldInfoPtr_m_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentSection>.NativeClassPtr, "m_content");
		// Method handles are found by metadata token on the resolved class, and the forwarding
		// methods above then call through them.
		NativeMethodInfoPtr_AddDescription_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSection>.NativeClassPtr, 100675027);
		NativeMethodInfoPtr_Get_Public_Virtual_BaseContentSection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSection>.NativeClassPtr, 100675028);
		NativeMethodInfoPtr_Count_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSection>.NativeClassPtr, 100675029);
		NativeMethodInfoPtr_AddAtom_Public_Virtual_Void_String_EAtomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSection>.NativeClassPtr, 100675030);
		NativeMethodInfoPtr_GetVOIDs_Public_Virtual_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSection>.NativeClassPtr, 100675031);
		NativeMethodInfoPtr_GetNotes_Public_Virtual_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSection>.NativeClassPtr, 100675032);
		NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSection>.NativeClassPtr, 100675033);
		NativeMethodInfoPtr_GetCurrent_Public_Virtual_BaseContentSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSection>.NativeClassPtr, 100675034);
		NativeMethodInfoPtr_GetCurrentCompound_Public_Virtual_CompoundContentSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSection>.NativeClassPtr, 100675035);
		NativeMethodInfoPtr_AwaitingContent_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSection>.NativeClassPtr, 100675036);
		NativeMethodInfoPtr_IsCompound_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSection>.NativeClassPtr, 100675037);
		NativeMethodInfoPtr_LogContent_Public_Virtual_String_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSection>.NativeClassPtr, 100675038);
		NativeMethodInfoPtr_TrimPlaceholder_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSection>.NativeClassPtr, 100675039);
		NativeMethodInfoPtr_SerialiseContent_Public_Virtual_Int32_List_1_SerialisedContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSection>.NativeClassPtr, 100675040);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSection>.NativeClassPtr, 100675041);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any constructor; the other
	/// constructor passes its new allocation through here.
	/// </summary>
	public ContentSection(IntPtr pointer)
		: base(pointer)
	{
	}
}
