/*
 * Wraps a native Unity component so managed code can drive it. Start and Update forward to native
 * methods, and six properties read and write the component's native fields in place by offset. The
 * static constructor resolves the class and every field and method handle once, and each member
 * below relies on those handles. Instances come from one of two constructors. The parameterless
 * one allocates and constructs a new native object. The IntPtr one adopts an object that already
 * exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FigureEight : MonoBehaviour
{
    /// <summary>
    /// Turns the wrapper into its native pointer, then runs the native Start with no arguments. If
    /// the native side reports an exception pointer, it is rethrown as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3701, XrefRangeEnd = 3707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FigureEight.NativeMethodInfoPtr_Start_Private_Void_0, thisPtr, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Each access adds the field's runtime offset, fetched on every call, to the object's native
    /// address and reads or writes a float there. For example, if the offset were 16, the float
    /// sits at the base address plus 16. No native method runs, so this is a plain memory read or
    /// write.
    /// </summary>
    public unsafe float m_magnitude
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FigureEight.NativeFieldInfoPtr_m_magnitude));
            return *(float*)((void*)intPtr);
        }
        set {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FigureEight.NativeFieldInfoPtr_m_magnitude))=value;
        }
    }

    /// <summary>
    /// Same offset-based raw float access as m_magnitude, against this field's handle.
    /// </summary>
    public unsafe float m_aspect
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FigureEight.NativeFieldInfoPtr_m_aspect));
            return *(float*)((void*)intPtr);
        }
        set {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FigureEight.NativeFieldInfoPtr_m_aspect))=value;
        }
    }

    /// <summary>
    /// Same offset-based raw float access, against the m_frequency handle.
    /// </summary>
    public unsafe float m_frequency
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FigureEight.NativeFieldInfoPtr_m_frequency));
            return *(float*)((void*)intPtr);
        }
        set {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FigureEight.NativeFieldInfoPtr_m_frequency))=value;
        }
    }

    /// <summary>
    /// Same offset-based raw float access, against the m_time handle.
    /// </summary>
    public unsafe float m_time
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FigureEight.NativeFieldInfoPtr_m_time));
            return *(float*)((void*)intPtr);
        }
        set {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FigureEight.NativeFieldInfoPtr_m_time))=value;
        }
    }

    /// <summary>
    /// Copies the whole Vector3 out of native memory, so the value returned is detached from the
    /// component. To change one axis, read the vector, edit it and assign the whole vector back
    /// through the setter.
    /// </summary>
    public unsafe Vector3 m_origPos
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FigureEight.NativeFieldInfoPtr_m_origPos));
            return *(Vector3*)((void*)intPtr);
        }
        set {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FigureEight.NativeFieldInfoPtr_m_origPos))=value;
        }
    }

    /// <summary>
    /// Same by-value Vector3 access as m_origPos, against this field's handle.
    /// </summary>
    public unsafe Vector3 m_currentPos
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FigureEight.NativeFieldInfoPtr_m_currentPos));
            return *(Vector3*)((void*)intPtr);
        }
        set {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FigureEight.NativeFieldInfoPtr_m_currentPos))=value;
        }
    }

    /// <summary>
    /// Runs the native Update on this object through the cached handle. Any native exception
    /// surfaces here as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3707, XrefRangeEnd = 3716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FigureEight.NativeMethodInfoPtr_Update_Private_Void_0, thisPtr, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocation happens first in the chained call, which stores the new native pointer. Only then
    /// is the native constructor run on it, so this.Pointer is valid when it is used below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3716, XrefRangeEnd = 3719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FigureEight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FigureEight>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FigureEight.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer must be resolved before anything else, because every field and method
    /// lookup below takes it as input. Class init then runs before any instance member can touch
    /// the class.
    /// </summary>
    static FigureEight()
    {
        Il2CppClassPointerStore<FigureEight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FigureEight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FigureEight>.NativeClassPtr);
        FigureEight.NativeFieldInfoPtr_m_magnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FigureEight>.NativeClassPtr, "m_magnitude");
        FigureEight.NativeFieldInfoPtr_m_aspect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FigureEight>.NativeClassPtr, "m_aspect");
        FigureEight.NativeFieldInfoPtr_m_frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FigureEight>.NativeClassPtr, "m_frequency");
        FigureEight.NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FigureEight>.NativeClassPtr, "m_time");
        FigureEight.NativeFieldInfoPtr_m_origPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FigureEight>.NativeClassPtr, "m_origPos");
        FigureEight.NativeFieldInfoPtr_m_currentPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FigureEight>.NativeClassPtr, "m_currentPos");
        // Methods are resolved by metadata token rather than by name, and each handle is stored
        // for reuse on every call.
        FigureEight.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FigureEight>.NativeClassPtr, 100663551);
        FigureEight.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FigureEight>.NativeClassPtr, 100663552);
        FigureEight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FigureEight>.NativeClassPtr, 100663553);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public FigureEight(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are assigned only in the static constructor, and each property access asks the
    /// runtime for the offset behind its handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_magnitude;

    private static readonly IntPtr NativeFieldInfoPtr_m_aspect;

    private static readonly IntPtr NativeFieldInfoPtr_m_frequency;

    private static readonly IntPtr NativeFieldInfoPtr_m_time;

    private static readonly IntPtr NativeFieldInfoPtr_m_origPos;

    private static readonly IntPtr NativeFieldInfoPtr_m_currentPos;

    /// <summary>
    /// Method handles used by il2cpp_runtime_invoke, filled once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
