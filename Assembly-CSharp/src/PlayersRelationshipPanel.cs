/*
 * Wraps a panel that has two TextMeshPro labels, exposing them as read/write references and
 * forwarding Awake and Init to the native implementation. Field access adds the offset reported by
 * the runtime to the object's native address. Reads turn a zero pointer into null, and writes go
 * through the GC write barrier. Init sends its two strings as runtime strings in a stack-allocated
 * argument array, in the order they are declared. The static constructor resolves the class, runs
 * its initializer and caches two field handles and three method handles before any member can use
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class PlayersRelationshipPanel : MonoBehaviour
{
	/// <summary>
	/// Reads the label pointer at the field's offset. It returns null for zero and otherwise the
	/// pooled TextMeshProUGUI wrapper for that native object.
	/// </summary>
	public unsafe TextMeshProUGUI m_firstName
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayersRelationshipPanel.NativeFieldInfoPtr_m_firstName));
			TextMeshProUGUI result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			return result;
		}
		// Stores through the write barrier so the collector records the new label reference held
		// by this panel.
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayersRelationshipPanel.NativeFieldInfoPtr_m_firstName);
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as m_firstName, against its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI m_secondName
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayersRelationshipPanel.NativeFieldInfoPtr_m_secondName));
			TextMeshProUGUI result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayersRelationshipPanel.NativeFieldInfoPtr_m_secondName);
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
		}
	}

	[CachedScanResults(RefRangeStart = 3456, RefRangeEnd = 3458, XrefRangeStart = 3447, XrefRangeEnd = 3456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Invokes the native Awake with no arguments on this panel's pointer. Any native exception
		// is rethrown as a managed one on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayersRelationshipPanel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3458, XrefRangeEnd = 3467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init(string _firstName, string _seconfName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Uses two argument slots: _firstName goes in slot 0 and _seconfName in slot 1. Each is
		// converted to a runtime string so the native method receives strings it can use rather
		// than managed objects.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(_firstName);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(_seconfName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayersRelationshipPanel.NativeMethodInfoPtr_Init_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PlayersRelationshipPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayersRelationshipPanel>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayersRelationshipPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class must be resolved and initialized before the lookups below, because every one of
	/// them takes the class pointer.
	/// </summary>
	static PlayersRelationshipPanel()
	{
		Il2CppClassPointerStore<PlayersRelationshipPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayersRelationshipPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayersRelationshipPanel>.NativeClassPtr);
		PlayersRelationshipPanel.NativeFieldInfoPtr_m_firstName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayersRelationshipPanel>.NativeClassPtr, "m_firstName");
		PlayersRelationshipPanel.NativeFieldInfoPtr_m_secondName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayersRelationshipPanel>.NativeClassPtr, "m_secondName");
		PlayersRelationshipPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersRelationshipPanel>.NativeClassPtr, 100663529);
		PlayersRelationshipPanel.NativeMethodInfoPtr_Init_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersRelationshipPanel>.NativeClassPtr, 100663530);
		PlayersRelationshipPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersRelationshipPanel>.NativeClassPtr, 100663531);
	}

	/// <summary>
	/// Wraps a native panel that already exists, without running its native constructor.
	/// </summary>
	public PlayersRelationshipPanel(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_firstName;

	private static readonly IntPtr NativeFieldInfoPtr_m_secondName;

	/// <summary>
	/// Method handle used by Awake. It is looked up by token once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
