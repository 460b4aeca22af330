/*
 * Wraps a native object whose fields hold a message, two action callbacks and two text IDs. Each
 * property reads or writes that field in place in native memory. The static constructor runs
 * before any member is used: it resolves the native class and looks up each field handle and the
 * constructor handle from it. Reference writes go through the garbage collector's write barrier.
 * The constructor allocates the native object first and then runs its native constructor.
 */
using System;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.Events;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
#nullable enable
namespace DraraRel.MenuSystem
{
    // Namespace: DraraRel.MenuSystem
    public class TwitchPopUpInit : ElementsInit
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_Message;
        /// <summary>
        /// Each handle is filled once by the static constructor and then read by the property or
        /// constructor whose name it carries.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BackAction;
        private static readonly nint NativeFieldInfoPtr_CloseAction;
        private static readonly nint NativeFieldInfoPtr_BackActionTextID;
        private static readonly nint NativeFieldInfoPtr_DoneActionTextID;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Property Methods
        // Property: System.String
        public unsafe string Message
        {
            get
            {
                // The field's address is the object's base address plus the field's byte offset.
                // For example, an offset of 0x18 from base P gives P+0x18, and the native string
                // pointer stored there is converted to a managed string.
                var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message);
                return IL2CPP.Il2CppStringToManaged(*(nint*) pointer);
            }
            set {
                // The value is converted to a native string, and the write goes through the write
                // barrier so the native garbage collector records the new reference instead of
                // missing it.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe UnityAction BackAction
        {
            get
            {
                var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackAction);
                // A zero pointer means the field holds no delegate, so the getter returns null
                // rather than asking the object pool to wrap address zero.
                var property_pointer = *(nint*) pointer;
                UnityAction property;
                if (property_pointer == 0)
                    property = null;
                else
                    property = Il2CppObjectPool.Get<UnityAction>(property_pointer);

                return property;
            }
            set {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed delegate is first converted into a native delegate object, and that
                // object's pointer is what gets stored in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackAction), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
            }
        }
        
        public unsafe UnityAction CloseAction
        {
            get
            {
                var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseAction);
                var property_pointer = *(nint*) pointer;
                UnityAction property;
                if (property_pointer == 0)
                    property = null;
                else
                    property = Il2CppObjectPool.Get<UnityAction>(property_pointer);

                return property;
            }
            set {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseAction), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
            }
        }
        
        public unsafe string BackActionTextID
        {
            get
            {
                var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackActionTextID);
                return IL2CPP.Il2CppStringToManaged(*(nint*) pointer);
            }
            set {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackActionTextID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string DoneActionTextID
        {
            get
            {
                var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneActionTextID);
                return IL2CPP.Il2CppStringToManaged(*(nint*) pointer);
            }
            set {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneActionTextID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183858, XrefRangeEnd = 183864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TwitchPopUpInit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwitchPopUpInit>.NativeClassPtr))
        {
            // At this point the native object already exists through the pointer constructor, and
            // this call runs its native constructor. Passing null as the argument array matches
            // the constructor taking no parameters. A native exception comes back through exc and
            // is rethrown as Il2CppException.
            var ret = IL2CPP.il2cpp_runtime_invoke(TwitchPopUpInit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) 
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        // Static constructor
        static TwitchPopUpInit()
        {
            // The class pointer must be set and the class initialised before the lookups below,
            // because every field and method lookup takes this pointer.
            Il2CppClassPointerStore<TwitchPopUpInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "TwitchPopUpInit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwitchPopUpInit>.NativeClassPtr);
            NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchPopUpInit>.NativeClassPtr, "Message");
            NativeFieldInfoPtr_BackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchPopUpInit>.NativeClassPtr, "BackAction");
            NativeFieldInfoPtr_CloseAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchPopUpInit>.NativeClassPtr, "CloseAction");
            NativeFieldInfoPtr_BackActionTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchPopUpInit>.NativeClassPtr, "BackActionTextID");
            NativeFieldInfoPtr_DoneActionTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchPopUpInit>.NativeClassPtr, "DoneActionTextID");
            // The constructor is found by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchPopUpInit>.NativeClassPtr, 100681568);
        }
        
        // Constructors that are called from native code
        public TwitchPopUpInit(global::System.IntPtr pointer) : base(pointer) { }
    }
}
