/*
 * Exposes a native post-processing settings object to managed code, so its parameter objects can
 * be read and replaced and its native methods called. A static constructor resolves the native
 * class once, then caches a handle for each field, looked up by name, and for two methods, looked
 * up by token. Each property adds its field's offset to the instance's native pointer and reads or
 * writes the reference stored there. The two methods pass their arguments as raw pointers to the
 * runtime invoker and turn any native exception into a managed one. All instance members depend on
 * the handles that the static constructor fills in.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.PostProcessing;

namespace DraraRel;

/// <summary>
/// Each instance wraps one native object through its pointer and keeps none of the parameter values
/// itself. A getter returns a wrapper around the native parameter object stored in the field, so
/// changing that parameter changes the state that native code sees. A setter swaps which parameter
/// object the native field refers to.
/// </summary>
[Serializable]
public sealed class HDRManager : PostProcessEffectSettings
{
    /// <summary>
    /// Runs the native implementation through the runtime invoker rather than any managed logic, so
    /// the result depends entirely on native state. It returns true exactly when the unboxed native
    /// result byte is nonzero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84531, XrefRangeEnd = 84537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool IsEnabledAndSupported(PostProcessRenderContext context)
    {
        // The pointer returned here is thrown away. The call only checks that this wrapper still
        // has a native object before any argument is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // Holds exactly one argument slot, matching the single parameter. It lives on the stack,
        // so it only stays valid until this method returns.
        void** args = stackalloc void*[1];
        // Uses the conversion that allows null: a null context is passed to the native method as a
        // zero pointer instead of failing here.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        // The invoker reports a native exception through the out value rather than by throwing, so
        // the next line has to check it before the result is used.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabledAndSupported_Public_Virtual_Boolean_PostProcessRenderContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
        // Must come before the unbox: if the native call threw, the returned pointer is not a
        // usable boxed value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed. Unboxing gives a pointer to its data, and the first
        // byte is read as a signed byte. For example, a stored 1 gives true and 0 gives false; any
        // other nonzero byte also gives true.
        return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret) != 0;
    }

    /// <summary>
    /// Builds a new object in two steps. First a native object of this class is allocated and bound
    /// to the wrapper through the pointer constructor. Then the native parameterless constructor
    /// runs on it, so native initialisation happens after the wrapper already refers to the object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84537, XrefRangeEnd = 84641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HDRManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HDRManager>.NativeClassPtr))
    {
        IntPtr exc;
        // Passes null for the argument array because the native constructor takes no parameters.
        // Any exception it throws is raised on the next line, after allocation has already
        // happened.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// C# runs this before any instance is created or any static handle is read, so every property
    /// and method can rely on the class pointer and handles below being set.
    /// </summary>
    static HDRManager()
    {
        // Resolves the native class from the assembly name, namespace and class name. The
        // allocation in the parameterless constructor and every lookup below use this pointer.
        Il2CppClassPointerStore<HDRManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "HDRManager");
        // Runs the native class initialiser before any field or method handle is resolved, so
        // native static state is ready before the first instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRManager>.NativeClassPtr);
        // Each field handle is found by its exact native field name. A property computes its slot
        // only from this handle's offset, so a name that does not match the native field leaves
        // that property pointing at the wrong memory.
        NativeFieldInfoPtr_fadeToBlackAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "fadeToBlackAmount");
        NativeFieldInfoPtr_globalUnlitExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "globalUnlitExposure");
        NativeFieldInfoPtr_globalUnlitTint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "globalUnlitTint");
        NativeFieldInfoPtr_globalWindDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "globalWindDirection");
        NativeFieldInfoPtr_globalWindStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "globalWindStrength");
        NativeFieldInfoPtr_globalWindSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "globalWindSpeed");
        NativeFieldInfoPtr_globalGroundAltitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "globalGroundAltitude");
        NativeFieldInfoPtr_useLowFramerateEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "useLowFramerateEffect");
        NativeFieldInfoPtr_opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "opacity");
        NativeFieldInfoPtr_framerate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "framerate");
        NativeFieldInfoPtr_usePsychotropicEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "usePsychotropicEffect");
        NativeFieldInfoPtr_psychotropicStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "psychotropicStrength");
        NativeFieldInfoPtr_tracersStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "tracersStrength");
        NativeFieldInfoPtr_useDrowsinessEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "useDrowsinessEffect");
        NativeFieldInfoPtr_drowsinessStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "drowsinessStrength");
        NativeFieldInfoPtr_useStylisedFilmGrainEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "useStylisedFilmGrainEffect");
        NativeFieldInfoPtr_noiseAStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "noiseAStrength");
        NativeFieldInfoPtr_noiseBStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "noiseBStrength");
        NativeFieldInfoPtr_noiseASpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "noiseASpeed");
        NativeFieldInfoPtr_noiseBSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "noiseBSpeed");
        NativeFieldInfoPtr_noiseAThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "noiseAThreshold");
        NativeFieldInfoPtr_noiseBThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "noiseBThreshold");
        NativeFieldInfoPtr_useUnderwaterEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "useUnderwaterEffect");
        NativeFieldInfoPtr_underwaterStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, "underwaterStrength");
        // Methods are resolved by metadata token within this class, not by name. The token has to
        // match the native method that takes a render context and returns a bool, because the
        // invoker passes arguments to it unchecked.
        NativeMethodInfoPtr_IsEnabledAndSupported_Public_Virtual_Boolean_PostProcessRenderContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, 100672492);
        // The token for the native parameterless constructor, which the public constructor invokes
        // right after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HDRManager>.NativeClassPtr, 100672493);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists without running any native
    /// constructor. The object pool uses this kind of constructor when a getter builds a wrapper,
    /// and the parameterless constructor uses it for the object it has just allocated.
    /// </summary>
    public HDRManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Every property below follows this pattern and differs only in its field handle and parameter
    /// type. The getter turns the stored native reference into a wrapper. The setter stores a new
    /// reference through the GC write barrier.
    /// </summary>
    public unsafe FloatParameter fadeToBlackAmount
    {
        get
        {
            // The slot address is the object pointer plus the field offset taken from the cached
            // handle. For example, an object at 0x2000 with a field offset of 0x18 gives a slot at
            // 0x2018. The offset is asked for on every access, not cached.
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeToBlackAmount));
            // Reads the stored reference: the address of the native parameter object, or zero if
            // none has been assigned.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // A zero slot becomes null instead of a wrapper around nothing. Otherwise the pool
            // returns a wrapper for that address, so callers must check for null before reading
            // the parameter.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr);
        }
        set
        {
            // Fails before any write if this wrapper has no native object, so a bad wrapper never
            // leads to a write at a stray address.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through the GC write barrier instead of a plain pointer write, so the native
            // collector learns about the new reference. Assigning null stores a zero pointer and
            // clears the field, after which the getter returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeToBlackAmount)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write path as fadeToBlackAmount, using its own field offset. The object
    /// returned wraps a native FloatParameter.
    /// </summary>
    public unsafe FloatParameter globalUnlitExposure
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalUnlitExposure));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalUnlitExposure)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The only property here that holds a ColorParameter. The slot still holds a reference, so
    /// reading and writing work exactly as for the float fields.
    /// </summary>
    public unsafe ColorParameter globalUnlitTint
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalUnlitTint));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // The pool builds a ColorParameter wrapper here. The type argument must match the
            // native field's type, because the pointer is wrapped without any check.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalUnlitTint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The only Vector3Parameter field. As with the others, the getter returns a wrapper around the
    /// native object stored in the field, not a copy of it.
    /// </summary>
    public unsafe Vector3Parameter globalWindDirection
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalWindDirection));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // A wrong type argument here would wrap the native object as the wrong class. It must
            // stay Vector3Parameter to match the native field.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vector3Parameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalWindDirection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A FloatParameter field read and written with the shared offset pattern. Its setter, like the
    /// others, checks nothing about the value assigned.
    /// </summary>
    public unsafe FloatParameter globalWindStrength
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalWindStrength));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalWindStrength)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Uses the globalWindSpeed handle. Swapping handles between properties would quietly read a
    /// different parameter of the same type.
    /// </summary>
    public unsafe FloatParameter globalWindSpeed
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalWindSpeed));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalWindSpeed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// FloatParameter field. A null result means the native slot is empty, not that the value is
    /// zero.
    /// </summary>
    public unsafe FloatParameter globalGroundAltitude
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalGroundAltitude));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalGroundAltitude)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The first BoolParameter field. The reference-slot pattern is unchanged; only the wrapper
    /// type differs.
    /// </summary>
    public unsafe BoolParameter useLowFramerateEffect
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLowFramerateEffect));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // Wrapped as BoolParameter to match the native field type.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoolParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLowFramerateEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// FloatParameter field read through the opacity handle. The setter replaces the parameter
    /// object itself, not its value.
    /// </summary>
    public unsafe FloatParameter opacity
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opacity));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opacity)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// FloatParameter field. Two wrappers fetched at different times for the same slot still refer
    /// to the same native object.
    /// </summary>
    public unsafe FloatParameter framerate
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_framerate));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_framerate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// BoolParameter field. A null result from the getter means no parameter object is assigned.
    /// </summary>
    public unsafe BoolParameter usePsychotropicEffect
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePsychotropicEffect));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoolParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePsychotropicEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// FloatParameter field, handled exactly as the other float properties.
    /// </summary>
    public unsafe FloatParameter psychotropicStrength
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_psychotropicStrength));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_psychotropicStrength)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// FloatParameter field on its own handle; the getter turns an empty slot into null.
    /// </summary>
    public unsafe FloatParameter tracersStrength
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tracersStrength));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tracersStrength)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// BoolParameter field. The setter's write barrier applies just as for the other reference
    /// types.
    /// </summary>
    public unsafe BoolParameter useDrowsinessEffect
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useDrowsinessEffect));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoolParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useDrowsinessEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// FloatParameter field read through the drowsinessStrength handle.
    /// </summary>
    public unsafe FloatParameter drowsinessStrength
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drowsinessStrength));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drowsinessStrength)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// BoolParameter field; its getter and setter match every other property except for the handle.
    /// </summary>
    public unsafe BoolParameter useStylisedFilmGrainEffect
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useStylisedFilmGrainEffect));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoolParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useStylisedFilmGrainEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The first of six FloatParameter fields whose lookups and declarations come in the same order
    /// as the static constructor's.
    /// </summary>
    public unsafe FloatParameter noiseAStrength
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseAStrength));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseAStrength)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// FloatParameter field read and written through the noiseBStrength handle.
    /// </summary>
    public unsafe FloatParameter noiseBStrength
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseBStrength));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseBStrength)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// FloatParameter field; as elsewhere, the offset is asked for at each access.
    /// </summary>
    public unsafe FloatParameter noiseASpeed
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseASpeed));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseASpeed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// FloatParameter field. Assigning null clears the native slot.
    /// </summary>
    public unsafe FloatParameter noiseBSpeed
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseBSpeed));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseBSpeed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// FloatParameter field read through the noiseAThreshold handle.
    /// </summary>
    public unsafe FloatParameter noiseAThreshold
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseAThreshold));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseAThreshold)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// FloatParameter field read through the noiseBThreshold handle.
    /// </summary>
    public unsafe FloatParameter noiseBThreshold
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseBThreshold));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseBThreshold)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// BoolParameter field with the same read and write path as the other bool properties.
    /// </summary>
    public unsafe BoolParameter useUnderwaterEffect
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useUnderwaterEffect));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoolParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useUnderwaterEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The last property: a FloatParameter field on the underwaterStrength handle. Like every
    /// property, it depends on the static constructor having resolved that handle.
    /// </summary>
    public unsafe FloatParameter underwaterStrength
    {
        get
        {
            nint value = (nint)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underwaterStrength));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // An empty slot returns null here as well, so callers need the same null check.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underwaterStrength)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field handles are set once in the static constructor and never change. The properties pass
    /// them to the runtime to find each field's offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fadeToBlackAmount;

    private static readonly IntPtr NativeFieldInfoPtr_globalUnlitExposure;

    private static readonly IntPtr NativeFieldInfoPtr_globalUnlitTint;

    private static readonly IntPtr NativeFieldInfoPtr_globalWindDirection;

    private static readonly IntPtr NativeFieldInfoPtr_globalWindStrength;

    private static readonly IntPtr NativeFieldInfoPtr_globalWindSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_globalGroundAltitude;

    private static readonly IntPtr NativeFieldInfoPtr_useLowFramerateEffect;

    private static readonly IntPtr NativeFieldInfoPtr_opacity;

    private static readonly IntPtr NativeFieldInfoPtr_framerate;

    private static readonly IntPtr NativeFieldInfoPtr_usePsychotropicEffect;

    private static readonly IntPtr NativeFieldInfoPtr_psychotropicStrength;

    private static readonly IntPtr NativeFieldInfoPtr_tracersStrength;

    private static readonly IntPtr NativeFieldInfoPtr_useDrowsinessEffect;

    private static readonly IntPtr NativeFieldInfoPtr_drowsinessStrength;

    private static readonly IntPtr NativeFieldInfoPtr_useStylisedFilmGrainEffect;

    private static readonly IntPtr NativeFieldInfoPtr_noiseAStrength;

    private static readonly IntPtr NativeFieldInfoPtr_noiseBStrength;

    private static readonly IntPtr NativeFieldInfoPtr_noiseASpeed;

    private static readonly IntPtr NativeFieldInfoPtr_noiseBSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_noiseAThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_noiseBThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_useUnderwaterEffect;

    private static readonly IntPtr NativeFieldInfoPtr_underwaterStrength;

    /// <summary>
    /// Handle for the native method that IsEnabledAndSupported forwards to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsEnabledAndSupported_Public_Virtual_Boolean_PostProcessRenderContext_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run only from the public constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
