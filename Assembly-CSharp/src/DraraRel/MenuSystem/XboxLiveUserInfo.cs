/*
 * Lets managed code use a native IL2CPP MonoBehaviour through Il2CppInterop, so each property and
 * method here works on the native object rather than keeping its own data. The static constructor
 * resolves the native class first, then looks up each field handle by name and each method handle
 * by metadata token. Those static handles are the only state the members share. Property accessors
 * find a field's address from the object pointer plus the field offset and read or write a raw
 * object pointer there. Methods put their arguments in an array, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMicrosoft.Xbox.Services.Xal;
using UnityEngine;
using UnityEngine.UI;
using DraraRel.UI;

namespace DraraRel.MenuSystem;

/// <summary>
/// A wrapper bound to the native DraraRel.MenuSystem.XboxLiveUserInfo class in Assembly-CSharp.dll.
/// An instance is only a handle to a native object, and the values its properties return live on
/// the native side.
/// </summary>
public class XboxLiveUserInfo : MonoBehaviour
{
    /// <summary>
    /// Field handle for UserOG, set once in the static constructor. The accessors pass it to
    /// il2cpp_field_get_offset on every access to find where the field sits inside the native
    /// object. The other NativeFieldInfoPtr fields work the same way for their own properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UserOG;

    private static readonly nint NativeFieldInfoPtr_GamerPic;

    private static readonly nint NativeFieldInfoPtr_Gamertag;

    private static readonly nint NativeFieldInfoPtr_ChangeUserButton;

    private static readonly nint NativeFieldInfoPtr_ButtonText;

    private static readonly nint NativeFieldInfoPtr_GamertagBackground;

    private static readonly nint NativeFieldInfoPtr_MainMenu;

    private static readonly nint NativeFieldInfoPtr_m_layoutGroup;

    /// <summary>
    /// Method handle for the native Awake, resolved by token in the static constructor and handed
    /// to il2cpp_runtime_invoke. The remaining NativeMethodInfoPtr fields follow the same pattern
    /// for their methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_XalUserSignedOut_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnChangeUserPressed_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartXalSignIn_Public_Void_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_XalUser_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnChangeUserPressed_b__13_0_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__StartXalSignIn_b__14_0_Private_Void_Boolean_0;

    public unsafe GameObject UserOG
    {
        get
        {
            // The field's address is the object's native pointer plus the field's byte offset, and
            // the value stored there is itself a native object pointer.
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)(il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserOG));
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper around address zero.
            if (num == 0)
            {
                return null;
            }
            // Wraps the native pointer as a managed GameObject so callers can use it like any
            // Unity object.
            return Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the IL2CPP garbage collector's write barrier records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserOG), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native GamerPic field with the same offset pattern as UserOG, wrapping
    /// the pointer as a RawImage.
    /// </summary>
    public unsafe RawImage GamerPic
    {
        get
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)(il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamerPic));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RawImage>(num);
        }
        set
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamerPic), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as UserOG; the pointer is wrapped as a UI Text.
    /// </summary>
    public unsafe Text Gamertag
    {
        get
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)(il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gamertag));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Text>(num);
        }
        set
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gamertag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the native ChangeUserButton field, wrapped as CustomButtonBehaviour.
    /// </summary>
    public unsafe CustomButtonBehaviour ChangeUserButton
    {
        get
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)(il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeUserButton));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<CustomButtonBehaviour>(num);
        }
        set
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeUserButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the native ButtonText field, wrapped as TextLocalise.
    /// </summary>
    public unsafe TextLocalise ButtonText
    {
        get
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)(il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonText));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TextLocalise>(num);
        }
        set
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the native GamertagBackground field, wrapped as a RectTransform.
    /// </summary>
    public unsafe RectTransform GamertagBackground
    {
        get
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)(il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamertagBackground));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RectTransform>(num);
        }
        set
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamertagBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the native MainMenu field; the property and its type share the name
    /// MainMenu.
    /// </summary>
    public unsafe MainMenu MainMenu
    {
        get
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)(il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainMenu));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<MainMenu>(num);
        }
        set
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native m_layoutGroup field with the same read and write steps as UserOG; a zero
    /// pointer on read comes back as null.
    /// </summary>
    public unsafe VerticalLayoutGroup m_layoutGroup
    {
        get
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)(il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutGroup));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<VerticalLayoutGroup>(num);
        }
        set
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native Awake implementation and takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184025, XrefRangeEnd = 184032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No parameters, so the argument array passed to the invoke is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // When the native method throws, ___exception is non-zero and is rethrown here as a
        // managed exception. Otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Forwards to the native OnEnable through the same argument-free invoke as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184032, XrefRangeEnd = 184043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Forwards to the native Update. Each managed call goes through il2cpp_runtime_invoke, not a
    /// direct call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184043, XrefRangeEnd = 184045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Forwards to the native OnDisable with no arguments, rethrowing any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184045, XrefRangeEnd = 184054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Forwards to the native XalUserSignedOut with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184054, XrefRangeEnd = 184055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void XalUserSignedOut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XalUserSignedOut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Forwards to the native OnChangeUserPressed with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184055, XrefRangeEnd = 184066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnChangeUserPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChangeUserPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Forwards to the native Refresh, passing one XalUser. The handle it uses carries a Private
    /// suffix, while this wrapper is public.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 184104, RefRangeEnd = 184109, XrefRangeStart = 184075, XrefRangeEnd = 184104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh(XalUser xalUser)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument slots. For a reference-type argument
        // the slot holds the object's native pointer itself, so one stack slot covers the single
        // parameter.
        void** ptr = stackalloc void*[1];
        nint* ptr2 = (nint*)ptr;
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(xalUser);
        // The stackalloc slot stays valid for the whole invoke because stack memory lives until
        // this method returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_XalUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and binds this wrapper to
    /// it through the pointer constructor. Only then does it run the native parameterless
    /// constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XboxLiveUserInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxLiveUserInfo>.NativeClassPtr))
    {
        // The native constructor can run only after binding, because the invoke needs this
        // wrapper's native pointer as its target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// The language runs this before any member is used, so every handle the accessors and methods
    /// read is already resolved. Order matters here. The class pointer must exist before
    /// il2cpp_runtime_class_init and before any field or method lookup that takes it.
    /// </summary>
    static XboxLiveUserInfo()
    {
        // Finds the native class by assembly file, namespace and type name, and stores it per type
        // in Il2CppClassPointerStore. The parameterless constructor reads it from there when it
        // allocates.
        Il2CppClassPointerStore<XboxLiveUserInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "XboxLiveUserInfo");
        // Runs the native class initialiser so the class is ready before its fields and methods
        // are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxLiveUserInfo>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match the native field
        // name exactly.
        NativeFieldInfoPtr_UserOG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxLiveUserInfo>.NativeClassPtr, "UserOG");
        NativeFieldInfoPtr_GamerPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxLiveUserInfo>.NativeClassPtr, "GamerPic");
        NativeFieldInfoPtr_Gamertag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxLiveUserInfo>.NativeClassPtr, "Gamertag");
        NativeFieldInfoPtr_ChangeUserButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxLiveUserInfo>.NativeClassPtr, "ChangeUserButton");
        NativeFieldInfoPtr_ButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxLiveUserInfo>.NativeClassPtr, "ButtonText");
        NativeFieldInfoPtr_GamertagBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxLiveUserInfo>.NativeClassPtr, "GamertagBackground");
        NativeFieldInfoPtr_MainMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxLiveUserInfo>.NativeClassPtr, "MainMenu");
        NativeFieldInfoPtr_m_layoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxLiveUserInfo>.NativeClassPtr, "m_layoutGroup");
        // Methods are resolved by metadata token rather than by name, and each token picks one
        // method of this native class.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxLiveUserInfo>.NativeClassPtr, 100681584);
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxLiveUserInfo>.NativeClassPtr, 100681585);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxLiveUserInfo>.NativeClassPtr, 100681586);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxLiveUserInfo>.NativeClassPtr, 100681587);
        NativeMethodInfoPtr_XalUserSignedOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxLiveUserInfo>.NativeClassPtr, 100681588);
        NativeMethodInfoPtr_OnChangeUserPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxLiveUserInfo>.NativeClassPtr, 100681589);
        NativeMethodInfoPtr_StartXalSignIn_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxLiveUserInfo>.NativeClassPtr, 100681590);
        NativeMethodInfoPtr_Refresh_Private_Void_XalUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxLiveUserInfo>.NativeClassPtr, 100681591);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxLiveUserInfo>.NativeClassPtr, 100681592);
        NativeMethodInfoPtr__OnChangeUserPressed_b__13_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxLiveUserInfo>.NativeClassPtr, 100681593);
        NativeMethodInfoPtr__StartXalSignIn_b__14_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxLiveUserInfo>.NativeClassPtr, 100681594);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object at the given pointer without allocating or
    /// running any native constructor. The parameterless constructor reaches the base type through
    /// this path after il2cpp_object_new.
    /// </summary>
    public XboxLiveUserInfo(nint pointer)
        : base(pointer)
    {
    }
}
