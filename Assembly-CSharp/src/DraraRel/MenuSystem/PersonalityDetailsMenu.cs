/*
 * Wraps a native IL2CPP menu object so managed code can read and replace its title text and run
 * its three panel set-up routines. The static constructor resolves the native class, the field and
 * the method handles once, and every accessor and call afterwards uses those cached pointers.
 * Field access adds the field's runtime offset to the object's native address. Method calls pass
 * the object to il2cpp_runtime_invoke and rethrow any native exception as a managed one. Instances
 * either wrap an existing native pointer or allocate a new native object and run its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace DraraRel.MenuSystem;

public class PersonalityDetailsMenu : Menu<PersonalityDetailsMenu>
{
	/// <summary>
	/// Declared without explicit values, so Values is 0, PlayStyle is 1 and Relationships is 2;
	/// reordering the members changes those numbers.
	/// </summary>
	public enum Details
	{
		Values,
		PlayStyle,
		Relationships
	}

	/// <summary>
	/// Native field handle filled once by the static constructor; il2cpp_field_get_offset turns it
	/// into a byte offset inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Title;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor, which the runtime runs
	/// before any member of the class is used, so they are set before any call reads them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialise_Public_Static_Void_Details_0;

	private static readonly nint NativeMethodInfoPtr_InitialiseValuesPanel_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitialisePlaystylePanel_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitialiseRelationshipsPanel_Public_Void_0;

	public unsafe UnityEngine.UI.Text m_Title
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports; for example, an object at 0x1000 with offset 0x20 gives 0x1020.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Title);
			nint value = *(nint*)num;
			// A zero pointer means the native field holds null, so null is returned rather than
			// asking the object pool for a wrapper.
			UnityEngine.UI.Text result = ((value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null);
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector records the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Title), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Runs the native InitialiseValuesPanel on this object with no arguments; it returns nothing,
	/// so the invoke result is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201270, XrefRangeEnd = 201273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitialiseValuesPanel()
	{
		// The pointer returned here is not kept; the same conversion is repeated as the invoke's
		// target argument.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseValuesPanel_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc means the native method threw; this rethrows it as a managed exception so
		// the failure is not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern as the values panel, with a different method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201273, XrefRangeEnd = 201276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitialisePlaystylePanel()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialisePlaystylePanel_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern again, using the relationships panel handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201276, XrefRangeEnd = 201279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitialiseRelationshipsPanel()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseRelationshipsPanel_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PersonalityDetailsMenu()
	{
		// The class pointer is resolved first by assembly, namespace and class name, because every
		// field and method lookup below takes it as input.
		Il2CppClassPointerStore<PersonalityDetailsMenu>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "PersonalityDetailsMenu");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersonalityDetailsMenu>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr_m_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalityDetailsMenu>.NativeClassPtr, "m_Title");
		NativeMethodInfoPtr_Initialise_Public_Static_Void_Details_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalityDetailsMenu>.NativeClassPtr, 100682615);
		NativeMethodInfoPtr_InitialiseValuesPanel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalityDetailsMenu>.NativeClassPtr, 100682616);
		NativeMethodInfoPtr_InitialisePlaystylePanel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalityDetailsMenu>.NativeClassPtr, 100682617);
		NativeMethodInfoPtr_InitialiseRelationshipsPanel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalityDetailsMenu>.NativeClassPtr, 100682618);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalityDetailsMenu>.NativeClassPtr, 100682619);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address without running any native
	/// constructor.
	/// </summary>
	public PersonalityDetailsMenu(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201279, XrefRangeEnd = 201282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PersonalityDetailsMenu()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersonalityDetailsMenu>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
