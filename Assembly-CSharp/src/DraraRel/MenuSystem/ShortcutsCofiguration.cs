/*
 * Wraps a native IL2CPP instance of DraraRel.MenuSystem.ShortcutsCofiguration so managed code can
 * read and write its fields as ordinary properties. The static constructor resolves the native
 * class and runs its class initializer. It then caches one field handle per property, plus a
 * handle for the native parameterless constructor. C# runs that static constructor before any
 * member of the type is used, so every accessor sees resolved handles. Each accessor adds the
 * field's offset to the object's native address. Bool fields are read and written as one byte.
 * String fields hold a native string reference, which is converted on read and stored through a GC
 * write barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq.Expressions;
using Il2CppSystem.Security.Cryptography;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;


namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The object itself lives in IL2CPP memory and this managed instance holds its address, so
    /// every property read or write goes straight to the native fields rather than to managed
    /// state.
    /// </summary>
    [Serializable]
    public class ShortcutsCofiguration : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, one per wrapped field, are filled once by the static constructor
        /// and later passed to il2cpp_field_get_offset by the matching accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BackBT;
        private static readonly IntPtr NativeFieldInfoPtr_BackLocID;
        private static readonly IntPtr NativeFieldInfoPtr_BackHintLocID;
        private static readonly IntPtr NativeFieldInfoPtr_SavesBT;
        private static readonly IntPtr NativeFieldInfoPtr_AccesibilityBT;
        private static readonly IntPtr NativeFieldInfoPtr_DeleteBT;
        private static readonly IntPtr NativeFieldInfoPtr_DeleteHintLocID;
        private static readonly IntPtr NativeFieldInfoPtr_Confirm;
        private static readonly IntPtr NativeFieldInfoPtr_ConfirmLocID;
        private static readonly IntPtr NativeFieldInfoPtr_ConfirmHintLocID;
        private static readonly IntPtr NativeFieldInfoPtr_EditBT;
        private static readonly IntPtr NativeFieldInfoPtr_EditLocID;
        private static readonly IntPtr NativeFieldInfoPtr_EditHintLocID;
        private static readonly IntPtr NativeFieldInfoPtr_SkipBT;
        private static readonly IntPtr NativeFieldInfoPtr_SkipLocID;
        private static readonly IntPtr NativeFieldInfoPtr_SkipHintLocID;
        private static readonly IntPtr NativeFieldInfoPtr_SelectTextOnly;
        private static readonly IntPtr NativeFieldInfoPtr_SelectLocID;
        private static readonly IntPtr NativeFieldInfoPtr_QuitTextOnly;
        private static readonly IntPtr NativeFieldInfoPtr_ZoomIn;
        private static readonly IntPtr NativeFieldInfoPtr_ZoomInLocID;
        private static readonly IntPtr NativeFieldInfoPtr_ZoomOut;
        private static readonly IntPtr NativeFieldInfoPtr_ZoomOutLocID;
        private static readonly IntPtr NativeFieldInfoPtr_TextChatTextOnly;
        /// <summary>
        /// Handle of the native parameterless constructor, found by metadata token rather than by
        /// name, and invoked by the public parameterless constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a fresh native object in two steps. The this(...) chain first allocates memory
        /// for the class through il2cpp_object_new and wraps the pointer. Only then does the body
        /// invoke the native constructor, so the object is set up by native code rather than left
        /// as freshly allocated memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 219611UL, XrefRangeEnd = 219634UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe ShortcutsCofiguration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr))
        {
            // Receives any exception raised by the native call; a non-zero value means the native
            // constructor threw.
            IntPtr ptr;
            // The argument array is null because the native constructor takes no parameters.
            void** ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ShortcutsCofiguration.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Turns a captured native exception into a managed one, so construction does not
            // complete silently after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once, before first use of the type. The order matters: the field and method lookups
        /// need the class pointer, and class initialization is requested before any field is looked
        /// up.
        /// </summary>
        static ShortcutsCofiguration()
        {
            // Looks up the class by assembly file, namespace and name; these strings must match
            // the native metadata exactly, including the spelling of ShortcutsCofiguration.
            Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ShortcutsCofiguration");
            // Triggers the native static initialization of the class so its metadata is ready
            // before the lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr);
            // Each field is found by its native name string, not by the property name. Renaming a
            // property therefore leaves the lookup intact, but changing a literal such as
            // "AccesibilityBT" would break it.
            ShortcutsCofiguration.NativeFieldInfoPtr_BackBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "BackBT");
            ShortcutsCofiguration.NativeFieldInfoPtr_BackLocID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "BackLocID");
            ShortcutsCofiguration.NativeFieldInfoPtr_BackHintLocID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "BackHintLocID");
            ShortcutsCofiguration.NativeFieldInfoPtr_SavesBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "SavesBT");
            ShortcutsCofiguration.NativeFieldInfoPtr_AccesibilityBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "AccesibilityBT");
            ShortcutsCofiguration.NativeFieldInfoPtr_DeleteBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "DeleteBT");
            ShortcutsCofiguration.NativeFieldInfoPtr_DeleteHintLocID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "DeleteHintLocID");
            ShortcutsCofiguration.NativeFieldInfoPtr_Confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "Confirm");
            ShortcutsCofiguration.NativeFieldInfoPtr_ConfirmLocID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "ConfirmLocID");
            ShortcutsCofiguration.NativeFieldInfoPtr_ConfirmHintLocID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "ConfirmHintLocID");
            ShortcutsCofiguration.NativeFieldInfoPtr_EditBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "EditBT");
            ShortcutsCofiguration.NativeFieldInfoPtr_EditLocID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "EditLocID");
            ShortcutsCofiguration.NativeFieldInfoPtr_EditHintLocID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "EditHintLocID");
            ShortcutsCofiguration.NativeFieldInfoPtr_SkipBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "SkipBT");
            ShortcutsCofiguration.NativeFieldInfoPtr_SkipLocID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "SkipLocID");
            ShortcutsCofiguration.NativeFieldInfoPtr_SkipHintLocID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "SkipHintLocID");
            ShortcutsCofiguration.NativeFieldInfoPtr_SelectTextOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "SelectTextOnly");
            ShortcutsCofiguration.NativeFieldInfoPtr_SelectLocID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "SelectLocID");
            ShortcutsCofiguration.NativeFieldInfoPtr_QuitTextOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "QuitTextOnly");
            ShortcutsCofiguration.NativeFieldInfoPtr_ZoomIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "ZoomIn");
            ShortcutsCofiguration.NativeFieldInfoPtr_ZoomInLocID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "ZoomInLocID");
            ShortcutsCofiguration.NativeFieldInfoPtr_ZoomOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "ZoomOut");
            ShortcutsCofiguration.NativeFieldInfoPtr_ZoomOutLocID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "ZoomOutLocID");
            ShortcutsCofiguration.NativeFieldInfoPtr_TextChatTextOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, "TextChatTextOnly");
            // The constructor handle is resolved by metadata token, not by name, so the token must
            // identify this class's parameterless constructor in the loaded metadata.
            ShortcutsCofiguration.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutsCofiguration>.NativeClassPtr, 100683646);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or running any constructor;
        /// the parameterless constructor's this(...) chain also ends here.
        /// </summary>
        public ShortcutsCofiguration(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native bool stored as one byte at the field's offset inside the object.
        /// </summary>
        public unsafe bool BackBT
        {
            get
            {
                // Any non-zero byte reads as true. For example, if the field sits at offset 16 and
                // the byte there holds 2, the getter returns true.
                return *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_BackBT)) != 0;
            }
            // Writes exactly 1 or 0. No write barrier is used because the field holds a plain
            // value, not a reference the collector must track.
            set
            {
                *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_BackBT)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// The field holds a native string reference rather than inline characters, so both
        /// accessors convert between native and managed strings.
        /// </summary>
        public unsafe string BackLocID
        {
            get
            {
                // Dereferences the field slot to get the native string pointer, then converts that
                // pointer to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_BackLocID)));
            }
            set
            {
                // Takes the address through the checked pointer helper instead of this.Pointer
                // before building the slot address.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the native collector learns of
                // the new reference; a raw pointer write at this address would bypass that
                // notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_BackLocID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same layout as BackLocID, at a separate offset resolved from the BackHintLocID handle.
        /// </summary>
        public unsafe string BackHintLocID
        {
            get
            {
                // The offset is queried from the runtime on every access rather than cached, so
                // each read costs one native call in addition to the string conversion.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_BackHintLocID)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is added to the object's base address as a byte pointer, so it counts
                // bytes from the start of the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_BackHintLocID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Byte-backed bool; the value is read and written in place in native memory, with no
        /// managed copy to keep in sync.
        /// </summary>
        public unsafe bool SavesBT
        {
            get
            {
                return *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_SavesBT)) != 0;
            }
            set
            {
                *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_SavesBT)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// The property name keeps the native field's spelling, but the lookup depends only on the
        /// string literal in the static constructor.
        /// </summary>
        public unsafe bool AccesibilityBT
        {
            get
            {
                return *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_AccesibilityBT)) != 0;
            }
            // The setter does no validation: any bool maps to a single byte write.
            set
            {
                *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_AccesibilityBT)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Byte-backed bool. Unlike Back, Edit and Skip, this class has a DeleteHintLocID field but
        /// no DeleteLocID field.
        /// </summary>
        public unsafe bool DeleteBT
        {
            get
            {
                return *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_DeleteBT)) != 0;
            }
            set
            {
                *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_DeleteBT)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Read and written like the other LocID properties. Setting it replaces the stored
        /// reference; it does not edit the old native string.
        /// </summary>
        public unsafe string DeleteHintLocID
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_DeleteHintLocID)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_DeleteHintLocID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Bool held in one byte, read with the same non-zero test as the BT properties.
        /// </summary>
        public unsafe bool Confirm
        {
            get
            {
                return *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_Confirm)) != 0;
            }
            // Storing false writes 0 and storing true writes 1. A byte value of 2 set by native
            // code still reads back as true, but becomes 1 after a round trip through this
            // property.
            set
            {
                *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_Confirm)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// String slot. Every get converts the current native reference, so a read after a
        /// native-side change sees the new value.
        /// </summary>
        public unsafe string ConfirmLocID
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_ConfirmLocID)));
            }
            set
            {
                // The native object's address is taken once and reused both as the base and for
                // the slot address passed to the write barrier.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_ConfirmLocID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string ConfirmHintLocID
        {
            get
            {
                // Reads start from this.Pointer while the setter starts from
                // Il2CppObjectBaseToPtrNotNull; both resolve to the same native object address.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_ConfirmHintLocID)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_ConfirmHintLocID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Byte-backed bool. Its offset comes from NativeFieldInfoPtr_EditBT, so EditBT, EditLocID
        /// and EditHintLocID each touch a different slot.
        /// </summary>
        public unsafe bool EditBT
        {
            get
            {
                return *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_EditBT)) != 0;
            }
            set
            {
                *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_EditBT)) = (byte)(value ? 1 : 0);
            }
        }

        public unsafe string EditLocID
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_EditLocID)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp runs before the barrier store, so each assignment creates
                // a new native string even when the text equals the current value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_EditLocID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string EditHintLocID
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_EditHintLocID)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_EditHintLocID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Bool at its own byte. Setting it leaves SkipLocID and SkipHintLocID untouched, since
        /// each property addresses a separate offset.
        /// </summary>
        public unsafe bool SkipBT
        {
            get
            {
                return *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_SkipBT)) != 0;
            }
            set
            {
                *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_SkipBT)) = (byte)(value ? 1 : 0);
            }
        }

        public unsafe string SkipLocID
        {
            get
            {
                // Conversion happens on every get, so a string kept from an earlier read will not
                // reflect later native writes.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_SkipLocID)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_SkipLocID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string SkipHintLocID
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_SkipHintLocID)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_SkipHintLocID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// One-byte bool, stored and read like the BT flags.
        /// </summary>
        public unsafe bool SelectTextOnly
        {
            get
            {
                return *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_SelectTextOnly)) != 0;
            }
            set
            {
                *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_SelectTextOnly)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// String field. Nothing in this class ties it to SelectTextOnly beyond the two being
        /// declared side by side.
        /// </summary>
        public unsafe string SelectLocID
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_SelectLocID)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_SelectLocID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// One-byte bool with no string field alongside it in this class.
        /// </summary>
        public unsafe bool QuitTextOnly
        {
            get
            {
                return *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_QuitTextOnly)) != 0;
            }
            set
            {
                *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_QuitTextOnly)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// ZoomIn and ZoomOut are independent bytes, so as far as this class is concerned both may
        /// be true at once.
        /// </summary>
        public unsafe bool ZoomIn
        {
            get
            {
                return *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_ZoomIn)) != 0;
            }
            set
            {
                *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_ZoomIn)) = (byte)(value ? 1 : 0);
            }
        }

        public unsafe string ZoomInLocID
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_ZoomInLocID)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_ZoomInLocID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool ZoomOut
        {
            get
            {
                return *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_ZoomOut)) != 0;
            }
            set
            {
                *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_ZoomOut)) = (byte)(value ? 1 : 0);
            }
        }

        public unsafe string ZoomOutLocID
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_ZoomOutLocID)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new reference at the object address plus this field's
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_ZoomOutLocID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Last wrapped field: a one-byte bool read with the non-zero test.
        /// </summary>
        public unsafe bool TextChatTextOnly
        {
            get
            {
                return *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_TextChatTextOnly)) != 0;

            }
            // Mirrors the other bool setters, writing 1 for true and 0 for false straight into the
            // native object.
            set
            {
                *(byte*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShortcutsCofiguration.NativeFieldInfoPtr_TextChatTextOnly)) = (byte)(value ? 1 : 0);
            }
        }
    }
}
