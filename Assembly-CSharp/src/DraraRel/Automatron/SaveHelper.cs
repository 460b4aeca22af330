/*
 * Exposes one static native method that takes a file path and returns a SaveGame, forwarding the
 * call through the IL2CPP runtime. The static constructor resolves the native class and the method
 * handle by token before first use. LoadBinaryFromPath then converts the path, invokes the method
 * with no instance, rethrows any native exception and wraps a non-null result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using DraraRel.IO;

namespace DraraRel.Automatron;

public abstract class SaveHelper : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_LoadBinaryFromPath_Public_Static_SaveGame_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238870, XrefRangeEnd = 238882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static SaveGame LoadBinaryFromPath(string filePath)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
        // This is a static call, so the instance pointer is zero and the single argument slot
        // holds the native form of the path.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveHelper.NativeMethodInfoPtr_LoadBinaryFromPath_Public_Static_SaveGame_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        SaveGame result;
        // A zero result maps to null rather than to a wrapper around an empty pointer.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SaveGame>(intPtr3);
        }
        return result;
    }

    static SaveHelper()
    {
        Il2CppClassPointerStore<SaveHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Automatron", "SaveHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveHelper>.NativeClassPtr);
        SaveHelper.NativeMethodInfoPtr_LoadBinaryFromPath_Public_Static_SaveGame_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelper>.NativeClassPtr, 100685490);
    }

    public SaveHelper(IntPtr pointer) : base(pointer)
    {
    }
}
