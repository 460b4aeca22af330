/*
 * Wraps a native menu object that holds three UI buttons, and exposes its Start routine and three
 * further parameterless native methods. The static constructor resolves the class, the three
 * button fields and all method handles once. Each button property then reads or writes its native
 * field at the runtime offset, and each method forwards to il2cpp_runtime_invoke and rethrows
 * native exceptions. The three button properties share one pattern and differ only in which field
 * handle they use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace DraraRel.MenuSystem;

public class PersonalityProfileMenu : Menu<PersonalityProfileMenu>
{
	/// <summary>
	/// Field handles for the three buttons, all filled by the static constructor and turned into
	/// byte offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ValuesBT;

	private static readonly nint NativeFieldInfoPtr_m_PlayStyleBT;

	private static readonly nint NativeFieldInfoPtr_m_PlayerRelationshipBT;

	/// <summary>
	/// Method handles resolved by metadata token once in the static constructor; the runtime runs
	/// it before any member is used, so they are never read unset.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	/// <summary>
	/// Invokes the native Start on this object with no arguments; the native method's own work is
	/// not visible from this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201282, XrefRangeEnd = 201332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The target pointer is converted again here; the earlier conversion's result is
		// discarded.
		void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc means the native Start threw; it is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle resolved in the static constructor; no method in this class invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ButtonPressed_Public_Void_Details_0;

	/// <summary>
	/// Reads the native field as a raw pointer and wraps it as a Button, or returns null when the
	/// pointer is zero.
	/// </summary>
	public unsafe UnityEngine.UI.Button m_ValuesBT
	{
		get
		{
			// Object address plus the runtime field offset; an object at 0x2000 with offset 0x18
			// gives 0x2018.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ValuesBT);
			nint value = *(nint*)num;
			// Skips the object pool for a zero pointer so a null native field maps to a managed
			// null.
			UnityEngine.UI.Button result = ((value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(value) : null);
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the native collector track the new
			// reference instead of missing it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ValuesBT), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_ValuesBT, using the play-style field handle.
	/// </summary>
	public unsafe UnityEngine.UI.Button m_PlayStyleBT
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayStyleBT);
			nint value = *(nint*)num;
			UnityEngine.UI.Button result = ((value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(value) : null);
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayStyleBT), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern again, using the player-relationship field handle.
	/// </summary>
	public unsafe UnityEngine.UI.Button m_PlayerRelationshipBT
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerRelationshipBT);
			nint value = *(nint*)num;
			UnityEngine.UI.Button result = ((value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(value) : null);
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerRelationshipBT), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201344, XrefRangeEnd = 201347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PersonalityProfileMenu()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersonalityProfileMenu>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor handle used here is set by the static constructor, which has run by the
		// time any instance is created.
		void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handles for three further parameterless native methods, each resolved by its own metadata
	/// token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Start_b__3_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__3_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__3_2_Private_Void_0;

	/// <summary>
	/// Invokes the first of these native methods on this object; any native exception is rethrown
	/// as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201347, XrefRangeEnd = 201348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Start_b__3_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__3_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern with the second handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201348, XrefRangeEnd = 201349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Start_b__3_1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__3_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern with the third handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201349, XrefRangeEnd = 201360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Start_b__3_2()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__3_2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PersonalityProfileMenu()
	{
		// The class pointer is resolved first, since every lookup below needs it as input.
		Il2CppClassPointerStore<PersonalityProfileMenu>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "PersonalityProfileMenu");
		// Native static initialisation runs before any field or method of the class is looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersonalityProfileMenu>.NativeClassPtr);
		NativeFieldInfoPtr_m_ValuesBT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalityProfileMenu>.NativeClassPtr, "m_ValuesBT");
		NativeFieldInfoPtr_m_PlayStyleBT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalityProfileMenu>.NativeClassPtr, "m_PlayStyleBT");
		NativeFieldInfoPtr_m_PlayerRelationshipBT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalityProfileMenu>.NativeClassPtr, "m_PlayerRelationshipBT");
		// Methods are found by metadata token, while the fields above are found by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalityProfileMenu>.NativeClassPtr, 100682620);
		NativeMethodInfoPtr_ButtonPressed_Public_Void_Details_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalityProfileMenu>.NativeClassPtr, 100682621);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalityProfileMenu>.NativeClassPtr, 100682622);
		NativeMethodInfoPtr__Start_b__3_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalityProfileMenu>.NativeClassPtr, 100682623);
		NativeMethodInfoPtr__Start_b__3_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalityProfileMenu>.NativeClassPtr, 100682624);
		NativeMethodInfoPtr__Start_b__3_2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalityProfileMenu>.NativeClassPtr, 100682625);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs.
	/// </summary>
	public PersonalityProfileMenu(nint pointer)
		: base(pointer)
	{
	}
}
