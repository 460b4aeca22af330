/*
 * Wraps a native playable behaviour that holds two bools, a string and a Playable struct, each
 * accessed in place at an offset resolved once in the static constructor. The fields use three
 * access patterns. Bools are copied directly. The string is converted in each direction and stored
 * through the GC write barrier. The Playable struct is copied by value.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;

namespace DraraRel;

    [Serializable]
    public class CloseCaptionBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// Field handles that serve only to look up each field's byte offset within the native
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_CCLookUp;
        private static readonly nint NativeFieldInfoPtr_m_Narrate;
        private static readonly nint NativeFieldInfoPtr_LocalisationID;
        private static readonly nint NativeFieldInfoPtr_m_playable;
        private static readonly nint NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
        /// <summary>
        /// Allocation alone runs no constructor, so the native parameterless constructor is invoked
        /// on the new object.
        /// </summary>
        public unsafe CloseCaptionBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseCaptionBehaviour>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CloseCaptionBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    
        static CloseCaptionBehaviour()
        {
            Il2CppClassPointerStore<CloseCaptionBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CloseCaptionBehaviour");
            // Native static initialisation must happen before the four field lookups and two
            // method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseCaptionBehaviour>.NativeClassPtr);
            CloseCaptionBehaviour.NativeFieldInfoPtr_m_CCLookUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseCaptionBehaviour>.NativeClassPtr, "m_CCLookUp");
            CloseCaptionBehaviour.NativeFieldInfoPtr_m_Narrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseCaptionBehaviour>.NativeClassPtr, "m_Narrate");
            CloseCaptionBehaviour.NativeFieldInfoPtr_LocalisationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseCaptionBehaviour>.NativeClassPtr, "LocalisationID");
            CloseCaptionBehaviour.NativeFieldInfoPtr_m_playable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseCaptionBehaviour>.NativeClassPtr, "m_playable");
            CloseCaptionBehaviour.NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseCaptionBehaviour>.NativeClassPtr, 100670897);
            CloseCaptionBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseCaptionBehaviour>.NativeClassPtr, 100670898);
        }
    
        /// <summary>
        /// Attaches this wrapper to an existing native behaviour without running any constructor.
        /// </summary>
        public CloseCaptionBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    
        public unsafe bool m_CCLookUp
        {
            get
            {
                // Reads one byte at base plus offset as a bool.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloseCaptionBehaviour.NativeFieldInfoPtr_m_CCLookUp));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloseCaptionBehaviour.NativeFieldInfoPtr_m_CCLookUp)) = value;
            }
        }
    
        public unsafe bool m_Narrate
        {
            get
            {
                // Same in-place bool read as m_CCLookUp, at this field's own offset.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloseCaptionBehaviour.NativeFieldInfoPtr_m_Narrate));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloseCaptionBehaviour.NativeFieldInfoPtr_m_Narrate)) = value;
            }
        }
    
        public unsafe string LocalisationID
        {
            get
            {
                // The slot holds a native string pointer, and Il2CppStringToManaged builds a fresh
                // managed string from it on every read.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloseCaptionBehaviour.NativeFieldInfoPtr_LocalisationID));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from value and stored through the write barrier
                // because the field is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CloseCaptionBehaviour.NativeFieldInfoPtr_LocalisationID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    
        public unsafe Playable m_playable
        {
            get
            {
                // The Playable struct lives inline in the native object, so its field address is
                // the start of the value itself.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloseCaptionBehaviour.NativeFieldInfoPtr_m_playable));
                // Dereferencing copies the struct out, so changes to the returned Playable reach
                // the native field only when assigned back through the setter.
                return *(Playable*)ptr;
            }
            set
            {
                // Copies the whole Playable struct into its inline slot in the native object.
                IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloseCaptionBehaviour.NativeFieldInfoPtr_m_playable));
                *(Playable*)dest = value;
            }
        }
    
    }
