/*
 * Lets managed code drive a native IL2CPP Unity component and the enumerator that its AlphaEffect
 * method returns. The static constructors first find the native class, field and method handles.
 * Every member after that uses those handles. Method calls go through InvokeNative, which runs the
 * native method with no arguments and rethrows any native exception in managed code. Field
 * properties read and write raw memory at the field's offset from the object pointer, and
 * reference and string writes pass through the GC write barrier. AlphaEffectEnumerator follows the
 * same pattern for the nested native type, so both classes depend on the same handle-first order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace DraraRel.UI;

/// <summary>
/// Managed wrapper around a native object. It holds no data of its own, and every member reads or
/// changes the native instance behind the wrapped pointer.
/// </summary>
public class OverrideEffect : MonoBehaviour
{
    /// <summary>
    /// Native handles set once by the static constructor. Field handles supply offsets for the
    /// property accessors, and method handles are passed to InvokeNative.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_overrideEffect;
    private static readonly nint NativeFieldInfoPtr_m_overrideText;
    private static readonly nint NativeFieldInfoPtr_m_canvasGroup;
    private static readonly nint NativeFieldInfoPtr_m_timeToReachTarget;
    private static readonly nint NativeFieldInfoPtr_m_overrideLocalisationTextID;
    private static readonly nint NativeFieldInfoPtr_m_alphaEffect;
    private static readonly nint NativeFieldInfoPtr_m_overrideLocalisedText;
    private static readonly nint NativeMethodInfoPtr_StopOverrideEffects;
    private static readonly nint NativeMethodInfoPtr_AlphaEffect;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    static OverrideEffect()
    {
        // The class pointer has to be stored and the class initialised before field handles can be
        // looked up by name from it.
        Il2CppClassPointerStore<OverrideEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "OverrideEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideEffect>.NativeClassPtr);
        nint classPointer = Il2CppClassPointerStore<OverrideEffect>.NativeClassPtr;
        NativeFieldInfoPtr_m_overrideEffect = IL2CPP.GetIl2CppField(classPointer, "m_overrideEffect");
        NativeFieldInfoPtr_m_overrideText = IL2CPP.GetIl2CppField(classPointer, "m_overrideText");
        NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(classPointer, "m_canvasGroup");
        NativeFieldInfoPtr_m_timeToReachTarget = IL2CPP.GetIl2CppField(classPointer, "m_timeToReachTarget");
        NativeFieldInfoPtr_m_overrideLocalisationTextID = IL2CPP.GetIl2CppField(classPointer, "m_overrideLocalisationTextID");
        NativeFieldInfoPtr_m_alphaEffect = IL2CPP.GetIl2CppField(classPointer, "m_alphaEffect");
        NativeFieldInfoPtr_m_overrideLocalisedText = IL2CPP.GetIl2CppField(classPointer, "m_overrideLocalisedText");
        // These methods are found by metadata token, not by name, so each token must match the
        // metadata of the loaded assembly.
        NativeMethodInfoPtr_StopOverrideEffects = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683729);
        NativeMethodInfoPtr_AlphaEffect = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683730);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683731);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it. Without that last step the native fields would keep their default
    /// values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220538, XrefRangeEnd = 220543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public OverrideEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideEffect>.NativeClassPtr))
    {
        InvokeNative(this, NativeMethodInfoPtr_Constructor);
    }

    /// <summary>
    /// Wraps an existing native object. It allocates nothing and does not run the native
    /// constructor.
    /// </summary>
    public OverrideEffect(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Forwards to the native method. Any exception it throws reaches the caller through
    /// InvokeNative.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220530, XrefRangeEnd = 220535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void StopOverrideEffects()
    {
        InvokeNative(this, NativeMethodInfoPtr_StopOverrideEffects);
    }

    /// <summary>
    /// Returns null when the native call gives back a zero pointer, and otherwise the pooled
    /// wrapper for the native enumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220535, XrefRangeEnd = 220538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.IEnumerator AlphaEffect()
    {
        return ToManaged<Il2CppSystem.Collections.IEnumerator>(InvokeNative(this, NativeMethodInfoPtr_AlphaEffect));
    }

    /// <summary>
    /// Passes null as the argument array, so it fits only parameterless methods. It throws if the
    /// instance wraps a null pointer. The raw result is a boxed object for value-type returns, as
    /// MoveNext shows, and carries no meaning for void methods.
    /// </summary>
    private static unsafe nint InvokeNative(Il2CppObjectBase instance, nint method)
    {
        nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instancePointer, null, out exception);
        // The exception check comes before the caller uses the result, because after a native
        // throw the result is not valid.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T ToManaged<T>(nint pointer) where T : Il2CppObjectBase
    {
        // A zero pointer maps to null. Any other pointer goes through the object pool, which
        // supplies the managed wrapper.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private static nint FieldAddress(Il2CppObjectBase instance, nint field)
    {
        // The field's address is the object pointer plus the field offset. For example, an object
        // at 0x1000 with a field offset of 0x18 gives 0x1018.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private static unsafe T GetReference<T>(Il2CppObjectBase instance, nint field) where T : Il2CppObjectBase
    {
        // Reads the pointer stored in the field and wraps it, and a stored zero comes back as
        // null.
        return ToManaged<T>(*(nint*)FieldAddress(instance, field));
    }

    private static unsafe string GetString(Il2CppObjectBase instance, nint field)
    {
        // Turns the native string referenced by the field into a managed string.
        return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(instance, field));
    }

    private static unsafe float GetFloat(Il2CppObjectBase instance, nint field)
    {
        // Reads the float directly from the field's memory. Value fields need no write barrier in
        // either direction.
        return *(float*)FieldAddress(instance, field);
    }

    private static unsafe void SetFloat(Il2CppObjectBase instance, nint field, float value)
    {
        *(float*)FieldAddress(instance, field) = value;
    }

    /// <summary>
    /// Reference stores use the GC write barrier so the collector sees the new reference. A plain
    /// pointer write, as used for floats, would skip it. A zero value stores null.
    /// </summary>
    private static void SetPointer(Il2CppObjectBase instance, nint field, nint value)
    {
        nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(field), value);
    }

    /// <summary>
    /// Wraps the nested native enumerator type that AlphaEffect returns.
    /// </summary>
    [ObfuscatedName("DraraRel.UI.OverrideEffect/<AlphaEffect>d__9")]
    public sealed class AlphaEffectEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type, set once by its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_State;
        private static readonly nint NativeFieldInfoPtr_CurrentValue;
        private static readonly nint NativeFieldInfoPtr_Owner;
        private static readonly nint NativeFieldInfoPtr_Alpha;
        private static readonly nint NativeFieldInfoPtr_ElapsedTime;
        private static readonly nint NativeMethodInfoPtr_Dispose;
        private static readonly nint NativeMethodInfoPtr_MoveNext;
        private static readonly nint NativeMethodInfoPtr_GenericCurrent;
        private static readonly nint NativeMethodInfoPtr_Reset;
        private static readonly nint NativeMethodInfoPtr_Current;

        static AlphaEffectEnumerator()
        {
            // Reads the outer class pointer stored by OverrideEffect's static constructor and
            // finds the nested type by name within it.
            Il2CppClassPointerStore<AlphaEffectEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverrideEffect>.NativeClassPtr, "<AlphaEffect>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlphaEffectEnumerator>.NativeClassPtr);
            nint classPointer = Il2CppClassPointerStore<AlphaEffectEnumerator>.NativeClassPtr;
            // The names passed here are the native field names, and each property below reads its
            // field through one of these handles.
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeFieldInfoPtr_Alpha = IL2CPP.GetIl2CppField(classPointer, "<alpha>5__2");
            NativeFieldInfoPtr_ElapsedTime = IL2CPP.GetIl2CppField(classPointer, "<time>5__3");
            NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683733);
            NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683734);
            NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683735);
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683736);
            NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683737);
        }

        public AlphaEffectEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native Dispose.
        /// </summary>
        [CallerCount(0)]
        public void Dispose()
        {
            InvokeNative(this, NativeMethodInfoPtr_Dispose);
        }

        /// <summary>
        /// The native call returns a boxed bool, which has to be unboxed before it can be read.
        /// True means the enumerator moved to a new element.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220473, XrefRangeEnd = 220481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint result = InvokeNative(this, NativeMethodInfoPtr_MoveNext);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses a different native method handle from Current, though both return the wrapped
        /// native object, or null for a zero pointer.
        /// </summary>
        public Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return ToManaged<Il2CppSystem.Object>(InvokeNative(this, NativeMethodInfoPtr_GenericCurrent)); }
        }

        /// <summary>
        /// Forwards to the native Reset, and any native exception is raised in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220481, XrefRangeEnd = 220487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Reset()
        {
            InvokeNative(this, NativeMethodInfoPtr_Reset);
        }

        public Il2CppSystem.Object Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return ToManaged<Il2CppSystem.Object>(InvokeNative(this, NativeMethodInfoPtr_Current)); }
        }

        /// <summary>
        /// Reads and writes the raw int field directly, with no native method call and no barrier.
        /// </summary>
        public unsafe int State
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_State); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_State) = value; }
        }

        /// <summary>
        /// Setting null stores a zero pointer. A non-null value goes through the write barrier via
        /// SetPointer.
        /// </summary>
        public Il2CppSystem.Object CurrentValue
        {
            get { return GetReference<Il2CppSystem.Object>(this, NativeFieldInfoPtr_CurrentValue); }
            set { SetPointer(this, NativeFieldInfoPtr_CurrentValue, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Refers back to the OverrideEffect instance that the enumerator was created for, and
        /// reads through the object pool.
        /// </summary>
        public OverrideEffect Owner
        {
            get { return GetReference<OverrideEffect>(this, NativeFieldInfoPtr_Owner); }
            set { SetPointer(this, NativeFieldInfoPtr_Owner, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Raw float field. The setter places no limit on its range.
        /// </summary>
        public float Alpha
        {
            get { return GetFloat(this, NativeFieldInfoPtr_Alpha); }
            set { SetFloat(this, NativeFieldInfoPtr_Alpha, value); }
        }

        /// <summary>
        /// Raw float field, written straight into native memory when set.
        /// </summary>
        public float ElapsedTime
        {
            get { return GetFloat(this, NativeFieldInfoPtr_ElapsedTime); }
            set { SetFloat(this, NativeFieldInfoPtr_ElapsedTime, value); }
        }
    }

    /// <summary>
    /// Reference field. A stored zero pointer reads back as null, and writes go through the write
    /// barrier.
    /// </summary>
    public GameObject m_overrideEffect
    {
        get { return GetReference<GameObject>(this, NativeFieldInfoPtr_m_overrideEffect); }
        set { SetPointer(this, NativeFieldInfoPtr_m_overrideEffect, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public TextMeshProUGUI m_overrideText
    {
        get { return GetReference<TextMeshProUGUI>(this, NativeFieldInfoPtr_m_overrideText); }
        set { SetPointer(this, NativeFieldInfoPtr_m_overrideText, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public CanvasGroup m_canvasGroup
    {
        get { return GetReference<CanvasGroup>(this, NativeFieldInfoPtr_m_canvasGroup); }
        set { SetPointer(this, NativeFieldInfoPtr_m_canvasGroup, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Raw float field. The setter does not reject zero, negative or non-finite values.
    /// </summary>
    public float m_timeToReachTarget
    {
        get { return GetFloat(this, NativeFieldInfoPtr_m_timeToReachTarget); }
        set { SetFloat(this, NativeFieldInfoPtr_m_timeToReachTarget, value); }
    }

    /// <summary>
    /// The setter creates a native string from the managed value and then stores its pointer
    /// through the write barrier.
    /// </summary>
    public string m_overrideLocalisationTextID
    {
        get { return GetString(this, NativeFieldInfoPtr_m_overrideLocalisationTextID); }
        set { SetPointer(this, NativeFieldInfoPtr_m_overrideLocalisationTextID, IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Declared as the general native IEnumerator, so a stored AlphaEffectEnumerator reads back as
    /// an IEnumerator wrapper and not as the nested type.
    /// </summary>
    public Il2CppSystem.Collections.IEnumerator m_alphaEffect
    {
        get { return GetReference<Il2CppSystem.Collections.IEnumerator>(this, NativeFieldInfoPtr_m_alphaEffect); }
        set { SetPointer(this, NativeFieldInfoPtr_m_alphaEffect, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Stored and read the same way as m_overrideLocalisationTextID, as a native string pointer.
    /// </summary>
    public string m_overrideLocalisedText
    {
        get { return GetString(this, NativeFieldInfoPtr_m_overrideLocalisedText); }
        set { SetPointer(this, NativeFieldInfoPtr_m_overrideLocalisedText, IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
}
