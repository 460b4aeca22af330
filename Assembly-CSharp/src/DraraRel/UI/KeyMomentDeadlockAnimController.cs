/*
 * Exposes a native Unity component that runs in the IL2CPP runtime to managed code as a
 * MonoBehaviour wrapper. Method calls and field accesses are forwarded to the native object and
 * not executed here. The static constructor first resolves the native class, then resolves field
 * handles by name and method handles by token. Every member reads those handles, so that
 * constructor must run before any member is used. Method wrappers invoke the native method on this
 * object's pointer and rethrow any native exception. Property wrappers read or write memory at the
 * field's offset inside the native object, and the nested class wraps the native type named
 * <AnimateCo>d__17 the same way.
 */
using System;
using System.Linq.Expressions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace DraraRel.UI;

/// <summary>
/// Its state lives entirely in the native object: two text canvas groups, two text rects, a line
/// rect, float anchors, a duration, Vector2 positions and size, and an EPS value. An instance is
/// either allocated fresh through the parameterless constructor or wrapped around an existing
/// native pointer.
/// </summary>
public class KeyMomentDeadlockAnimController : MonoBehaviour
{
    /* Methods */

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222600, XrefRangeEnd = 222601,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The argument array is null because the native Awake takes no parameters. The out
        // parameter receives a pointer to any exception the native method raised, or zero if there
        // was none.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A nonzero exception pointer becomes a thrown managed exception, so a native failure
        // reaches the caller here instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// CallerCount(1) records one known call site for Hide. Like the other wrappers, it runs the
    /// native body with no arguments and no return value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 222650, RefRangeEnd = 222651, XrefRangeStart = 222601, XrefRangeEnd = 222650,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hide()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Whatever PlayAnim changes happens in native code. The wrapper only forwards the call and
    /// rethrows any exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222651, XrefRangeEnd = 222660,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayAnim()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnim_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns whatever enumerator object the native method produced, typed as the general
    /// Il2CppSystem IEnumerator wrapper and not as the nested _AnimateCo_d__17 wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222660, XrefRangeEnd = 222663,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator AnimateCo()
    {
        // ret is a pointer to the native object the method returned, or zero when it returned
        // null.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateCo_Private_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to managed null. Any other pointer is handed to the object pool,
        // which supplies a managed wrapper, so the caller never sees a raw IntPtr.
        return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret) : null;
    }

    /* Properties */

    public unsafe CanvasGroup m_topTextCanvasGroup
    {
        // Each getter recomputes the field address as the native object pointer plus the field
        // offset reported by the runtime. For example, with an offset of 24, the pointer-sized
        // slot starting 24 bytes into the native object is read.
        get
        {
            var ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topTextCanvasGroup));
            // An empty slot yields null, so callers must check before using the CanvasGroup.
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(ptr) : null;
        }
        set
        {
            // This object must have a native pointer, but value may be null. The non-checking
            // conversion turns a null value into a zero pointer, which clears the field.
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier and not through a raw
            // pointer write, so the collector records the new reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topTextCanvasGroup),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as m_topTextCanvasGroup, typed as RectTransform.
    /// </summary>
    public unsafe RectTransform m_topTextRect
    {
        get
        {
            var ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topTextRect));
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(ptr) : null;
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topTextRect),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the top canvas group, for the bottom text's CanvasGroup.
    /// </summary>
    public unsafe CanvasGroup m_bottomTextCanvasGroup
    {
        get
        {
            var ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bottomTextCanvasGroup));
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(ptr) : null;
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bottomTextCanvasGroup),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as m_topTextRect, for the bottom text's RectTransform.
    /// </summary>
    public unsafe RectTransform m_bottomTextRect
    {
        get
        {
            var ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bottomTextRect));
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(ptr) : null;
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bottomTextRect),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A RectTransform reference with the same null-to-zero and write-barrier handling as the other
    /// object fields.
    /// </summary>
    public unsafe RectTransform m_line
    {
        get
        {
            var ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_line));
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(ptr) : null;
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_line),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float fields hold no object reference, so they are read and written in place with no write
    /// barrier and no null handling. A value written here is visible to native code at once.
    /// </summary>
    public unsafe float m_topTextStartAnchor
    {
        // Casts the field address to float* and dereferences it. For example, at a field offset of
        // 40, the getter returns the 4 bytes starting 40 bytes past the object's start, read as a
        // float.
        get => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topTextStartAnchor));
        set => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topTextStartAnchor)) = value;
    }

    /// <summary>
    /// Same direct float access as m_topTextStartAnchor, at this field's own offset.
    /// </summary>
    public unsafe float m_topTextEndAnchor
    {
        get => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topTextEndAnchor));
        set => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topTextEndAnchor)) = value;
    }

    /// <summary>
    /// Direct float access like the top anchors, resolved through its own field handle.
    /// </summary>
    public unsafe float m_bottomTextStartAnchor
    {
        get => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bottomTextStartAnchor));
        set => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bottomTextStartAnchor)) = value;
    }

    /// <summary>
    /// Spelled with a capital B, unlike m_bottomTextStartAnchor. The spelling must stay, because
    /// the static constructor looks up the native field by this exact string.
    /// </summary>
    public unsafe float m_BottomTextEndAnchor
    {
        get => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BottomTextEndAnchor));
        set => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BottomTextEndAnchor)) = value;
    }

    /// <summary>
    /// A float read and written in place. The wrapper attaches no unit or range to it; any meaning
    /// comes from the native methods that use it.
    /// </summary>
    public unsafe float m_duration
    {
        get => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration));
        set => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration)) = value;
    }

    /// <summary>
    /// Vector2 is copied whole as two floats. The getter returns a copy, so to change x or y, read
    /// the value, modify it and assign it back through the setter.
    /// </summary>
    public unsafe Vector2 m_topPos
    {
        get => *(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topPos));
        set => *(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topPos)) = value;
    }

    /// <summary>
    /// Same whole-struct copy semantics as m_topPos.
    /// </summary>
    public unsafe Vector2 m_bottomPos
    {
        get => *(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bottomPos));
        set => *(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bottomPos)) = value;
    }

    /// <summary>
    /// Same whole-struct copy semantics as the other Vector2 fields.
    /// </summary>
    public unsafe Vector2 m_lineSize
    {
        get => *(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineSize));
        set => *(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineSize)) = value;
    }

    /// <summary>
    /// A per-instance float field, not a constant. It is read and written in place like the other
    /// floats.
    /// </summary>
    public unsafe float EPS
    {
        get => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EPS));
        set => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EPS)) = value;
    }

    #region Nested types

    /// <summary>
    /// Wraps the native nested type that the static constructor finds under the outer class by the
    /// name &lt;AnimateCo&gt;d__17. It exposes that type's enumerator methods and its five fields.
    /// </summary>
    [ObfuscatedName("DraraRel.UI.KeyMomentDeadlockAnimController/<AnimateCo>d__17")]
    public sealed class _AnimateCo_d__17 : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are filled once by the static constructor below and stay zero until it
        /// runs. Field handles come from native name strings, and method handles come from tokens.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__currentTime_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__lenght_5__3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /* Methods */

        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards Dispose to the native object. What disposing releases or resets is decided
            // natively.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Any native exception from Dispose is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// MoveNext advances the native enumerator and reports whether another item is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222551, XrefRangeEnd = 222594,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The runtime returns the bool result as a boxed object and not as a raw value.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed data, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            // Reads the generic interface's Current through its native getter. The field is not
            // read directly.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Invoked with no arguments on this wrapper's native pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null. Otherwise the pool wraps the pointer as a plain
                // Il2CppSystem.Object, which the caller must cast if it needs a narrower type.
                return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null;
            }
        }

        /// <summary>
        /// Forwards Reset to the native object and rethrows whatever exception that raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222594, XrefRangeEnd = 222600,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            // Same forwarding as the generic Current above, but through the separate native handle
            // for the non-generic interface getter.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null;
            }
        }

        #region Constructors and Destructors

        /// <summary>
        /// Resolves this nested class under the outer class pointer, so the outer class pointer
        /// must already be set when this runs.
        /// </summary>
        static _AnimateCo_d__17()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateCo_d__17>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr,
                    "<AnimateCo>d__17");
            // Runs the native class's static initialization before any of its field or method
            // handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateCo_d__17>.NativeClassPtr);

            // Field names include angle brackets and digits exactly as they exist natively. A
            // different string would not resolve to the field.
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateCo_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateCo_d__17>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateCo_d__17>.NativeClassPtr, "<>4__this");
            // The <lenght>5__3 spelling below matches the native field name and must be kept as
            // is.
            NativeFieldInfoPtr__currentTime_5__2 = IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateCo_d__17>.NativeClassPtr, "<currentTime>5__2");
            NativeFieldInfoPtr__lenght_5__3 =
                IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateCo_d__17>.NativeClassPtr, "<lenght>5__3");
            // Methods are resolved by metadata token and not by name, so the tokens must match the
            // loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateCo_d__17>.NativeClassPtr, 100683923);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateCo_d__17>.NativeClassPtr, 100683924);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateCo_d__17>.NativeClassPtr, 100683925);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateCo_d__17>.NativeClassPtr, 100683926);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateCo_d__17>.NativeClassPtr, 100683927);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateCo_d__17>.NativeClassPtr, 100683928);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public _AnimateCo_d__17(IntPtr pointer) : base(pointer)
        {
        }

        #endregion

        /* Properties */

        public unsafe int __1__state
        {
            // An int read and written in place at the native state field's offset. Changing it
            // from managed code alters the state the native MoveNext sees.
            get => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// The object last stored as current. Reads map zero to null, and writes go through the GC
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to a KeyMomentDeadlockAnimController. The getter returns a pooled
        /// wrapper for it, or null when the slot is zero.
        /// </summary>
        public unsafe KeyMomentDeadlockAnimController __4__this
        {
            get
            {
                var ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<KeyMomentDeadlockAnimController>(ptr) : null;
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float stored in the native object and read or written directly. Its value changes only
        /// as native code or this setter writes it.
        /// </summary>
        public unsafe float _currentTime_5__2
        {
            get => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime_5__2));
            set => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime_5__2)) = value;
        }

        /// <summary>
        /// A float field with the same direct access. The lenght spelling follows the native field
        /// name.
        /// </summary>
        public unsafe float _lenght_5__3
        {
            get => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lenght_5__3));
            set => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lenght_5__3)) = value;
        }
    }

    #endregion

    #region Fields

    /// <summary>
    /// Field handles for the controller, set by the static constructor and read by every property
    /// on each access to fetch the current field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_topTextCanvasGroup;
    private static readonly IntPtr NativeFieldInfoPtr_m_topTextRect;
    private static readonly IntPtr NativeFieldInfoPtr_m_bottomTextCanvasGroup;
    private static readonly IntPtr NativeFieldInfoPtr_m_bottomTextRect;
    private static readonly IntPtr NativeFieldInfoPtr_m_line;
    private static readonly IntPtr NativeFieldInfoPtr_m_topTextStartAnchor;
    private static readonly IntPtr NativeFieldInfoPtr_m_topTextEndAnchor;
    private static readonly IntPtr NativeFieldInfoPtr_m_bottomTextStartAnchor;
    private static readonly IntPtr NativeFieldInfoPtr_m_BottomTextEndAnchor;
    private static readonly IntPtr NativeFieldInfoPtr_m_duration;
    private static readonly IntPtr NativeFieldInfoPtr_m_topPos;
    private static readonly IntPtr NativeFieldInfoPtr_m_bottomPos;
    private static readonly IntPtr NativeFieldInfoPtr_m_lineSize;
    private static readonly IntPtr NativeFieldInfoPtr_EPS;
    /// <summary>
    /// Method handles for the controller's native methods, resolved by token in the static
    /// constructor. The method wrappers pass these to the runtime invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayAnim_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimateCo_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    #endregion

    #region Constructors and Destructors

    /// <summary>
    /// The order here matters: the class pointer must be found and initialized before any field or
    /// method lookup uses it.
    /// </summary>
    static KeyMomentDeadlockAnimController()
    {
        // The class is located by assembly file name, namespace and class name. Every later lookup
        // in this constructor depends on this pointer.
        Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "KeyMomentDeadlockAnimController");
        // Runs the native static initialization for the class before its members are touched.
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr);

        // Each field handle is found by its exact native field name. Renaming a property here does
        // not affect the lookup, but changing the string does.
        NativeFieldInfoPtr_m_topTextCanvasGroup = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr,
            "m_topTextCanvasGroup");
        NativeFieldInfoPtr_m_topTextRect = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr,
            "m_topTextRect");
        NativeFieldInfoPtr_m_bottomTextCanvasGroup = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr,
            "m_bottomTextCanvasGroup");
        NativeFieldInfoPtr_m_bottomTextRect = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr,
            "m_bottomTextRect");
        NativeFieldInfoPtr_m_line =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr, "m_line");
        NativeFieldInfoPtr_m_topTextStartAnchor = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr,
            "m_topTextStartAnchor");
        NativeFieldInfoPtr_m_topTextEndAnchor = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr,
            "m_topTextEndAnchor");
        NativeFieldInfoPtr_m_bottomTextStartAnchor = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr,
            "m_bottomTextStartAnchor");
        // The lookup string uses the capital-B spelling of the native field.
        NativeFieldInfoPtr_m_BottomTextEndAnchor = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr,
            "m_BottomTextEndAnchor");
        NativeFieldInfoPtr_m_duration =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr, "m_duration");
        NativeFieldInfoPtr_m_topPos =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr, "m_topPos");
        NativeFieldInfoPtr_m_bottomPos =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr, "m_bottomPos");
        NativeFieldInfoPtr_m_lineSize =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr, "m_lineSize");
        // EPS is looked up as an instance field like the others, which is why the property reads
        // it at an offset inside this object.
        NativeFieldInfoPtr_EPS =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr, "EPS");

        // Method handles are resolved by metadata token for Awake, Hide, PlayAnim, AnimateCo and
        // the constructor, in that order.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr, 100683918);
        NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr, 100683919);
        NativeMethodInfoPtr_PlayAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr, 100683920);
        NativeMethodInfoPtr_AnimateCo_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr, 100683921);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr, 100683922);
    }

    /// <summary>
    /// Allocates a new native object of this class through the chained pointer constructor. The
    /// body then runs the native parameterless constructor on it. Allocation and construction are
    /// separate steps, so the object exists natively before its constructor runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222663, XrefRangeEnd = 222672,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeyMomentDeadlockAnimController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyMomentDeadlockAnimController>.NativeClassPtr))
    {
        // Invokes the native constructor on the freshly allocated object, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native constructor throws, the exception is rethrown here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer. No allocation happens and no native constructor
    /// runs.
    /// </summary>
    public KeyMomentDeadlockAnimController(IntPtr pointer) : base(pointer)
    {
    }

    #endregion
}
