/*
 * Wraps a native runtime object that holds two Vector2 values and exposes them as properties that
 * read and write the object's memory directly. The static constructor resolves the native class,
 * runs its class initializer and caches the field and constructor handles. Every property access
 * and the parameterless constructor depend on those cached handles. An instance is built either
 * around an existing native pointer or by allocating a new native object and running its native
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace DraraRel;
public class DemoOption : BaseOption
{
    /// <summary>
    /// Field handle used on each access to look up the byte offset of m_position inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_position;
    private static readonly IntPtr NativeFieldInfoPtr_m_textOffset;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Vector2 m_position
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the field; Vector2 is a value type, so it is read in place with no boxing.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_position));
            return *(Vector2*)(void*)intPtr;
        }
        // The struct is written straight into native memory; unlike a reference field, it carries
        // no object reference to report to the garbage collector.
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_position)) = value;
        }
    }
    public unsafe Vector2 m_textOffset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textOffset));
            return *(Vector2*)(void*)intPtr;
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textOffset)) = value;
        }
    }
    static DemoOption()
    {
        Il2CppClassPointerStore<DemoOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DemoOption");
        // Runs the native class's static initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoOption>.NativeClassPtr);
        NativeFieldInfoPtr_m_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOption>.NativeClassPtr, "m_position");
        NativeFieldInfoPtr_m_textOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOption>.NativeClassPtr, "m_textOffset");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOption>.NativeClassPtr, 100675843);
    }
    public DemoOption(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then invokes the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123701, XrefRangeEnd = 123702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DemoOption()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoOption>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // An exception thrown on the native side comes back through exc and is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
