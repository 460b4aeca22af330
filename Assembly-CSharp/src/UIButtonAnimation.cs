/*
 * Gives C# code access to a UIButtonAnimation object that lives in the IL2CPP runtime, so its
 * fields can be read and written and its methods called. The static constructor resolves the
 * runtime class and its field and method handles once. Each property then finds its field at the
 * object pointer plus that field's offset. Each method goes through il2cpp_runtime_invoke and
 * turns any runtime exception into a managed one. Animate returns the runtime's iterator object,
 * and the nested _Animate_d__4 exposes that iterator's fields and its MoveNext, Current, Reset and
 * Dispose calls in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle that holds only a pointer to the runtime object, so all state
/// reads and writes go to runtime memory rather than to C# fields.
/// </summary>
public unsafe class UIButtonAnimation : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing runtime object pointer. Unlike the parameterless constructor below, it
    /// neither allocates an object nor runs the runtime constructor.
    /// </summary>
    public UIButtonAnimation(IntPtr pointer) : base(pointer)
    {
    }

    public float m_InitialWidth
    {
        // Reads the float in place: the offset comes from the field handle on every access, and
        // the address is computed from the current object pointer.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialWidth));
        // A plain store is enough here because a float holds no object reference, so no write
        // barrier is needed, unlike m_RectTransform below.
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialWidth)) = value;
    }

    /// <summary>
    /// Uses the same offset-based in-place access as m_InitialWidth, against its own field handle.
    /// </summary>
    public float m_InitialHeight
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialHeight));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialHeight)) = value;
    }

    public UnityEngine.RectTransform m_RectTransform
    {
        get
        {
            // Reads the raw runtime reference stored in the field, not a managed object.
            var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RectTransform));
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // around the same runtime object.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the runtime's write barrier instead of a plain
            // store, so the garbage collector sees the new reference. Il2CppObjectBaseToPtr is
            // used here instead of the NotNull form, so the value being stored may be null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before the type is first used. Every handle that the properties and methods above
    /// rely on is filled in here.
    /// </summary>
    static UIButtonAnimation()
    {
        Il2CppClassPointerStore<UIButtonAnimation>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIButtonAnimation");
        // Initializes the runtime class's own static state before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButtonAnimation>.NativeClassPtr);

        // Field handles are looked up by name and then kept; the properties take their offsets
        // from these handles on each access.
        NativeFieldInfoPtr_m_InitialWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonAnimation>.NativeClassPtr, "m_InitialWidth");
        NativeFieldInfoPtr_m_InitialHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonAnimation>.NativeClassPtr, "m_InitialHeight");
        NativeFieldInfoPtr_m_RectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonAnimation>.NativeClassPtr, "m_RectTransform");
        // Method handles are looked up by metadata token, so these numbers must match the loaded
        // assembly or the invokes below target the wrong method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonAnimation>.NativeClassPtr, 100663736);
        NativeMethodInfoPtr_Animate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonAnimation>.NativeClassPtr, 100663737);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonAnimation>.NativeClassPtr, 100663738);
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_InitialWidth;

    private static readonly IntPtr NativeFieldInfoPtr_m_InitialHeight;

    private static readonly IntPtr NativeFieldInfoPtr_m_RectTransform;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Animate_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5698, XrefRangeEnd = 5718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        IntPtr il2cppException;
        // Calls the runtime Start on this object; the null argument array matches its empty
        // parameter list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        // Raises a managed exception when the runtime reported one through il2cppException.
        // Without this call, runtime failures would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5718, XrefRangeEnd = 5721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.IEnumerator Animate()
    {
        IntPtr il2cppException;
        // The result is a pointer to the runtime iterator object. Callers step through it with the
        // runtime's MoveNext and Current, as wrapped by _Animate_d__4, not as a managed iterator.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Animate_Private_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero result maps to null, matching how the reference properties treat a zero pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UIButtonAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIButtonAnimation>.NativeClassPtr))
    {
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps the runtime iterator object that Animate returns. Its fields keep the iterator's state
    /// and locals between MoveNext calls.
    /// </summary>
    [ObfuscatedName("UIButtonAnimation/<Animate>d__4")]
    public sealed class _Animate_d__4 : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public void System_IDisposable_Dispose()
        {
            IntPtr il2cppException;
            // Forwards to the runtime's explicit IDisposable.Dispose on the iterator; no arguments
            // are passed.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5691, XrefRangeEnd = 5692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            IntPtr il2cppException;
            // Advances the runtime iterator by one step.
            var result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The runtime hands back the bool as a boxed object, so the pointer is unboxed and
            // read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads Current through the generic IEnumerator&lt;object&gt; interface method, while
        /// Current below uses the non-generic one. Both turn a zero result into null.
        /// </summary>
        public Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2cppException;
                var result = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5692, XrefRangeEnd = 5698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            IntPtr il2cppException;
            // Forwards to the runtime's explicit IEnumerator.Reset. Any exception it raises
            // reaches the caller through the check below.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public Il2CppSystem.Object Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2cppException;
                // Calls the non-generic IEnumerator.Current getter on the runtime iterator.
                var result = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Wraps an existing iterator pointer, such as the one Animate returns, without allocating
        /// a new object.
        /// </summary>
        public _Animate_d__4(IntPtr pointer) : base(pointer)
        {
        }

        static _Animate_d__4()
        {
            // Finds the nested class by its runtime name under the outer class's pointer, then
            // resolves the iterator's fields and methods by name and token, in the same way as the
            // outer class.
            Il2CppClassPointerStore<UIButtonAnimation._Animate_d__4>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIButtonAnimation>.NativeClassPtr,
                    "<Animate>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButtonAnimation._Animate_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonAnimation._Animate_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonAnimation._Animate_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonAnimation._Animate_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__done_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonAnimation._Animate_d__4>.NativeClassPtr, "<done>5__2");
            NativeFieldInfoPtr__newScale_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonAnimation._Animate_d__4>.NativeClassPtr, "<newScale>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonAnimation._Animate_d__4>.NativeClassPtr, 100663739);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonAnimation._Animate_d__4>.NativeClassPtr, 100663740);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonAnimation._Animate_d__4>.NativeClassPtr, 100663741);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonAnimation._Animate_d__4>.NativeClassPtr, 100663742);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonAnimation._Animate_d__4>.NativeClassPtr, 100663743);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonAnimation._Animate_d__4>.NativeClassPtr, 100663744);
        }

        /// <summary>
        /// Handles for the iterator's state, current value, owning object and the locals done and
        /// newScale, in that order. They are used by the properties at the end of this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__done_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__newScale_5__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Reads and writes the state integer in place. Any write is seen by the runtime iterator's
        /// next MoveNext.
        /// </summary>
        public int __1__state
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the reference held in the iterator's current-value field; zero becomes
                // null below.
                var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write barrier, as the other reference
                // fields do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a UIButtonAnimation reference. Reads go through the object pool, so the returned
        /// wrapper points at the same runtime object as the stored reference.
        /// </summary>
        public UIButtonAnimation __4__this
        {
            get
            {
                var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButtonAnimation>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public bool _done_5__2
        {
            // Reads and writes the bool in place; it needs no write barrier because it holds no
            // reference.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__done_5__2));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__done_5__2)) = value;
        }

        public UnityEngine.Vector2 _newScale_5__3
        {
            // Vector2 is a plain pair of floats, so the whole struct is copied out of runtime
            // memory in one access. Changing a component of the returned copy leaves the field
            // unchanged until the copy is assigned back through the setter.
            get => *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newScale_5__3));
            set => *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newScale_5__3)) =
                value;
        }
    }
}
