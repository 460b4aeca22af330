/*
 * Exposes a native DraraRel.DemoQteBoxController object from the IL2CPP runtime to managed code
 * through Il2CppInterop, along with managed views of its two animation iterator objects. The
 * static constructor runs once and resolves the native class, its field descriptors and its method
 * descriptors, and every later call reads those stored pointers. Methods forward to the native
 * body through il2cpp_runtime_invoke and rethrow any native exception. Properties read and write
 * the native object's memory at offsets the runtime reports: reference fields are wrapped through
 * Il2CppObjectPool on read and stored through a GC write barrier, and value fields are copied
 * directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using static DraraRel.QuickTimeLogic;

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace DraraRel;

/// <summary>
/// Holds only the native pointer kept by its base class, and every property below reads native
/// memory. Two managed wrappers of the same pointer therefore always see the same values, and
/// nothing is cached on the managed side.
/// </summary>
public class DemoQteBoxController : MonoBehaviour
{

    /// <summary>
    /// Gets the player number by calling the native getter instead of reading a field. Any logic
    /// inside that getter runs on each access.
    /// </summary>
    public unsafe int GetPlayer
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145030, RefRangeEnd = 145031, XrefRangeStart = 145030, XrefRangeEnd = 145030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives a native exception pointer, which stays zero if the call returns normally.
            nint exc;

            // The getter takes no parameters, so a null argument array is passed.
            nint* args = default(nint*);
            // The call is made on this object's native pointer. The result is a pointer to a boxed
            // Int32, not the integer itself.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetPlayer_Public_get_Int32_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A non-zero exc becomes a managed exception here, before the return value is touched,
            // so a failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, and the four bytes there
            // are read as an int. For example, a boxed 1 comes back as 1.
            return *(int*)(IL2CPP.il2cpp_object_unbox(num)).ToPointer();
        }
    }

    /// <summary>
    /// Resets the entire QTE box to its base state for a new invocation.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 145060, RefRangeEnd = 145062, XrefRangeStart = 145046, XrefRangeEnd = 145060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetBox()
    {
        // Filled only if the native ResetBox throws.
        nint exc;
        // Takes no arguments, and the whole reset runs inside the native method. Nothing is reset
        // on the managed side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBox_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows a native failure as a managed exception, so the caller can tell that the reset
        // did not complete.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Animation that plays the animation and colour change on a success.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145071, XrefRangeEnd = 145074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SuccessAnimationlCoroutine()
    {
        // Receives a native exception, if one occurs, while the iterator object is being created.
        nint exc;
        // Calling this only creates the native iterator object, because the method returns an
        // IEnumerator. The animation itself advances only as something calls MoveNext on that
        // object, for example Unity's StartCoroutine.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SuccessAnimationlCoroutine_Private_IEnumerator_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Throws before wrapping, so a failed call never yields a half-built iterator.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num3 = num2;
        // A zero pointer becomes null. Otherwise the pool supplies a managed object that exposes
        // the native iterator through the Il2Cpp IEnumerator interface.
        return ((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num3));
    }

    /// <summary>
    /// Animation that plays the animation and colour change on a failure.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145074, XrefRangeEnd = 145077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator FailAnimationlCoroutine()
    {
        // Same exception slot pattern as the success coroutine.
        nint exc;
        // Uses a separate method descriptor from the success version but follows the same path.
        // Only an iterator object is returned, and no frame of the animation runs yet.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FailAnimationlCoroutine_Private_IEnumerator_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows any native exception raised while the iterator is set up.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num3 = num2;
        // Maps a zero native pointer to null. Otherwise it returns a pooled managed handle to the
        // native iterator.
        return ((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num3));
    }

    /// <summary>
    /// Lets managed code run the native Update body directly. Each call performs one full native
    /// update step on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145077, XrefRangeEnd = 145083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Set by the runtime when the native Update throws.
        nint exc;
        // Passes no arguments. Any per-frame state the native method changes lives in the native
        // fields exposed below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Surfaces native errors from Update as managed exceptions at the point of the call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a new native instance in two steps. il2cpp_object_new allocates the object, and the
    /// IntPtr constructor binds this wrapper to it. Only then does the native constructor body run
    /// on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145093, XrefRangeEnd = 145099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DemoQteBoxController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr))
    {
        // Receives any exception thrown by the native constructor.
        nint exc;
        // The native .ctor must run after allocation and binding. Without it the fresh object
        // would keep the runtime's default field values instead of whatever the constructor sets.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor throws, the exception surfaces here, and the wrapper already
        // points at the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// C# runs this once, before the first use of the type. It is the only place the read-only
    /// descriptor fields below are assigned.
    /// </summary>
    static DemoQteBoxController()
    {
        // The class is found by assembly file, namespace and class name. Every lookup that follows
        // takes this pointer as input, so it must be stored first.
        Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr = 
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DemoQteBoxController");
        // Runs the native class's static initialisation, so that its static state is ready before
        // any instance member is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr);
        // Field descriptors are looked up by the native field name. The properties turn each
        // descriptor into a byte offset on every access.
        NativeFieldInfoPtr_m_playerInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, "m_playerInit");
        NativeFieldInfoPtr_m_cursorBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, "m_cursorBorder");
        NativeFieldInfoPtr_m_cursorBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, "m_cursorBackground");
        NativeFieldInfoPtr_m_crossIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, "m_crossIcon");
        NativeFieldInfoPtr_m_tickIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, "m_tickIcon");
        NativeFieldInfoPtr_m_glowIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, "m_glowIcon");
        NativeFieldInfoPtr_m_defaultBorderColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, "m_defaultBorderColour");
        NativeFieldInfoPtr_m_defaultBackgroundColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, "m_defaultBackgroundColour");
        NativeFieldInfoPtr_m_playerColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, "m_playerColour");
        // The names are passed exactly as they appear on the native class, mixing Colour and Color
        // spellings. A name that does not match the native field would give an unusable
        // descriptor.
        NativeFieldInfoPtr_m_glowDefaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, "m_glowDefaultColor");
        NativeFieldInfoPtr_m_tickTransparentColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, "m_tickTransparentColor");
        NativeFieldInfoPtr_m_mashInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, "m_mashInfo");
        NativeFieldInfoPtr_m_qteType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, "m_qteType");
        NativeFieldInfoPtr_m_playerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, "m_playerIndex");
        NativeFieldInfoPtr_m_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, "m_currentTime");
        // This native field name has no m_ prefix, unlike most others, so the lookup string
        // differs in form.
        NativeFieldInfoPtr_waitForFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, "waitForFrame");
        NativeFieldInfoPtr_timeSinceLastMash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, "timeSinceLastMash");
        NativeFieldInfoPtr_m_previousAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, "m_previousAlpha");
        // Methods are resolved by metadata token instead of by name, which cannot confuse
        // overloads. Tokens 100677480 to 100677488 cover these nine entries.
        NativeMethodInfoPtr_get_GetPlayer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, 100677480);
        NativeMethodInfoPtr_Init_Public_Void_Int32_IQteFeedbackInfo_EQteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, 100677481);
        NativeMethodInfoPtr_ResetBox_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, 100677482);
        NativeMethodInfoPtr_SetSuccess_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, 100677483);
        NativeMethodInfoPtr_SuccessAnimationlCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, 100677484);
        NativeMethodInfoPtr_FailAnimationlCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, 100677485);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, 100677486);
        NativeMethodInfoPtr_UpdateGlow_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, 100677487);
        // The constructor descriptor is resolved last, but the parameterless constructor above can
        // use it because this whole block finishes before any instance is created.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, 100677488);
    }

    /// <summary>
    /// Binds a managed wrapper to a native object that already exists, without running any native
    /// constructor. The parameterless constructor calls this to attach itself to the object it has
    /// just allocated.
    /// </summary>
    public DemoQteBoxController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// UI elements.
    /// </summary>
    public unsafe Text m_playerInit
    {
        // Adds the runtime-reported field offset to the object's base address and reads the object
        // pointer stored there. The offset is fetched again on every call rather than cached.
        get
        {
            // Requires a live native pointer for this wrapper, because the base address comes from
            // it.
            nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInit));
            // A zero pointer means the native field holds no object and gives null. Otherwise the
            // pool returns a managed Text for that native pointer.
            return (IntPtr) num == IntPtr.Zero ? null : (Text)Il2CppObjectPool.Get<Text>(num);
        }
        // Assigning replaces which Text the native field points to. It does not change the text
        // content of the current Text.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, so the collector is told about the new
            // reference. A raw memory write would skip that notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference read and written exactly like m_playerInit, with null for an empty native
    /// field.
    /// </summary>
    public unsafe Image m_cursorBorder
    {
        // Reads the object pointer at this field's offset.
        get
        {
            nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorBorder));
            return (IntPtr) num == IntPtr.Zero ? null : (Image)Il2CppObjectPool.Get<Image>(num);
        }
        // Stores the new Image through the write barrier.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorBorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another Image reference. Setting it swaps the referenced Image without copying any of its
    /// colour or sprite data.
    /// </summary>
    public unsafe Image m_cursorBackground
    {
        // Null comes back when the native slot is zero.
        get
        {
            nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorBackground));
            return (IntPtr) num == IntPtr.Zero ? null : (Image)Il2CppObjectPool.Get<Image>(num);
        }
        // Uses the barrier-backed store like every reference field here.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference, using the same pointer read and null rule as the other UI fields.
    /// </summary>
    public unsafe Image m_crossIcon
    {
        get
        {
            nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crossIcon));
            return (IntPtr) num == IntPtr.Zero ? null : (Image)Il2CppObjectPool.Get<Image>(num);
        }
        // The write barrier keeps the collector aware of the newly assigned Image.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crossIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference handled the same way as m_crossIcon.
    /// </summary>
    public unsafe Image m_tickIcon
    {
        get
        {
            nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tickIcon));
            return (IntPtr) num == IntPtr.Zero ? null : (Image)Il2CppObjectPool.Get<Image>(num);
        }
        // Replacing this reference goes through the same barrier-backed store.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tickIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference for the glow icon, with the usual null mapping on read.
    /// </summary>
    public unsafe Image m_glowIcon
    {
        get
        {
            nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_glowIcon));
            return (IntPtr) num == IntPtr.Zero ? null : (Image)Il2CppObjectPool.Get<Image>(num);
        }
        // The store uses the write barrier like the other Image fields.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_glowIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Default border colours.
    /// </summary>
    public unsafe Color m_defaultBorderColour
    {
        // Color is a struct of four floats, so its 16 bytes are copied straight out of native
        // memory. The returned Color is a copy, and changing it leaves the native field untouched
        // until the setter is used.
        get
        {
            return *(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultBorderColour));
        }
        // No write barrier is needed, because a Color holds no object references and is copied in
        // place.
        set
        {
            *(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultBorderColour)) = value;
        }
    }

    /// <summary>
    /// Copied by value like m_defaultBorderColour.
    /// </summary>
    public unsafe Color m_defaultBackgroundColour
    {
        get
        {
            return *(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultBackgroundColour));
        }
        // Overwrites the native bytes directly.
        set
        {
            *(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultBackgroundColour)) = value;
        }
    }

    /// <summary>
    /// Default player border colours.
    /// </summary>
    public unsafe Color m_playerColour
    {
        // Read by value. Edit a local copy and assign it back to change the native colour.
        get
        {
            return *(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerColour));
        }
        // Writes all four channels at once.
        set
        {
            *(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerColour)) = value;
        }
    }

    /// <summary>
    /// Default glow, and tick transparent colours.
    /// </summary>
    public unsafe Color m_glowDefaultColor
    {
        // Value copy of a native Color field.
        get
        {
            return *(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_glowDefaultColor));
        }
        // A direct in-place write with no barrier, as for the other Color fields.
        set
        {
            *(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_glowDefaultColor)) = value;
        }
    }

    /// <summary>
    /// Same value semantics as the other Color fields.
    /// </summary>
    public unsafe Color m_tickTransparentColor
    {
        get
        {
            return *(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tickTransparentColor));
        }
        // Writes the whole struct in one copy.
        set
        {
            *(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tickTransparentColor)) = value;
        }
    }

    /// <summary>
    /// Reference to the mash feedback info passed through by the minigame instance that presents the
    /// QTE box to the user.
    /// </summary>
    public unsafe IQteFeedbackInfo m_mashInfo
    {
        // The stored native pointer is wrapped as an IQteFeedbackInfo through the pool, and zero
        // gives null.
        get
        {
            nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mashInfo));
            return (IntPtr) num == IntPtr.Zero ? null : (IQteFeedbackInfo)Il2CppObjectPool.Get<IQteFeedbackInfo>(num);
        }
        // Reference store through the write barrier. Assigning null clears the native field's link
        // to the feedback info.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mashInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The type of QTE minigame the QTE box instance is designed to work for.
    /// </summary>
    public unsafe EQteType m_qteType
    {
        // Read at the size of the managed EQteType enum. The managed enum must have the same
        // underlying type as the native one for the value to be correct.
        get
        {
            return *(EQteType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qteType));
        }
        // Writes the raw enum value. An integer outside the declared members is stored unchanged.
        set
        {
            *(EQteType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qteType)) = value;
        }
    }

    /// <summary>
    /// Tracked values.
    /// </summary>
    public unsafe int m_playerIndex
    {
        // Plain 4-byte integer read at the field's offset. The managed side performs no range
        // check.
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerIndex));
        }
        // Writes the index directly into native memory. Native code reading m_playerIndex then
        // sees the new value, whether or not it goes through GetPlayer.
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerIndex)) = value;
        }
    }

    public unsafe float m_currentTime
    {
        // Float read by value from native memory.
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTime));
        }
        // Overwrites the native float at once. Native code that reads it afterwards sees the new
        // value.
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTime)) = value;
        }
    }

    /// <summary>
    /// Holds a WaitForEndOfFrame object on the instance. A coroutine can yield it to resume after
    /// the frame is rendered, and reusing one object avoids a fresh allocation on each yield.
    /// </summary>
    public unsafe WaitForEndOfFrame waitForFrame
    {
        // Returns null if the native field was never filled.
        get
        {
            nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForFrame));
            return (IntPtr) num == IntPtr.Zero ? null : (WaitForEndOfFrame)Il2CppObjectPool.Get<WaitForEndOfFrame>(num);
        }
        // Reference store through the write barrier.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float timeSinceLastMash
    {
        // Float read at the field's offset.
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSinceLastMash));
        }
        // Raw float write with no clamping on the managed side.
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSinceLastMash)) = value;
        }
    }

    public unsafe int m_previousAlpha
    {
        // Stored as an int, not a float.
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousAlpha));
        }
        // Direct 4-byte write.
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousAlpha)) = value;
        }
    }

    /// <summary>
    /// Field descriptors, each assigned once in the static constructor. The properties above derive
    /// a byte offset from them on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_playerInit;

    private static readonly IntPtr NativeFieldInfoPtr_m_cursorBorder;

    private static readonly IntPtr NativeFieldInfoPtr_m_cursorBackground;

    private static readonly IntPtr NativeFieldInfoPtr_m_crossIcon;

    private static readonly IntPtr NativeFieldInfoPtr_m_tickIcon;

    private static readonly IntPtr NativeFieldInfoPtr_m_glowIcon;

    private static readonly IntPtr NativeFieldInfoPtr_m_defaultBorderColour;

    private static readonly IntPtr NativeFieldInfoPtr_m_defaultBackgroundColour;

    private static readonly IntPtr NativeFieldInfoPtr_m_playerColour;

    private static readonly IntPtr NativeFieldInfoPtr_m_glowDefaultColor;

    private static readonly IntPtr NativeFieldInfoPtr_m_tickTransparentColor;

    private static readonly IntPtr NativeFieldInfoPtr_m_mashInfo;

    private static readonly IntPtr NativeFieldInfoPtr_m_qteType;

    private static readonly IntPtr NativeFieldInfoPtr_m_playerIndex;

    private static readonly IntPtr NativeFieldInfoPtr_m_currentTime;

    private static readonly IntPtr NativeFieldInfoPtr_waitForFrame;

    private static readonly IntPtr NativeFieldInfoPtr_timeSinceLastMash;

    private static readonly IntPtr NativeFieldInfoPtr_m_previousAlpha;

    /// <summary>
    /// Method descriptors passed to il2cpp_runtime_invoke. Each is resolved by metadata token in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GetPlayer_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_IQteFeedbackInfo_EQteType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetBox_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSuccess_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SuccessAnimationlCoroutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_FailAnimationlCoroutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateGlow_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Managed view of the native iterator object behind SuccessAnimationlCoroutine. Its position,
    /// last yielded value, owning controller and a saved float all live in native memory and are
    /// exposed as properties below.
    /// </summary>
    [ObfuscatedName("DraraRel.DemoQteBoxController/<SuccessAnimationlCoroutine>d__21")]
    public sealed class _SuccessAnimationlCoroutine_d__21 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native IDisposable.Dispose of the iterator.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Receives any native exception raised while disposing.
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step. True means it yielded again and Current holds
        /// the new value; false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144967, XrefRangeEnd = 144976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint exc;
            // Runs one native step on this iterator. The result comes back as a boxed Boolean.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Throws before unboxing if the native step failed, so the caller never sees a stale
            // bool.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed payload as bool, in the same way GetPlayer reads its int.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(num)).ToPointer();
        }

        /// <summary>
        /// Gets the element at the current position of the enumerator.
        /// </summary>
        /// <returns>
        /// The element in the collection at the current position of the enumerator.
        /// </returns>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            // Reads through the native generic IEnumerator<object>.Current implementation. It
            // returns null when the native value is a zero pointer.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Exception slot for the native getter call.
                nint exc;
                // No arguments; the getter reads the iterator's own state.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num3 = num2;
                // Zero maps to null; otherwise a pooled managed Object is returned.
                return ((num2 == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num3));
            }
        }

        /// <remarks>
        /// This is a method of the <see cref="T:System.Collections.IEnumerator" /> interface.
        /// </remarks>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144976, XrefRangeEnd = 144982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Exception slot for the native Reset call.
            nint exc;
            // Forwards to the native IEnumerator.Reset with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Any native exception from Reset is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Gets the element at the current position of the enumerator.
        /// </summary>
        /// <returns>
        /// The element in the collection at the current position of the enumerator.
        /// </returns>
        public unsafe Il2CppSystem.Object Current
        {
            // Reads through the non-generic IEnumerator.Current implementation, a different native
            // method from GenericCurrent.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc;
                // Invokes the non-generic getter on this iterator.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num3 = num2;
                // Null on a zero pointer, otherwise a pooled managed Object.
                return ((num2 == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num3));
            }
        }

        /// <summary>
        /// Descriptors for the iterator's stored fields, each assigned in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__currentTime_5__2;

        /// <summary>
        /// Constructor descriptor taking an Int32, resolved along with the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Finds the nested type through the outer class pointer, so that pointer must already be
        /// stored when this runs.
        /// </summary>
        static _SuccessAnimationlCoroutine_d__21()
        {
            // The nested type is looked up by its native name, which contains angle brackets.
            Il2CppClassPointerStore<_SuccessAnimationlCoroutine_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, "<SuccessAnimationlCoroutine>d__21");
            // Initialises the nested class before any of its fields or methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SuccessAnimationlCoroutine_d__21>.NativeClassPtr);
            // The native field names contain angle brackets, so the managed properties below use
            // different names for the same slots.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SuccessAnimationlCoroutine_d__21>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SuccessAnimationlCoroutine_d__21>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SuccessAnimationlCoroutine_d__21>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__currentTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SuccessAnimationlCoroutine_d__21>.NativeClassPtr, "<currentTime>5__2");
            // Tokens 100677489 to 100677494 continue directly after the outer class's range.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SuccessAnimationlCoroutine_d__21>.NativeClassPtr, 100677489);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SuccessAnimationlCoroutine_d__21>.NativeClassPtr, 100677490);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SuccessAnimationlCoroutine_d__21>.NativeClassPtr, 100677491);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SuccessAnimationlCoroutine_d__21>.NativeClassPtr, 100677492);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SuccessAnimationlCoroutine_d__21>.NativeClassPtr, 100677493);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SuccessAnimationlCoroutine_d__21>.NativeClassPtr, 100677494);
        }

        /// <summary>
        /// Binds to an existing native iterator object without running a constructor.
        /// </summary>
        public _SuccessAnimationlCoroutine_d__21(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's int position in native memory.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Read straight from native memory at the field's offset.
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object slot holding the value most recently yielded.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero pointer gives null.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier because it is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference from the iterator to a DemoQteBoxController, wrapped through the pool on read.
        /// </summary>
        public unsafe DemoQteBoxController __4__this
        {
            get
            {
                nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Null if the native slot is empty.
                return (IntPtr) num == IntPtr.Zero ? null : (DemoQteBoxController)Il2CppObjectPool.Get<DemoQteBoxController>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reassigning changes which controller this iterator refers to.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float kept in the iterator across yields, stored separately from the controller's
        /// m_currentTime.
        /// </summary>
        public unsafe float _currentTime_5__2
        {
            get
            {
                // Plain float read.
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime_5__2));
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime_5__2)) = value;
            }
        }
    }

    /// <summary>
    /// Managed view of the iterator behind FailAnimationlCoroutine. It has the same layout as the
    /// success iterator, plus a saved Vector3 scale that persists between steps.
    /// </summary>
    [ObfuscatedName("DraraRel.DemoQteBoxController/<FailAnimationlCoroutine>d__22")]
    public sealed class _FailAnimationlCoroutine_d__22 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native Dispose of this iterator.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Exception slot for the native Dispose call.
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the fail animation by one native step. False means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144982, XrefRangeEnd = 145024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint exc;
            // The result arrives as a boxed Boolean.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Throws before the bool is read if the step failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the bool payload.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(num)).ToPointer();
        }

        /// <summary>
        /// Gets the element at the current position of the enumerator.
        /// </summary>
        /// <returns>
        /// The element in the collection at the current position of the enumerator.
        /// </returns>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            // Generic Current getter for this iterator, returning null on a zero pointer.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc;
                // Calls the native generic getter with no arguments.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num3 = num2;
                // Null on zero, otherwise a pooled Object.
                return ((num2 == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num3));
            }
        }

        /// <remarks>
        /// This is a method of the <see cref="T:System.Collections.IEnumerator" /> interface.
        /// </remarks>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145024, XrefRangeEnd = 145030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Exception slot for the native Reset call.
            nint exc;
            // Forwards to the native IEnumerator.Reset of the fail iterator.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows any failure raised by Reset.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Gets the element at the current position of the enumerator.
        /// </summary>
        /// <returns>
        /// The element in the collection at the current position of the enumerator.
        /// </returns>
        public unsafe Il2CppSystem.Object Current
        {
            // Non-generic Current getter, which calls a different native method from
            // GenericCurrent.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc;
                // Invokes the non-generic getter.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num3 = num2;
                // Null on zero, otherwise a pooled Object.
                return ((num2 == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num3));
            }
        }

        /// <summary>
        /// Descriptors for the fail iterator's fields. The first four match the success iterator's
        /// slots.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__currentTime_5__2;

        /// <summary>
        /// Descriptor for the extra Vector3 slot that only this iterator has.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__newScale_5__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves through the outer class pointer, so that pointer must already be set, as for
        /// the success iterator.
        /// </summary>
        static _FailAnimationlCoroutine_d__22()
        {
            // Looks up the nested type by its native name.
            Il2CppClassPointerStore<_FailAnimationlCoroutine_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DemoQteBoxController>.NativeClassPtr, "<FailAnimationlCoroutine>d__22");
            // Initialises the nested class before its members are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FailAnimationlCoroutine_d__22>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FailAnimationlCoroutine_d__22>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FailAnimationlCoroutine_d__22>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FailAnimationlCoroutine_d__22>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__currentTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FailAnimationlCoroutine_d__22>.NativeClassPtr, "<currentTime>5__2");
            // The extra native field holding the saved scale.
            NativeFieldInfoPtr__newScale_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FailAnimationlCoroutine_d__22>.NativeClassPtr, "<newScale>5__3");
            // Tokens 100677495 to 100677500 follow directly after the success iterator's range.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FailAnimationlCoroutine_d__22>.NativeClassPtr, 100677495);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FailAnimationlCoroutine_d__22>.NativeClassPtr, 100677496);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FailAnimationlCoroutine_d__22>.NativeClassPtr, 100677497);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FailAnimationlCoroutine_d__22>.NativeClassPtr, 100677498);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FailAnimationlCoroutine_d__22>.NativeClassPtr, 100677499);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FailAnimationlCoroutine_d__22>.NativeClassPtr, 100677500);
        }

        /// <summary>
        /// Wraps an existing native fail iterator without constructing one.
        /// </summary>
        public _FailAnimationlCoroutine_d__22(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The fail iterator's int position in native memory.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Direct int read at the field's offset.
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Slot for the last yielded value.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Null if the native slot is zero.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the controller, held by the fail iterator.
        /// </summary>
        public unsafe DemoQteBoxController __4__this
        {
            get
            {
                nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Null if the native slot is empty.
                return (IntPtr) num == IntPtr.Zero ? null : (DemoQteBoxController)Il2CppObjectPool.Get<DemoQteBoxController>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed store of the controller reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The saved float kept between steps of the fail animation.
        /// </summary>
        public unsafe float _currentTime_5__2
        {
            get
            {
                // Plain float read.
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime_5__2));
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime_5__2)) = value;
            }
        }

        /// <summary>
        /// Vector3 is three floats, so twelve bytes are copied by value. Editing the returned copy
        /// does not change the native field until it is assigned back.
        /// </summary>
        public unsafe Vector3 _newScale_5__3
        {
            get
            {
                // Reads the saved scale straight from native memory.
                return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newScale_5__3));
            }
            // Written in place; a Vector3 holds no references, so no write barrier is needed.
            set
            {
                *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newScale_5__3)) = value;
            }
        }
    }
}
