/*
 * Exposes the native ChunkContents class to managed code through IL2CPP interop as four static
 * fields and two static methods. The static constructor resolves the native class once,
 * initializes it, and caches handles for the fields and methods, and every accessor after that
 * goes through those handles. The field properties read or write the native static slot directly.
 * The two Get methods run native code through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. Each native reference returned is wrapped through Il2CppObjectPool, and a
 * zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DraraRel.Platforms;

public abstract class ChunkContents : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor and passed to the il2cpp
	/// static get and set calls in the properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LanguageFolderToDlcElementMapping;
	private static readonly IntPtr NativeFieldInfoPtr_LanguageFolderToChunkLanguageMapping;
	private static readonly IntPtr NativeFieldInfoPtr_VariableChunks;
	private static readonly IntPtr NativeFieldInfoPtr_CombinedVariableChunkContents;
	/// <summary>
	/// Method handles are resolved by metadata token within the class, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCombinedVariableChunkContents_Public_Static_List_1_KeyValuePair_2_UInt16_HashSet_1_DLCElementIdentifier_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDefinedLanguages_Public_Static_List_1_String_0;

    static ChunkContents()
    {
    	// The class pointer must be stored first, because the runtime init and every field and
    	// method lookup below read it back from Il2CppClassPointerStore.
    	Il2CppClassPointerStore<ChunkContents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "ChunkContents");
    	// Runs the native static initializer before any handle is used, so the static fields the
    	// properties read are set up by then.
    	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkContents>.NativeClassPtr);
    	ChunkContents.NativeFieldInfoPtr_LanguageFolderToDlcElementMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkContents>.NativeClassPtr, "LanguageFolderToDlcElementMapping");
    	ChunkContents.NativeFieldInfoPtr_LanguageFolderToChunkLanguageMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkContents>.NativeClassPtr, "LanguageFolderToChunkLanguageMapping");
    	ChunkContents.NativeFieldInfoPtr_VariableChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkContents>.NativeClassPtr, "VariableChunks");
    	ChunkContents.NativeFieldInfoPtr_CombinedVariableChunkContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkContents>.NativeClassPtr, "CombinedVariableChunkContents");
    	ChunkContents.NativeMethodInfoPtr_GetCombinedVariableChunkContents_Public_Static_List_1_KeyValuePair_2_UInt16_HashSet_1_DLCElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkContents>.NativeClassPtr, 100680561);
    	ChunkContents.NativeMethodInfoPtr_GetDefinedLanguages_Public_Static_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkContents>.NativeClassPtr, 100680562);
    }

    public static unsafe Dictionary<string, DLCManager.DLCElementIdentifier> LanguageFolderToDlcElementMapping
    {
    	get
    	{
    		IntPtr intPtr;
    		// The field holds an object reference, so only its pointer is copied into intPtr.
    		IL2CPP.il2cpp_field_static_get_value(ChunkContents.NativeFieldInfoPtr_LanguageFolderToDlcElementMapping, (void*)(&intPtr));
    		IntPtr ptr = intPtr;
    		Dictionary<string, DLCManager.DLCElementIdentifier> result;
    		// A zero pointer means the native field holds no object, so null is returned instead
    		// of a wrapper around address zero.
    		if (intPtr == (IntPtr)0)
    		{
    			result = null;
    		}
    		else
    		{
    			// The wrapper points at the native dictionary itself, so changes made through it
    			// change what the native field refers to.
    			result = Il2CppObjectPool.Get<Dictionary<string, DLCManager.DLCElementIdentifier>>(ptr);
    		}
    		return result;
    	}
    	set
    	{
    		// The wrapper is converted back to its native pointer and stored in the static slot,
    		// so any later read sees the replacement.
    		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
    		IL2CPP.il2cpp_field_static_set_value(ChunkContents.NativeFieldInfoPtr_LanguageFolderToDlcElementMapping, (void*)value2);
    	}
    }

    public static unsafe Dictionary<string, string> LanguageFolderToChunkLanguageMapping
    {
    	get
    	{
    		IntPtr intPtr;
    		IL2CPP.il2cpp_field_static_get_value(ChunkContents.NativeFieldInfoPtr_LanguageFolderToChunkLanguageMapping, (void*)(&intPtr));
    		IntPtr ptr = intPtr;
    		Dictionary<string, string> result;
    		if (intPtr == (IntPtr)0)
    		{
    			result = null;
    		}
    		else
    		{
    			// Same read pattern as the dictionary above: zero gives null, and anything else is
    			// wrapped.
    			result = Il2CppObjectPool.Get<Dictionary<string, string>>(ptr);
    		}
    		return result;
    	}
    	set
    	{
    		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
    		IL2CPP.il2cpp_field_static_set_value(ChunkContents.NativeFieldInfoPtr_LanguageFolderToChunkLanguageMapping, (void*)value2);
    	}
    }

    public static unsafe List<VariableChunk> VariableChunks
    {
    	get
    	{
    		IntPtr intPtr;
    		IL2CPP.il2cpp_field_static_get_value(ChunkContents.NativeFieldInfoPtr_VariableChunks, (void*)(&intPtr));
    		IntPtr ptr = intPtr;
    		List<VariableChunk> result;
    		if (intPtr == (IntPtr)0)
    		{
    			result = null;
    		}
    		else
    		{
    			// Wraps the native list of VariableChunk objects; the elements are wrapped as they
    			// are accessed.
    			result = Il2CppObjectPool.Get<List<VariableChunk>>(ptr);
    		}
    		return result;
    	}
    	set
    	{
    		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
    		IL2CPP.il2cpp_field_static_set_value(ChunkContents.NativeFieldInfoPtr_VariableChunks, (void*)value2);
    	}
    }

    /// <summary>
    /// Because this is a list of pairs rather than a dictionary, it keeps its order and can hold
    /// the same ushort key more than once.
    /// </summary>
    public static unsafe List<KeyValuePair<ushort, HashSet<DLCManager.DLCElementIdentifier>>> CombinedVariableChunkContents
    {
    	get
    	{
    		IntPtr intPtr;
    		IL2CPP.il2cpp_field_static_get_value(ChunkContents.NativeFieldInfoPtr_CombinedVariableChunkContents, (void*)(&intPtr));
    		IntPtr ptr = intPtr;
    		List<KeyValuePair<ushort, HashSet<DLCManager.DLCElementIdentifier>>> result;
    		if (intPtr == (IntPtr)0)
    		{
    			result = null;
    		}
    		else
    		{
    			result = Il2CppObjectPool.Get<List<KeyValuePair<ushort, HashSet<DLCManager.DLCElementIdentifier>>>>(ptr);
    		}
    		return result;
    	}
    	set
    	{
    		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
    		IL2CPP.il2cpp_field_static_set_value(ChunkContents.NativeFieldInfoPtr_CombinedVariableChunkContents, (void*)value2);
    	}
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170332, XrefRangeEnd = 170364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe List<KeyValuePair<ushort, HashSet<DLCManager.DLCElementIdentifier>>> GetCombinedVariableChunkContents()
    {
    	IntPtr intPtr = default(IntPtr);
    	// The method is static, so the instance pointer is IntPtr.Zero, and it takes no arguments,
    	// so the argument array is null; intPtr receives any native exception object.
    	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChunkContents.NativeMethodInfoPtr_GetCombinedVariableChunkContents_Public_Static_List_1_KeyValuePair_2_UInt16_HashSet_1_DLCElementIdentifier_0, IntPtr.Zero, (void**)null, out intPtr);
    	// Throws a managed exception if the native call raised one, before the returned pointer is
    	// used.
    	Il2CppException.RaiseExceptionIfNecessary(intPtr);
    	IntPtr ptr = intPtr2;
    	List<KeyValuePair<ushort, HashSet<DLCManager.DLCElementIdentifier>>> result;
    	// A zero return becomes null, so callers must check for it.
    	if (intPtr2 == (IntPtr)0)
    	{
    		result = null;
    	}
    	else
    	{
    		result = Il2CppObjectPool.Get<List<KeyValuePair<ushort, HashSet<DLCManager.DLCElementIdentifier>>>>(ptr);
    	}
    	return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170364, XrefRangeEnd = 170375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe List<string> GetDefinedLanguages()
    {
    	IntPtr intPtr = default(IntPtr);
    	// Uses the same invocation pattern as GetCombinedVariableChunkContents, with a native list
    	// of strings as the result.
    	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChunkContents.NativeMethodInfoPtr_GetDefinedLanguages_Public_Static_List_1_String_0, IntPtr.Zero, (void**)null, out intPtr);
    	Il2CppException.RaiseExceptionIfNecessary(intPtr);
    	IntPtr ptr = intPtr2;
    	List<string> result;
    	if (intPtr2 == (IntPtr)0)
    	{
    		result = null;
    	}
    	else
    	{
    		result = Il2CppObjectPool.Get<List<string>>(ptr);
    	}
    	return result;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; since the class is
    /// abstract, this is the only way to get an instance.
    /// </summary>
    public ChunkContents(IntPtr pointer) : base(pointer)
    {
    }
}
