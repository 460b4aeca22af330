/*
 * Exposes a native IL2CPP generic object that groups named input actions to managed C#, reading
 * each action straight out of that object's native memory. The static constructor resolves the
 * closed native class for the four type arguments, initializes it, and caches one field handle per
 * action plus a handle for the native constructor. Statics of a generic type are separate for
 * every closed instantiation, so this setup runs once per combination of type arguments. The
 * parameterless constructor allocates a native instance of that class and runs its native
 * constructor, while the IntPtr constructor wraps an object that already exists. Every getter adds
 * a cached field offset to the object's native address and converts the slot found there to the
 * matching type argument, so the cached handles must be set before any getter runs, which the
 * static constructor ensures.
 */
#pragma warning disable 1591 // Disable XML comment warnings
#pragma warning disable 659 // Class overrides Equals() but does not override GetHashCode()
#pragma warning disable 1573 // Parameter has no matching param tag in XML comment
#pragma warning disable 109 // Member hides inherited member

using System;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;


/// <summary>
/// The type arguments shape the return types of the getters and select the native instantiation
/// built in the static constructor. They carry no constraints, so each must be a type Il2CppInterop
/// can map and whose class pointer store is already filled.
/// </summary>
public class PlayerControllerActionBase<TAxisAction, TTwoAxisAction, TStickAction, TButtonAction> : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one per action, 44 in all, each assigned once in the static
    /// constructor by name lookup. The getters use them only to ask for the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Select;
    private static readonly nint NativeFieldInfoPtr_MenuSelect;
    private static readonly nint NativeFieldInfoPtr_RenameShortcut;
    private static readonly nint NativeFieldInfoPtr_GameSelect;
    private static readonly nint NativeFieldInfoPtr_Back;
    private static readonly nint NativeFieldInfoPtr_Undock;
    private static readonly nint NativeFieldInfoPtr_Override;
    private static readonly nint NativeFieldInfoPtr_Qte;
    private static readonly nint NativeFieldInfoPtr_Delete;
    private static readonly nint NativeFieldInfoPtr_ArrowUp;
    private static readonly nint NativeFieldInfoPtr_ArrowDown;
    private static readonly nint NativeFieldInfoPtr_ArrowRight;
    private static readonly nint NativeFieldInfoPtr_ArrowLeft;
    private static readonly nint NativeFieldInfoPtr_MenuTabLeft;
    private static readonly nint NativeFieldInfoPtr_MenuTabRight;
    private static readonly nint NativeFieldInfoPtr_MenuSkip;
    private static readonly nint NativeFieldInfoPtr_Accessibility;
    private static readonly nint NativeFieldInfoPtr_ChangeSave;
    private static readonly nint NativeFieldInfoPtr_Move;
    private static readonly nint NativeFieldInfoPtr_TouchPadMove;
    private static readonly nint NativeFieldInfoPtr_LeftStickLeft;
    private static readonly nint NativeFieldInfoPtr_LeftStickRight;
    private static readonly nint NativeFieldInfoPtr_LeftStickUp;
    private static readonly nint NativeFieldInfoPtr_LeftStickDown;
    private static readonly nint NativeFieldInfoPtr_RightStickLeft;
    private static readonly nint NativeFieldInfoPtr_RightStickRight;
    private static readonly nint NativeFieldInfoPtr_RightStickUp;
    private static readonly nint NativeFieldInfoPtr_RightStickDown;
    private static readonly nint NativeFieldInfoPtr_LeftStick;
    private static readonly nint NativeFieldInfoPtr_RightStick;
    private static readonly nint NativeFieldInfoPtr_Pause;
    private static readonly nint NativeFieldInfoPtr_AltTap1;
    private static readonly nint NativeFieldInfoPtr_AltTap2;
    private static readonly nint NativeFieldInfoPtr_Debug;
    private static readonly nint NativeFieldInfoPtr_ZoomIn;
    private static readonly nint NativeFieldInfoPtr_ZoomOut;
    private static readonly nint NativeFieldInfoPtr_SkipActionsActiveWhenHeld;
    private static readonly nint NativeFieldInfoPtr_FragmentSkipBack;
    private static readonly nint NativeFieldInfoPtr_FragmentSkipForward;
    private static readonly nint NativeFieldInfoPtr_FragmentFastForward;
    private static readonly nint NativeFieldInfoPtr_OpenChatInput;
    private static readonly nint NativeFieldInfoPtr_SendChatMessage;
    private static readonly nint NativeFieldInfoPtr_FlyUp;
    private static readonly nint NativeFieldInfoPtr_FlyDown;
    /// <summary>
    /// Handle of the native constructor that the parameterless constructor invokes. It is resolved
    /// by numeric token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Creates a fresh native instance: the chained call allocates memory for the closed class and
    /// hands the raw pointer to the IntPtr constructor, then the body runs the native constructor
    /// on it. Reading NativeClassPtr here works because creating an instance triggers this type's
    /// static constructor first, and that constructor fills the store.
    /// </summary>
    [CallerCount(0)]
    public unsafe PlayerControllerActionBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerControllerActionBase<TAxisAction, TTwoAxisAction, TStickAction, TButtonAction>>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke, which stays zero when the
        // constructor returns normally.
        nint exception;
        // Calls the native constructor with this object's native address as the receiver. The null
        // argument array matches a constructor that takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-zero native exception into a managed throw, so a failing native constructor
        // surfaces to the caller of new instead of being ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Must finish before any instance exists or any getter runs, since every other member reads
    /// the handles it stores. C# runs it once for each closed set of type arguments, so each
    /// instantiation gets its own class pointer and its own field offsets.
    /// </summary>
    static PlayerControllerActionBase()
    {
        // Looks up the open generic definition by assembly file, empty namespace and the `4 suffix
        // that marks four type parameters. It then wraps that class's type as an IL2CPP Type
        // object so it can be closed below.
        Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerControllerActionBase`4")));
        // Packs the four arguments in declaration order. MakeGenericType pairs them by position,
        // so swapping two entries would build a different instantiation with different field
        // offsets.
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            TypeOf<TAxisAction>(),
            TypeOf<TTwoAxisAction>(),
            TypeOf<TStickAction>(),
            TypeOf<TButtonAction>()
        });
        // Closes the definition over those arguments and converts the resulting type handle back
        // into a native class pointer. The pointer is stored where Il2CppInterop looks up the
        // class for this exact C# instantiation, which is what the parameterless constructor
        // allocates from.
        Il2CppClassPointerStore<PlayerControllerActionBase<TAxisAction, TTwoAxisAction, TStickAction, TButtonAction>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);

        // Reads the freshly stored pointer back into a local, so every lookup below uses the same
        // closed class.
        nint classPtr = Il2CppClassPointerStore<PlayerControllerActionBase<TAxisAction, TTwoAxisAction, TStickAction, TButtonAction>>.NativeClassPtr;
        // Runs the native class initializer before any field lookup, so the class is fully set up
        // when its fields and constructor are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each handle is found by the exact native field name string. Renaming a field on the
        // native side means changing the matching string here, while the getters stay untouched.
        NativeFieldInfoPtr_Select = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Select");
        NativeFieldInfoPtr_MenuSelect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MenuSelect");
        NativeFieldInfoPtr_RenameShortcut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RenameShortcut");
        NativeFieldInfoPtr_GameSelect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "GameSelect");
        NativeFieldInfoPtr_Back = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Back");
        NativeFieldInfoPtr_Undock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Undock");
        NativeFieldInfoPtr_Override = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Override");
        NativeFieldInfoPtr_Qte = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Qte");
        NativeFieldInfoPtr_Delete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Delete");
        NativeFieldInfoPtr_ArrowUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ArrowUp");
        NativeFieldInfoPtr_ArrowDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ArrowDown");
        NativeFieldInfoPtr_ArrowRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ArrowRight");
        NativeFieldInfoPtr_ArrowLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ArrowLeft");
        NativeFieldInfoPtr_MenuTabLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MenuTabLeft");
        NativeFieldInfoPtr_MenuTabRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MenuTabRight");
        NativeFieldInfoPtr_MenuSkip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MenuSkip");
        NativeFieldInfoPtr_Accessibility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Accessibility");
        NativeFieldInfoPtr_ChangeSave = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ChangeSave");
        // The two-axis, stick and axis handles come from the same closed class pointer, so their
        // offsets follow this instantiation's layout, which depends on the sizes of the type
        // arguments.
        NativeFieldInfoPtr_Move = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Move");
        NativeFieldInfoPtr_TouchPadMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TouchPadMove");
        NativeFieldInfoPtr_LeftStickLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LeftStickLeft");
        NativeFieldInfoPtr_LeftStickRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LeftStickRight");
        NativeFieldInfoPtr_LeftStickUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LeftStickUp");
        NativeFieldInfoPtr_LeftStickDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LeftStickDown");
        NativeFieldInfoPtr_RightStickLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RightStickLeft");
        NativeFieldInfoPtr_RightStickRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RightStickRight");
        NativeFieldInfoPtr_RightStickUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RightStickUp");
        NativeFieldInfoPtr_RightStickDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RightStickDown");
        NativeFieldInfoPtr_LeftStick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LeftStick");
        NativeFieldInfoPtr_RightStick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RightStick");
        NativeFieldInfoPtr_Pause = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Pause");
        NativeFieldInfoPtr_AltTap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "AltTap1");
        NativeFieldInfoPtr_AltTap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "AltTap2");
        NativeFieldInfoPtr_Debug = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Debug");
        NativeFieldInfoPtr_ZoomIn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ZoomIn");
        NativeFieldInfoPtr_ZoomOut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ZoomOut");
        NativeFieldInfoPtr_SkipActionsActiveWhenHeld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SkipActionsActiveWhenHeld");
        NativeFieldInfoPtr_FragmentSkipBack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FragmentSkipBack");
        NativeFieldInfoPtr_FragmentSkipForward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FragmentSkipForward");
        NativeFieldInfoPtr_FragmentFastForward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FragmentFastForward");
        NativeFieldInfoPtr_OpenChatInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OpenChatInput");
        NativeFieldInfoPtr_SendChatMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SendChatMessage");
        NativeFieldInfoPtr_FlyUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FlyUp");
        NativeFieldInfoPtr_FlyDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FlyDown");
        // Resolved last from the same initialized class pointer. Only the parameterless
        // constructor uses this handle.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663642);
    }

    /// <summary>
    /// Maps a managed type argument to its IL2CPP Type. Its only input is
    /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr, so it relies on that store already holding
    /// a class pointer for T.
    /// </summary>
    private static Il2CppSystem.Type TypeOf<T>()
    {
        return Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor also chains here with the pointer it has just allocated.
    /// </summary>
    public PlayerControllerActionBase(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction Select
    {
        get
        {
            // Starts from this object's native address, since field offsets are measured from it.
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds Select's byte offset inside the native object. For example, an object at 0x2000
            // with a field offset of 0x18 gives a slot at 0x2018.
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Select);
            // Converts the slot to TButtonAction: true says the address is a field slot, and false
            // says a value-type result sits inline rather than boxed. Nothing is cached, so each
            // call reads current native memory.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction MenuSelect
    {
        // Same three steps as Select, but through the MenuSelect handle, so the two properties
        // differ only in the offset they read.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuSelect);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction RenameShortcut
    {
        // RenameShortcut has no setter, like every action here, so this wrapper never writes the
        // native slot.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenameShortcut);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction GameSelect
    {
        // GameSelect fetches its offset from the handle on every call rather than storing it,
        // which costs one native call per read.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameSelect);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction Back
    {
        // Back is one of the 28 properties typed by TButtonAction, and all of them share this read
        // pattern.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Back);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction Undock
    {
        // Undock adds its own offset to the same base address the other getters use.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Undock);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction Override
    {
        // Override is only an action name here: the property is not marked override and reads its
        // slot like the others.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Override);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction Qte
    {
        // Qte resolves through the handle that the static constructor looked up under the name
        // "Qte".
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Qte);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction Delete
    {
        // Delete converts its slot to TButtonAction fresh on each access.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delete);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction ArrowUp
    {
        // ArrowUp returns a TButtonAction, as do the other three arrow properties, not an axis
        // type.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrowUp);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction ArrowDown
    {
        // ArrowDown reads through its own handle, so each arrow direction has a separate native
        // field.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrowDown);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction ArrowRight
    {
        // ArrowRight follows the same offset-plus-base read as ArrowUp.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrowRight);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction ArrowLeft
    {
        // ArrowLeft is the last of the four arrow fields; the order of the arrow getters does not
        // affect the offsets.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrowLeft);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction MenuTabLeft
    {
        // MenuTabLeft and MenuTabRight are separate button fields, each with its own offset.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuTabLeft);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction MenuTabRight
    {
        // MenuTabRight reads its slot the same way as MenuTabLeft, only at a different offset.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuTabRight);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction MenuSkip
    {
        // MenuSkip converts its field slot to TButtonAction on every read.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuSkip);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction Accessibility
    {
        // Accessibility reads through the handle looked up under the name "Accessibility".
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accessibility);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction ChangeSave
    {
        // ChangeSave ends the first run of button properties; Move, the next property, switches to
        // TTwoAxisAction.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSave);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TTwoAxisAction
    /// </summary>

    public TTwoAxisAction Move
    {
        // Move is the first property typed by TTwoAxisAction. The read is unchanged, but
        // PointerToValueGeneric is closed over TTwoAxisAction, so the slot converts to that type.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Move);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TTwoAxisAction>(i, true, false);
        }
    }

    /// <summary>
    /// TTwoAxisAction
    /// </summary>

    public TTwoAxisAction TouchPadMove
    {
        // TouchPadMove is a second TTwoAxisAction field, stored apart from Move at its own offset.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchPadMove);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TTwoAxisAction>(i, true, false);
        }
    }

    /// <summary>
    /// TStickAction
    /// </summary>

    public TStickAction LeftStickLeft
    {
        // LeftStickLeft starts eight per-direction properties, four for each stick, that return
        // TStickAction rather than the two-axis type.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftStickLeft);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TStickAction>(i, true, false);
        }
    }

    /// <summary>
    /// TStickAction
    /// </summary>

    public TStickAction LeftStickRight
    {
        // LeftStickRight reads its own TStickAction slot.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftStickRight);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TStickAction>(i, true, false);
        }
    }

    /// <summary>
    /// TStickAction
    /// </summary>

    public TStickAction LeftStickUp
    {
        // LeftStickUp reads its own TStickAction slot at a distinct offset.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftStickUp);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TStickAction>(i, true, false);
        }
    }

    /// <summary>
    /// TStickAction
    /// </summary>

    public TStickAction LeftStickDown
    {
        // LeftStickDown is the last left-stick direction field.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftStickDown);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TStickAction>(i, true, false);
        }
    }

    /// <summary>
    /// TStickAction
    /// </summary>

    public TStickAction RightStickLeft
    {
        // RightStickLeft begins the right stick's four direction fields, which are read the same
        // way.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightStickLeft);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TStickAction>(i, true, false);
        }
    }

    /// <summary>
    /// TStickAction
    /// </summary>

    public TStickAction RightStickRight
    {
        // RightStickRight reads its TStickAction slot through its own handle.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightStickRight);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TStickAction>(i, true, false);
        }
    }

    /// <summary>
    /// TStickAction
    /// </summary>

    public TStickAction RightStickUp
    {
        // RightStickUp reads its own TStickAction slot.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightStickUp);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TStickAction>(i, true, false);
        }
    }

    /// <summary>
    /// TStickAction
    /// </summary>

    public TStickAction RightStickDown
    {
        // RightStickDown is the last of the eight TStickAction properties.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightStickDown);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TStickAction>(i, true, false);
        }
    }

    /// <summary>
    /// TTwoAxisAction
    /// </summary>

    public TTwoAxisAction LeftStick
    {
        // LeftStick returns the whole left stick as TTwoAxisAction, from a field separate from the
        // four left-stick direction fields.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftStick);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TTwoAxisAction>(i, true, false);
        }
    }

    /// <summary>
    /// TTwoAxisAction
    /// </summary>

    public TTwoAxisAction RightStick
    {
        // RightStick is the whole-stick counterpart of LeftStick and also returns TTwoAxisAction.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightStick);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TTwoAxisAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction Pause
    {
        // Pause returns to TButtonAction, read through its own handle.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pause);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction AltTap1
    {
        // AltTap1 and AltTap2 are two separate button fields with separate offsets.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltTap1);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction AltTap2
    {
        // AltTap2 reads the second of those two fields.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltTap2);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction Debug
    {
        // Inside this class, the simple name Debug refers to this property, which reads a
        // TButtonAction slot.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Debug);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TAxisAction
    /// </summary>

    public TAxisAction ZoomIn
    {
        // ZoomIn is the first TAxisAction property; ZoomIn, ZoomOut, FlyUp and FlyDown are the
        // only four of that type.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoomIn);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TAxisAction>(i, true, false);
        }
    }

    /// <summary>
    /// TAxisAction
    /// </summary>

    public TAxisAction ZoomOut
    {
        // ZoomOut is a separate TAxisAction field from ZoomIn rather than its negative.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoomOut);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TAxisAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction SkipActionsActiveWhenHeld
    {
        // SkipActionsActiveWhenHeld is a plain TButtonAction field, read like any other button.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipActionsActiveWhenHeld);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction FragmentSkipBack
    {
        // FragmentSkipBack is the first of three Fragment button fields, each read through its own
        // handle.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FragmentSkipBack);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction FragmentSkipForward
    {
        // FragmentSkipForward reads its own offset, separate from FragmentSkipBack.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FragmentSkipForward);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction FragmentFastForward
    {
        // FragmentFastForward is the last of the Fragment fields.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FragmentFastForward);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction OpenChatInput
    {
        // OpenChatInput and SendChatMessage are distinct button fields with separate offsets.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenChatInput);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TButtonAction
    /// </summary>

    public TButtonAction SendChatMessage
    {
        // SendChatMessage reads its slot through its own handle.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendChatMessage);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TButtonAction>(i, true, false);
        }
    }

    /// <summary>
    /// TAxisAction
    /// </summary>

    public TAxisAction FlyUp
    {
        // FlyUp reads its slot as TAxisAction.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyUp);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TAxisAction>(i, true, false);
        }
    }

    /// <summary>
    /// TAxisAction
    /// </summary>

    public TAxisAction FlyDown
    {
        // FlyDown reads the last handle. Like every getter, it needs an instance, so the static
        // constructor has already stored NativeFieldInfoPtr_FlyDown by the time it runs.
        get
        {
            nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            i += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyDown);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TAxisAction>(i, true, false);
        }
    }
}
