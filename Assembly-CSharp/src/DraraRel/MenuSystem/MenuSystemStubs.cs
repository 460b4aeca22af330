/*
 * Exposes managed wrappers over native IL2CPP objects: a button lookup behaviour and its button
 * info entries, whose fields are read and written and whose methods are called through the IL2CPP
 * runtime. Each wrapper's static constructor resolves the native class once and stores it for the
 * allocating constructor. It then runs the class initializer and caches field handles by name and
 * method handles by token. Accessors go through NativeAccess, which finds a field by adding its
 * offset to the object's native pointer. Calls pass through Invoke, which turns native exceptions
 * into managed ones, and returned pointers become wrappers, or null when zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// Shared helpers used by every wrapper here; all values are raw native pointers or handles and
    /// must refer to live native objects.
    /// </summary>
    internal static unsafe class NativeAccess
    {
        /// <summary>
        /// Only parameterless methods can be called this way because the argument array is null;
        /// pass 0 as instance for static methods, as Instance does.
        /// </summary>
        public static nint Invoke(nint method, nint instance)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
            // Checked before returning so a failure inside the native method surfaces as a managed
            // exception rather than an unusable result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        public static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
        {
            // A zero pointer maps to null, so getters on unset reference fields return null
            // instead of a wrapper around address zero.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        public static nint FieldAddress(Il2CppObjectBase owner, nint field)
        {
            // Object base plus the field's byte offset: for an object at 0x1000 and a field offset
            // of 0x18 the address is 0x1018. The owner must not be null.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        public static nint GetPointer(Il2CppObjectBase owner, nint field)
        {
            // Reads the pointer-sized value stored in the field, which for a reference field is
            // the referenced object's native address.
            return *(nint*)FieldAddress(owner, field);
        }

        public static T GetObject<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
        {
            return ToObject<T>(GetPointer(owner, field));
        }

        public static void SetPointer(Il2CppObjectBase owner, nint field, nint value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // Stores through the GC write barrier instead of a plain pointer write so the
            // collector learns of the new reference; the address arithmetic matches FieldAddress.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }
    }

    public class ActionButtonInfoLookUp : MonoBehaviour
    {
        /// <summary>
        /// Integer values must stay as they are so they keep matching the native enum.
        /// </summary>
        public enum Action
        {
            Select = 0,
            MenuSelect = 1,
            RenameShortcut = 2,
            Back = 3,
            GameSelect = 4,
            Undock = 5,
            Qte = 6,
            Override = 7,
            Delete = 8,
            ArrowUp = 9,
            ArrowDown = 10,
            ArrowRight = 11,
            ArrowLeft = 12,
            MenuTabLeft = 13,
            MenuTabRight = 14,
            MenuSkip = 15,
            Accessibility = 16,
            ChangeSave = 17,
            CursorLeft = 18,
            CursorRight = 19,
            CursorUp = 20,
            CursorDown = 21,
            AltTap1 = 22,
            AltTap2 = 23,
            Pause = 24,
            OpenChatInput = 25,
            SendChatMessage = 26,
            ZoomIn = 27,
            ZoomOut = 28
        }

        /// <summary>
        /// Handles resolved once in the static constructor and shared by all instances; accessors
        /// pass them to NativeAccess.
        /// </summary>
        private static readonly nint instanceField;
        private static readonly nint keyboardAndMouseField;
        private static readonly nint xboxControllerField;
        private static readonly nint playstationControllerField;
        private static readonly nint platformSpecificSpritesField;
        private static readonly nint getInstanceMethod;
        private static readonly nint awakeMethod;
        private static readonly nint getButtonInfoForActionMethod;
        private static readonly nint getControllerActionsToButtonInfoForPlatformMethod;
        private static readonly nint getPlayerActionMethod;
        private static readonly nint constructorMethod;

        static ActionButtonInfoLookUp()
        {
            nint classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ActionButtonInfoLookUp");
            // Stored first so the parameterless constructor can allocate native instances of this
            // class.
            Il2CppClassPointerStore<ActionButtonInfoLookUp>.NativeClassPtr = classPointer;
            // Runs the native class's static initialization before any static field such as
            // m_instance is read.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            instanceField = IL2CPP.GetIl2CppField(classPointer, "m_instance");
            keyboardAndMouseField = IL2CPP.GetIl2CppField(classPointer, "KeyboardAndMouse");
            xboxControllerField = IL2CPP.GetIl2CppField(classPointer, "XboxController");
            playstationControllerField = IL2CPP.GetIl2CppField(classPointer, "PlaystationController");
            platformSpecificSpritesField = IL2CPP.GetIl2CppField(classPointer, "PlatformSpecificSprites");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded assembly.
            getInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681595);
            awakeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681596);
            getButtonInfoForActionMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681597);
            getControllerActionsToButtonInfoForPlatformMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681598);
            getPlayerActionMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681599);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681600);
        }

        public static ActionButtonInfoLookUp Instance
        {
            // Calls the native static getter with instance 0 rather than reading m_instance
            // directly.
            get => NativeAccess.ToObject<ActionButtonInfoLookUp>(NativeAccess.Invoke(getInstanceMethod, 0));
        }

        public static unsafe ActionButtonInfoLookUp m_instance
        {
            get
            {
                nint value;
                // Static fields have no owning object, so the runtime copies the value into a
                // local instead of an offset being used.
                IL2CPP.il2cpp_field_static_get_value(instanceField, &value);
                return NativeAccess.ToObject<ActionButtonInfoLookUp>(value);
            }
            set
            {
                // Uses the nullable conversion, so assigning null stores 0 and clears the field.
                IL2CPP.il2cpp_field_static_set_value(instanceField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public KeyboardAndMouseActionsToButtonInfo KeyboardAndMouse
        {
            get => NativeAccess.GetObject<KeyboardAndMouseActionsToButtonInfo>(this, keyboardAndMouseField);
            // The setter accepts null and stores 0, as do the other reference setters in this
            // file.
            set => NativeAccess.SetPointer(this, keyboardAndMouseField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public ControllerActionsToButtonInfo XboxController
        {
            get => NativeAccess.GetObject<ControllerActionsToButtonInfo>(this, xboxControllerField);
            set => NativeAccess.SetPointer(this, xboxControllerField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public ControllerActionsToButtonInfo PlaystationController
        {
            get => NativeAccess.GetObject<ControllerActionsToButtonInfo>(this, playstationControllerField);
            set => NativeAccess.SetPointer(this, playstationControllerField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public PlatformSpecificSpriteLookup PlatformSpecificSprites
        {
            get => NativeAccess.GetObject<PlatformSpecificSpriteLookup>(this, platformSpecificSpritesField);
            set => NativeAccess.SetPointer(this, platformSpecificSpritesField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public void Awake()
        {
            NativeAccess.Invoke(awakeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        }

        public ControllerActionsToButtonInfo GetControllerActionsToButtonInfoForPlatform()
        {
            // The native result pointer is wrapped, or null when the native method returns no
            // object.
            nint result = NativeAccess.Invoke(getControllerActionsToButtonInfoForPlatformMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            return NativeAccess.ToObject<ControllerActionsToButtonInfo>(result);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and then runs its native constructor on
        /// it; depends on the static constructor having stored the class pointer.
        /// </summary>
        public ActionButtonInfoLookUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionButtonInfoLookUp>.NativeClassPtr))
        {
            NativeAccess.Invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; the allocating
        /// constructor above also chains through here.
        /// </summary>
        public ActionButtonInfoLookUp(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Holds three sprite slots and a narration id string for one button, each stored in the native
    /// object.
    /// </summary>
    [System.Serializable]
    public class ButtonInfo : Il2CppSystem.Object
    {
        private static readonly nint spriteField;
        private static readonly nint alternateSpriteField;
        private static readonly nint tutorialSpriteField;
        private static readonly nint narrationLocIdField;
        private static readonly nint constructorMethod;

        static ButtonInfo()
        {
            // Same order as the lookup class: class pointer stored, class initialized, then
            // handles cached.
            nint classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ButtonInfo");
            Il2CppClassPointerStore<ButtonInfo>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            spriteField = IL2CPP.GetIl2CppField(classPointer, "Sprite");
            alternateSpriteField = IL2CPP.GetIl2CppField(classPointer, "AlternateSprite");
            tutorialSpriteField = IL2CPP.GetIl2CppField(classPointer, "TutorialSprite");
            narrationLocIdField = IL2CPP.GetIl2CppField(classPointer, "NarrationLocId");
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681601);
        }

        public Sprite Sprite
        {
            get => NativeAccess.GetObject<Sprite>(this, spriteField);
            set => NativeAccess.SetPointer(this, spriteField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Sprite AlternateSprite
        {
            get => NativeAccess.GetObject<Sprite>(this, alternateSpriteField);
            set => NativeAccess.SetPointer(this, alternateSpriteField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Sprite TutorialSprite
        {
            get => NativeAccess.GetObject<Sprite>(this, tutorialSpriteField);
            set => NativeAccess.SetPointer(this, tutorialSpriteField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public string NarrationLocId
        {
            // Converts the native string on every read, so each read yields a new managed string.
            get => IL2CPP.Il2CppStringToManaged(NativeAccess.GetPointer(this, narrationLocIdField));
            // Each assignment creates a new native string from the managed value and stores it
            // through the write barrier.
            set => NativeAccess.SetPointer(this, narrationLocIdField, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public ButtonInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonInfo>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated by the chained constructor.
            NativeAccess.Invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ButtonInfo(nint pointer) : base(pointer)
        {
        }
    }
}
