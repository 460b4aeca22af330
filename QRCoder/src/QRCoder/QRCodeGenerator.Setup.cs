using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QRCoder;

// The generator's class set-up, its entry point and the nested value types its lambdas take.
public partial class QRCodeGenerator : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateQrCode_Public_QRCodeData_String_ECCLevel_Boolean_Boolean_EciMode_Int32_0;

    [CallerCount(0)]
    public unsafe QRCodeData CreateQrCode(string plainText, ECCLevel eccLevel, bool forceUtf8 = false, bool utf8BOM = false, EciMode eciMode = EciMode.Default, int requestedVersion = -1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[6];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(plainText);
        ptr[1] = &eccLevel;
        ptr[2] = &forceUtf8;
        ptr[3] = &utf8BOM;
        ptr[4] = &eciMode;
        ptr[5] = &requestedVersion;
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateQrCode_Public_QRCodeData_String_ECCLevel_Boolean_Boolean_EciMode_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QRCodeData>(intPtr);
    }

    static QRCodeGenerator()
    {
        Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("QRCoder.dll", "QRCoder", "QRCodeGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr);
        NativeMethodInfoPtr_CreateQrCode_Public_QRCodeData_String_ECCLevel_Boolean_Boolean_EciMode_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr, false, "CreateQrCode", "QRCoder.QRCodeData", "System.String", "QRCoder.QRCodeGenerator+ECCLevel", "System.Boolean", "System.Boolean", "QRCoder.QRCodeGenerator+EciMode", "System.Int32");
    }

    public QRCodeGenerator(IntPtr pointer)
        : base(pointer)
    {
    }

    public sealed partial class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__20_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__27_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__49_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__49_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__49_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__49_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__49_6;

        private static readonly IntPtr NativeMethodInfoPtr__BinaryStringListToDecList_b__33_0_Internal_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__CalculateECCWords_b__24_0_Internal_String_PolynomItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__GenerateQrCode_b__20_2_Internal_List_1_Point_AlignmentPattern_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetVersion_b__27_2_Internal_Int32___f__AnonymousType0_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__49_0_Internal_Int32_PolynomItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__49_1_Internal_Boolean_IGrouping_2_Int32_PolynomItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__49_2_Internal_Int32_IGrouping_2_Int32_PolynomItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__49_4_Internal_Int32_PolynomItem_PolynomItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__49_6_Internal_Int32_Int32_PolynomItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    public sealed class VersionInfo : Il2CppSystem.ValueType
    {
        static VersionInfo()
        {
            Il2CppClassPointerStore<VersionInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr, "VersionInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionInfo>.NativeClassPtr);
        }

        public VersionInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public sealed class VersionInfoDetails : Il2CppSystem.ValueType
    {
        static VersionInfoDetails()
        {
            Il2CppClassPointerStore<VersionInfoDetails>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr, "VersionInfoDetails");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionInfoDetails>.NativeClassPtr);
        }

        public VersionInfoDetails(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public sealed class AlignmentPattern : Il2CppSystem.ValueType
    {
        static AlignmentPattern()
        {
            Il2CppClassPointerStore<AlignmentPattern>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr, "AlignmentPattern");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlignmentPattern>.NativeClassPtr);
        }

        public AlignmentPattern(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct PolynomItem
    {
        [FieldOffset(0)]
        public int Coefficient;

        [FieldOffset(4)]
        public int Exponent;

        static PolynomItem()
        {
            Il2CppClassPointerStore<PolynomItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr, "PolynomItem");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct Point
    {
        [FieldOffset(0)]
        public int X;

        [FieldOffset(4)]
        public int Y;

        static Point()
        {
            Il2CppClassPointerStore<Point>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr, "Point");
        }
    }
}
