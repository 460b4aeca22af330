/*
 * Exposes a native menu panel component to managed code through the IL2CPP runtime; the component
 * holds a value badge panel, a trait badge panel, an animator and a current player. The static
 * constructor resolves the class and caches handles to its fields and methods. Each method wrapper
 * packs its arguments, invokes the native method by handle, and rethrows any exception the runtime
 * reports. The field properties make no method calls: they read or write the object's memory at
 * each field's runtime-reported offset. The narration-line getters return native string lists, or
 * null when the native method returns no object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace DraraRel.MenuSystem;

public class ValueAndTraitBadgePanel : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_valuePanel;

	private static readonly nint NativeFieldInfoPtr_m_traitPanel;

	private static readonly nint NativeFieldInfoPtr_m_animator;

	private static readonly nint NativeFieldInfoPtr_m_CurrentPlayer;

	private static readonly nint NativeMethodInfoPtr_InitialiseMainBadge_Public_Void_String_BadgeData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InitialiseSecondBadge_Public_Void_BadgeData_0;

	private static readonly nint NativeMethodInfoPtr_PlayAnimation_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopAnimation_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_ValueNarrationLines_Public_get_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TraitNarrationLines_Public_get_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Hands the badge to the native method in a one-element argument array built on the stack; a
	/// null badge is sent as a zero pointer rather than being rejected here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 183980, RefRangeEnd = 183981, XrefRangeStart = 183957, XrefRangeEnd = 183980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitialiseSecondBadge(BadgeData _badgeEarned)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The runtime expects an array of pointers with one slot per parameter, so a single nint
		// slot holds the badge's native object pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_badgeEarned);
		// num receives the native exception object, if any; RaiseExceptionIfNecessary on the next
		// line turns a non-zero value into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseSecondBadge_Public_Void_BadgeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes null as the argument array because the native method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183981, XrefRangeEnd = 183984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Uses its own cached method handle; nothing here tracks whether PlayAnimation ran first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183984, XrefRangeEnd = 183987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native getter and wraps the returned pointer; a zero return yields null, so
	/// callers must check before iterating.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> ValueNarrationLines
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 184005, RefRangeEnd = 184006, XrefRangeStart = 183987, XrefRangeEnd = 184005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueNarrationLines_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			Il2CppSystem.Collections.Generic.List<string> result;
			// A zero pointer from the runtime means the native getter returned null.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for this native pointer.
				result = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num3));
			}
			return result;
		}
	}

	/// <summary>
	/// Mirrors ValueNarrationLines but uses the trait getter's handle, so the two lists come from
	/// separate native calls.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> TraitNarrationLines
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 184024, RefRangeEnd = 184025, XrefRangeStart = 184006, XrefRangeEnd = 184024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TraitNarrationLines_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num3));
			}
			return result;
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. The allocation must come first, because the invoke needs this
	/// object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValueAndTraitBadgePanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueAndTraitBadgePanel>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once before any member is used. It finds the class in Assembly-CSharp.dll and runs the
	/// native class initializer. It then looks up field handles by name and method handles by
	/// metadata token, each relative to that class pointer.
	/// </summary>
	static ValueAndTraitBadgePanel()
	{
		Il2CppClassPointerStore<ValueAndTraitBadgePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ValueAndTraitBadgePanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueAndTraitBadgePanel>.NativeClassPtr);
		NativeFieldInfoPtr_m_valuePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueAndTraitBadgePanel>.NativeClassPtr, "m_valuePanel");
		NativeFieldInfoPtr_m_traitPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueAndTraitBadgePanel>.NativeClassPtr, "m_traitPanel");
		NativeFieldInfoPtr_m_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueAndTraitBadgePanel>.NativeClassPtr, "m_animator");
		NativeFieldInfoPtr_m_CurrentPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueAndTraitBadgePanel>.NativeClassPtr, "m_CurrentPlayer");
		NativeMethodInfoPtr_InitialiseMainBadge_Public_Void_String_BadgeData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueAndTraitBadgePanel>.NativeClassPtr, 100681577);
		NativeMethodInfoPtr_InitialiseSecondBadge_Public_Void_BadgeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueAndTraitBadgePanel>.NativeClassPtr, 100681578);
		NativeMethodInfoPtr_PlayAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueAndTraitBadgePanel>.NativeClassPtr, 100681579);
		NativeMethodInfoPtr_StopAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueAndTraitBadgePanel>.NativeClassPtr, 100681580);
		NativeMethodInfoPtr_get_ValueNarrationLines_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueAndTraitBadgePanel>.NativeClassPtr, 100681581);
		NativeMethodInfoPtr_get_TraitNarrationLines_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueAndTraitBadgePanel>.NativeClassPtr, 100681582);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueAndTraitBadgePanel>.NativeClassPtr, 100681583);
	}

	/// <summary>
	/// Wraps an existing native instance; no native constructor runs, so the fields keep whatever
	/// values the native object already holds.
	/// </summary>
	public ValueAndTraitBadgePanel(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field directly from native memory, at the object's base pointer plus the offset
	/// the runtime reports for this field; no native getter is called.
	/// </summary>
	public unsafe MenuBadgePanel m_valuePanel
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valuePanel));
			// Dereferences the slot to get the stored object pointer; zero means the field is
			// unset and the getter returns null.
			nint num2 = *(nint*)num;
			MenuBadgePanel result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<MenuBadgePanel>(num2));
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference; a
			// null value is converted to a zero pointer instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valuePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct field access as m_valuePanel, with the trait panel's field offset.
	/// </summary>
	public unsafe MenuBadgePanel m_traitPanel
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_traitPanel));
			nint num2 = *(nint*)num;
			MenuBadgePanel result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<MenuBadgePanel>(num2));
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_traitPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses direct field access like the panels, so a missing Animator reads back as null.
	/// </summary>
	public unsafe Animator m_animator
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator));
			nint num2 = *(nint*)num;
			Animator result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<Animator>(num2));
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses direct field access; the setter replaces the reference without calling any native
	/// method, so no native logic reacts to the change.
	/// </summary>
	public unsafe GamePlayer m_CurrentPlayer
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentPlayer));
			nint num2 = *(nint*)num;
			GamePlayer result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<GamePlayer>(num2));
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the cached field handle on every access rather than
			// stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
