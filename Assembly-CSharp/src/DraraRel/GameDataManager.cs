using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace DraraRel;

/// <summary>
/// Managed wrapper over the native DraraRel.GameDataManager (BundleLoader waits on it until the
/// game's assets are loaded); methods are looked up by name.
/// </summary>
public sealed class GameDataManager : Il2CppSystem.Object {
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_GameDataManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasLoadedAssets_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_QueueOperation_Public_Void_Action_0;

    static GameDataManager()
    {
        Il2CppClassPointerStore<GameDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GameDataManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr);
        NativeMethodInfoPtr_GetInstance_Public_Static_GameDataManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr, false, "GetInstance", "DraraRel.GameDataManager");
        NativeMethodInfoPtr_get_HasLoadedAssets_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr, false, "get_HasLoadedAssets", "System.Boolean");
        NativeMethodInfoPtr_QueueOperation_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr, false, "QueueOperation", "System.Void", "System.Action");
    }

    public GameDataManager(IntPtr pointer)
        : base(pointer)
    {
    }

    public GameDataManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr))
    {
    }

    /// <summary>
    /// The native manager, or null while there is none.
    /// </summary>
    public static unsafe GameDataManager GetInstance()
    {
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GameDataManager_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == 0 ? null : Il2CppObjectPool.Get<GameDataManager>(ret);
    }

    public unsafe bool HasLoadedAssets
    {
        get
        {
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasLoadedAssets_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Hands the operation to the native manager, which runs it once the assets are loaded.
    /// </summary>
    public unsafe void QueueOperation(Action operation)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(operation));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueueOperation_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
