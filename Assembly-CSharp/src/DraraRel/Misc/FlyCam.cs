/*
 * Lets managed code reach a native Unity component's fields and methods. The static constructor
 * looks up the native class, six fields and five methods once. The properties then read and write
 * the native object's memory at each field's offset. Start, OnEnable, ResetRotation, Update and
 * the parameterless constructor forward to the native methods with no arguments and rethrow native
 * exceptions. Value fields are copied in and out as raw memory, while the Camera reference goes
 * through the object pool on read and a write barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Text.RegularExpressions;
using UnityEngine;

namespace DraraRel.Misc;

public class FlyCam : MonoBehaviour
{
    /// <summary>
    /// Every accessor and method uses a handle set here, so this must finish first; C# ensures that
    /// by running it before the type is first used.
    /// </summary>
    static FlyCam()
    {
        Il2CppClassPointerStore<FlyCam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Misc", "FlyCam");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyCam>.NativeClassPtr);
        NativeFieldInfoPtr_m_sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "m_sensitivity");
        NativeFieldInfoPtr_m_moveSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "m_moveSensitivity");
        NativeFieldInfoPtr_m_maxYAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "m_maxYAngle");
        NativeFieldInfoPtr_m_currentRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "m_currentRotation");
        NativeFieldInfoPtr_m_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "m_position");
        NativeFieldInfoPtr_m_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "m_cam");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, 100680805);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, 100680806);
        NativeMethodInfoPtr_ResetRotation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, 100680807);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, 100680808);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, 100680809);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing native runs, so its current field values
    /// are kept.
    /// </summary>
    public FlyCam(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float m_sensitivity
    {
        get
        {
            // Reads four bytes at the base pointer plus the field offset. The offset is fetched
            // from the runtime on each access, so no layout is cached on this side.
            var ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sensitivity));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sensitivity)) = value;
        }
    }

    public unsafe float m_moveSensitivity
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveSensitivity));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveSensitivity)) = value;
        }
    }

    public unsafe float m_maxYAngle
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxYAngle));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxYAngle)) = value;
        }
    }

    public unsafe Vector2 m_currentRotation
    {
        get
        {
            // Returns a copy of the two floats stored in the object, so changing a component of
            // the result leaves the native field untouched. To change only x, read the vector, set
            // x and assign the whole vector back.
            var ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentRotation));
            return *(Vector2*)ptr;
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentRotation)) = value;
        }
    }

    public unsafe Vector3 m_position
    {
        get
        {
            // This has the same copy semantics as m_currentRotation, over three floats: the setter
            // overwrites all three components at once.
            var ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_position));
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_position)) = value;
        }
    }

    public unsafe Camera m_cam
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cam));
            // The field holds a native reference, not a value. A zero pointer yields null, and any
            // other pointer is mapped through the object pool to a managed Camera wrapper instead
            // of being read as raw data.
            var objectPtr = *(System.IntPtr*)ptr;
            return (objectPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(objectPtr);
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (System.IntPtr)((byte*)(void*)ptr1 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cam));
            var ptr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference stores go through the runtime's write barrier rather than a plain pointer
            // write, so the native garbage collector records the new reference. The value is
            // converted with Il2CppObjectBaseToPtr, not the NotNull form used for the instance.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, ptr3);
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 171327,
        XrefRangeEnd = 171334,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr zero = System.IntPtr.Zero;
        void** ptr = null;
        // Invokes the native Start directly on this object with a null argument array, since it
        // takes no parameters.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 171334,
        XrefRangeEnd = 171349,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr zero = System.IntPtr.Zero;
        void** ptr = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ResetRotation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr zero = System.IntPtr.Zero;
        void** ptr = null;
        // As in the other forwards, a native exception comes back in zero and is rethrown by the
        // next line, so the caller sees it as a managed exception.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRotation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 171349,
        XrefRangeEnd = 171472,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr zero = System.IntPtr.Zero;
        void** ptr = null;
        // Each call runs the native Update exactly once on this object.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 171472,
        XrefRangeEnd = 171475,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe FlyCam()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyCam>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound this wrapper,
        // so the native constructor can run on it here. Skipping this call would leave every field
        // at the zeroed state from allocation.
        System.IntPtr zero = System.IntPtr.Zero;
        void** ptr = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_sensitivity;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_moveSensitivity;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_maxYAngle;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_currentRotation;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_position;

    /// <summary>
    /// Handle for the reference field. Unlike the value fields, its setter needs the instance
    /// pointer as well as the offset, because the write barrier takes both.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_cam;

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetRotation_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
