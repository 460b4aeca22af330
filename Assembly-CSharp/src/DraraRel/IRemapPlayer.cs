/*
 * Lets managed code hold native IL2CPP objects of this interface type; the static constructor
 * registers the native class pointer and resolves one method handle by metadata token.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class IRemapPlayer : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_RemapPlayer_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

    static IRemapPlayer()
    {
        Il2CppClassPointerStore<IRemapPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IRemapPlayer");
        NativeMethodInfoPtr_RemapPlayer_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRemapPlayer>.NativeClassPtr, 100671559);
    }

    /// <summary>
    /// Wraps an already existing native object; no native code runs here.
    /// </summary>
    public IRemapPlayer(IntPtr pointer)
        : base(pointer)
    {
    }
}
