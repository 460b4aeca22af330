/*
 * Wraps a native IL2CPP object of class BaseOption so managed code can read and write its fields
 * and call its methods. The static constructor resolves the native class pointer once, along with
 * a handle for each field and each method. All later accessors rely on those handles. Field
 * properties find a field by adding the runtime-reported offset to the object's native address and
 * reading or writing memory there; reference-typed stores go through a GC write barrier. Method
 * wrappers call il2cpp_runtime_invoke with an empty argument array, rethrow any native exception
 * as a managed one, and convert the result into a pooled wrapper object or an unboxed bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable annotations
#pragma warning disable CA1416, CS0109, CS8600, CS8602, CS8603

namespace DraraRel;
/// <summary>
/// Each instance is a managed proxy that holds a pointer to a native object. Every field value
/// lives in native memory, so reads and writes always see the object's current state and never a
/// managed copy.
/// </summary>
public class BaseOption : MonoBehaviour
{
    /// <summary>
    /// Runs once, before any member of the class is first used. The class pointer must be resolved
    /// first, because every field and method lookup below takes it as input. If any member is
    /// touched before this finishes, its handle would still be zero.
    /// </summary>
    static BaseOption()
    {
        Il2CppClassPointerStore<BaseOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BaseOption");
        // Runs the native class initializer, so static fields such as AUTO_GENERATED_NAMESPACE
        // hold their initialized values before the first read below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseOption>.NativeClassPtr);
        // Fields are looked up by their exact native names. Renaming a managed property is
        // harmless, but each string here must keep matching the native declaration.
        NativeFieldInfoPtr_AUTO_GENERATED_NAMESPACE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, "AUTO_GENERATED_NAMESPACE");
        NativeFieldInfoPtr_m_link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, "m_link");
        NativeFieldInfoPtr_m_textLocalisationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, "m_textLocalisationID");
        NativeFieldInfoPtr_m_debugName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, "m_debugName");
        NativeFieldInfoPtr_m_oneShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, "m_oneShot");
        NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, "m_type");
        NativeFieldInfoPtr_m_variableName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, "m_variableName");
        NativeFieldInfoPtr_m_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, "m_condition");
        NativeFieldInfoPtr_m_oneShotCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, "m_oneShotCondition");
        NativeFieldInfoPtr_m_playerValueScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, "m_playerValueScript");
        // Methods are resolved by metadata token rather than by name. A token identifies exactly
        // one method definition, so overloads cannot be confused.
        NativeMethodInfoPtr_get_Condition_Public_get_ScriptCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, 100675079);
        NativeMethodInfoPtr_get_OneShotCondition_Public_get_ScriptCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, 100675080);
        NativeMethodInfoPtr_get_ChoiceEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, 100675081);
        NativeMethodInfoPtr_OneShotAvailable_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, 100675082);
        NativeMethodInfoPtr_ExecutePlayerValueScript_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, 100675083);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, 100675084);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, 100675085);
        NativeMethodInfoPtr_ProgressiveAwake_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, 100675086);
        NativeMethodInfoPtr_ProgressiveStart_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, 100675087);
        NativeMethodInfoPtr_IsType_Public_Boolean_EType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, 100675088);
        NativeMethodInfoPtr_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, 100675089);
        NativeMethodInfoPtr_get_Link_Public_get_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, 100675090);
        NativeMethodInfoPtr_BootStrapInEditor_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, 100675091);
        NativeMethodInfoPtr_ProgressiveComplete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, 100675092);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOption>.NativeClassPtr, 100675093);
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating a new one. The parameterless
    /// constructor below also chains through this one after it allocates.
    /// </summary>
    public BaseOption(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static field, so no instance pointer is involved. The getter copies the field's string
    /// pointer into a local and converts it to a managed string on every read. The setter converts
    /// the managed string to a new native string and stores that pointer.
    /// </summary>
    public static unsafe string AUTO_GENERATED_NAMESPACE
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AUTO_GENERATED_NAMESPACE, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AUTO_GENERATED_NAMESPACE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Reads the raw reference stored at object address plus field offset. A zero pointer comes
    /// back as null; anything else is mapped to a LogicFlow wrapper through the object pool.
    /// </summary>
    public unsafe LogicFlow m_link
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull fails when the wrapper has no live native object,
            // instead of returning a zero base that the offset would be added to.
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_link));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LogicFlow>(fieldValue);
        }
        // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
        // learns about the new reference. Assigning null passes a zero pointer, which clears the
        // field.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_link)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }

    /// <summary>
    /// The getter converts the native string on every access and caches nothing, so two reads
    /// produce two separate managed strings. The setter allocates a fresh native string and stores
    /// its pointer behind the write barrier.
    /// </summary>
    public unsafe string m_textLocalisationID
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textLocalisationID)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textLocalisationID)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Uses the same string conversion as m_textLocalisationID: each get converts anew, and each
    /// set allocates a native string and stores it behind the write barrier.
    /// </summary>
    public unsafe string m_debugName
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugName)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugName)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// A value-type field stored inline in the object. Reads and writes touch the byte directly and
    /// need no write barrier.
    /// </summary>
    public unsafe bool m_oneShot
    {
        get => *(Boolean*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oneShot));
        set => *(Boolean*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oneShot)) = value;
    }

    /// <summary>
    /// Backed by int so its size matches the native field that m_type reads in place. These numeric
    /// values must stay equal to the native ones, because the raw integer is reinterpreted without
    /// translation.
    /// </summary>
    public enum EType : int
    {
        Standard = 0,
        Dialogue = 1,
        HotSpot = 2,
    }

    /// <summary>
    /// Reinterprets the field's raw int as EType. A native value outside 0 to 2 comes back as an
    /// unnamed enum value rather than raising an error.
    /// </summary>
    public unsafe BaseOption.EType m_type
    {
        get => *(BaseOption.EType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type));
        set => *(BaseOption.EType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)) = value;
    }

    /// <summary>
    /// String field with the same per-access conversion and write-barrier store as the other string
    /// fields.
    /// </summary>
    public unsafe string m_variableName
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variableName)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variableName)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Direct field access, unlike the Condition property, which calls the native getter instead. A
    /// zero pointer maps to null; the setter stores through the write barrier.
    /// </summary>
    public unsafe ScriptCondition m_condition
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_condition));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptCondition>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_condition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }

    /// <summary>
    /// Same direct read and barrier-guarded write as m_condition, but for this field's own offset.
    /// Its counterpart that calls native logic is OneShotCondition.
    /// </summary>
    public unsafe ScriptCondition m_oneShotCondition
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oneShotCondition));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptCondition>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oneShotCondition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }

    /// <summary>
    /// Holds a ScriptInstruction reference. It reads to null on a zero pointer and is written
    /// through the write barrier like the other reference fields.
    /// </summary>
    public unsafe ScriptInstruction m_playerValueScript
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerValueScript));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptInstruction>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerValueScript)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }

    /// <summary>
    /// Calls the native getter method rather than reading m_condition directly, so any logic that
    /// getter applies is preserved.
    /// </summary>
    public unsafe ScriptCondition Condition
    {

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 25064, RefRangeEnd = 25067, XrefRangeStart = 25064, XrefRangeEnd = 25067, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            // The first NotNull call checks that the wrapper is still live before the invoke. The
            // zero-length stackalloc supplies a valid argument array for a call that takes no
            // parameters.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IntPtr* ptr = stackalloc IntPtr[0]; var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_ScriptCondition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var __exception);
            // The exception check must run before __ret is used, because the return value is not
            // meaningful when the native call threw. A zero result maps to null.
            Il2CppException.RaiseExceptionIfNecessary(__exception); return __ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptCondition>(__ret);
        }
    }

    /// <summary>
    /// Same invoke pattern as Condition, but through the handle for the OneShotCondition getter. A
    /// zero return becomes null.
    /// </summary>
    public unsafe ScriptCondition OneShotCondition
    {

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 37735, RefRangeEnd = 37737, XrefRangeStart = 37735, XrefRangeEnd = 37737, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IntPtr* ptr = stackalloc IntPtr[0]; var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OneShotCondition_Public_get_ScriptCondition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception); return __ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptCondition>(__ret);
        }
    }

    /// <summary>
    /// The native call returns a boxed bool. il2cpp_object_unbox yields a pointer to its payload,
    /// which is then read as a bool.
    /// </summary>
    public unsafe bool ChoiceEnabled
    {

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 117693, RefRangeEnd = 117695, XrefRangeStart = 117681, XrefRangeEnd = 117693, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IntPtr* ptr = stackalloc IntPtr[0]; var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChoiceEnabled_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var __exception);
            // Unboxing runs only after the exception check; if the call had thrown, __ret would
            // have no box to unbox.
            Il2CppException.RaiseExceptionIfNecessary(__exception); return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }

    /// <summary>
    /// Follows the same invoke, exception check and unbox sequence as ChoiceEnabled, using the
    /// OneShotAvailable handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 117706, RefRangeEnd = 117707, XrefRangeStart = 117695, XrefRangeEnd = 117706, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe bool OneShotAvailable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IntPtr* ptr = stackalloc IntPtr[0]; var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneShotAvailable_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception); return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// Runs the native Awake body on this object. The return value is discarded; only a native
    /// exception is surfaced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117729, XrefRangeEnd = 117731, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IntPtr* ptr = stackalloc IntPtr[0]; var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs the native Start body. As with Awake, nothing is returned, and a native failure is
    /// rethrown as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117731, XrefRangeEnd = 117733, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IntPtr* ptr = stackalloc IntPtr[0]; var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Declared virtual on the managed side, but the call still goes through the single method
    /// handle cached for BaseOption.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 117739, RefRangeEnd = 117741, XrefRangeStart = 117733, XrefRangeEnd = 117739, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe virtual void ProgressiveAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IntPtr* ptr = stackalloc IntPtr[0]; var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProgressiveAwake_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same invoke-and-check pattern as ProgressiveAwake, through the ProgressiveStart handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 117823, RefRangeEnd = 117825, XrefRangeStart = 117741, XrefRangeEnd = 117823, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe virtual void ProgressiveStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IntPtr* ptr = stackalloc IntPtr[0]; var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProgressiveStart_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native Select method on this object. The only visible effect on the managed side
    /// is a possible rethrown exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 117840, RefRangeEnd = 117842, XrefRangeStart = 117825, XrefRangeEnd = 117840, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Select()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IntPtr* ptr = stackalloc IntPtr[0]; var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Returns a BaseState through the native getter, which is a separate path from reading the
    /// m_link field, typed LogicFlow. A zero return becomes null.
    /// </summary>
    public unsafe BaseState Link
    {

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117862, RefRangeEnd = 117863, XrefRangeStart = 117842, XrefRangeEnd = 117862, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IntPtr* ptr = stackalloc IntPtr[0]; var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Link_Public_get_BaseState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception); return __ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseState>(__ret);
        }
    }

    /// <summary>
    /// Invokes the native BootStrapInEditor body through its cached handle, with no arguments and
    /// no returned value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117863, XrefRangeEnd = 117865, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe virtual void BootStrapInEditor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IntPtr* ptr = stackalloc IntPtr[0]; var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BootStrapInEditor_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native ProgressiveComplete body. Like the other void wrappers, it only checks
    /// for a native exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void ProgressiveComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IntPtr* ptr = stackalloc IntPtr[0]; var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProgressiveComplete_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocation happens first: il2cpp_object_new creates a native object of this class, and the
    /// pointer constructor wraps it. The body then runs the native constructor on that object.
    /// Without the second step, the native fields would keep their allocation defaults.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 117870, RefRangeEnd = 117872, XrefRangeStart = 117865, XrefRangeEnd = 117870, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe BaseOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseOption>.NativeClassPtr))
    {
        // No separate liveness check comes before the invoke here, because the object was
        // allocated just above. A failing native constructor is rethrown as a managed exception.
        IntPtr* ptr = stackalloc IntPtr[0]; var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the static string field. Resolved once in the static constructor and passed to
    /// the static get and set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AUTO_GENERATED_NAMESPACE;

    /// <summary>
    /// Field handles like this one are never read as offsets directly. Each access asks
    /// il2cpp_field_get_offset for the current offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_link;

    private static readonly nint NativeFieldInfoPtr_m_textLocalisationID;

    private static readonly nint NativeFieldInfoPtr_m_debugName;

    private static readonly nint NativeFieldInfoPtr_m_oneShot;

    private static readonly nint NativeFieldInfoPtr_m_type;

    /// <summary>
    /// Handle for m_variableName, resolved by name in the static constructor and used by both of
    /// that property's accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_variableName;

    private static readonly nint NativeFieldInfoPtr_m_condition;

    private static readonly nint NativeFieldInfoPtr_m_oneShotCondition;

    /// <summary>
    /// Handle for m_playerValueScript. It is used to compute the field's address on every get and
    /// set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_playerValueScript;

    /// <summary>
    /// Method handles are resolved once by token and passed to il2cpp_runtime_invoke on each call
    /// to the matching wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Condition_Public_get_ScriptCondition_0;

    private static readonly nint NativeMethodInfoPtr_get_OneShotCondition_Public_get_ScriptCondition_0;

    private static readonly nint NativeMethodInfoPtr_get_ChoiceEnabled_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OneShotAvailable_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ExecutePlayerValueScript_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ProgressiveAwake_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ProgressiveStart_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsType_Public_Boolean_EType_0;

    private static readonly nint NativeMethodInfoPtr_Select_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Link_Public_get_BaseState_0;

    private static readonly nint NativeMethodInfoPtr_BootStrapInEditor_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ProgressiveComplete_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The managed parameterless constructor
    /// invokes it on every newly allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
