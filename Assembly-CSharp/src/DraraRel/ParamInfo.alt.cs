// Left out of the build: proxies that hand EnumAttribute / DynamicAttribute to the native side as objects, while those
// attributes are built as plain managed System.Attribute classes (EnumAttribute.cs, DynamicAttribute.cs).
namespace DraraRel;

public sealed partial class ParamInfo
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147675, RefRangeEnd = 147676, XrefRangeStart = 147673, XrefRangeEnd = 147675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ParseEnumAttrib(global::DraraRel.EnumAttribute attrib)
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attrib);
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.ParamInfo.NativeMethodInfoPtr_ParseEnumAttrib_Private_Void_EnumAttribute_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out nint exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147679, RefRangeEnd = 147680, XrefRangeStart = 147676, XrefRangeEnd = 147679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ParseDefaultAttrib(global::DraraRel.DynamicAttribute attrib)
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attrib);
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.ParamInfo.NativeMethodInfoPtr_ParseDefaultAttrib_Private_Void_DynamicAttribute_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out nint exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
