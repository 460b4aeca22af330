/*
 * Wraps a Unity component that lives in the IL2CPP runtime and forwards each managed call to its
 * native counterpart. The static constructor finds the native class, then looks up field handles
 * by name and method handles by metadata token. The other members rely on these handles, so that
 * setup has to finish before any member is used. Each method packs its arguments as native object
 * pointers and calls il2cpp_runtime_invoke. It rethrows any native exception as a managed one and
 * maps returned pointers back to pooled wrapper objects. A shared static Instance slot and a
 * per-object m_selector reference can be reached both through native accessor methods and through
 * direct field reads and writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.ChoiceLogic;

public class DeadlockOutcomeSelector : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_selector;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_DeadlockOutcomeSelector_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_DeadlockOutcomeSelector_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectDeadlockOutcome_Public_Virtual_Final_New_Int32_OptionGroupLogic_List_1_OptionLogic_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static DeadlockOutcomeSelector Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167481, XrefRangeEnd = 167483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter is static, so the native getter is invoked with a zero instance pointer
			// and no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_DeadlockOutcomeSelector_0, IntPtr.Zero, null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// A zero pointer comes back as null. Any other pointer is turned into a wrapper by
			// Il2CppObjectPool, which hands back an existing wrapper for that native object where
			// it has one.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeadlockOutcomeSelector>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167483, XrefRangeEnd = 167486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The native setter takes its single argument through a one-slot pointer array built
			// on the stack.
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_DeadlockOutcomeSelector_0, IntPtr.Zero, (void**)value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167486, XrefRangeEnd = 167492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This call throws before anything reaches the native side if this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167492, XrefRangeEnd = 167494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167494, XrefRangeEnd = 167496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int SelectDeadlockOutcome(OptionGroupLogic logic, Il2CppSystem.Collections.Generic.List<OptionLogic> deadlockChoices)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The order of the slots must match the native parameter order: the group logic first,
		// then the list of choices.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(logic),
			IL2CPP.Il2CppObjectBaseToPtr(deadlockChoices)
		};
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectDeadlockOutcome_Public_Virtual_Final_New_Int32_OptionGroupLogic_List_1_OptionLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native invoke returns the int result boxed, so it is unboxed and read as a 4-byte
		// value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167496, XrefRangeEnd = 167508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeadlockOutcomeSelector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeadlockOutcomeSelector>.NativeClassPtr))
	{
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	static DeadlockOutcomeSelector()
	{
		Il2CppClassPointerStore<DeadlockOutcomeSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "DeadlockOutcomeSelector");
		// Initialising the class first runs its native static setup, so static fields such as the
		// Instance backing field hold their starting values before anyone reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeadlockOutcomeSelector>.NativeClassPtr);
		// Fields are found by name. The backing field uses the compiler-generated name of the
		// Instance auto-property.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadlockOutcomeSelector>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr_m_selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadlockOutcomeSelector>.NativeClassPtr, "m_selector");
		// Methods are found by metadata token rather than by name, so each token has to match the
		// method its handle is named for.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_DeadlockOutcomeSelector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadlockOutcomeSelector>.NativeClassPtr, 100680009);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_DeadlockOutcomeSelector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadlockOutcomeSelector>.NativeClassPtr, 100680010);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadlockOutcomeSelector>.NativeClassPtr, 100680011);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadlockOutcomeSelector>.NativeClassPtr, 100680012);
		NativeMethodInfoPtr_SelectDeadlockOutcome_Public_Virtual_Final_New_Int32_OptionGroupLogic_List_1_OptionLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadlockOutcomeSelector>.NativeClassPtr, 100680013);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadlockOutcomeSelector>.NativeClassPtr, 100680014);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor.
	/// Il2CppObjectPool uses this constructor when it creates wrappers for returned pointers.
	/// </summary>
	public DeadlockOutcomeSelector(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the static backing field directly, skipping the native Instance accessors
	/// and whatever they do.
	/// </summary>
	public unsafe static DeadlockOutcomeSelector _Instance_k__BackingField
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the static field's pointer value into the local, which starts at
			// zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeadlockOutcomeSelector>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DeadlockOutcomeSelectorLogic m_selector
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the field in place by adding the offset the runtime reports for m_selector to
			// the object's base address.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selector));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeadlockOutcomeSelectorLogic>(intPtr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector
			// records the new reference. A raw pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
