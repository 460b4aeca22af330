/*
 * Exposes to managed code a native IL2CPP object that holds a timestamp, an integer and a float.
 * The static constructor must run first: it registers the class pointer, initialises the native
 * class and resolves the field and method handles. The constructor and Clear forward to native
 * methods through il2cpp_runtime_invoke. The properties instead read and write field memory
 * directly, at offsets taken from the field handles.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class QteEventInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name, and the properties turn them into byte offsets inside
    /// the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TimeStamp;

    private static readonly IntPtr NativeFieldInfoPtr_IntValue;

    private static readonly IntPtr NativeFieldInfoPtr_FloatValue;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    [CallerCount(0)]
    public unsafe QteEventInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QteEventInfo>.NativeClassPtr))
    {
        // Allocation alone leaves the object unconstructed, so the native parameterless
        // constructor is invoked next. Any native exception comes back through this out value and
        // is rethrown as a managed exception.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The native method decides what Clear resets; no managed state is touched.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static QteEventInfo()
    {
        Il2CppClassPointerStore<QteEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QteEventInfo");
        // Runs the native class initializer before any handle lookup. Every lookup below uses the
        // class pointer set on the previous line.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QteEventInfo>.NativeClassPtr);
        NativeFieldInfoPtr_TimeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteEventInfo>.NativeClassPtr, "TimeStamp");
        NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteEventInfo>.NativeClassPtr, "IntValue");
        NativeFieldInfoPtr_FloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteEventInfo>.NativeClassPtr, "FloatValue");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteEventInfo>.NativeClassPtr, 100671560);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteEventInfo>.NativeClassPtr, 100671561);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteEventInfo>.NativeClassPtr, 100671562);
    }

    public QteEventInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int TimeStamp
    {
        get
        {
            // The field address is the object's base pointer plus the field's offset; for example,
            // an offset of 16 reads the four bytes at base+16 as an int.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeStamp));
            return *(int*)(void*)num;
        }
        // Writes straight into native memory without calling any native code.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeStamp)) = value;
        }
    }

    public unsafe int IntValue
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue)) = value;
        }
    }

    public unsafe float FloatValue
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue));
            // Uses the same offset arithmetic as TimeStamp, but reads the four bytes as a float.
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue)) = value;
        }
    }
}
