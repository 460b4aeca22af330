/*
 * Wraps a native UI panel object so managed code can reach its four fields and call its native
 * methods. The static constructor runs first on use of the type: it finds fields by name and
 * methods by token. Reference fields are read and written at their native byte offset, with writes
 * passing through the garbage collector's write barrier. The bool field is accessed directly in
 * memory. NameText converts strings in both directions, and IconColour unboxes the native struct
 * returned by its getter. All method calls go through Invoke, which rethrows native exceptions.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
    public unsafe class JoinPlayerPanel : MonoBehaviour
    {
        private static readonly IntPtr s_PlayerNameTextField;
        private static readonly IntPtr s_PlayerCursorImageField;
        private static readonly IntPtr s_ExtraTextField;
        private static readonly IntPtr s_DisplayExtraTextField;
        private static readonly IntPtr s_SetNameTextMethod;
        private static readonly IntPtr s_GetNameTextMethod;
        private static readonly IntPtr s_SetIconColourMethod;
        private static readonly IntPtr s_GetIconColourMethod;
        private static readonly IntPtr s_InitMethod;
        private static readonly IntPtr s_UpdateMethod;
        private static readonly IntPtr s_NewProfilBTMethod;
        private static readonly IntPtr s_ConstructorMethod;

        public Text m_PlayerNameText
        {
            get { return GetObjectField<Text>(s_PlayerNameTextField); }
            set { SetObjectField(s_PlayerNameTextField, value); }
        }

        public Image m_PlayerCursorImage
        {
            get { return GetObjectField<Image>(s_PlayerCursorImageField); }
            set { SetObjectField(s_PlayerCursorImageField, value); }
        }

        public Text m_ExtraText
        {
            get { return GetObjectField<Text>(s_ExtraTextField); }
            set { SetObjectField(s_ExtraTextField, value); }
        }

        public bool m_DisplayExtraText
        {
            // The bool is read and written in place at its offset; it holds no reference, so
            // unlike SetObjectField no write barrier is involved.
            get { return *(bool*)FieldAddress(s_DisplayExtraTextField); }
            set { *(bool*)FieldAddress(s_DisplayExtraTextField) = value; }
        }

        public string NameText
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176665, XrefRangeEnd = 176666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = Invoke(s_GetNameTextMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                // The native getter hands back a native string pointer, which is converted into a
                // managed string here.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176664, XrefRangeEnd = 176665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is converted into a new native string before the call, since
                // the native method accepts only native objects.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                Invoke(s_SetNameTextMethod, self, (void**)args);
            }
        }

        public Color IconColour
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = Invoke(s_GetIconColourMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                // The native getter returns the Color boxed as an object. Unbox yields the address
                // of its data, which is copied out as a managed Color of four floats.
                return *(Color*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public void Init(string controller)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The controller string is passed as a native string, the same way the NameText setter
            // does it.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(controller);
            Invoke(s_InitMethod, self, (void**)args);
        }

        [CallerCount(0)]
        public void Update()
        {
            Invoke(s_UpdateMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        [CallerCount(0)]
        public void NewProfilBT()
        {
            Invoke(s_NewProfilBTMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public JoinPlayerPanel()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinPlayerPanel>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object; this call runs its native
            // constructor body.
            Invoke(s_ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its constructor.
        /// </summary>
        public JoinPlayerPanel(IntPtr pointer)
            : base(pointer)
        {
        }

        static JoinPlayerPanel()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "JoinPlayerPanel");
            Il2CppClassPointerStore<JoinPlayerPanel>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are used only for their byte offsets, in FieldAddress and
            // SetObjectField.
            s_PlayerNameTextField = IL2CPP.GetIl2CppField(classPtr, "m_PlayerNameText");
            s_PlayerCursorImageField = IL2CPP.GetIl2CppField(classPtr, "m_PlayerCursorImage");
            s_ExtraTextField = IL2CPP.GetIl2CppField(classPtr, "m_ExtraText");
            s_DisplayExtraTextField = IL2CPP.GetIl2CppField(classPtr, "m_DisplayExtraText");
            s_SetNameTextMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681178);
            s_GetNameTextMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681179);
            s_SetIconColourMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681180);
            s_GetIconColourMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681181);
            s_InitMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681182);
            s_UpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681183);
            s_NewProfilBTMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681184);
            s_ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681185);
        }

        private IntPtr FieldAddress(IntPtr field)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's byte offset to the object's base address. For example, an offset of
            // 24 gives self + 24, where that field's value is stored.
            return (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            // Reads the native reference stored in the field. A zero pointer means the field is
            // empty, so null is returned instead of a wrapper.
            IntPtr value = *(IntPtr*)FieldAddress(field);
            if (value == IntPtr.Zero)
            {
                return null;
            }
            // The pool supplies a managed wrapper of type T for the native pointer.
            return Il2CppObjectPool.Get<T>(value);
        }

        private void SetObjectField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the same address as FieldAddress. The store then goes through the write
            // barrier so the garbage collector learns about the new reference. A null value stores
            // a zero pointer.
            IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static IntPtr Invoke(IntPtr method, IntPtr self, void** args)
        {
            IntPtr exception;
            // The invoked method reports an exception through the out parameter, and it is
            // rethrown in managed code on the next line. The result is the native return value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
