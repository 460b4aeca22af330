/*
 * Wraps a native IL2CPP game object so that managed code can call its two menu navigation methods.
 * The static constructor resolves the class pointer and both method handles once, before any
 * instance call. Each method then finds the object's own override for its handle, invokes it with
 * no arguments, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace DraraRel;

public class IGameStatsMenu : Il2CppObjectBase
{
    public IGameStatsMenu(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveToNextMenu_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveToPreviousMenu_Public_Abstract_Virtual_New_Void_0;
    
    static IGameStatsMenu()
    {
        Il2CppClassPointerStore<IGameStatsMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IGameStatsMenu");
        NativeMethodInfoPtr_MoveToNextMenu_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameStatsMenu>.NativeClassPtr, 100675535);
        NativeMethodInfoPtr_MoveToPreviousMenu_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameStatsMenu>.NativeClassPtr, 100675536);
    }
    
    [CallerCount(0)]
    public unsafe virtual void MoveToNextMenu()
    {
        // The returned pointer is discarded; this call only makes a wrapper with a null pointer
        // fail before any native lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Looking up through the object's virtual table picks the concrete class's implementation
        // rather than the abstract slot.
        var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_MoveToNextMenu_Public_Abstract_Virtual_New_Void_0);
        IntPtr ___exception;
        IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out ___exception);
        // Without this, a native failure would return silently.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    

    [CallerCount(0)]
    public unsafe virtual void MoveToPreviousMenu()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Same override lookup as MoveToNextMenu, for the previous-menu handle.
        var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_MoveToPreviousMenu_Public_Abstract_Virtual_New_Void_0);
        IntPtr ___exception;
        IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
}
