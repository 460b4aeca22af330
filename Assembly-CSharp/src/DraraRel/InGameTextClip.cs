/*
 * Exposes a timeline clip asset that lives in the IL2CPP runtime to managed code. Each property
 * either reads or writes the native object's memory directly at a field offset, or calls a native
 * method through il2cpp_runtime_invoke. The static constructor resolves the class pointer, runs
 * native class initialization and looks up every field and method handle before any accessor or
 * constructor can use them. Reference-typed fields (the behaviour object and the two strings) are
 * written through the garbage collector's write barrier. Value-typed fields (the colour set, the
 * flag and the duration) are copied straight into or out of memory.
 */
#region Imports

using System;
using DraraRel;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

#endregion

namespace DraraRel
{
    [Serializable]
    public class InGameTextClip : global::UnityEngine.Playables.PlayableAsset
    {
        /// <summary>
        /// Invokes the native getter with an empty argument list, because the getter takes no
        /// parameters. The runtime returns the enum as a boxed object, so the result is unboxed and
        /// dereferenced to get the value. A native exception is rethrown as a managed one before
        /// the unbox, so a failed call never reaches the dereference.
        /// </summary>
        public virtual unsafe global::UnityEngine.Timeline.ClipCaps clipCaps
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(global::UnityEngine.Timeline.ClipCaps*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public InGameTextClip(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::DraraRel.InGameTextBehaviour m_Behaviour
        {
            get
            {
                // Adds the field's offset to the object's address and reads the object pointer
                // stored there.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Behaviour);
                IntPtr obj0 = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the native object.
                return obj0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DraraRel.InGameTextBehaviour>(obj0);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through the write barrier so the garbage collector tracks the
                // new reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Behaviour),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public global::UnityEngine.ExposedReference<global::TMPro.TextMeshProUGUI> m_UITextGameObject
        {
            get
            {
                // Boxes the struct found at the field offset using its native class pointer, then
                // wraps that box in a managed ExposedReference. The property has no setter.
                var il2cppPointer =
                    IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<global::UnityEngine.ExposedReference<global::TMPro.TextMeshProUGUI>>.NativeClassPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UITextGameObject));
                return new global::UnityEngine.ExposedReference<global::TMPro.TextMeshProUGUI>(il2cppPointer);
            }
        }

        public unsafe string m_TextToDisplay
        {
            // Reads the native string pointer at the field offset and converts it to a managed
            // string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TextToDisplay)));
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value into a native string and stores it with the write
                // barrier, as with the behaviour reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TextToDisplay),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as m_TextToDisplay, on its own field offset.
        /// </summary>
        public unsafe string m_SubtitlesID
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubtitlesID)));
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubtitlesID),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The pointer cast requires ColorSet to be an unmanaged value type, so the whole struct is
        /// copied directly out of and into the object's memory with no write barrier.
        /// </summary>
        public unsafe global::DraraRel.InGameTextBehaviour.ColorSet m_TextColour
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TextColour);
                return *(global::DraraRel.InGameTextBehaviour.ColorSet*)fieldPtr;
            }
            set => *(global::DraraRel.InGameTextBehaviour.ColorSet*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TextColour)) = value;
        }

        public unsafe bool m_useBackgroundSubtitle
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useBackgroundSubtitle);
                return *(bool*)fieldPtr;
            }
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useBackgroundSubtitle)) = value;
        }

        /// <summary>
        /// The double is read and written in place, and no range check is made, so any value,
        /// including a negative one, is stored as given.
        /// </summary>
        public unsafe double m_duration
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration);
                return *(double*)fieldPtr;
            }
            set => *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration)) = value;
        }

        /// <summary>
        /// Allocates a bare native instance and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it. If that constructor throws, the exception
        /// surfaces in managed code after the allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61832, XrefRangeEnd = 61839, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe InGameTextClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameTextClip>.NativeClassPtr))
        {
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// The field handles are resolved once in the static constructor; each accessor adds its
        /// handle's offset to the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Behaviour;

        private static readonly IntPtr NativeFieldInfoPtr_m_UITextGameObject;

        private static readonly IntPtr NativeFieldInfoPtr_m_TextToDisplay;

        private static readonly IntPtr NativeFieldInfoPtr_m_SubtitlesID;

        private static readonly IntPtr NativeFieldInfoPtr_m_TextColour;

        private static readonly IntPtr NativeFieldInfoPtr_m_useBackgroundSubtitle;

        private static readonly IntPtr NativeFieldInfoPtr_m_duration;

        /// <summary>
        /// The method handles are looked up by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class by assembly, namespace and name, then resolves the field handles by
        /// their exact native names and the method handles by token.
        /// </summary>
        static InGameTextClip()
        {
            Il2CppClassPointerStore<InGameTextClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "InGameTextClip");
            // Runs the native class's static initialization before any handle lookup or instance
            // use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameTextClip>.NativeClassPtr);
            NativeFieldInfoPtr_m_Behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTextClip>.NativeClassPtr, "m_Behaviour");
            NativeFieldInfoPtr_m_UITextGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTextClip>.NativeClassPtr, "m_UITextGameObject");
            NativeFieldInfoPtr_m_TextToDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTextClip>.NativeClassPtr, "m_TextToDisplay");
            NativeFieldInfoPtr_m_SubtitlesID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTextClip>.NativeClassPtr, "m_SubtitlesID");
            NativeFieldInfoPtr_m_TextColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTextClip>.NativeClassPtr, "m_TextColour");
            NativeFieldInfoPtr_m_useBackgroundSubtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTextClip>.NativeClassPtr, "m_useBackgroundSubtitle");
            NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTextClip>.NativeClassPtr, "m_duration");
            NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextClip>.NativeClassPtr, 100671021);
            NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextClip>.NativeClassPtr, 100671022);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextClip>.NativeClassPtr, 100671023);
        }
    }
}
