/*
 * Wraps a native menu element that has a localised message text, a static countdown length, a
 * float for the time remaining and a callback for when the timer runs out. Properties reach the
 * native fields at their offsets, and reference writes go through the write barrier. Initialise
 * and Update are resolved virtually on the object's runtime class. UpdateMessageText and the
 * constructor call fixed native methods. All handles come from the static constructor, which
 * resolves the class first.
 */
using System;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.UI;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using DraraRel.UI;
#nullable enable
namespace DraraRel.MenuSystem
{
    // Namespace: DraraRel.MenuSystem
    public class UserChangedPopUp : InteractableMenuElement
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_m_messageText;
        /// <summary>
        /// COUNTDOWN_TIME is a static field, so it is read from the class through its handle rather
        /// than at an offset from this object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_COUNTDOWN_TIME;
        private static readonly nint NativeFieldInfoPtr_m_timeRemaining;
        private static readonly nint NativeFieldInfoPtr_m_timerExpired;
        private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0;
        private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateMessageText_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Property Methods
        public unsafe TextLocalise m_messageText
        {
            get
            {
                var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageText);
                // The native pointer stored in the field is turned into a wrapper only when it is
                // nonzero; zero gives null.
                var property_pointer = *(nint*) pointer;
                TextLocalise property;
                if (property_pointer == 0)
                    property = null;
                else
                    property = Il2CppObjectPool.Get<TextLocalise>(property_pointer);

                return property;
            }
            set {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier records the new reference for the garbage collector. A null
                // value stores a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Property: System.Single
        public static unsafe float COUNTDOWN_TIME
        {
            get
            {
                float value;
                // The static value is copied into a local float through its address. No setter
                // exists, so managed code can only read this value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COUNTDOWN_TIME, &value);
                return value;
            }
        }
        
        // Property: System.Single
        public unsafe float m_timeRemaining
        {
            get
            {
                var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeRemaining);
                // The float is read in place, and the setter below writes in place without a write
                // barrier, since the field holds no reference.
                return *(float*) pointer;
            }
            set {
                var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeRemaining);
                *(float*) pointer = value;
            }
        }
        
        // Property: Il2CppSystem.Action
        public unsafe Il2CppSystem.Action m_timerExpired
        {
            get
            {
                var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerExpired);
                var property_pointer = *(nint*) pointer;
                Il2CppSystem.Action property;
                if (property_pointer == 0)
                    property = null;
                else
                    property = Il2CppObjectPool.Get<Il2CppSystem.Action>(property_pointer);

                return property;
            }
            set {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is already a native Action wrapper, so only its pointer is stored,
                // with no delegate conversion as in the popup's other delegate fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerExpired), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183875, XrefRangeEnd = 183895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Initialise(ElementsInit _init)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments are passed as an array of pointers. The single slot holds the native
            // pointer of _init, which is zero when _init is null.
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_init);
            // il2cpp_object_get_virtual_method resolves the override for this object's runtime
            // class, so a native subclass's Initialise runs rather than always this class's
            // version.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exc);
            if (___exc != IntPtr.Zero) 
                throw new global::Il2CppInterop.Runtime.Il2CppException(___exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183895, XrefRangeEnd = 183901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Update is resolved virtually in the same way as Initialise, so an override in the
            // object's runtime class is the one invoked.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            if (___exc != IntPtr.Zero) 
                throw new global::Il2CppInterop.Runtime.Il2CppException(___exc);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 183919, RefRangeEnd = 183921, XrefRangeStart = 183901, XrefRangeEnd = 183919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateMessageText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike Initialise and Update, this call uses the method handle directly with no
            // virtual lookup.
            var ret = IL2CPP.il2cpp_runtime_invoke(UserChangedPopUp.NativeMethodInfoPtr_UpdateMessageText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) 
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserChangedPopUp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserChangedPopUp>.NativeClassPtr))
        {
            // The native constructor runs on the object that the pointer constructor has just
            // wrapped. A native exception is rethrown as Il2CppException.
            var ret = IL2CPP.il2cpp_runtime_invoke(UserChangedPopUp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) 
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        // Static constructor
        static UserChangedPopUp()
        {
            // The class must be resolved and initialised before the field and method lookups
            // below, since each lookup takes this class pointer.
            Il2CppClassPointerStore<UserChangedPopUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "UserChangedPopUp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserChangedPopUp>.NativeClassPtr);
            NativeFieldInfoPtr_m_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserChangedPopUp>.NativeClassPtr, "m_messageText");
            NativeFieldInfoPtr_COUNTDOWN_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserChangedPopUp>.NativeClassPtr, "COUNTDOWN_TIME");
            NativeFieldInfoPtr_m_timeRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserChangedPopUp>.NativeClassPtr, "m_timeRemaining");
            NativeFieldInfoPtr_m_timerExpired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserChangedPopUp>.NativeClassPtr, "m_timerExpired");
            // The four method handles come from metadata tokens in the order Initialise, Update,
            // UpdateMessageText and constructor; a mix-up would make a wrapper call the wrong
            // native method.
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserChangedPopUp>.NativeClassPtr, 100681572);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserChangedPopUp>.NativeClassPtr, 100681573);
            NativeMethodInfoPtr_UpdateMessageText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserChangedPopUp>.NativeClassPtr, 100681574);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserChangedPopUp>.NativeClassPtr, 100681575);
        }
        
        // Constructors that are called from native code
        public UserChangedPopUp(global::System.IntPtr pointer) : base(pointer) { }
    }
}
