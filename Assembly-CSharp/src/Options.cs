/*
 * Wraps a native Options object, a JsonSerializable that declares no fields of its own and here
 * serves as the base of ReturnOptions and TransportOptions. The static constructor resolves only
 * the class and its parameterless constructor. The managed constructor invokes that constructor on
 * a freshly allocated native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class Options : JsonSerializable
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    public unsafe Options() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Options>.NativeClassPtr))
    {
        IntPtr exception;
        void** param_ = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static Options()
    {
        Il2CppClassPointerStore<Options>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Options");
        // Class initialization runs before any lookup so the native class, including its static
        // data, is ready before instances are built.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Options>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667034);
    }
    
    public Options(IntPtr pointer) : 
            base(pointer)
    {
    }
}
