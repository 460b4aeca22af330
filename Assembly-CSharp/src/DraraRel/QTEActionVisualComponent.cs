/*
 * Wraps a native Unity component that stores a quick-time event type, an Animator, three strings
 * and two UI Images. Each property works directly on the native object's memory: it adds that
 * field's offset to the object's base pointer, then reads or writes at that address. The static
 * constructor resolves the class and each field handle once, and every property depends on those
 * handles. Reference and string fields are written through the garbage collector's write barrier,
 * while the enum is stored in place. The parameterless constructor creates a new native object,
 * and the pointer constructor wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel
{
    public class QTEActionVisualComponent : MonoBehaviour
    {
        public unsafe QuickTimeLogic.EQteType Type
        {
            get
            {
                // The field address is the object's base pointer plus the field offset looked up
                // from the handle on every access. The enum is stored inline, so dereferencing
                // that address reads the value itself.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QTEActionVisualComponent.NativeFieldInfoPtr_Type);
                return *(QuickTimeLogic.EQteType*)intPtr;
            }
            set
            {
                // The enum is written straight into the object's memory with no write barrier,
                // because it holds no object reference the collector must track.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QTEActionVisualComponent.NativeFieldInfoPtr_Type);
                *(QuickTimeLogic.EQteType*)intPtr = value;
            }
        }

        public unsafe Animator Animator
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QTEActionVisualComponent.NativeFieldInfoPtr_Animator);
                // The field holds the address of a native Animator object, not the object itself.
                nint intPtr2 = *(nint*)intPtr;
                // A zero address means the native field is unset, so the getter returns null
                // instead of wrapping an empty pointer.
                if (intPtr2 == 0)
                {
                    return null;
                }
                // Obtains a managed Animator wrapper for the native address.
                return Il2CppObjectPool.Get<Animator>(intPtr2);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This uses the plain pointer conversion, unlike the NotNull form used for this
                // object, so the setter can also be given a null value.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the write barrier so the collector learns of the new
                // reference held by the native object. A raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(QTEActionVisualComponent.NativeFieldInfoPtr_Animator), ptr);
            }
        }

        public unsafe string AnimationClip
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QTEActionVisualComponent.NativeFieldInfoPtr_AnimationClip);
                // Each read converts the native string into a managed string. Changing the
                // returned string does not change the field; only the setter does.
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first converted into a native string, and the resulting
                // pointer is then stored with the write barrier.
                nint ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(QTEActionVisualComponent.NativeFieldInfoPtr_AnimationClip), ptr);
            }
        }

        public unsafe string AlternativeAnimationClip
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QTEActionVisualComponent.NativeFieldInfoPtr_AlternativeAnimationClip);
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(QTEActionVisualComponent.NativeFieldInfoPtr_AlternativeAnimationClip), ptr);
            }
        }

        public unsafe string TextLocalisationID
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QTEActionVisualComponent.NativeFieldInfoPtr_TextLocalisationID);
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(QTEActionVisualComponent.NativeFieldInfoPtr_TextLocalisationID), ptr);
            }
        }

        public unsafe Image Filling
        {
            get
            {
                // This getter uses the same pointer, null-check and wrap sequence as Animator, but
                // returns an Image.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QTEActionVisualComponent.NativeFieldInfoPtr_Filling);
                nint intPtr2 = *(nint*)intPtr;
                if (intPtr2 == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Image>(intPtr2);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(QTEActionVisualComponent.NativeFieldInfoPtr_Filling), ptr);
            }
        }

        public unsafe Image ColouredOutiline
        {
            get
            {
                // The field name is used exactly as spelled, because the static constructor looks
                // the field up by that name.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QTEActionVisualComponent.NativeFieldInfoPtr_ColouredOutiline);
                nint intPtr2 = *(nint*)intPtr;
                if (intPtr2 == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Image>(intPtr2);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(QTEActionVisualComponent.NativeFieldInfoPtr_ColouredOutiline), ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93595, XrefRangeEnd = 93602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QTEActionVisualComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QTEActionVisualComponent>.NativeClassPtr))
        {
            nint exception;
            // Runs the native constructor on the object just allocated by the chained constructor
            // call. Any native exception comes back through the out parameter instead of being
            // thrown.
            IL2CPP.il2cpp_runtime_invoke(QTEActionVisualComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero native exception into a managed throw, so a failed native
            // constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static QTEActionVisualComponent()
        {
            // Resolves the native class by assembly, namespace and class name. Every field and
            // method handle below is looked up on this class pointer.
            Il2CppClassPointerStore<QTEActionVisualComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QTEActionVisualComponent");
            // Runs the native class's static initialisation before any of its fields are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QTEActionVisualComponent>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<QTEActionVisualComponent>.NativeClassPtr;
            // Each field handle is found by its exact native name. A name that does not match
            // would leave the matching property without a valid offset.
            QTEActionVisualComponent.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(classPtr, "Type");
            QTEActionVisualComponent.NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(classPtr, "Animator");
            QTEActionVisualComponent.NativeFieldInfoPtr_AnimationClip = IL2CPP.GetIl2CppField(classPtr, "AnimationClip");
            QTEActionVisualComponent.NativeFieldInfoPtr_AlternativeAnimationClip = IL2CPP.GetIl2CppField(classPtr, "AlternativeAnimationClip");
            QTEActionVisualComponent.NativeFieldInfoPtr_TextLocalisationID = IL2CPP.GetIl2CppField(classPtr, "TextLocalisationID");
            QTEActionVisualComponent.NativeFieldInfoPtr_Filling = IL2CPP.GetIl2CppField(classPtr, "Filling");
            QTEActionVisualComponent.NativeFieldInfoPtr_ColouredOutiline = IL2CPP.GetIl2CppField(classPtr, "ColouredOutiline");
            // The native constructor is found by its metadata token rather than by its name.
            QTEActionVisualComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673082);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running its native
        /// constructor.
        /// </summary>
        public QTEActionVisualComponent(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each of these handles stays at its default until the static constructor fills it, and
        /// every property reads its offset from them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Type;

        private static readonly nint NativeFieldInfoPtr_Animator;

        private static readonly nint NativeFieldInfoPtr_AnimationClip;

        private static readonly nint NativeFieldInfoPtr_AlternativeAnimationClip;

        private static readonly nint NativeFieldInfoPtr_TextLocalisationID;

        private static readonly nint NativeFieldInfoPtr_Filling;

        private static readonly nint NativeFieldInfoPtr_ColouredOutiline;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
