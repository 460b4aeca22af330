/*
 * Calls a static method of a native IL2CPP class from managed code. The static constructor
 * resolves the class, initialises it and looks the method up by metadata token, storing its
 * handle. WerRegisterFile then marshals its arguments, invokes that handle, rethrows any native
 * exception and unboxes the int result.
 */
using Il2CppInterop.Runtime;
using Il2CppMicrosoft.Internal.GamesTest.Wer.Enumerations;

namespace Il2CppMicrosoft.Internal.GamesTest.Wer;

public abstract class WerPlugin : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_WerRegisterFile_Public_Static_Int32_String_WER_REGISTER_FILE_TYPE_Int32_0;

    static WerPlugin()
    {
        Il2CppClassPointerStore<WerPlugin>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.Internal.GamesTest.Wer.dll", "Microsoft.Internal.GamesTest.Wer", "WerPlugin");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WerPlugin>.NativeClassPtr);
        NativeMethodInfoPtr_WerRegisterFile_Public_Static_Int32_String_WER_REGISTER_FILE_TYPE_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerPlugin>.NativeClassPtr, 100663297);
    }

    public static unsafe int WerRegisterFile(string path, WER_REGISTER_FILE_TYPE regFileType, int flags)
    {
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        // The enum and int go in as pointers to these locals, which stay valid because the call
        // completes before this method returns.
        args[1] = (nint)(&regFileType);
        args[2] = (nint)(&flags);
        nint exception;
        // The instance pointer is zero because the method is static.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WerRegisterFile_Public_Static_Int32_String_WER_REGISTER_FILE_TYPE_Int32_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public WerPlugin(nint pointer) : base(pointer)
    {
    }
}
