/*
 * Exposes a native Unity component that controls a UI group's alpha through a managed proxy: every
 * method call and field access crosses into the IL2CPP runtime, and none of the fade logic runs in
 * C# here. The static constructor resolves the native class, looks up its field handles by name
 * and its method handles by token, and stores them in the static pointer fields. Each instance
 * member then uses those handles, so that constructor has to finish before any member is touched,
 * which the C# type-initialiser rules ensure. Method wrappers pass the object pointer with no
 * arguments, rethrow any native exception, and only then unbox or wrap the result. Field
 * properties read and write raw memory at each field's reported offset, and reference-typed stores
 * go through the garbage collector's write barrier. Three nested proxies expose the state objects
 * behind the fade-out, fade-in and flash coroutines, and two enums mirror the native state values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

namespace DraraRel;

/// <summary>
/// Wraps one native controller instance. The managed object holds only the native pointer, so two
/// wrappers of the same pointer see the same state, and all behaviour, including fade timing and
/// sound, runs on the native side.
/// </summary>
public class ChoiceComponentAlphaController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once in the static constructor by name lookup. The properties below
    /// turn each handle into a byte offset from the object pointer on every access, rather than
    /// caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_flashSFX;
    /// <summary>
    /// This handle and the next one belong to static fields. Their values are copied out with a
    /// static-field read instead of an offset from an instance, and the properties below give them
    /// getters only.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FLASH_ALPHA;
    private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_FLASH_DURATION;
    private static readonly IntPtr NativeFieldInfoPtr_m_fadingIn;
    private static readonly IntPtr NativeFieldInfoPtr_m_currentAlpha;
    private static readonly IntPtr NativeFieldInfoPtr_m_animationDuration;
    private static readonly IntPtr NativeFieldInfoPtr_m_time;
    private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;
    private static readonly IntPtr NativeFieldInfoPtr_m_RunningCoroutine;
    private static readonly IntPtr NativeFieldInfoPtr_m_audioSource;
    private static readonly IntPtr NativeFieldInfoPtr_m_State;
    private static readonly IntPtr NativeFieldInfoPtr_m_fadingState;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. The wrappers pass
    /// them straight to il2cpp_runtime_invoke, and each handle's name records the native
    /// visibility, return type and parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_OverrideBehaviour_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetDefaultBehaviour_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AreComponentsVisible_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldChangeState_Public_Boolean_0;
    /// <summary>
    /// This handle is used only as a lookup key: Update resolves the actual override for the
    /// object's runtime class from it before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Disabled_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopCurrentAnimation_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidationFadeOut_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartFadeOut_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeOutAnimation_Private_IEnumerator_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartFadeIn_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeInAnimation_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartFlashEffect_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FlashAnimation_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopFlashEffect_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFinalFadeState_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the native state. il2cpp_runtime_invoke hands back a boxed value, so the result is
    /// unboxed and its bytes are read as State; for example, a raw 4 reads as State.Override.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 91376, RefRangeEnd = 91379, XrefRangeStart = 91376, XrefRangeEnd = 91376)]
    public unsafe State GetState()
    {
        // The argument array is null because the native method takes no parameters. A native
        // exception is reported through the out slot instead of being thrown across the native
        // boundary.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState_Public_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // This has to run before the unbox on the next line. If the native call threw, there is no
        // boxed result to read, and this step rethrows the native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(State*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards to the native method with no arguments and no return value. Any change it makes to
    /// m_State or the alpha happens natively and can be seen afterwards through the field
    /// properties.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91379, XrefRangeEnd = 91381)]
    public unsafe void OverrideBehaviour()
    {
        // The instance pointer comes from the wrapper itself, so the call acts on the same native
        // object that the field properties read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverrideBehaviour_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same call pattern as OverrideBehaviour. A native exception surfaces here as a
    /// managed exception once the invoke returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91381, XrefRangeEnd = 91382)]
    public unsafe void ResetDefaultBehaviour()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDefaultBehaviour_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native initialisation. Every field property reads live native memory, so values
    /// such as m_canvasGroup read before this call show whatever the native object held at that
    /// moment.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 91411, RefRangeEnd = 91412, XrefRangeStart = 91382, XrefRangeEnd = 91411)]
    public unsafe void Init()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native side for a visibility answer. The boxed native bool is unboxed, and its byte
    /// is read as a C# bool.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 91413, RefRangeEnd = 91414, XrefRangeStart = 91412, XrefRangeEnd = 91413)]
    public unsafe bool AreComponentsVisible()
    {
        // No parameters are passed; the answer depends only on the native object's current state.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreComponentsVisible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same call shape as AreComponentsVisible: a boxed native bool is returned, unboxed and read
    /// directly.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool ShouldChangeState()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldChangeState_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Unlike the other wrappers, this first looks up the override for the object's actual native
    /// class, so a native subclass's Update runs rather than the base version behind the stored
    /// handle.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Update()
    {
        // The lookup uses Il2CppObjectBaseToPtr, while the invoke below passes the instance
        // pointer through the NotNull variant.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0);
        // The resolved method pointer, not the stored handle, is invoked, which is what gives
        // virtual dispatch.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Applies the native alpha logic. No value is passed, so whatever alpha the native method
    /// applies comes from native state, not from this call.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 91417, RefRangeEnd = 91428, XrefRangeStart = 91414, XrefRangeEnd = 91417)]
    public unsafe void SetAlpha()
    {
        // Any exception from the native alpha code is captured in the out slot and raised on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAlpha_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native method of the same name with no arguments. Whatever state or alpha
    /// change it makes is stored natively and can be read back through m_State and m_currentAlpha.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91433, XrefRangeEnd = 91435)]
    public unsafe void Disabled()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disabled_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The handle name marks this method as private natively, but here it is public, so managed
    /// code can run the native stop logic directly.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 91436, RefRangeEnd = 91454, XrefRangeStart = 91435, XrefRangeEnd = 91436)]
    public unsafe void StopCurrentAnimation()
    {
        // The invoke runs synchronously: the native stop logic has finished by the time this
        // returns, unless it threw, in which case the next line rethrows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCurrentAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native method with no arguments. Like the other void wrappers, it returns
    /// nothing, and its effect is visible only through the field properties afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91454, XrefRangeEnd = 91461)]
    public unsafe void ValidationFadeOut()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidationFadeOut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native iterator method, which returns a new coroutine state object. Calling it
    /// does not run the fade: the body runs only as something drives MoveNext on the returned
    /// enumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91494, XrefRangeEnd = 91497)]
    public unsafe IEnumerator FadeInAnimation()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise the object pool supplies a managed IEnumerator
        // wrapper for the native pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result);
    }

    /// <summary>
    /// Same pattern as FadeInAnimation: it returns an unstarted enumerator over the native flash
    /// coroutine, or null if the native call returned no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91506, XrefRangeEnd = 91509)]
    public unsafe IEnumerator FlashAnimation()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlashAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is wrapped as the Il2CppSystem.Collections IEnumerator imported at the top,
        // not as the System.Collections interface.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result);
    }

    /// <summary>
    /// Forwards to the native method with no arguments. Its effect on the flash, such as on m_State
    /// or the running coroutine, is visible only through the field properties afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91509, XrefRangeEnd = 91511)]
    public unsafe void StopFlashEffect()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopFlashEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native method with no arguments. Afterwards, m_fadingState and m_State show
    /// whatever the native code settled on.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetFinalFadeState()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFinalFadeState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object: it allocates one for this class, wraps the pointer through the
    /// IntPtr constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91511, XrefRangeEnd = 91516)]
    public unsafe ChoiceComponentAlphaController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChoiceComponentAlphaController>.NativeClassPtr))
    {
        // This runs after the chained constructor has stored the pointer, so this already refers
        // to the freshly allocated native object when its native constructor runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored first because every
    /// later lookup in this constructor, and the nested types' static constructors, read it from
    /// Il2CppClassPointerStore.
    /// </summary>
    static ChoiceComponentAlphaController()
    {
        // The class is found by assembly file name, namespace and class name. All three must match
        // the native metadata exactly.
        Il2CppClassPointerStore<ChoiceComponentAlphaController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ChoiceComponentAlphaController");
        IntPtr classPtr = Il2CppClassPointerStore<ChoiceComponentAlphaController>.NativeClassPtr;
        // Forces native static initialisation so that FLASH_ALPHA and DEFAULT_FLASH_DURATION hold
        // their initialised values when read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by their native names, so each string here must match a field name
        // in the native class exactly.
        NativeFieldInfoPtr_m_flashSFX = IL2CPP.GetIl2CppField(classPtr, "m_flashSFX");
        NativeFieldInfoPtr_FLASH_ALPHA = IL2CPP.GetIl2CppField(classPtr, "FLASH_ALPHA");
        NativeFieldInfoPtr_DEFAULT_FLASH_DURATION = IL2CPP.GetIl2CppField(classPtr, "DEFAULT_FLASH_DURATION");
        NativeFieldInfoPtr_m_fadingIn = IL2CPP.GetIl2CppField(classPtr, "m_fadingIn");
        NativeFieldInfoPtr_m_currentAlpha = IL2CPP.GetIl2CppField(classPtr, "m_currentAlpha");
        NativeFieldInfoPtr_m_animationDuration = IL2CPP.GetIl2CppField(classPtr, "m_animationDuration");
        NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(classPtr, "m_time");
        NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(classPtr, "m_canvasGroup");
        NativeFieldInfoPtr_m_RunningCoroutine = IL2CPP.GetIl2CppField(classPtr, "m_RunningCoroutine");
        NativeFieldInfoPtr_m_audioSource = IL2CPP.GetIl2CppField(classPtr, "m_audioSource");
        NativeFieldInfoPtr_m_State = IL2CPP.GetIl2CppField(classPtr, "m_State");
        NativeFieldInfoPtr_m_fadingState = IL2CPP.GetIl2CppField(classPtr, "m_fadingState");
        // Methods are resolved by metadata token rather than by name, so each token must identify
        // the intended method within this class.
        NativeMethodInfoPtr_GetState_Public_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672887);
        NativeMethodInfoPtr_OverrideBehaviour_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672888);
        NativeMethodInfoPtr_ResetDefaultBehaviour_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672889);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672890);
        NativeMethodInfoPtr_AreComponentsVisible_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672891);
        NativeMethodInfoPtr_ShouldChangeState_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672892);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672893);
        NativeMethodInfoPtr_SetAlpha_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672894);
        NativeMethodInfoPtr_Hide_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672895);
        NativeMethodInfoPtr_Show_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672896);
        NativeMethodInfoPtr_Disabled_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672897);
        NativeMethodInfoPtr_StopCurrentAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672898);
        NativeMethodInfoPtr_ValidationFadeOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672899);
        NativeMethodInfoPtr_StartFadeOut_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672900);
        NativeMethodInfoPtr_FadeOutAnimation_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672901);
        NativeMethodInfoPtr_StartFadeIn_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672902);
        NativeMethodInfoPtr_FadeInAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672903);
        NativeMethodInfoPtr_StartFlashEffect_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672904);
        NativeMethodInfoPtr_FlashAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672905);
        NativeMethodInfoPtr_StopFlashEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672906);
        NativeMethodInfoPtr_SetFinalFadeState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672907);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672908);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The object pool
    /// uses this path when it hands out a wrapper for a native pointer, as the getters in this file
    /// do.
    /// </summary>
    public ChoiceComponentAlphaController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native string field. Each get builds a new managed copy of the native string, so later
    /// changes to the managed string do not reach the native field unless they are assigned back.
    /// </summary>
    public string m_flashSFX
    {
        get
        {
            unsafe
            {
                // Reads the native string pointer stored at the field offset, then converts it to
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flashSFX)));
            }
        }
        set
        {
            IntPtr thisPtr = this.Pointer;
            unsafe
            {
                // Converts value to a native string and stores it through the write barrier, so
                // the garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flashSFX)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// The static value is copied into a local on each read. A read returns the initialised value
    /// because the static constructor ran native class initialisation first.
    /// </summary>
    public static float FLASH_ALPHA
    {
        get
        {
            float value;
            unsafe
            {
                // The runtime writes the field's value into the address of the local, so the
                // field's size has to match a float.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLASH_ALPHA, &value);
            }
            return value;
        }
    }

    /// <summary>
    /// Read the same way as FLASH_ALPHA: a fresh copy each time, with no setter on this proxy.
    /// </summary>
    public static float DEFAULT_FLASH_DURATION
    {
        get
        {
            float value;
            unsafe
            {
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_FLASH_DURATION, &value);
            }
            return value;
        }
    }

    /// <summary>
    /// Reads and writes the byte at the field offset directly. Plain value stores like this need no
    /// write barrier.
    /// </summary>
    public bool m_fadingIn
    {
        get
        {
            unsafe
            {
                return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadingIn));
            }
        }
        set
        {
            unsafe
            {
                *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadingIn)) = value;
            }
        }
    }

    /// <summary>
    /// Stored straight into native memory. The store itself triggers no native code, so nothing on
    /// screen changes until a native method such as SetAlpha runs.
    /// </summary>
    public float m_currentAlpha
    {
        get
        {
            unsafe
            {
                // The offset is looked up again on every access and added to the object pointer;
                // the float there is returned as is.
                return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentAlpha));
            }
        }
        set
        {
            unsafe
            {
                *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentAlpha)) = value;
            }
        }
    }

    /// <summary>
    /// Raw float field read and written at its offset. Writing it does not restart or retime a
    /// coroutine that is already running.
    /// </summary>
    public float m_animationDuration
    {
        get
        {
            unsafe
            {
                return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationDuration));
            }
        }
        set
        {
            unsafe
            {
                *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationDuration)) = value;
            }
        }
    }

    /// <summary>
    /// Raw float field read and written at its offset, like m_animationDuration. A write lands in
    /// native memory only and starts no native code.
    /// </summary>
    public float m_time
    {
        get
        {
            unsafe
            {
                return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time));
            }
        }
        set
        {
            unsafe
            {
                *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time)) = value;
            }
        }
    }

    /// <summary>
    /// Reference field. The getter returns null for a zero pointer and otherwise a pooled wrapper;
    /// the setter stores the native pointer of value through the write barrier.
    /// </summary>
    public UnityEngine.CanvasGroup m_canvasGroup
    {
        get
        {
            unsafe
            {
                IntPtr valuePtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup));
                // The pool lookup means repeated reads can return a wrapper for the same native
                // CanvasGroup rather than a copy.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(valuePtr);
            }
        }
        set
        {
            IntPtr thisPtr = this.Pointer;
            // The write barrier lets the garbage collector track the new reference held by this
            // native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an IEnumerator reference, typed as the Il2CppSystem.Collections interface. Assigning
    /// here only changes the stored reference and does not start or stop anything.
    /// </summary>
    public IEnumerator m_RunningCoroutine
    {
        get
        {
            unsafe
            {
                IntPtr valuePtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RunningCoroutine));
                // A zero pointer reads as null, meaning no coroutine reference is stored.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(valuePtr);
            }
        }
        set
        {
            IntPtr thisPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RunningCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field, handled like m_canvasGroup: null for a zero pointer, a pooled wrapper
    /// otherwise, and a write-barrier store on set.
    /// </summary>
    public UnityEngine.AudioSource m_audioSource
    {
        get
        {
            unsafe
            {
                IntPtr valuePtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSource));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(valuePtr);
            }
        }
        set
        {
            IntPtr thisPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as raw State-sized memory. Values outside the enum's members are not
    /// rejected, and a write here runs none of the native logic that a native state change might
    /// involve.
    /// </summary>
    public State m_State
    {
        get
        {
            unsafe
            {
                return *(State*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State));
            }
        }
        set
        {
            unsafe
            {
                *(State*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State)) = value;
            }
        }
    }

    /// <summary>
    /// Raw enum field, handled like m_State. For example, writing FadingState.FadingIn stores the
    /// number 1 in native memory.
    /// </summary>
    public FadingState m_fadingState
    {
        get
        {
            unsafe
            {
                return *(FadingState*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadingState));
            }
        }
        set
        {
            unsafe
            {
                *(FadingState*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadingState)) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for the native state object of the fade-out coroutine, whose iterator method takes one
    /// float. It holds the resume position, the value last yielded, a back-reference to the
    /// controller, the float argument and a value kept across steps.
    /// </summary>
    [ObfuscatedName("DraraRel.ChoiceComponentAlphaController/<FadeOutAnimation>d__28")]
    public sealed class _FadeOutAnimation_d__28 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in this nested type's static constructor and used as
        /// offsets by the properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__alpha;
        private static readonly IntPtr NativeFieldInfoPtr__startingValue_5__2;
        /// <summary>
        /// Method handles for the native iterator's constructor and its interface members, resolved
        /// by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native Dispose implementation. Any native exception it raises is
        /// rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native coroutine by one step. Each call runs native code up to the next
        /// yield or the end, updating __1__state and __2__current; false means the sequence is
        /// over.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91318, XrefRangeEnd = 91330)]
        public unsafe bool MoveNext()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native bool is unboxed and read directly, and only after the exception
            // check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Implementation of the generic interface's Current. Like
        /// System_Collections_IEnumerator_Current, it returns the object last yielded, wrapped, or
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Forwards to the native Reset. Any exception the native side raises is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91330, XrefRangeEnd = 91336)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Implementation of the non-generic interface's Current: a zero pointer becomes null, and
        /// anything else becomes a pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Finds the nested class through the outer class pointer, so that pointer has to be set
        /// before this runs.
        /// </summary>
        static _FadeOutAnimation_d__28()
        {
            Il2CppClassPointerStore<_FadeOutAnimation_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChoiceComponentAlphaController>.NativeClassPtr, "<FadeOutAnimation>d__28");
            IntPtr classPtr = Il2CppClassPointerStore<_FadeOutAnimation_d__28>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // These names, angle brackets included, are looked up exactly as written, and each
            // must match a field in the native nested class.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__alpha = IL2CPP.GetIl2CppField(classPtr, "_alpha");
            NativeFieldInfoPtr__startingValue_5__2 = IL2CPP.GetIl2CppField(classPtr, "<startingValue>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672910);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672911);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672912);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672913);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672914);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672915);
        }

        /// <summary>
        /// Wraps an existing native state object without allocating one.
        /// </summary>
        public _FadeOutAnimation_d__28(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resume position read by the native MoveNext. Writing it changes where the next MoveNext
        /// continues, so only values the native iterator itself uses keep it consistent.
        /// </summary>
        public int __1__state
        {
            get
            {
                unsafe
                {
                    return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        /// <summary>
        /// Value last yielded by MoveNext. The getter wraps it or returns null for a zero pointer,
        /// and the setter stores through the write barrier.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                unsafe
                {
                    IntPtr valuePtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                }
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the controller instance whose iterator method created this state
        /// object.
        /// </summary>
        public ChoiceComponentAlphaController __4__this
        {
            get
            {
                unsafe
                {
                    IntPtr valuePtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChoiceComponentAlphaController>(valuePtr);
                }
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The float argument passed to the fade-out iterator method, stored so it stays available
        /// across steps.
        /// </summary>
        public float _alpha
        {
            get
            {
                unsafe
                {
                    return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alpha));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alpha)) = value;
                }
            }
        }

        /// <summary>
        /// A float kept in the state object between steps, read and written raw at its offset.
        /// </summary>
        public float _startingValue_5__2
        {
            get
            {
                unsafe
                {
                    return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startingValue_5__2));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startingValue_5__2)) = value;
                }
            }
        }
    }

    /// <summary>
    /// Same layout as the fade-out proxy but without an argument field, matching a fade-in iterator
    /// method that takes no parameter.
    /// </summary>
    [ObfuscatedName("DraraRel.ChoiceComponentAlphaController/<FadeInAnimation>d__30")]
    public sealed class _FadeInAnimation_d__30 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles are filled by name in this type's static constructor, as in the fade-out proxy.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__startingValue_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native Dispose and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native fade-in coroutine by one step and returns whether it yielded again.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91336, XrefRangeEnd = 91347)]
        public unsafe bool MoveNext()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Generic-interface Current: the yielded object, wrapped, or null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; a native exception becomes a managed one here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91347, XrefRangeEnd = 91353)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current, resolved through its own handle but returning the same kind of
        /// value.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, then looks up four fields and
        /// six methods.
        /// </summary>
        static _FadeInAnimation_d__30()
        {
            Il2CppClassPointerStore<_FadeInAnimation_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChoiceComponentAlphaController>.NativeClassPtr, "<FadeInAnimation>d__30");
            IntPtr classPtr = Il2CppClassPointerStore<_FadeInAnimation_d__30>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__startingValue_5__2 = IL2CPP.GetIl2CppField(classPtr, "<startingValue>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672916);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672917);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672918);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672919);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672920);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672921);
        }

        /// <summary>
        /// Wraps an existing native state object.
        /// </summary>
        public _FadeInAnimation_d__30(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resume position used by the native MoveNext; a write changes where the next step
        /// resumes.
        /// </summary>
        public int __1__state
        {
            get
            {
                unsafe
                {
                    return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        /// <summary>
        /// Last yielded value, stored through the write barrier on set.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                unsafe
                {
                    IntPtr valuePtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                }
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the controller that created this fade-in state.
        /// </summary>
        public ChoiceComponentAlphaController __4__this
        {
            get
            {
                unsafe
                {
                    IntPtr valuePtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChoiceComponentAlphaController>(valuePtr);
                }
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float kept between fade-in steps, read and written raw.
        /// </summary>
        public float _startingValue_5__2
        {
            get
            {
                unsafe
                {
                    return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startingValue_5__2));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startingValue_5__2)) = value;
                }
            }
        }
    }

    /// <summary>
    /// Proxy for the flash coroutine's state object. It holds only the resume position, the yielded
    /// value and the controller reference, with no argument or extra value kept across steps.
    /// </summary>
    [ObfuscatedName("DraraRel.ChoiceComponentAlphaController/<FlashAnimation>d__32")]
    public sealed class _FlashAnimation_d__32 : Il2CppSystem.Object
    {
        /// <summary>
        /// Three field handles, resolved by name in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native Dispose and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native flash coroutine by one step; false means it has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91353, XrefRangeEnd = 91370)]
        public unsafe bool MoveNext()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Generic-interface Current: the yielded object, wrapped, or null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; any native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91370, XrefRangeEnd = 91376)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current, returning the same wrapped-or-null value.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Resolves the nested flash class through the outer class pointer and then looks up its
        /// three fields and six methods.
        /// </summary>
        static _FlashAnimation_d__32()
        {
            Il2CppClassPointerStore<_FlashAnimation_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChoiceComponentAlphaController>.NativeClassPtr, "<FlashAnimation>d__32");
            IntPtr classPtr = Il2CppClassPointerStore<_FlashAnimation_d__32>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672922);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672923);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672924);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672925);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672926);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672927);
        }

        /// <summary>
        /// Wraps an existing native flash state object.
        /// </summary>
        public _FlashAnimation_d__32(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resume position for the native MoveNext; a write moves where the next step continues.
        /// </summary>
        public int __1__state
        {
            get
            {
                unsafe
                {
                    return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        /// <summary>
        /// Last yielded value; the setter stores through the write barrier.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                unsafe
                {
                    IntPtr valuePtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                }
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the controller that created this flash state.
        /// </summary>
        public ChoiceComponentAlphaController __4__this
        {
            get
            {
                unsafe
                {
                    IntPtr valuePtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChoiceComponentAlphaController>(valuePtr);
                }
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Mirrors the native numbers because m_fadingState is read raw. For example, a stored 2 reads
    /// as FadingOut, so each member must keep the same value as its native counterpart.
    /// </summary>
    public enum FadingState
    {
        None = 0,
        FadingIn = 1,
        FadingOut = 2,
    }

    /// <summary>
    /// Both GetState and m_State produce these values. For example, a raw 3 reads as SemiTrans, so
    /// renumbering a member here would misread every stored state.
    /// </summary>
    public enum State
    {
        Show = 0,
        Hide = 1,
        Flashing = 2,
        SemiTrans = 3,
        Override = 4,
        Final = 5,
        Validation = 6,
    }
}
