/*
 * Creates or wraps a native exception of class PlatformException. The string constructor allocates
 * a native object of this class, converts msg to a native string and runs the native constructor
 * on it; the pointer constructor only wraps an existing object. The static constructor finds and
 * initializes the class and resolves that constructor by metadata token.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DraraRel.Platforms;

public class PlatformException : Il2CppSystem.Exception
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170031, XrefRangeEnd = 170035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlatformException(string msg) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformException>.NativeClassPtr))
    {
        // One argument slot, filled with the native string that ManagedStringToIl2Cpp builds from
        // msg.
        var args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(msg);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PlatformException()
    {
        Il2CppClassPointerStore<PlatformException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "PlatformException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformException>.NativeClassPtr, 100680494);
    }

    public PlatformException(nint pointer) : base(pointer) { }
}
