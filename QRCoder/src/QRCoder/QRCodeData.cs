using System;
using Il2CppInterop.Runtime;

namespace QRCoder;

public class QRCodeData : Il2CppSystem.Object
{
    static QRCodeData()
    {
        Il2CppClassPointerStore<QRCodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("QRCoder.dll", "QRCoder", "QRCodeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QRCodeData>.NativeClassPtr);
    }

    public QRCodeData(IntPtr pointer)
        : base(pointer)
    {
    }
}
