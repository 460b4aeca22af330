/*
 * Lets managed code drive a chat-line UI component whose data and logic live in the IL2CPP
 * runtime. The static constructor must run before any other member: it resolves the native class,
 * runs its class initializer, and caches one handle per field and per method. Field properties
 * then add a field offset to the object's native address and read or write memory there. Method
 * and property wrappers pass their arguments as an array of native pointers to
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, and convert or unbox the
 * returned value. The wrapper keeps no state of its own; every value is read from or written to
 * the native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace DraraRel
{
    /// <summary>
    /// Proxy for a native chat-line object. Every accessor first turns this wrapper into its native
    /// address with Il2CppObjectBaseToPtrNotNull, which throws for a wrapper without a native
    /// object, so no member can reach memory through a zero address.
    /// </summary>
    public sealed class ChatItem : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, one per wrapped field, filled once by the static constructor.
        /// Accessors ask il2cpp_field_get_offset for the byte offset of the field inside the object
        /// on each use, so these handles are the only field data kept on the managed side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_text;
        private static readonly IntPtr NativeFieldInfoPtr_TextSizeFitter;
        private static readonly IntPtr NativeFieldInfoPtr__CurrentColor_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CurrentText_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CurrentPlayer_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_yPadding;
        private static readonly IntPtr NativeFieldInfoPtr_m_parentTransform;
        private static readonly IntPtr NativeFieldInfoPtr_m_selfRectTransform;
        private static readonly IntPtr NativeFieldInfoPtr_m_textRectTransform;

        /// <summary>
        /// Native method handles, one per wrapped method or property accessor. Each is passed to
        /// il2cpp_runtime_invoke as the target, so a handle bound to the wrong method would run
        /// that method with this wrapper's argument layout.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentColor_Private_set_Void_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentColor_Public_get_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentText_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentText_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentPlayer_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPlayer_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_String_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSelfRect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_ChatItemDetails_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetYPos_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_RightAlign_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_minWidth_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_flexibleWidth_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_minHeight_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_flexibleHeight_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_layoutPriority_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once per process before first use of the type. The class pointer must be stored
        /// first because every later lookup is made against it.
        /// </summary>
        static ChatItem()
        {
            // Finds the native class by assembly file, namespace and class name. The result is
            // kept in the shared per-type store that il2cpp_object_new and the object pool also
            // read.
            Il2CppClassPointerStore<ChatItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ChatItem");
            // Forces the native static initializer to run now, so field offsets and method calls
            // below never see an uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatItem>.NativeClassPtr);
            // Field lookups are by exact name. The angle-bracket names used below are the runtime
            // names of the storage behind CurrentColor, CurrentText and CurrentPlayer, so they are
            // written as they appear in the runtime and not as C# identifiers.
            ChatItem.NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, "m_text");
            ChatItem.NativeFieldInfoPtr_TextSizeFitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, "TextSizeFitter");
            ChatItem.NativeFieldInfoPtr__CurrentColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, "<CurrentColor>k__BackingField");
            ChatItem.NativeFieldInfoPtr__CurrentText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, "<CurrentText>k__BackingField");
            ChatItem.NativeFieldInfoPtr__CurrentPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, "<CurrentPlayer>k__BackingField");
            ChatItem.NativeFieldInfoPtr_m_yPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, "m_yPadding");
            ChatItem.NativeFieldInfoPtr_m_parentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, "m_parentTransform");
            ChatItem.NativeFieldInfoPtr_m_selfRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, "m_selfRectTransform");
            ChatItem.NativeFieldInfoPtr_m_textRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, "m_textRectTransform");
            // Methods are found by metadata token and not by name, so overloads cannot be
            // confused. Each token must stay paired with the handle whose name describes the
            // method it selects.
            ChatItem.NativeMethodInfoPtr_set_CurrentColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, 100670630);
            ChatItem.NativeMethodInfoPtr_get_CurrentColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, 100670631);
            ChatItem.NativeMethodInfoPtr_set_CurrentText_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, 100670632);
            ChatItem.NativeMethodInfoPtr_get_CurrentText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, 100670633);
            ChatItem.NativeMethodInfoPtr_set_CurrentPlayer_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, 100670634);
            ChatItem.NativeMethodInfoPtr_get_CurrentPlayer_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, 100670635);
            ChatItem.NativeMethodInfoPtr_SetText_Public_Void_String_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, 100670636);
            ChatItem.NativeMethodInfoPtr_GetSelfRect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, 100670637);
            ChatItem.NativeMethodInfoPtr_Show_Public_Void_ChatItemDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, 100670638);
            ChatItem.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, 100670639);
            ChatItem.NativeMethodInfoPtr_SetYPos_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, 100670640);
            ChatItem.NativeMethodInfoPtr_RightAlign_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, 100670641);
            ChatItem.NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, 100670642);
            ChatItem.NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, 100670643);
            ChatItem.NativeMethodInfoPtr_get_minWidth_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, 100670644);
            ChatItem.NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, 100670645);
            ChatItem.NativeMethodInfoPtr_get_flexibleWidth_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, 100670646);
            ChatItem.NativeMethodInfoPtr_get_minHeight_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, 100670647);
            ChatItem.NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, 100670648);
            ChatItem.NativeMethodInfoPtr_get_flexibleHeight_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, 100670649);
            ChatItem.NativeMethodInfoPtr_get_layoutPriority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, 100670650);
            ChatItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatItem>.NativeClassPtr, 100670651);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running its native constructor.
        /// Reference-field getters obtain wrappers of this kind through Il2CppObjectPool.Get.
        /// </summary>
        public ChatItem(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference to a UI Text component held by the native object.
        /// </summary>
        public unsafe Text m_text
        {
            get
            {
                // The field's address is the object's base address plus its offset. For example,
                // with a base of 0x1000 and an offset of 0x18 the pointer is read from 0x1018.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatItem.NativeFieldInfoPtr_m_text);
                IntPtr nativePtr = *(IntPtr*)intPtr;
                // A stored zero address means the native field is null, so null is returned. Any
                // other value is handed to the object pool, which supplies the managed wrapper for
                // that native object.
                return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(nativePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References must be stored through the GC write barrier so the native collector
                // sees the new reference. A plain memory write could let the referenced object be
                // collected or missed. A null value is stored as a zero address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatItem.NativeFieldInfoPtr_m_text), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Size-fitter component referenced by the native object. It is read and written with the
        /// same offset-plus-barrier pattern as m_text.
        /// </summary>
        public unsafe ConstrainedWidthContentSizeFitter TextSizeFitter
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatItem.NativeFieldInfoPtr_TextSizeFitter);
                IntPtr nativePtr = *(IntPtr*)intPtr;
                return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConstrainedWidthContentSizeFitter>(nativePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatItem.NativeFieldInfoPtr_TextSizeFitter), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only here. The value comes from calling the native getter, so any logic in that
        /// getter runs. Writing goes through _CurrentColor_k__BackingField, which changes the
        /// storage directly and skips the native setter.
        /// </summary>
        public unsafe Color CurrentColor
        {
            [CallerCount(0)]
            get
            {
                // Result discarded; the call is there only to throw early when the wrapper has no
                // native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr* param_00 = null;
                // Any exception thrown natively comes back in exc instead of unwinding through
                // managed frames.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatItem.NativeMethodInfoPtr_get_CurrentColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out exc);
                // Rethrows a native exception as a managed one before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed. Unboxing gives the address of the Color data
                // inside the box, and dereferencing copies the struct out.
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Direct access to the Color storage. Color is a plain struct holding no object
        /// references, so both the read and the write are raw memory copies with no write barrier.
        /// </summary>
        public unsafe Color _CurrentColor_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatItem.NativeFieldInfoPtr__CurrentColor_k__BackingField);
                return *(Color*)intPtr;
            }
            set
            {
                *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatItem.NativeFieldInfoPtr__CurrentColor_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Text of the chat line, read and written through the native getter and setter, so any
        /// side effects in those methods run.
        /// </summary>
        public unsafe string CurrentText
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 25059, RefRangeEnd = 25064, XrefRangeStart = 25059, XrefRangeEnd = 25064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                System.IntPtr* param_ = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatItem.NativeMethodInfoPtr_get_CurrentText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned native string is converted into a new managed string. Changing that
                // copy does not affect the native field.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 3195, RefRangeEnd = 3213, XrefRangeStart = 3195, XrefRangeEnd = 3213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Throws before the argument is allocated if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // One stack slot holds the single argument pointer. It lives only for this call,
                // which is enough because the native method takes the pointer during the invoke.
                IntPtr* param_01 = stackalloc IntPtr[1];
                *param_01 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter is private, but il2cpp_runtime_invoke calls it through its
                // handle regardless of access level.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatItem.NativeMethodInfoPtr_set_CurrentText_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_01, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Raw access to the storage behind CurrentText. Getting and setting here skip the native
        /// accessors and any work they do.
        /// </summary>
        public unsafe string _CurrentText_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatItem.NativeFieldInfoPtr__CurrentText_k__BackingField);
                // Reads the native string pointer stored at the field offset and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatItem.NativeFieldInfoPtr__CurrentText_k__BackingField);
                // Each set allocates a new native string from the managed value and stores it
                // through the write barrier, because a string is a GC-tracked reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Player label of the chat line. It follows the same native-call pattern as CurrentText:
        /// the getter converts the native string, and the setter allocates a native string and
        /// calls the private native setter.
        /// </summary>
        public unsafe string CurrentPlayer
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 25064, RefRangeEnd = 25067, XrefRangeStart = 25064, XrefRangeEnd = 25067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_02 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatItem.NativeMethodInfoPtr_get_CurrentPlayer_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_02, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(40)]
            [CachedScanResults(RefRangeStart = 3221, RefRangeEnd = 3261, XrefRangeStart = 3221, XrefRangeEnd = 3261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_03 = stackalloc IntPtr[1];
                *param_03 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatItem.NativeMethodInfoPtr_set_CurrentPlayer_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_03, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Raw access to the storage behind CurrentPlayer. It bypasses the native accessors just as
        /// _CurrentText_k__BackingField does.
        /// </summary>
        public unsafe string _CurrentPlayer_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatItem.NativeFieldInfoPtr__CurrentPlayer_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatItem.NativeFieldInfoPtr__CurrentPlayer_k__BackingField);
                // The new native string is stored with the write barrier, so the collector keeps
                // it alive while the field points to it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Forwards to the private native GetSelfRect with no arguments. Whatever it does happens
        /// entirely inside the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58858, XrefRangeEnd = 58872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetSelfRect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            System.IntPtr* param_04 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatItem.NativeMethodInfoPtr_GetSelfRect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_04, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one details object to the native Show. A null chatItemDetail becomes a zero
        /// pointer, so the native method receives null and does its own handling.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 58901, RefRangeEnd = 58902, XrefRangeStart = 58872, XrefRangeEnd = 58901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show(ChatUI.ChatItemDetails chatItemDetail)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A single-slot argument array is needed because Show takes exactly one reference
            // parameter.
            IntPtr* param_05 = stackalloc IntPtr[1];
            *param_05 = IL2CPP.Il2CppObjectBaseToPtr(chatItemDetail);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatItem.NativeMethodInfoPtr_Show_Public_Void_ChatItemDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_05, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Hide with no arguments; the wrapper changes no state itself.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 3456, RefRangeEnd = 3458, XrefRangeStart = 3456, XrefRangeEnd = 3458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            System.IntPtr* param_06 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatItem.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_06, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native RightAlign with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58907, XrefRangeEnd = 58912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RightAlign()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            System.IntPtr* param_07 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatItem.NativeMethodInfoPtr_RightAlign_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_07, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This method and the width, height and priority properties below have the names of
        /// Unity's ILayoutElement members. Here each is a plain forwarding call to the native
        /// implementation through its cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58912, XrefRangeEnd = 58913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CalculateLayoutInputHorizontal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            System.IntPtr* param_08 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatItem.NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_08, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the vertical layout pass to the native object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58913, XrefRangeEnd = 58914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CalculateLayoutInputVertical()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            System.IntPtr* param_09 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatItem.NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_09, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Float results arrive boxed, like Color. Each getter unboxes and dereferences to copy the
        /// value out.
        /// </summary>
        public unsafe float minWidth
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                System.IntPtr* param_10 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatItem.NativeMethodInfoPtr_get_minWidth_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_10, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native preferredWidth getter and returns the unboxed float it produces.
        /// </summary>
        public unsafe float preferredWidth
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 58930, RefRangeEnd = 58931, XrefRangeStart = 58914, XrefRangeEnd = 58930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                System.IntPtr* param_11 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatItem.NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_11, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native flexibleWidth getter; the value is computed natively and only unboxed
        /// here.
        /// </summary>
        public unsafe float flexibleWidth
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                System.IntPtr* param_12 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatItem.NativeMethodInfoPtr_get_flexibleWidth_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_12, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native minHeight getter and unboxes its float result.
        /// </summary>
        public unsafe float minHeight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                System.IntPtr* param_13 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatItem.NativeMethodInfoPtr_get_minHeight_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_13, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native preferredHeight getter and unboxes its float result.
        /// </summary>
        public unsafe float preferredHeight
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 58947, RefRangeEnd = 58949, XrefRangeStart = 58931, XrefRangeEnd = 58947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                System.IntPtr* param_14 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatItem.NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_14, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native flexibleHeight getter and unboxes its float result.
        /// </summary>
        public unsafe float flexibleHeight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                System.IntPtr* param_15 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatItem.NativeMethodInfoPtr_get_flexibleHeight_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_15, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as the float getters, but the boxed result is read as a 32-bit int.
        /// </summary>
        public unsafe int layoutPriority
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                System.IntPtr* param_16 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatItem.NativeMethodInfoPtr_get_layoutPriority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_16, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class through the base constructor, then runs the
        /// native parameterless constructor on it. The allocation happens first, so the invoke
        /// below has a valid object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58949, XrefRangeEnd = 58952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChatItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatItem>.NativeClassPtr))
        {
            // The this-pointer is not null-checked separately here because the base constructor
            // has just bound it to the new native object.
            IntPtr exc = default;
            System.IntPtr* param_17 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_17, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Parent RectTransform reference. The getter maps zero to null, and the setter stores
        /// through the write barrier like the other reference fields.
        /// </summary>
        public unsafe RectTransform m_parentTransform
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatItem.NativeFieldInfoPtr_m_parentTransform);
                IntPtr nativePtr = *(IntPtr*)intPtr;
                return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(nativePtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatItem.NativeFieldInfoPtr_m_parentTransform);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vertical padding as a float. It is read and written directly at its offset, with no
        /// write barrier because the field holds no reference.
        /// </summary>
        public unsafe float m_yPadding
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatItem.NativeFieldInfoPtr_m_yPadding);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatItem.NativeFieldInfoPtr_m_yPadding)) = value;
            }
        }

        /// <summary>
        /// RectTransform belonging to the chat line itself. It uses the same null-mapping getter
        /// and barrier-protected setter as m_parentTransform.
        /// </summary>
        public unsafe RectTransform m_selfRectTransform
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatItem.NativeFieldInfoPtr_m_selfRectTransform);
                IntPtr nativePtr = *(IntPtr*)intPtr;
                return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(nativePtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatItem.NativeFieldInfoPtr_m_selfRectTransform);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform of the text element. It is stored and read with the same pattern as the
        /// other RectTransform fields.
        /// </summary>
        public unsafe RectTransform m_textRectTransform
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatItem.NativeFieldInfoPtr_m_textRectTransform);
                IntPtr nativePtr = *(IntPtr*)intPtr;
                return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(nativePtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatItem.NativeFieldInfoPtr_m_textRectTransform);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
