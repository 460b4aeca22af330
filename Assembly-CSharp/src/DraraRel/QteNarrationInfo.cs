/*
 * Exposes the native IL2CPP value type QteNarrationInfo, which holds three strings and one flag,
 * by reading and writing its fields in native memory. The static constructor resolves the class
 * pointer, runs the class initializer and looks up one field handle per property. Every string
 * read copies the native string into a new managed one, and every string write stores a fresh
 * native string through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

/// <summary>
/// Like QTESettings, an instance wraps a pointer to a native object, and its property writes land
/// directly in that object.
/// </summary>
public sealed class QteNarrationInfo : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_qteActionId;
    private static readonly IntPtr NativeFieldInfoPtr_qteKeyboardInput;
    private static readonly IntPtr NativeFieldInfoPtr_qteControllerInput;
    private static readonly IntPtr NativeFieldInfoPtr_inputNarrationRequired;
    static QteNarrationInfo()
    {
        // The class pointer must be stored before the initializer and field lookups, which all
        // take it as their argument.
        Il2CppClassPointerStore<QteNarrationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QteNarrationInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QteNarrationInfo>.NativeClassPtr);
        QteNarrationInfo.NativeFieldInfoPtr_qteActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteNarrationInfo>.NativeClassPtr, "qteActionId");
        QteNarrationInfo.NativeFieldInfoPtr_qteKeyboardInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteNarrationInfo>.NativeClassPtr, "qteKeyboardInput");
        QteNarrationInfo.NativeFieldInfoPtr_qteControllerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteNarrationInfo>.NativeClassPtr, "qteControllerInput");
        QteNarrationInfo.NativeFieldInfoPtr_inputNarrationRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteNarrationInfo>.NativeClassPtr, "inputNarrationRequired");
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything.
    /// </summary>
    public QteNarrationInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance and runs no native constructor.
    /// </summary>
    public QteNarrationInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QteNarrationInfo>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Strings are stored as references, so the getter converts the native string at the field
    /// offset and returns a copy each time.
    /// </summary>
    public unsafe string qteActionId
    {
        get
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QteNarrationInfo.NativeFieldInfoPtr_qteActionId));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QteNarrationInfo.NativeFieldInfoPtr_qteActionId));
            // A new native string is created for every assignment and written with a barrier so
            // the GC tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string qteKeyboardInput
    {
        get
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QteNarrationInfo.NativeFieldInfoPtr_qteKeyboardInput));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QteNarrationInfo.NativeFieldInfoPtr_qteKeyboardInput));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string qteControllerInput
    {
        get
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QteNarrationInfo.NativeFieldInfoPtr_qteControllerInput));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QteNarrationInfo.NativeFieldInfoPtr_qteControllerInput));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The flag is one byte: any nonzero byte reads as true, and the setter writes exactly 1 or 0.
    /// </summary>
    public unsafe bool inputNarrationRequired
    {
        get
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QteNarrationInfo.NativeFieldInfoPtr_inputNarrationRequired));
            return *(sbyte*)num != 0;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            uint num = (uint)IL2CPP.il2cpp_field_get_offset(QteNarrationInfo.NativeFieldInfoPtr_inputNarrationRequired);
            *(sbyte*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)num) = value ? ((sbyte)1) : ((sbyte)0);
        }
    }
}
