/*
 * Exposes a native IL2CPP class, whose members are all static, to managed code through
 * Il2CppInterop. The static constructor resolves the native class and runs its initializer. It
 * then caches handles for seven static fields and ten methods, and every property and method below
 * reads those handles. The static properties read and write the native static fields directly,
 * converting strings and object references on each access. Each method puts its arguments in a
 * native pointer array, invokes the native method with no instance, rethrows any native exception
 * as a managed one, and converts the returned pointer or boxed value back.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Abstract, and its only constructor takes a pointer, so instances exist only as wrappers around
/// existing native objects; all the useful members are static.
/// </summary>
public abstract class StoryBeatMappings : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled once in the static constructor and passed by the matching
    /// static property to the IL2CPP field get and set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_kBeatMappingsFileName;
    private static readonly nint NativeFieldInfoPtr_kDirectoryNameValidator;
    private static readonly nint NativeFieldInfoPtr_s_episodesRootDirectory;
    private static readonly nint NativeFieldInfoPtr_m_episodeBeatMappings;
    private static readonly nint NativeFieldInfoPtr_m_globalMappingLookup;
    private static readonly nint NativeFieldInfoPtr_m_globalConditionLookup;
    private static readonly nint NativeFieldInfoPtr_m_episodeExlusionList;

    /// <summary>
    /// Native method handles, filled once in the static constructor; each wrapper method below
    /// hands its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PopulateBeatMappingData_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddEpisodeMappingFromString_Public_Static_Void_String_TextAsset_0;
    private static readonly nint NativeMethodInfoPtr_ParseBeatMappingJSONData_Public_Static_StoryBeatMappingList_String_0;
    private static readonly nint NativeMethodInfoPtr_GetFragmentBeatMapping_Public_Static_List_1_String_String_0;
    private static readonly nint NativeMethodInfoPtr_IsUnlockAllowedForBeat_Public_Static_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_AddEpisodeData_Private_Static_Void_String_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AddEpisodeMappings_Private_Static_Void_String_StoryBeatMappingList_0;
    private static readonly nint NativeMethodInfoPtr_AddEpisodeConditions_Private_Static_Void_String_StoryBeatMappingList_0;
    private static readonly nint NativeMethodInfoPtr_GetVariableValue_Private_Static_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_GetVariableFromBank_Private_Static_Variable_String_0;

    static StoryBeatMappings()
    {
        // The class pointer is stored before anything else because the init call and every field
        // and method lookup below read it.
        Il2CppClassPointerStore<StoryBeatMappings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryBeatMappings");
        // Runs the native class's static initializer first, so the getters read initialized static
        // values rather than unset defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryBeatMappings>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<StoryBeatMappings>.NativeClassPtr;

        // Lookups here match the native field names exactly, including the spelling
        // m_episodeExlusionList, so a property name must not be changed to differ from it.
        NativeFieldInfoPtr_kBeatMappingsFileName = IL2CPP.GetIl2CppField(classPtr, "kBeatMappingsFileName");
        NativeFieldInfoPtr_kDirectoryNameValidator = IL2CPP.GetIl2CppField(classPtr, "kDirectoryNameValidator");
        NativeFieldInfoPtr_s_episodesRootDirectory = IL2CPP.GetIl2CppField(classPtr, "s_episodesRootDirectory");
        NativeFieldInfoPtr_m_episodeBeatMappings = IL2CPP.GetIl2CppField(classPtr, "m_episodeBeatMappings");
        NativeFieldInfoPtr_m_globalMappingLookup = IL2CPP.GetIl2CppField(classPtr, "m_globalMappingLookup");
        NativeFieldInfoPtr_m_globalConditionLookup = IL2CPP.GetIl2CppField(classPtr, "m_globalConditionLookup");
        NativeFieldInfoPtr_m_episodeExlusionList = IL2CPP.GetIl2CppField(classPtr, "m_episodeExlusionList");

        // Methods are resolved by metadata token rather than by name, so each handle stays tied to
        // the argument layout its wrapper builds below.
        NativeMethodInfoPtr_PopulateBeatMappingData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674089);
        NativeMethodInfoPtr_AddEpisodeMappingFromString_Public_Static_Void_String_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674090);
        NativeMethodInfoPtr_ParseBeatMappingJSONData_Public_Static_StoryBeatMappingList_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674091);
        NativeMethodInfoPtr_GetFragmentBeatMapping_Public_Static_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674092);
        NativeMethodInfoPtr_IsUnlockAllowedForBeat_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674093);
        NativeMethodInfoPtr_AddEpisodeData_Private_Static_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674094);
        NativeMethodInfoPtr_AddEpisodeMappings_Private_Static_Void_String_StoryBeatMappingList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674095);
        NativeMethodInfoPtr_AddEpisodeConditions_Private_Static_Void_String_StoryBeatMappingList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674096);
        NativeMethodInfoPtr_GetVariableValue_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674097);
        NativeMethodInfoPtr_GetVariableFromBank_Private_Static_Variable_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674098);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is allocated here.
    /// </summary>
    public StoryBeatMappings(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter copies the native string into a new managed string on each read, and the setter
    /// makes a new native string from the managed value on each write.
    /// </summary>
    public static unsafe string kBeatMappingsFileName
    {
        get
        {
            nint stringPtr;
            // il2cpp_field_static_get_value writes the field's pointer-sized contents into the
            // stack slot whose address is passed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBeatMappingsFileName, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kBeatMappingsFileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string marshalling as kBeatMappingsFileName, applied to a different native static
    /// field.
    /// </summary>
    public static unsafe string kDirectoryNameValidator
    {
        get
        {
            nint stringPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDirectoryNameValidator, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kDirectoryNameValidator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string marshalling on read and write, for the native episodes root directory field.
    /// </summary>
    public static unsafe string s_episodesRootDirectory
    {
        get
        {
            nint stringPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_episodesRootDirectory, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_episodesRootDirectory, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A field value of zero is returned as null instead of a wrapper. Otherwise the pool returns a
    /// managed object over the same native dictionary, so edits made through it change the native
    /// state.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, StoryBeatMappingList> m_episodeBeatMappings
    {
        get
        {
            nint objectPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_episodeBeatMappings, &objectPtr);
            if (objectPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, StoryBeatMappingList>>(objectPtr);
        }
        // Stores the native pointer behind the given wrapper object, replacing the reference the
        // native field held.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_episodeBeatMappings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps strings to native string lists and is read and written the same way as
    /// m_episodeBeatMappings, including null for an unset field.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> m_globalMappingLookup
    {
        get
        {
            nint objectPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_globalMappingLookup, &objectPtr);
            if (objectPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>>(objectPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_globalMappingLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps strings to Condition objects, with the same null-on-zero read and pointer write as the
    /// other dictionary fields.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Condition> m_globalConditionLookup
    {
        get
        {
            nint objectPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_globalConditionLookup, &objectPtr);
            if (objectPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Condition>>(objectPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_globalConditionLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of strings, returned as null when the field holds zero.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<string> m_episodeExlusionList
    {
        get
        {
            nint objectPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_episodeExlusionList, &objectPtr);
            if (objectPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_episodeExlusionList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The instance is passed as 0 and the argument array as null because the native method is
    /// static and takes no parameters.
    /// </summary>
    public static unsafe void PopulateBeatMappingData()
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateBeatMappingData_Public_Static_Void_0, 0, null, out exception);
        // A nonzero exception pointer becomes a thrown managed exception, so callers see a native
        // failure as an ordinary exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void AddEpisodeMappingFromString(string episode, TextAsset jsonAsset)
    {
        // Arguments go in a stack array of native pointers in parameter order. The string is
        // converted to a new native string, and the asset is passed as its existing native
        // pointer.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(episode);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(jsonAsset);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEpisodeMappingFromString_Public_Static_Void_String_TextAsset_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends the JSON text as a native string. A null native result comes back as null, and any
    /// other result comes back as a wrapper over the native list.
    /// </summary>
    public static unsafe StoryBeatMappingList ParseBeatMappingJSONData(string jsonData)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(jsonData);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseBeatMappingJSONData_Public_Static_StoryBeatMappingList_String_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (result == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<StoryBeatMappingList>(result);
    }

    /// <summary>
    /// Converts the name to a native string and returns either null or a wrapper over the native
    /// list, which refers to native data and is not a separate copy.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<string> GetFragmentBeatMapping(string fragName)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(fragName);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFragmentBeatMapping_Public_Static_List_1_String_String_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (result == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result);
    }

    /// <summary>
    /// Takes one native string argument and reads back a native boolean.
    /// </summary>
    public static unsafe bool IsUnlockAllowedForBeat(string beatName)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(beatName);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnlockAllowedForBeat_Public_Static_Boolean_String_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed. il2cpp_object_unbox gives the address of the value inside the
        // box, and that address is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes the episode string and the mapping list's native pointer as two arguments, in the
    /// same layout as AddEpisodeMappingFromString.
    /// </summary>
    public static unsafe void AddEpisodeMappings(string episode, StoryBeatMappingList mappingList)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(episode);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(mappingList);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEpisodeMappings_Private_Static_Void_String_StoryBeatMappingList_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same two-argument layout as AddEpisodeMappings, sending the episode string and the
    /// list pointer.
    /// </summary>
    public static unsafe void AddEpisodeConditions(string episode, StoryBeatMappingList mappingList)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(episode);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(mappingList);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEpisodeConditions_Private_Static_Void_String_StoryBeatMappingList_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native boolean result, unboxed in the same way as IsUnlockAllowedForBeat.
    /// </summary>
    public static unsafe bool GetVariableValue(string name)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVariableValue_Private_Static_Boolean_String_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns null when the native call yields a null reference, and otherwise a Variable wrapper
    /// over the returned native object.
    /// </summary>
    public static unsafe Variable GetVariableFromBank(string name)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVariableFromBank_Private_Static_Variable_String_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (result == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Variable>(result);
    }
}
