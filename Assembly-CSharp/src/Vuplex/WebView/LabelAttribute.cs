/*
 * Gives managed code a Unity PropertyAttribute whose data lives in a native IL2CPP object. The
 * static constructor resolves the class, the auto-property backing field and the getter, setter
 * and constructor methods. Label goes through the native getter and setter, while
 * _Label_k__BackingField reads and writes the field memory at its runtime offset and bypasses
 * those methods. The string constructor allocates the object first and then runs the native
 * constructor with the label.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Vuplex.WebView
{
  public class LabelAttribute : PropertyAttribute
  {
    private static readonly IntPtr NativeFieldInfoPtr__Label_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Label_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    public unsafe string Label
    {
      [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(2)] get
      {
        // Serves only as a check that a native object exists; its result is not used, since
        // this.Pointer is passed below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_get_String_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      [CachedScanResults(RefRangeStart = 23710, RefRangeEnd = 23776, XrefRangeStart = 23710, XrefRangeEnd = 23776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(66)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr exc;
        // The runtime takes arguments as an array of pointers, so the address of the single
        // converted string is passed as that array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Label_Private_set_Void_String_0, this.Pointer, (void**)&intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    public unsafe string _Label_k__BackingField
    {
      get
      {
        // The field's address is the object's base address plus the offset the runtime reports for
        // the backing field, and that offset is looked up again on every access.
        var ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
      }
      set
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the garbage collector's write barrier rather than a plain pointer write,
        // so the collector sees the new string reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    [CachedScanResults(RefRangeStart = 23710, RefRangeEnd = 23776, XrefRangeStart = 23710, XrefRangeEnd = 23776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(66)]
    public unsafe LabelAttribute(string label) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr))
    {
      var intPtr = IL2CPP.ManagedStringToIl2Cpp(label);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, this.Pointer, (void**)&intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the string
    /// constructor also chains here after allocating.
    /// </summary>
    public LabelAttribute(IntPtr pointer) : base(pointer)
    {
    }

    static LabelAttribute()
    {
      Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "LabelAttribute");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr);
      NativeFieldInfoPtr__Label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr, "<Label>k__BackingField");
      NativeMethodInfoPtr_get_Label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr, 100686419);
      NativeMethodInfoPtr_set_Label_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr, 100686420);
      NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr, 100686421);
    }
  }
}
