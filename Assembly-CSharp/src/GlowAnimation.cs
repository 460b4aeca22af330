/*
 * Gives managed code access to a Unity component that lives in the IL2CPP runtime; its properties
 * and methods keep no data of their own and forward every read, write and call to the native
 * object. The static constructor runs first. It resolves the native class, finds the five instance
 * fields by name and the methods by token, and caches those handles in static fields. Field
 * properties then read or write native memory at each field's offset. The method wrappers pass the
 * cached method handle to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * InAnimation and OutAnimation return native enumerators, and the two nested classes wrap
 * enumerator types in the same way, while the Type enum supplies the values stored in m_Type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

/// <summary>
/// Each instance stands for one native object whose pointer is held by the base class; two wrappers
/// around the same pointer see the same field values, because every value lives in native memory.
/// </summary>
public class GlowAnimation : MonoBehaviour
{
    /// <summary>
    /// Handle of the native m_Type field, set once by the static constructor. The property asks the
    /// runtime for the field's offset through it on every access, and the next four handles work
    /// the same way for their fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Type;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_InitColor;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_ColorToReach;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_Renderer;
    
    private static readonly IntPtr NativeFieldInfoPtr_timeToReachTarget;
    
    /// <summary>
    /// Method handles, one per wrapper method of the same name, resolved by token in the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InAnimation_Private_IEnumerator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OutAnimation_Private_IEnumerator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any member of the class is used, so every handle above is set before a property
    /// or method needs it. The class pointer must be stored first because each field and method
    /// lookup takes it as an argument. The nested classes read the same pointer when they resolve
    /// their own native types.
    /// </summary>
    static GlowAnimation()
    {
        Il2CppClassPointerStore<GlowAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GlowAnimation");
        // Runs the native class's own static initialisation, so the native type is ready before
        // fields and methods are resolved on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlowAnimation>.NativeClassPtr);
        // Fields are matched by their exact native names: the C# property names can change freely,
        // but these strings must stay equal to the native field names or the lookup yields no
        // usable handle.
        GlowAnimation.NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlowAnimation>.NativeClassPtr, "m_Type");
        GlowAnimation.NativeFieldInfoPtr_m_InitColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlowAnimation>.NativeClassPtr, "m_InitColor");
        GlowAnimation.NativeFieldInfoPtr_m_ColorToReach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlowAnimation>.NativeClassPtr, "m_ColorToReach");
        GlowAnimation.NativeFieldInfoPtr_m_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlowAnimation>.NativeClassPtr, "m_Renderer");
        GlowAnimation.NativeFieldInfoPtr_timeToReachTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlowAnimation>.NativeClassPtr, "timeToReachTarget");
        // Methods are matched by token, not by name; each token is paired with exactly one wrapper
        // below, so swapping two lines would make a wrapper silently invoke another native method.
        GlowAnimation.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlowAnimation>.NativeClassPtr, 100663453);
        GlowAnimation.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlowAnimation>.NativeClassPtr, 100663454);
        GlowAnimation.NativeMethodInfoPtr_InAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlowAnimation>.NativeClassPtr, 100663455);
        GlowAnimation.NativeMethodInfoPtr_OutAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlowAnimation>.NativeClassPtr, 100663456);
        GlowAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlowAnimation>.NativeClassPtr, 100663457);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, and the pointer is
    /// passed unchanged to the base class.
    /// </summary>
    public GlowAnimation(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Inside this class the bare name Type means the nested enum, not System.Type, so code added
    /// here that wants the reflection type must write System.Type.
    /// </summary>
    public unsafe GlowAnimation.Type m_Type
    {
        get
        {
            // Field address = native object pointer + the field's byte offset, fetched from the
            // runtime on each call; for example, an object at address A with an offset of 16 puts
            // the value at A + 16.
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation.NativeFieldInfoPtr_m_Type);
            // Reading through a typed pointer returns a copy of the enum value, so later native
            // changes do not show up in a value already read.
            return *((GlowAnimation.Type*)fieldPtr);
        }
        set
        {
            // Written in place without a write barrier, which is enough here because an enum value
            // holds no object reference for the garbage collector to track.
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation.NativeFieldInfoPtr_m_Type);
            *((GlowAnimation.Type*)fieldPtr) = value;
        }
    }
    
    /// <summary>
    /// Color is a struct of four floats copied whole. A caller who wants to change one channel must
    /// read the Color, change the copy, and assign the whole Color back, because the property hands
    /// out a copy.
    /// </summary>
    public unsafe Color m_InitColor
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation.NativeFieldInfoPtr_m_InitColor);
            return *((UnityEngine.Color*)fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation.NativeFieldInfoPtr_m_InitColor);
            *((UnityEngine.Color*)fieldPtr) = value;
        }
    }
    
    /// <summary>
    /// Same in-place copy as m_InitColor, but at this field's own offset, so the two colours never
    /// share storage.
    /// </summary>
    public unsafe Color m_ColorToReach
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation.NativeFieldInfoPtr_m_ColorToReach);
            return *((UnityEngine.Color*)fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation.NativeFieldInfoPtr_m_ColorToReach);
            *((UnityEngine.Color*)fieldPtr) = value;
        }
    }
    
    /// <summary>
    /// A reference-typed field: the native slot stores a pointer to a SpriteRenderer object, not
    /// the renderer's data.
    /// </summary>
    public unsafe SpriteRenderer m_Renderer
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation.NativeFieldInfoPtr_m_Renderer);
            // The raw pointer in the slot; zero means no renderer is assigned.
            IntPtr fieldValue = *((IntPtr*)fieldPtr);
            // A zero pointer becomes null. Any other pointer is turned into a managed
            // SpriteRenderer by Il2CppObjectPool.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(fieldValue);
        }
        set
        {
            // Needs the object pointer twice, once as the owner passed to the barrier and once as
            // the base of the slot address.
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference, which a plain pointer write like the value-type setters would not
            // do. Assigning null stores a zero pointer, which the getter maps back to null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation.NativeFieldInfoPtr_m_Renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A plain 32-bit float read and written in place; nothing on this side clamps it or rejects
    /// zero or negative values.
    /// </summary>
    public unsafe float timeToReachTarget
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation.NativeFieldInfoPtr_timeToReachTarget);
            return *((Single*)fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation.NativeFieldInfoPtr_timeToReachTarget);
            *((Single*)fieldPtr) = value;
        }
    }
    
    /// <summary>
    /// Invokes the native Awake on this object with no arguments. Unity normally calls such methods
    /// itself, so calling this wrapper runs the native body one extra time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2909, XrefRangeEnd = 2912, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe void Awake()
    {
        // Resolves this wrapper's native pointer before anything is invoked, so a wrapper that
        // cannot supply one fails here rather than inside the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Passing null for the argument array matches the native method taking no parameters; exc
        // receives a native exception pointer if the call throws.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlowAnimation.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc is rethrown as a managed exception; when exc stays zero this returns and
        // the method ends normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same invoke-and-rethrow pattern as Awake, aimed at the native OnEnable handle. Any work done
    /// on enable, such as starting an animation, happens inside the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2912, XrefRangeEnd = 2921, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlowAnimation.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native InAnimation and returns the enumerator object it produced. The caller
    /// drives that enumerator through MoveNext and Current, and this wrapper keeps no reference to
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2921, XrefRangeEnd = 2924, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe Il2CppSystem.Collections.IEnumerator InAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlowAnimation.NativeMethodInfoPtr_InAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null instead of a wrapper around an empty pointer, so callers must
        // check for null before stepping the enumerator.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
    }
    
    /// <summary>
    /// Mirror of InAnimation for the native OutAnimation handle. The two return separate enumerator
    /// objects, so running one does not affect the other from this side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2924, XrefRangeEnd = 2927, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe Il2CppSystem.Collections.IEnumerator OutAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlowAnimation.NativeMethodInfoPtr_OutAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
    }
    
    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, the IntPtr constructor wraps
    /// the new pointer, and only then does the body run the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2927, XrefRangeEnd = 2930, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe GlowAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlowAnimation>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor runs after allocation because allocation alone does not run any
        // initialisation code; skipping this call would leave the object as allocated.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlowAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wrapper for a native enumerator type nested in GlowAnimation. It uses the same scheme of
    /// cached handles and per-access field offsets as the outer class, and its state exists only in
    /// native memory, so each property read returns the value at that moment.
    /// </summary>
    [ObfuscatedName("GlowAnimation/<InAnimation>d__8")]
    public sealed class _InAnimation_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native Dispose on the enumerator. The managed wrapper object is not released
        /// by this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlowAnimation._InAnimation_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Advances the native enumerator one step and returns whether a value was produced. After
        /// a true result, either Current getter returns that step's value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2789, XrefRangeEnd = 2842, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Like every invoke in this file, the call passes no arguments and reports native
            // failure only through exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlowAnimation._InAnimation_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed payload of the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        
        /// <summary>
        /// Current as exposed through the generic IEnumerator of object. It returns the object from
        /// the most recent step, or null when the native slot holds zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2842, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlowAnimation._InAnimation_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }
        
        /// <summary>
        /// Forwards to the native Reset. What Reset does to the enumerator is decided by the native
        /// method, and any exception it raises is rethrown through the usual exc check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2844, XrefRangeEnd = 2850, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlowAnimation._InAnimation_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Non-generic Current, the one an IEnumerator caller reads. It uses its own method handle,
        /// separate from the generic getter above, although both return a wrapper or null in the
        /// same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlowAnimation._InAnimation_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }
        
        /// <summary>
        /// Resolves this nested type through the outer class pointer, so
        /// Il2CppClassPointerStore&lt;GlowAnimation&gt; must already hold the outer class. It then
        /// finds the six state fields by name and the six methods by token.
        /// </summary>
        static _InAnimation_d__8()
        {
            Il2CppClassPointerStore<GlowAnimation._InAnimation_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlowAnimation>.NativeClassPtr, "<InAnimation>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlowAnimation._InAnimation_d__8>.NativeClassPtr);
            // The native names contain angle brackets, which C# identifiers cannot, so the
            // properties below use other spellings; the lookup only works while these strings
            // match the native names exactly.
            GlowAnimation._InAnimation_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlowAnimation._InAnimation_d__8>.NativeClassPtr, "<>1__state");
            GlowAnimation._InAnimation_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlowAnimation._InAnimation_d__8>.NativeClassPtr, "<>2__current");
            GlowAnimation._InAnimation_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlowAnimation._InAnimation_d__8>.NativeClassPtr, "<>4__this");
            GlowAnimation._InAnimation_d__8.NativeFieldInfoPtr__newcolor_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlowAnimation._InAnimation_d__8>.NativeClassPtr, "<newcolor>5__2");
            GlowAnimation._InAnimation_d__8.NativeFieldInfoPtr__newscale_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlowAnimation._InAnimation_d__8>.NativeClassPtr, "<newscale>5__3");
            GlowAnimation._InAnimation_d__8.NativeFieldInfoPtr__t_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlowAnimation._InAnimation_d__8>.NativeClassPtr, "<t>5__4");
            GlowAnimation._InAnimation_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlowAnimation._InAnimation_d__8>.NativeClassPtr, 100663458);
            GlowAnimation._InAnimation_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlowAnimation._InAnimation_d__8>.NativeClassPtr, 100663459);
            GlowAnimation._InAnimation_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlowAnimation._InAnimation_d__8>.NativeClassPtr, 100663460);
            GlowAnimation._InAnimation_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlowAnimation._InAnimation_d__8>.NativeClassPtr, 100663461);
            GlowAnimation._InAnimation_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlowAnimation._InAnimation_d__8>.NativeClassPtr, 100663462);
            GlowAnimation._InAnimation_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlowAnimation._InAnimation_d__8>.NativeClassPtr, 100663463);
        }
        
        /// <summary>
        /// Wraps an enumerator object that already exists in native memory; no native construction
        /// happens here.
        /// </summary>
        public _InAnimation_d__8(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// The enumerator's int state, read and written in place. A write changes the native object
        /// immediately, since nothing is cached on the managed side.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._InAnimation_d__8.NativeFieldInfoPtr___1__state);
                return *((Int32*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._InAnimation_d__8.NativeFieldInfoPtr___1__state);
                *((Int32*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Object slot exposed as a pooled wrapper, or null when it holds zero. The setter needs a
        /// write barrier because it stores a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._InAnimation_d__8.NativeFieldInfoPtr___2__current);
                IntPtr fieldValue = *((IntPtr*)fieldPtr);
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null writes a zero pointer, which the getter above turns back into
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._InAnimation_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The GlowAnimation object stored in this enumerator's __4__this slot, returned as a
        /// pooled wrapper, or null for a zero pointer.
        /// </summary>
        public unsafe GlowAnimation __4__this
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._InAnimation_d__8.NativeFieldInfoPtr___4__this);
                IntPtr fieldValue = *((IntPtr*)fieldPtr);
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GlowAnimation>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._InAnimation_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Color struct copied in and out of the native field. As with the outer class, a modified
        /// copy takes effect only once the whole value is assigned back.
        /// </summary>
        public unsafe Color _newcolor_5__2
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._InAnimation_d__8.NativeFieldInfoPtr__newcolor_5__2);
                return *((UnityEngine.Color*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._InAnimation_d__8.NativeFieldInfoPtr__newcolor_5__2);
                *((UnityEngine.Color*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Vector3 of three floats, copied whole in the same way as the Color field.
        /// </summary>
        public unsafe Vector3 _newscale_5__3
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._InAnimation_d__8.NativeFieldInfoPtr__newscale_5__3);
                return *((UnityEngine.Vector3*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._InAnimation_d__8.NativeFieldInfoPtr__newscale_5__3);
                *((UnityEngine.Vector3*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// A float copied in place; nothing on this side limits its range.
        /// </summary>
        public unsafe float _t_5__4
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._InAnimation_d__8.NativeFieldInfoPtr__t_5__4);
                return *((Single*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._InAnimation_d__8.NativeFieldInfoPtr__t_5__4);
                *((Single*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Field handles, each assigned once by the static constructor and then reused for every
        /// property access in this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr__newcolor_5__2;
        
        private static readonly IntPtr NativeFieldInfoPtr__newscale_5__3;
        
        private static readonly IntPtr NativeFieldInfoPtr__t_5__4;
        
        /// <summary>
        /// Method handles for this class, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        
        /// <summary>
        /// The generic and non-generic Current getters each have a handle here, which is why two
        /// properties share the same logic but call different native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
    
    /// <summary>
    /// Same layout and forwarding as _InAnimation_d__8, but bound to a different native nested
    /// type. Its handles and offsets are resolved separately, so values from one class must never
    /// be used with the other.
    /// </summary>
    [ObfuscatedName("GlowAnimation/<OutAnimation>d__9")]
    public sealed class _OutAnimation_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native Dispose of this enumerator type through its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlowAnimation._OutAnimation_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Advances this native enumerator one step; true means a value is available through
        /// Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2850, XrefRangeEnd = 2903, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlowAnimation._OutAnimation_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool from the runtime is unboxed and read directly, as in the other
            // MoveNext wrapper.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        
        /// <summary>
        /// Generic Current for this enumerator, resolved through this class's handle rather than
        /// the other nested class's.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlowAnimation._OutAnimation_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }
        
        /// <summary>
        /// Forwards to the native Reset of this type; a native exception is rethrown as a managed
        /// one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2903, XrefRangeEnd = 2909, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlowAnimation._OutAnimation_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Non-generic Current for this enumerator; a zero native pointer gives null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlowAnimation._OutAnimation_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }
        
        /// <summary>
        /// Needs the outer class pointer to be stored already, because the nested native type is
        /// found by name under it. The field and method lookups follow only after this type's own
        /// class pointer and its static initialisation are in place.
        /// </summary>
        static _OutAnimation_d__9()
        {
            // The name string must match the native nested type exactly, or every later lookup in
            // this constructor runs against an unresolved class.
            Il2CppClassPointerStore<GlowAnimation._OutAnimation_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlowAnimation>.NativeClassPtr, "<OutAnimation>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlowAnimation._OutAnimation_d__9>.NativeClassPtr);
            GlowAnimation._OutAnimation_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlowAnimation._OutAnimation_d__9>.NativeClassPtr, "<>1__state");
            GlowAnimation._OutAnimation_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlowAnimation._OutAnimation_d__9>.NativeClassPtr, "<>2__current");
            GlowAnimation._OutAnimation_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlowAnimation._OutAnimation_d__9>.NativeClassPtr, "<>4__this");
            GlowAnimation._OutAnimation_d__9.NativeFieldInfoPtr__newcolor_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlowAnimation._OutAnimation_d__9>.NativeClassPtr, "<newcolor>5__2");
            GlowAnimation._OutAnimation_d__9.NativeFieldInfoPtr__newscale_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlowAnimation._OutAnimation_d__9>.NativeClassPtr, "<newscale>5__3");
            GlowAnimation._OutAnimation_d__9.NativeFieldInfoPtr__t_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlowAnimation._OutAnimation_d__9>.NativeClassPtr, "<t>5__4");
            GlowAnimation._OutAnimation_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlowAnimation._OutAnimation_d__9>.NativeClassPtr, 100663464);
            GlowAnimation._OutAnimation_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlowAnimation._OutAnimation_d__9>.NativeClassPtr, 100663465);
            GlowAnimation._OutAnimation_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlowAnimation._OutAnimation_d__9>.NativeClassPtr, 100663466);
            GlowAnimation._OutAnimation_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlowAnimation._OutAnimation_d__9>.NativeClassPtr, 100663467);
            GlowAnimation._OutAnimation_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlowAnimation._OutAnimation_d__9>.NativeClassPtr, 100663468);
            GlowAnimation._OutAnimation_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlowAnimation._OutAnimation_d__9>.NativeClassPtr, 100663469);
        }
        
        /// <summary>
        /// Wraps an existing native enumerator pointer without running any native code.
        /// </summary>
        public _OutAnimation_d__9(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Int state of this enumerator, read and written at its field offset with no managed copy
        /// kept.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._OutAnimation_d__9.NativeFieldInfoPtr___1__state);
                return *((Int32*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._OutAnimation_d__9.NativeFieldInfoPtr___1__state);
                *((Int32*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Object slot of this enumerator: the getter returns null for zero, and the setter stores
        /// the new reference through a write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._OutAnimation_d__9.NativeFieldInfoPtr___2__current);
                IntPtr fieldValue = *((IntPtr*)fieldPtr);
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._OutAnimation_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// GlowAnimation reference held in this enumerator's __4__this slot, stored with a write
        /// barrier and read back as a pooled wrapper.
        /// </summary>
        public unsafe GlowAnimation __4__this
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._OutAnimation_d__9.NativeFieldInfoPtr___4__this);
                IntPtr fieldValue = *((IntPtr*)fieldPtr);
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GlowAnimation>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._OutAnimation_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Color copied whole in and out of this enumerator's own field, independent of the outer
        /// class's colour fields.
        /// </summary>
        public unsafe Color _newcolor_5__2
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._OutAnimation_d__9.NativeFieldInfoPtr__newcolor_5__2);
                return *((UnityEngine.Color*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._OutAnimation_d__9.NativeFieldInfoPtr__newcolor_5__2);
                *((UnityEngine.Color*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Vector3 copied whole; changing a component of a returned copy does not reach native
        /// memory.
        /// </summary>
        public unsafe Vector3 _newscale_5__3
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._OutAnimation_d__9.NativeFieldInfoPtr__newscale_5__3);
                return *((UnityEngine.Vector3*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._OutAnimation_d__9.NativeFieldInfoPtr__newscale_5__3);
                *((UnityEngine.Vector3*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Float field of this enumerator, copied in place without range checks.
        /// </summary>
        public unsafe float _t_5__4
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._OutAnimation_d__9.NativeFieldInfoPtr__t_5__4);
                return *((Single*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlowAnimation._OutAnimation_d__9.NativeFieldInfoPtr__t_5__4);
                *((Single*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Field handles of this nested type, assigned once in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr__newcolor_5__2;
        
        private static readonly IntPtr NativeFieldInfoPtr__newscale_5__3;
        
        private static readonly IntPtr NativeFieldInfoPtr__t_5__4;
        
        /// <summary>
        /// Method handles of this nested type, one per token looked up in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        
        /// <summary>
        /// Separate handles for the generic Current, the non-generic Current and Reset, matching
        /// the three wrappers above that use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
    
    /// <summary>
    /// The values m_Type holds. Inside GlowAnimation this enum hides System.Type under the bare
    /// name Type.
    /// </summary>
    public enum Type
    {
        /// <summary>
        /// IN has the implicit value 0 and OUT the value 1, so a native field holding 1 reads back
        /// as OUT through the m_Type getter.
        /// </summary>
        IN,
        OUT
    }
}
