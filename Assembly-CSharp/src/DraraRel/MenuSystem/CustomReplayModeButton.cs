/*
 * Wraps a native menu button object so managed code can call its behaviour and reach its fields by
 * raw pointer. The static constructor runs once before any other member and resolves the class,
 * five field handles and nine method handles. Each parameterless method passes this object's
 * native pointer into the runtime and rethrows any native exception on the managed side. Each
 * property reads or writes one native reference field at the object's address plus the field's
 * offset. Both constructors share the rule that the wrapper and the native object stay paired
 * through one pointer held by the base class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

#nullable enable
namespace DraraRel.MenuSystem
{
    /// <summary>
    /// Every member depends on the static handles below. The inherited base class holds the native
    /// pointer that each member turns back into an address.
    /// </summary>
    public class CustomReplayModeButton : CustomSelectables
    {
        /// <summary>
        /// The same call pattern is used by every parameterless override in this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Initialise()
        {
            // The result of this conversion is discarded, so this line acts only as the check on
            // the wrapper's native pointer before the runtime is reached.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime fills this with a native exception object when the invoked method
            // throws, so it needs no initial value.
            IntPtr exception;
            // The handle is first resolved against the object's runtime class, so a native
            // subclass that overrides this method runs its own version. A null argument array fits
            // a method that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomReplayModeButton.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Without this line, a native failure would be dropped and the call would look as if
            // it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This override uses its own cached handle but otherwise matches Initialise, resolving it
        /// virtually and invoking it on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173081, XrefRangeEnd = 173090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GetBehaviourComponents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomReplayModeButton.NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same dispatch as the methods above, with its own cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173090, XrefRangeEnd = 173102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void SetColliderSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomReplayModeButton.NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// NormalUpdate, HighlightedUpdate, SelectedUpdate and DisableUpdate each dispatch on their
        /// own handle in this same way. Any choice between them happens in the caller or on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173102, XrefRangeEnd = 173155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void NormalUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomReplayModeButton.NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173155, XrefRangeEnd = 173192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HighlightedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomReplayModeButton.NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173192, XrefRangeEnd = 173239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void SelectedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomReplayModeButton.NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173239, XrefRangeEnd = 173255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DisableUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomReplayModeButton.NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Narrate follows the same virtual dispatch. It is the last method that reads its handle
        /// through a virtual lookup on the object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173255, XrefRangeEnd = 173306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Narrate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomReplayModeButton.NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native object is allocated from the class pointer and handed to the pointer
        /// constructor before this body runs. The wrapper therefore has a live pointer by the time
        /// the native constructor is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomReplayModeButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomReplayModeButton>.NativeClassPtr))
        {
            IntPtr exception;
            // The constructor handle is invoked directly rather than through a virtual lookup,
            // because constructors are not dispatched by runtime type.
            IL2CPP.il2cpp_runtime_invoke(CustomReplayModeButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A failure in the native constructor is rethrown here, after the native object has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once per process, before the first use of any static handle, so later members can
        /// read those handles without checks.
        /// </summary>
        static CustomReplayModeButton()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<CustomReplayModeButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "CustomReplayModeButton");
            // Initialises the class on the native side before its fields and methods are looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomReplayModeButton>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<CustomReplayModeButton>.NativeClassPtr;
            // The five field handles are looked up by name. Each property computes its address
            // from its handle's offset.
            CustomReplayModeButton.NativeFieldInfoPtr_m_normalBackgroundSprite = IL2CPP.GetIl2CppField(classPtr, "m_normalBackgroundSprite");
            CustomReplayModeButton.NativeFieldInfoPtr_m_background = IL2CPP.GetIl2CppField(classPtr, "m_background");
            CustomReplayModeButton.NativeFieldInfoPtr_m_titleText = IL2CPP.GetIl2CppField(classPtr, "m_titleText");
            CustomReplayModeButton.NativeFieldInfoPtr_m_subTitleText = IL2CPP.GetIl2CppField(classPtr, "m_subTitleText");
            CustomReplayModeButton.NativeFieldInfoPtr_m_narrationSettings = IL2CPP.GetIl2CppField(classPtr, "m_narrationSettings");
            // The method handles are looked up with fixed numeric arguments, one per handle. The
            // constructor handle is set on the last line of this block.
            CustomReplayModeButton.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680964);
            CustomReplayModeButton.NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680965);
            CustomReplayModeButton.NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680966);
            CustomReplayModeButton.NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680967);
            CustomReplayModeButton.NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680968);
            CustomReplayModeButton.NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680969);
            CustomReplayModeButton.NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680970);
            CustomReplayModeButton.NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680971);
            CustomReplayModeButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680972);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. It is
        /// also the target of the parameterless constructor's chained call.
        /// </summary>
        public CustomReplayModeButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a native reference field. The offset is fetched from the field handle
        /// on every access, not stored.
        /// </summary>
        public unsafe Sprite? m_normalBackgroundSprite
        {
            get
            {
                // The address is the object base plus the field offset. For example, with base B
                // and an offset of 0x18, the pointer is read from B+0x18.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomReplayModeButton.NativeFieldInfoPtr_m_normalBackgroundSprite);
                // Dereferences the field slot to get the referenced native object's pointer, not
                // the object itself.
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                Sprite? result;
                // A zero pointer means the native field holds no reference, so the getter returns
                // null instead of building a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is passed to the object pool, which returns a managed
                    // wrapper of the requested type for that native object.
                    result = Il2CppObjectPool.Get<Sprite>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the runtime's write barrier rather than a plain store, so the
                // garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomReplayModeButton.NativeFieldInfoPtr_m_normalBackgroundSprite), IL2CPP.Il2CppObjectBaseToPtr(value!));
            }
        }

        /// <summary>
        /// Same pointer read and barrier write as the sprite property, typed as Image.
        /// </summary>
        public unsafe Image? m_background
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomReplayModeButton.NativeFieldInfoPtr_m_background);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                Image? result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomReplayModeButton.NativeFieldInfoPtr_m_background), IL2CPP.Il2CppObjectBaseToPtr(value!));
            }
        }

        /// <summary>
        /// Same access pattern, typed as TextMeshProUGUI. The subtitle property below shares this
        /// type and differs only in its field handle.
        /// </summary>
        public unsafe TextMeshProUGUI? m_titleText
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomReplayModeButton.NativeFieldInfoPtr_m_titleText);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                TextMeshProUGUI? result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomReplayModeButton.NativeFieldInfoPtr_m_titleText), IL2CPP.Il2CppObjectBaseToPtr(value!));
            }
        }

        /// <summary>
        /// Same access pattern as the title text, using the subtitle field handle.
        /// </summary>
        public unsafe TextMeshProUGUI? m_subTitleText
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomReplayModeButton.NativeFieldInfoPtr_m_subTitleText);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                TextMeshProUGUI? result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomReplayModeButton.NativeFieldInfoPtr_m_subTitleText), IL2CPP.Il2CppObjectBaseToPtr(value!));
            }
        }

        /// <summary>
        /// Same access pattern, typed as NarrationSettings. It is the last of the five field-backed
        /// properties.
        /// </summary>
        public unsafe NarrationSettings? m_narrationSettings
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomReplayModeButton.NativeFieldInfoPtr_m_narrationSettings);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                NarrationSettings? result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<NarrationSettings>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomReplayModeButton.NativeFieldInfoPtr_m_narrationSettings), IL2CPP.Il2CppObjectBaseToPtr(value!));
            }
        }

        /// <summary>
        /// Field handles are assigned only in the static constructor. The property accessors read
        /// them to get offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_normalBackgroundSprite;

        private static readonly IntPtr NativeFieldInfoPtr_m_background;

        private static readonly IntPtr NativeFieldInfoPtr_m_titleText;

        private static readonly IntPtr NativeFieldInfoPtr_m_subTitleText;

        private static readonly IntPtr NativeFieldInfoPtr_m_narrationSettings;

        /// <summary>
        /// Method handles are assigned only in the static constructor. The matching overrides use
        /// each one as the base for their virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0;

        /// <summary>
        /// Unlike the other method handles, this one is invoked directly by the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
