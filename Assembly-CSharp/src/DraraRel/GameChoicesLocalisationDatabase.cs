/*
 * Gives managed code a handle on a native runtime class that looks up choice text by id, keeps
 * choice dictionaries, and exposes its static singleton, file name and text asset. No logic runs
 * here: every member forwards to the runtime through field and method handles that the static
 * constructor resolves once and every wrapper reads. Static members pass IntPtr.Zero as the
 * target, and instance members pass the native pointer of this object. After each call, a native
 * exception is rethrown as a managed one, and a zero native pointer comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Extends LocalisationDatabase. The IntPtr constructor wraps a native object that already exists,
/// and the parameterless constructor allocates and constructs a new one.
/// </summary>
public class GameChoicesLocalisationDatabase : LocalisationDatabase
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. The three static ones are
	/// read and written with the static field calls, and m_choicesDictionary is reached through its
	/// offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_m_fileName;

	private static readonly IntPtr NativeFieldInfoPtr_m_choicesTextFile;

	private static readonly IntPtr NativeFieldInfoPtr_m_choicesDictionary;

	/// <summary>
	/// Method handles are resolved by token in the static constructor, and each wrapper below
	/// passes exactly one of them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GameChoicesLocalisationDatabase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInGameLanguageChange_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEpisodeLoadStateChanged_Private_Static_Void_EpisodeLoadState_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadDictionaries_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringWithId_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocTextAsset_Private_Static_TextAsset_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static GameChoicesLocalisationDatabase Instance
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 95144, RefRangeEnd = 95150, XrefRangeStart = 95122, XrefRangeEnd = 95144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			// A static call has no target and no arguments, so both are empty, and val receives
			// any exception the native code raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_GameChoicesLocalisationDatabase_0, IntPtr.Zero, null, out val);
			// This runs before the result is looked at, so a failed native call throws here
			// instead of returning a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr? obj;
			// A zero pointer means no instance exists yet. Otherwise the object pool hands back
			// the managed wrapper for that native address.
			if (!(intPtr == IntPtr.Zero))
			{
				obj = intPtr;
				return (obj == null) ? null : Il2CppObjectPool.Get<GameChoicesLocalisationDatabase>(obj.Value);
			}
			return null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95150, XrefRangeEnd = 95184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Init()
	{
		IntPtr val = default(IntPtr);
		// Init takes nothing and returns nothing, so the only visible outcome on this side is an
		// exception rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95184, XrefRangeEnd = 95195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnInGameLanguageChange()
	{
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInGameLanguageChange_Private_Static_Void_0, IntPtr.Zero, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95199, XrefRangeEnd = 95208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LoadDictionaries()
	{
		// This confirms that this object wraps a native pointer before the virtual lookup below
		// uses it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// The virtual method is looked up on the runtime type of this object. A subclass that
		// overrides LoadDictionaries therefore has its own version run, not necessarily this
		// class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadDictionaries_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95208, XrefRangeEnd = 95222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetStringWithId(string _entryId)
	{
		IntPtr val = default(IntPtr);
		// A one-slot argument array lives on the stack and holds the native copy of the id string.
		// The runtime receives it as void** and reads the single parameter from it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_entryId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStringWithId_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The native result string is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TextAsset GetLocTextAsset(string fileName)
	{
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		// This takes the same path as GetStringWithId, but the returned pointer is wrapped as a
		// TextAsset, and a zero pointer yields null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocTextAsset_Private_Static_TextAsset_String_0, IntPtr.Zero, (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr? obj;
		if (!(intPtr == IntPtr.Zero))
		{
			obj = intPtr;
			return (obj == null) ? null : Il2CppObjectPool.Get<TextAsset>(obj.Value);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95222, XrefRangeEnd = 95227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameChoicesLocalisationDatabase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameChoicesLocalisationDatabase>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static GameChoicesLocalisationDatabase()
	{
		// The class is found by assembly, namespace and name. il2cpp_runtime_class_init runs its
		// native static initialiser before any field or method handle is taken from it.
		Il2CppClassPointerStore<GameChoicesLocalisationDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GameChoicesLocalisationDatabase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameChoicesLocalisationDatabase>.NativeClassPtr);
		NativeFieldInfoPtr_m_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChoicesLocalisationDatabase>.NativeClassPtr, "m_Instance");
		NativeFieldInfoPtr_m_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChoicesLocalisationDatabase>.NativeClassPtr, "m_fileName");
		NativeFieldInfoPtr_m_choicesTextFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChoicesLocalisationDatabase>.NativeClassPtr, "m_choicesTextFile");
		NativeFieldInfoPtr_m_choicesDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChoicesLocalisationDatabase>.NativeClassPtr, "m_choicesDictionary");
		// Each method is found by its metadata token, and the eight tokens run consecutively from
		// get_Instance to the constructor.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_GameChoicesLocalisationDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChoicesLocalisationDatabase>.NativeClassPtr, 100673185u);
		NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChoicesLocalisationDatabase>.NativeClassPtr, 100673186u);
		NativeMethodInfoPtr_OnInGameLanguageChange_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChoicesLocalisationDatabase>.NativeClassPtr, 100673187u);
		NativeMethodInfoPtr_OnEpisodeLoadStateChanged_Private_Static_Void_EpisodeLoadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChoicesLocalisationDatabase>.NativeClassPtr, 100673188u);
		NativeMethodInfoPtr_LoadDictionaries_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChoicesLocalisationDatabase>.NativeClassPtr, 100673189u);
		NativeMethodInfoPtr_GetStringWithId_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChoicesLocalisationDatabase>.NativeClassPtr, 100673190u);
		NativeMethodInfoPtr_GetLocTextAsset_Private_Static_TextAsset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChoicesLocalisationDatabase>.NativeClassPtr, 100673191u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChoicesLocalisationDatabase>.NativeClassPtr, 100673192u);
	}

	/// <summary>
	/// This wraps an existing native object without running its native constructor. The object pool
	/// needs this when it returns a wrapper for a pointer it receives.
	/// </summary>
	public GameChoicesLocalisationDatabase(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static GameChoicesLocalisationDatabase m_Instance
	{
		get
		{
			IntPtr value;
			// The pointer-sized static value is copied into a local before being wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Instance, &value);
			IntPtr? obj;
			if (!(value == IntPtr.Zero))
			{
				obj = value;
				return (obj == null) ? null : Il2CppObjectPool.Get<GameChoicesLocalisationDatabase>(obj.Value);
			}
			return null;
		}
		set
		{
			// The native pointer of value is stored. Passing null gives a zero pointer, which
			// clears the static singleton.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static string m_fileName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_fileName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Every assignment allocates a fresh native string from the managed value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_fileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static TextAsset m_choicesTextFile
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_choicesTextFile, &value);
			IntPtr? obj;
			if (!(value == IntPtr.Zero))
			{
				obj = value;
				return (obj == null) ? null : Il2CppObjectPool.Get<TextAsset>(obj.Value);
			}
			return null;
		}
		set
		{
			// This stores the native pointer of the asset, or zero for null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_choicesTextFile, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<string, string> m_choicesDictionary
	{
		get
		{
			// An instance field is read straight from memory at the object address plus the field
			// offset. For example, an object at 0x1000 with offset 0x18 gives the pointer stored
			// at 0x1018.
			IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_choicesDictionary));
			IntPtr? obj;
			if (!(val == IntPtr.Zero))
			{
				obj = val;
				return (obj == null) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(obj.Value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through a GC write barrier so the collector registers the new
			// reference. A plain pointer write at the same offset would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_choicesDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
