/*
 * Lets managed code drive a native IL2CPP instance of a Unity MonoBehaviour. One object-reference
 * field, StatusSprite, is read and written directly in native memory, and the constructor and
 * OnEnable run by invoking native method handles. The static constructor has to finish first,
 * because it stores the class pointer and resolves the field and method handles that every other
 * member uses. Each native call passes an exception slot, and any exception raised natively is
 * rethrown as a managed one before the call returns.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

// Generated using Il2CppInterop
// https://github.com/BepInEx/Il2CppInterop

#nullable enable
namespace DraraRel;

public class LobbyOnlineStatus : MonoBehaviour
{
    // Native field: MenuSystem.CustomButtonBehaviour StatusSprite
    
    // Constructor
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LobbyOnlineStatus() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyOnlineStatus>.NativeClassPtr)) 
    { 
        // A native exception from the invoke lands in exc, and RaiseExceptionIfNecessary rethrows
        // it in managed code, so a failing native constructor surfaces here.
        System.IntPtr exc = default;
        // Args stay null because the native constructor takes no parameters.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor code. The
    /// parameterless constructor chains here with a freshly allocated object and then invokes the
    /// native constructor itself.
    /// </summary>
    public LobbyOnlineStatus(System.IntPtr pointer) : base(pointer) 
    {
    }

    // Native properties
    public unsafe MenuSystem.CustomButtonBehaviour? StatusSprite
    {
        get
        {
            // Reads the reference stored at this object's native address plus the field offset
            // reported by the runtime. A zero pointer means the field holds null.
            System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusSprite));
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuSystem.CustomButtonBehaviour>(ptr);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier rather than a plain memory write, so the
            // garbage collector learns of the new reference. Passing null stores zero and clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr) ((byte*) self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Native methods
    
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        // Made only for its null check on the native pointer. The result is discarded, and the
        // pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Native field info pointers
    private static readonly System.IntPtr NativeFieldInfoPtr_StatusSprite;

    // Native method info pointers
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetStatus_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static LobbyOnlineStatus()
    {
        // Order matters here: the class pointer must be stored and the class initialised before
        // the field and method lookups, which all take that pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyOnlineStatus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LobbyOnlineStatus");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyOnlineStatus>.NativeClassPtr);
        NativeFieldInfoPtr_StatusSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyOnlineStatus>.NativeClassPtr, "StatusSprite");
        // Methods are resolved by metadata token rather than by name, so these handles depend on
        // the token values matching the loaded native assembly.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyOnlineStatus>.NativeClassPtr, 100673320);
        NativeMethodInfoPtr_SetStatus_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyOnlineStatus>.NativeClassPtr, 100673321);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyOnlineStatus>.NativeClassPtr, 100673322);
    }
}
