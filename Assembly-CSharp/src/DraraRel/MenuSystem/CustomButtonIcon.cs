/*
 * Exposes a native menu-button object to managed code by forwarding every property and method to
 * the runtime through field and method handles that the static constructor looks up once for the
 * class. Field properties read or write the object's memory at an offset taken from a field
 * handle. Methods pass a method handle, the object's native pointer and an optional argument array
 * to il2cpp_runtime_invoke. Virtual methods first resolve their handle against the object's
 * runtime class, while the CanBeHold getter, SetXcloudSize and the parameterless constructor
 * invoke their handle directly. Each invoke checks the exception pointer it gets back and rethrows
 * it as an Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// Wraps one native instance and keeps only its pointer, so all state lives on the native side
    /// and any two wrappers of the same pointer see the same values.
    /// </summary>
    public class CustomButtonIcon : CustomSelectables
    {
        /// <summary>
        /// Field handles, one per native field, used to get each field's byte offset inside the
        /// object; they are assigned only in the static constructor and are readonly afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_canBeHold;
        private static readonly nint NativeFieldInfoPtr_m_childIcon;
        private static readonly nint NativeFieldInfoPtr_m_image;
        private static readonly nint NativeFieldInfoPtr_m_XcloudSizeSet;
        private static readonly nint NativeFieldInfoPtr_m_buttonNarration;
        private static readonly nint NativeFieldInfoPtr_m_narrationSettings;
        /// <summary>
        /// Method handles passed to invoke; each is looked up by metadata token in the static
        /// constructor, and the virtual ones are resolved again against the object's class before
        /// every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CanBeHold_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetXcloudSize_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member of this type is used, so every handle below is already set
        /// when a property or method first runs.
        /// </summary>
        static CustomButtonIcon()
        {
            // The class pointer must be stored first, because the class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<CustomButtonIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "CustomButtonIcon");
            // Runs the native class's static initialisation so its static state is ready before
            // any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomButtonIcon>.NativeClassPtr);
            // Fields are found by name, so each string here must match the native field's name
            // exactly for the matching property to address the right memory.
            NativeFieldInfoPtr_m_canBeHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButtonIcon>.NativeClassPtr, "m_canBeHold");
            NativeFieldInfoPtr_m_childIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButtonIcon>.NativeClassPtr, "m_childIcon");
            NativeFieldInfoPtr_m_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButtonIcon>.NativeClassPtr, "m_image");
            NativeFieldInfoPtr_m_XcloudSizeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButtonIcon>.NativeClassPtr, "m_XcloudSizeSet");
            NativeFieldInfoPtr_m_buttonNarration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButtonIcon>.NativeClassPtr, "m_buttonNarration");
            NativeFieldInfoPtr_m_narrationSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButtonIcon>.NativeClassPtr, "m_narrationSettings");
            // Methods are found by metadata token rather than by name; a token identifies exactly
            // one method of the class, and the handle it yields is the one the matching wrapper
            // passes to invoke.
            NativeMethodInfoPtr_get_CanBeHold_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonIcon>.NativeClassPtr, 100680906);
            NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonIcon>.NativeClassPtr, 100680907);
            NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonIcon>.NativeClassPtr, 100680908);
            NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonIcon>.NativeClassPtr, 100680909);
            NativeMethodInfoPtr_SetXcloudSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonIcon>.NativeClassPtr, 100680910);
            NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonIcon>.NativeClassPtr, 100680911);
            NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonIcon>.NativeClassPtr, 100680912);
            NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonIcon>.NativeClassPtr, 100680913);
            NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonIcon>.NativeClassPtr, 100680914);
            NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonIcon>.NativeClassPtr, 100680915);
            NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonIcon>.NativeClassPtr, 100680916);
            NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonIcon>.NativeClassPtr, 100680917);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButtonIcon>.NativeClassPtr, 100680918);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor at the end also chains through here after allocating.
        /// </summary>
        public CustomButtonIcon(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only; the value comes from invoking the native getter rather than from reading the
        /// m_canBeHold field, so any logic in that getter runs on each read.
        /// </summary>
        public unsafe bool CanBeHold
        {
            [CallerCount(0)]
            get
            {
                // No argument array is passed because the getter takes none; the returned pointer
                // is a boxed bool, and exc receives a native exception pointer or 0.
                nint result = IL2CPP.il2cpp_runtime_invoke(CustomButtonIcon.NativeMethodInfoPtr_get_CanBeHold_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                // A nonzero exc means the native getter threw, and in that case result is never
                // unboxed.
                if (exc != 0)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }

                // Unboxing yields a pointer to the bool inside the boxed object, which is
                // dereferenced to copy the value out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads and writes the native field in place, so a change is visible to native code at
        /// once without any method call.
        /// </summary>
        public unsafe bool m_canBeHold
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for this field handle; the same computation is repeated on every access
                // instead of caching the offset.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomButtonIcon.NativeFieldInfoPtr_m_canBeHold);
                // The field is read as a single byte-sized bool.
                return *(bool*)intPtr;
            }
            set
            {
                // The setter stores the byte 1 for true and 0 for false, so no other byte value is
                // written; no write barrier is used because the field holds no object reference.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomButtonIcon.NativeFieldInfoPtr_m_canBeHold);
                *(byte*)intPtr = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Holds a reference to a native Image, so reads go through the object pool and writes go
        /// through the garbage collector's write barrier.
        /// </summary>
        public unsafe Image m_childIcon
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomButtonIcon.NativeFieldInfoPtr_m_childIcon);
                // The field holds the raw native pointer of the referenced object.
                nint val = *(nint*)intPtr;
                // A zero pointer means nothing is assigned and maps to null; any other pointer is
                // turned into an Image wrapper by the object pool.
                return (val == 0) ? null : Il2CppObjectPool.Get<Image>(val);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a plain write lets the
                // native garbage collector record the new reference; the target address is the
                // same base-plus-offset used by the getter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(CustomButtonIcon.NativeFieldInfoPtr_m_childIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second Image reference, read and written in the same way as m_childIcon.
        /// </summary>
        public unsafe Image m_image
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomButtonIcon.NativeFieldInfoPtr_m_image);
                nint val = *(nint*)intPtr;
                // Zero maps to null, any other pointer to a pooled Image wrapper.
                return (val == 0) ? null : Il2CppObjectPool.Get<Image>(val);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Uses the write barrier for the same reason as the m_childIcon setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(CustomButtonIcon.NativeFieldInfoPtr_m_image)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Byte-sized flag handled like m_canBeHold; writing it here changes native state directly
        /// without running SetXcloudSize.
        /// </summary>
        public unsafe bool m_XcloudSizeSet
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomButtonIcon.NativeFieldInfoPtr_m_XcloudSizeSet);
                return *(bool*)intPtr;
            }
            set
            {
                // Writes 1 or 0 as a byte, matching the one-byte read in the getter.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomButtonIcon.NativeFieldInfoPtr_m_XcloudSizeSet);
                *(byte*)intPtr = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Reference typed as the IButtonNarration wrapper; the pool returns a wrapper of that type
        /// for the stored pointer.
        /// </summary>
        public unsafe IButtonNarration m_buttonNarration
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomButtonIcon.NativeFieldInfoPtr_m_buttonNarration);
                nint val = *(nint*)intPtr;
                // Zero maps to null, any other pointer to a pooled IButtonNarration wrapper.
                return (val == 0) ? null : Il2CppObjectPool.Get<IButtonNarration>(val);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Write barrier keeps the garbage collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(CustomButtonIcon.NativeFieldInfoPtr_m_buttonNarration)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference to a NarrationSettings object, read and written the same way as the Image
        /// fields.
        /// </summary>
        public unsafe NarrationSettings m_narrationSettings
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomButtonIcon.NativeFieldInfoPtr_m_narrationSettings);
                nint val = *(nint*)intPtr;
                return (val == 0) ? null : Il2CppObjectPool.Get<NarrationSettings>(val);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Same barrier-based store as the other reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(CustomButtonIcon.NativeFieldInfoPtr_m_narrationSettings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Overrides the base member, so a call made through a CustomSelectables reference also
        /// reaches this wrapper and then the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172002, XrefRangeEnd = 172037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetColliderSize()
        {
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation for
            // this object's runtime class, so a native subclass's version runs; args is null
            // because the method takes none.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, CustomButtonIcon.NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != 0)
            {
                // Rethrows the native exception as a managed one so the caller never continues
                // past a failed native call.
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Dispatched virtually in the same way as SetColliderSize, with no arguments and no
        /// result.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void Initialise()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, CustomButtonIcon.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != 0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172037, XrefRangeEnd = 172097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetBehaviourComponents()
        {
            // Resolved against the object's class and invoked without arguments, like the other
            // virtual wrappers.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, CustomButtonIcon.NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != 0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Invoked without a per-object lookup: the handle is passed to invoke as is, so only this
        /// class's implementation runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172097, XrefRangeEnd = 172117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetXcloudSize()
        {
            // Null args because the native method takes no parameters; any native exception is
            // rethrown below.
            IL2CPP.il2cpp_runtime_invoke(CustomButtonIcon.NativeMethodInfoPtr_SetXcloudSize_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != 0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172117, XrefRangeEnd = 172118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPointerEnter(PointerEventData eventData)
        {
            // A one-slot argument array on the stack holds the native pointer of eventData; as
            // stack memory it needs no freeing and lives only for this call.
            void* ptr = stackalloc void*[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventData);
            // Invoke reads its arguments through this array of pointers; for a reference-type
            // argument the slot holds the object pointer itself.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, CustomButtonIcon.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
            if (exc != 0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172118, XrefRangeEnd = 172119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPointerExit(PointerEventData eventData)
        {
            // Argument array built the same way as in OnPointerEnter, with eventData's native
            // pointer in its only slot.
            void* ptr = stackalloc void*[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventData);
            // Dispatched to this object's class implementation, with the one-slot array as
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, CustomButtonIcon.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
            if (exc != 0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Forwards to the native override for this object's class; takes no arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172119, XrefRangeEnd = 172145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void HighlightedUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, CustomButtonIcon.NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != 0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Same virtual forwarding as HighlightedUpdate, with its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172145, XrefRangeEnd = 172171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void NormalUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, CustomButtonIcon.NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != 0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Same virtual forwarding, using the DisableUpdate handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172171, XrefRangeEnd = 172187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DisableUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, CustomButtonIcon.NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != 0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Same virtual forwarding, using the SelectedUpdate handle.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void SelectedUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, CustomButtonIcon.NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != 0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Same virtual forwarding, using the Narrate handle; a native exception is rethrown as
        /// managed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172187, XrefRangeEnd = 172209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Narrate()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, CustomButtonIcon.NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != 0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Creates a new native object: the chained constructor wraps freshly allocated memory, and
        /// then the native constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomButtonIcon()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomButtonIcon>.NativeClassPtr))
        {
            // Must come after allocation, since it runs on the pointer that the chained
            // constructor stored; it is what initialises the new object's native fields.
            IL2CPP.il2cpp_runtime_invoke(CustomButtonIcon.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            // If the native constructor throws, the exception propagates out of new, so the caller
            // never receives the partly built wrapper.
            if (exc != 0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }
    }
}
