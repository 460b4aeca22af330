/*
 * Exposes five static string fields of a native IL2CPP class to managed code as ordinary C#
 * properties. The static constructor finds the native class by assembly and name, runs its class
 * initializer, and caches one field handle per path. Each property then reads or writes the native
 * static field through its cached handle, converting between native and managed strings on every
 * access. No managed copy of the values is kept, so each read returns what the native field holds
 * at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract class GameSettingsGlobalAssetsPaths : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given pointer. The class is abstract, so only a
    /// derived wrapper can call this constructor.
    /// </summary>
    public GameSettingsGlobalAssetsPaths(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These field handles are resolved once in the static constructor and shared by the getter and
    /// setter of the matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TIMER_SETTINGS_PATH;
    private static readonly IntPtr NativeFieldInfoPtr_FONT_SETTINGS_LIST_PATH;
    private static readonly IntPtr NativeFieldInfoPtr_PLAYSTYLE_BADGES_PATH;
    private static readonly IntPtr NativeFieldInfoPtr_VALUES_BADGES_PATH;
    private static readonly IntPtr NativeFieldInfoPtr_STORY_TREE_SETTINGS_PATH;

    static GameSettingsGlobalAssetsPaths()
    {
        // The class pointer has to be stored first, because the runtime init and every field
        // lookup below take it as input.
        Il2CppClassPointerStore<GameSettingsGlobalAssetsPaths>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameSettingsGlobalAssetsPaths");
        // Runs the native class's static initializer so its static fields hold their values before
        // any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSettingsGlobalAssetsPaths>.NativeClassPtr);
        NativeFieldInfoPtr_TIMER_SETTINGS_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsGlobalAssetsPaths>.NativeClassPtr, "TIMER_SETTINGS_PATH");
        NativeFieldInfoPtr_FONT_SETTINGS_LIST_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsGlobalAssetsPaths>.NativeClassPtr, "FONT_SETTINGS_LIST_PATH");
        NativeFieldInfoPtr_PLAYSTYLE_BADGES_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsGlobalAssetsPaths>.NativeClassPtr, "PLAYSTYLE_BADGES_PATH");
        NativeFieldInfoPtr_VALUES_BADGES_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsGlobalAssetsPaths>.NativeClassPtr, "VALUES_BADGES_PATH");
        NativeFieldInfoPtr_STORY_TREE_SETTINGS_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsGlobalAssetsPaths>.NativeClassPtr, "STORY_TREE_SETTINGS_PATH");
    }

    public static unsafe string TIMER_SETTINGS_PATH {
        get
        {
            IntPtr value;
            // The native field holds a string reference, so its pointer is copied into the local
            // and then converted to a managed string on the next line.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TIMER_SETTINGS_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Converts the managed string to a native string and stores it in the native static field,
        // so native code also sees the new path.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TIMER_SETTINGS_PATH, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string FONT_SETTINGS_LIST_PATH {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FONT_SETTINGS_LIST_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FONT_SETTINGS_LIST_PATH, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string PLAYSTYLE_BADGES_PATH {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYSTYLE_BADGES_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLAYSTYLE_BADGES_PATH, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string VALUES_BADGES_PATH {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VALUES_BADGES_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VALUES_BADGES_PATH, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string STORY_TREE_SETTINGS_PATH {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STORY_TREE_SETTINGS_PATH, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STORY_TREE_SETTINGS_PATH, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
