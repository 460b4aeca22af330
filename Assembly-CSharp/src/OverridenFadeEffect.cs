/*
 * Exposes a native IL2CPP Unity component and its nested enumerator type to managed code as thin
 * wrappers. The static constructors look up the native class, field handles and method handles
 * once, and every later call uses those stored handles. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke, passing this object's pointer and no arguments,
 * then rethrows any native exception as a managed one. Properties reach native fields directly by
 * adding the field's offset to the object's base address, and stores of object references go
 * through the GC write barrier. Fade returns an enumerator whose native object _Fade_d__7 wraps;
 * it holds a state integer, a current value, an owning component and a stored Color.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// This class declares no instance fields of its own, so each property reads and writes the native
/// object in place and nothing is cached on the managed side.
/// </summary>
public class OverridenFadeEffect : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles set once by the static constructor; every property accessor asks the runtime
    /// for the field's offset through its handle on each access instead of storing the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_IsFadingIn;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Time;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_AnimationDuration;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Alpha;

    private static readonly System.IntPtr NativeFieldInfoPtr_coroutine;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_image;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; each wrapper method
    /// passes its own handle to il2cpp_runtime_invoke, so a wrapper and its handle must stay
    /// paired.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Fade_Private_IEnumerator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native OnEnable on this object; the native method takes no arguments, hence the
    /// null argument array, and its return value is discarded.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6361, XrefRangeEnd = 6363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A native exception is not thrown across the call; it comes back through the out
        // parameter instead.
        var _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        // Turns a non-zero native exception into a managed throw; without this line a native
        // failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Fade and wraps the enumerator it returns; the result is an object
    /// reference, so unlike MoveNext it is used as a pointer directly with no unboxing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6366, RefRangeEnd = 6368, XrefRangeStart = 6363, XrefRangeEnd = 6366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Fade()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fade_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var pointer = result;
        // A zero pointer becomes null; any other pointer gets its managed wrapper from
        // Il2CppObjectPool, so callers must check for null before running the enumerator.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
    }

    /// <summary>
    /// Forwards to the native OnDisable with the same invoke-then-raise pattern as OnEnable.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6368, XrefRangeEnd = 6370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the chained IntPtr constructor
    /// binds this wrapper to it, and only then does the body run the native parameterless
    /// constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6370, XrefRangeEnd = 6373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OverridenFadeEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverridenFadeEffect>.NativeClassPtr))
    {
        IntPtr exception;
        // This call is needed because il2cpp_object_new only allocates; any field setup the native
        // constructor does has not happened before this invoke.
        var _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the type is first used; the order matters because every lookup below takes
    /// NativeClassPtr, so the class must be found and initialised first.
    /// </summary>
    static OverridenFadeEffect()
    {
        // Finds the class by assembly file and class name and stores it in the shared pointer
        // store, which the constructor and the nested type's static constructor also read.
        Il2CppClassPointerStore<OverridenFadeEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OverridenFadeEffect");
        // Initialises the native class, running its static setup, before any field or method
        // handle is taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverridenFadeEffect>.NativeClassPtr);
        // Field handles are resolved by native field name, so each string must match the native
        // declaration exactly.
        NativeFieldInfoPtr_m_IsFadingIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverridenFadeEffect>.NativeClassPtr, "m_IsFadingIn");
        NativeFieldInfoPtr_m_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverridenFadeEffect>.NativeClassPtr, "m_Time");
        NativeFieldInfoPtr_m_AnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverridenFadeEffect>.NativeClassPtr, "m_AnimationDuration");
        NativeFieldInfoPtr_m_Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverridenFadeEffect>.NativeClassPtr, "m_Alpha");
        NativeFieldInfoPtr_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverridenFadeEffect>.NativeClassPtr, "coroutine");
        NativeFieldInfoPtr_m_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverridenFadeEffect>.NativeClassPtr, "m_image");
        // Method handles are resolved by metadata token rather than by name; each token pairs with
        // the wrapper method named by the field it is stored in.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridenFadeEffect>.NativeClassPtr, 100663757);
        NativeMethodInfoPtr_Fade_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridenFadeEffect>.NativeClassPtr, 100663758);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridenFadeEffect>.NativeClassPtr, 100663759);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridenFadeEffect>.NativeClassPtr, 100663760);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// used for pointers that came from native code.
    /// </summary>
    public OverridenFadeEffect(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native bool read and written in place; its offset is fetched on every access and added to
    /// the object's base address.
    /// </summary>
    public unsafe bool m_IsFadingIn
    {
        get
        {
            // For example, with an object at base 0x1000 and a field offset of 0x18, the value is
            // read at 0x1018.
            var value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsFadingIn));
            // The address is read as a bool with no check on the native field's type, so the
            // property type must match the native layout.
            return *(bool*) value;
        }

        // A plain store is enough here, since a bool holds no object reference for the garbage
        // collector to track.
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsFadingIn)) = value;
        }
    }

    /// <summary>
    /// Float field accessed the same way; this wrapper neither clamps nor validates the value, so
    /// whatever is stored is what native code reads.
    /// </summary>
    public unsafe float m_Time
    {
        get
        {
            var value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Time));
            return *(float*) value;
        }

        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Time)) = value;
        }
    }

    /// <summary>
    /// Stored exactly as written; zero or negative durations are not rejected by this wrapper.
    /// </summary>
    public unsafe float m_AnimationDuration
    {
        get
        {
            var value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimationDuration));
            return *(float*) value;
        }

        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimationDuration)) = value;
        }
    }

    /// <summary>
    /// Raw float storage with no clamping to any range in this wrapper.
    /// </summary>
    public unsafe float m_Alpha
    {
        get
        {
            var value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Alpha));
            return *(float*) value;
        }

        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Alpha)) = value;
        }
    }

    /// <summary>
    /// Reference field holding an enumerator; the getter returns null for a zero pointer and a
    /// pooled wrapper otherwise.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator coroutine
    {
        get
        {
            var value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutine));
            // Reads the stored native reference as a raw pointer before deciding whether to wrap
            // it.
            var pointer = *(IntPtr*) value;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
        }

        set
        {
            // The base pointer is taken once and used both as the owning object and to compute the
            // field address.
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
            // collector is told about the new reference; the value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull form used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*) value2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a UI Image, with the same null mapping on read and write-barrier store as
    /// coroutine.
    /// </summary>
    public unsafe UnityEngine.UI.Image m_image
    {
        get
        {
            var value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_image));
            var pointer = *(IntPtr*) value;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
        }

        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*) value2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // <Fade>d__7
    [Il2CppInterop.Common.Attributes.ObfuscatedName("OverridenFadeEffect/<Fade>d__7")]
    public sealed class _Fade_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's native fields: state integer, current value, owning
        /// component and a stored Color, each resolved by name in this nested type's static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr__newColor_5__2;

        /// <summary>
        /// Handles for the native constructor and the enumerator interface methods, resolved by
        /// token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native Dispose with no arguments and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator one step; per the IEnumerator contract it returns true
        /// while a next value exists.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6340, XrefRangeEnd = 6351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read by
            // unboxing the returned object and dereferencing the pointer.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current through the generic interface; the returned pointer is wrapped, and zero becomes
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var pointer = result;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; whatever the native side does, any exception it raises
        /// surfaces through RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6351, XrefRangeEnd = 6361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current through the non-generic interface; it maps pointers the same way as the generic
        /// Current but invokes through a different method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var pointer = result;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
        }

        /// <summary>
        /// Finds the nested type through the outer class pointer, so that pointer must already be
        /// set; it then initialises the nested class before taking handles, as the outer static
        /// constructor does.
        /// </summary>
        static _Fade_d__7()
        {
            Il2CppClassPointerStore<_Fade_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverridenFadeEffect>.NativeClassPtr, "<Fade>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Fade_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fade_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fade_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fade_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__newColor_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fade_d__7>.NativeClassPtr, "<newColor>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Fade_d__7>.NativeClassPtr, 100663761);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Fade_d__7>.NativeClassPtr, 100663762);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Fade_d__7>.NativeClassPtr, 100663763);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Fade_d__7>.NativeClassPtr, 100663764);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Fade_d__7>.NativeClassPtr, 100663765);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Fade_d__7>.NativeClassPtr, 100663766);
        }

        /// <summary>
        /// Wraps an existing native enumerator object, such as the one returned by Fade.
        /// </summary>
        public _Fade_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state field read and written directly in native memory with no validation.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) value;
            }

            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current value held by the enumerator; it is an object reference, so the setter uses the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var pointer = *(IntPtr*) value;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }

            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*) value2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to an OverridenFadeEffect held by the enumerator, with null mapping on read
        /// and write-barrier store.
        /// </summary>
        public unsafe OverridenFadeEffect __4__this
        {
            get
            {
                var value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var pointer = *(IntPtr*) value;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<OverridenFadeEffect>(pointer);
            }

            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*) value2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Color struct copied out on read and copied in on write; since it is a value type,
        /// changing a field of the returned Color does not touch native memory until it is assigned
        /// back.
        /// </summary>
        public unsafe UnityEngine.Color _newColor_5__2
        {
            get
            {
                var value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newColor_5__2));
                return *(UnityEngine.Color*) value;
            }

            set
            {
                *(UnityEngine.Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newColor_5__2)) = value;
            }
        }
    }
}
