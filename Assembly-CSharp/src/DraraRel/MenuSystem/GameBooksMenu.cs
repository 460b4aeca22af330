/*
 * Gives managed code access to a native GameBooksMenu object that lives in the IL2CPP runtime, so
 * the properties and methods here forward to that runtime instead of holding state of their own.
 * The static constructor resolves the native class, field and method handles, and the other
 * members depend on those handles. Each property reads or writes the native object's memory at a
 * byte offset looked up from a field handle. Each method goes through il2cpp_runtime_invoke and
 * turns any native exception into a managed one. The menu holds an array of GameBookSelectable
 * entries and two PopUpMenuMessage references, and two nested types carry a book index, a menu
 * reference and, in one of them, a DLC identifier for their parameterless methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#nullable enable
namespace DraraRel.MenuSystem
{
    /// <summary>
    /// Derives from Menu&lt;GameBooksMenu&gt; and overrides AllowDLCRefreshInMenu,
    /// OnBackButtonPressed and Update. The managed instance is a handle around a native address, so
    /// the menu's data is held in the native object.
    /// </summary>
    public class GameBooksMenu : Menu<GameBooksMenu>
    {
        /// <summary>
        /// Native field descriptors, filled once by the static constructor. The accessors below ask
        /// the runtime for the field's byte offset on every read and write instead of caching the
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_gameBookSelectables;
        private static readonly nint NativeFieldInfoPtr_m_popUpPrefab;
        private static readonly nint NativeFieldInfoPtr_m_popUP;
        /// <summary>
        /// Native method descriptors, looked up by metadata token in the static constructor. For
        /// the virtual methods the descriptor is a key: the call first asks the object for its own
        /// implementation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_RefreshIfNeeded_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnBuyBook_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnDownloadBook_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_InstallBookDLC_Private_Void_DLCIdentifier_0;
        private static readonly nint NativeMethodInfoPtr_ClosePopUp_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Native array of selectable book entries, returned as an Il2CppReferenceArray so its
        /// elements come back as GameBookSelectable wrappers.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameBookSelectable> m_gameBookSelectables
        {
            get
            {
                // Turns this wrapper into its native object address. The NotNull variant fails
                // instead of yielding zero, so a null wrapper does not reach the pointer
                // arithmetic below.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference stored at the object address plus the field offset. If
                // the runtime reported an offset of 24, the pointer would be read from address +
                // 24.
                nint num2 = *(nint*)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameBookSelectables));
                // A zero pointer means the native field is empty and maps to null. Any other
                // address goes to the object pool, which returns a managed wrapper of the
                // requested type for it.
                return ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameBookSelectable>>(num2) : null);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
                // native garbage collector records the new reference. Il2CppObjectBaseToPtr
                // (without NotNull) turns a null value into zero, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameBookSelectables)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PopUpMenuMessage reference used as a template. It follows the same offset-read and
        /// write-barrier pattern as m_gameBookSelectables.
        /// </summary>
        public unsafe PopUpMenuMessage m_popUpPrefab
        {
            get
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = *(nint*)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpPrefab));
                // Null when the native field holds zero, otherwise a pooled PopUpMenuMessage
                // wrapper.
                return ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PopUpMenuMessage>(num2) : null);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second PopUpMenuMessage reference in its own native field, so writing m_popUP leaves
        /// m_popUpPrefab unchanged and the reverse.
        /// </summary>
        public unsafe PopUpMenuMessage m_popUP
        {
            get
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = *(nint*)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUP));
                return ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PopUpMenuMessage>(num2) : null);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null writes zero into the native field through the same write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUP)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reports a flag from native code. The override is chosen at call time by the native
        /// object's type, not by this wrapper's type.
        /// </summary>
        public unsafe override bool AllowDLCRefreshInMenu
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Looks the method up through the object's own virtual table, so an override in a
                // native subclass runs instead of the base getter. The argument pointer is zero
                // because the getter takes no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)IntPtr.Zero, out var exc);
                // Rethrows any native exception before the result is touched, so a failed call
                // does not reach the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back the bool as a boxed object. Unboxing gives a pointer to
                // its payload, and the code reads one byte from it.
                byte result = *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
                // Any nonzero byte counts as true: 1 gives true and 0 gives false.
                return result != 0;
            }
        }

        /// <summary>
        /// Calls the native Start through its fixed descriptor with no virtual lookup, so the
        /// method named by that descriptor runs whatever the object's runtime type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192235, XrefRangeEnd = 192262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Passes a zero argument pointer because Start takes no parameters. A native exception
            // is raised as a managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)IntPtr.Zero, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Closes the pop-up in native code, using the same direct, non-virtual invocation as
        /// Start.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 192384, RefRangeEnd = 192387, XrefRangeStart = 192365, XrefRangeEnd = 192384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClosePopUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePopUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)IntPtr.Zero, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses virtual dispatch like the AllowDLCRefreshInMenu getter, so calling this on a
        /// wrapper whose native object is a subclass runs that subclass's handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192387, XrefRangeEnd = 192398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBackButtonPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)IntPtr.Zero, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Per-frame hook, dispatched virtually so the native object's own Update implementation is
        /// the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192398, XrefRangeEnd = 192402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Resolves the implementation for this object, then invokes it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)IntPtr.Zero, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native menu in three steps: il2cpp_object_new allocates it from the class
        /// handle, the pointer constructor binds this wrapper to that address, and then the native
        /// parameterless constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192402, XrefRangeEnd = 192408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameBooksMenu()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBooksMenu>.NativeClassPtr))
        {
            // Has to come after allocation and binding, because the invoke needs the native
            // address that this wrapper now holds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)IntPtr.Zero, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the type is first used. The allocating constructor needs
        /// NativeClassPtr from here, and the accessors and calls need the descriptor handles.
        /// </summary>
        static GameBooksMenu()
        {
            // Finds the native class by assembly file, namespace and class name. These strings
            // have to match the native metadata.
            Il2CppClassPointerStore<GameBooksMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "GameBooksMenu");
            // Runs the native class's static initialization before any field or method handle is
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBooksMenu>.NativeClassPtr);
            // Field descriptors are found by their native names, so each string must match the
            // native field exactly, including the capitalisation of m_popUP.
            NativeFieldInfoPtr_m_gameBookSelectables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBooksMenu>.NativeClassPtr, "m_gameBookSelectables");
            NativeFieldInfoPtr_m_popUpPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBooksMenu>.NativeClassPtr, "m_popUpPrefab");
            NativeFieldInfoPtr_m_popUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBooksMenu>.NativeClassPtr, "m_popUP");
            // Method descriptors are found by metadata token rather than by name, including those
            // for RefreshIfNeeded, OnBuyBook, OnDownloadBook and InstallBookDLC.
            NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBooksMenu>.NativeClassPtr, 100682103);
            NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBooksMenu>.NativeClassPtr, 100682104);
            NativeMethodInfoPtr_RefreshIfNeeded_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBooksMenu>.NativeClassPtr, 100682105);
            NativeMethodInfoPtr_OnBuyBook_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBooksMenu>.NativeClassPtr, 100682106);
            NativeMethodInfoPtr_OnDownloadBook_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBooksMenu>.NativeClassPtr, 100682107);
            NativeMethodInfoPtr_InstallBookDLC_Private_Void_DLCIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBooksMenu>.NativeClassPtr, 100682108);
            NativeMethodInfoPtr_ClosePopUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBooksMenu>.NativeClassPtr, 100682109);
            NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBooksMenu>.NativeClassPtr, 100682110);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBooksMenu>.NativeClassPtr, 100682111);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBooksMenu>.NativeClassPtr, 100682112);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address, without running any
        /// native constructor. The allocating constructor above chains to it.
        /// </summary>
        public GameBooksMenu(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Nested native type that holds a bookIndex and a GameBooksMenu reference in __4__this.
        /// Its three parameterless methods, _Start_b__0 to _Start_b__2, run in native code.
        /// </summary>
        [ObfuscatedName("DraraRel.MenuSystem.GameBooksMenu/<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method descriptors for this nested type, set by its own static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_bookIndex;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Start_b__0_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr__Start_b__1_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr__Start_b__2_Internal_Void_0;

            /// <summary>
            /// Plain int stored inline in the native object, so it is read and written directly at
            /// the field offset with no write barrier. This wrapper does not check the value's
            /// range.
            /// </summary>
            public unsafe int bookIndex
            {
                get
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads four bytes at object address plus offset as an int.
                    return *(int*)(void*)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookIndex));
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookIndex)) = value;
                }
            }

            /// <summary>
            /// GameBooksMenu reference. A zero native pointer reads back as null, and writes go
            /// through the garbage-collector write barrier.
            /// </summary>
            public unsafe GameBooksMenu __4__this
            {
                get
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num2 = *(nint*)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameBooksMenu>(num2) : null);
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates and constructs a new native instance. This wrapper sets neither bookIndex
            /// nor __4__this, so assign them through the properties afterwards.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass5_0()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DraraRel.MenuSystem.GameBooksMenu.__c__DisplayClass5_0>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Direct native call on this instance with no arguments. A native exception comes back
            /// as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192158, XrefRangeEnd = 192188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Start_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)IntPtr.Zero, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Second parameterless native method of this type, invoked the same way as
            /// _Start_b__0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192188, XrefRangeEnd = 192190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Start_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)IntPtr.Zero, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Third parameterless native method, again a direct non-virtual invoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192190, XrefRangeEnd = 192200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Start_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)IntPtr.Zero, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the nested native class from the outer GameBooksMenu class handle and the
            /// nested type name, so it uses the outer class handle set by GameBooksMenu's static
            /// constructor.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                Il2CppClassPointerStore<DraraRel.MenuSystem.GameBooksMenu.__c__DisplayClass5_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DraraRel.MenuSystem.GameBooksMenu>.NativeClassPtr, "<>c__DisplayClass5_0");
                // Initializes the nested class natively before its fields and methods are looked
                // up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DraraRel.MenuSystem.GameBooksMenu.__c__DisplayClass5_0>.NativeClassPtr);
                NativeFieldInfoPtr_bookIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.MenuSystem.GameBooksMenu.__c__DisplayClass5_0>.NativeClassPtr, "bookIndex");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.MenuSystem.GameBooksMenu.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
                // Looks up the constructor and the three methods by metadata token on the nested
                // class handle.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.MenuSystem.GameBooksMenu.__c__DisplayClass5_0>.NativeClassPtr, 100682113);
                NativeMethodInfoPtr__Start_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.MenuSystem.GameBooksMenu.__c__DisplayClass5_0>.NativeClassPtr, 100682114);
                NativeMethodInfoPtr__Start_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.MenuSystem.GameBooksMenu.__c__DisplayClass5_0>.NativeClassPtr, 100682115);
                NativeMethodInfoPtr__Start_b__2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.MenuSystem.GameBooksMenu.__c__DisplayClass5_0>.NativeClassPtr, 100682116);
            }

            /// <summary>
            /// Binds a wrapper to an existing native instance without running its constructor.
            /// </summary>
            public __c__DisplayClass5_0(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Nested native type that carries the owning menu, a DLC identifier and a book index for
        /// two parameterless methods named after OnDownloadBook. One returns nothing and the other
        /// returns a string.
        /// </summary>
        [ObfuscatedName("DraraRel.MenuSystem.GameBooksMenu/<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_bookDlcIdentifier;

            private static readonly nint NativeFieldInfoPtr_bookIndex;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__OnDownloadBook_b__0_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr__OnDownloadBook_b__1_Internal_String_0;

            /// <summary>
            /// Reference back to a GameBooksMenu, read through the object pool and written with the
            /// write barrier.
            /// </summary>
            public unsafe GameBooksMenu __4__this
            {
                get
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num2 = *(nint*)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameBooksMenu>(num2) : null);
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// DLCManager.DLCIdentifier is accessed through a typed pointer, so it is an unmanaged
            /// value stored inline. Reads copy it out and writes copy it in, with no write barrier.
            /// </summary>
            public unsafe DLCManager.DLCIdentifier bookDlcIdentifier
            {
                get
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(DLCManager.DLCIdentifier*)(void*)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookDlcIdentifier));
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(DLCManager.DLCIdentifier*)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookDlcIdentifier)) = value;
                }
            }

            /// <summary>
            /// Plain int stored inline, handled the same way as bookIndex in __c__DisplayClass5_0.
            /// </summary>
            public unsafe int bookIndex
            {
                get
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookIndex));
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookIndex)) = value;
                }
            }

            /// <summary>
            /// Allocates a new native instance and runs its native constructor. The three fields
            /// are left for the caller to set through the properties.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass8_0()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DraraRel.MenuSystem.GameBooksMenu.__c__DisplayClass8_0>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Parameterless native method with no return value, invoked directly on this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192200, XrefRangeEnd = 192206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnDownloadBook_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDownloadBook_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)IntPtr.Zero, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native method and returns its result as a managed string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192206, XrefRangeEnd = 192235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _OnDownloadBook_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The invoke result here is the address of a native string object, not a boxed
                // value, because a string is a reference type.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDownloadBook_b__1_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)IntPtr.Zero, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string at that address into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Resolves this nested class from the outer class handle, then runs its native static
            /// initialization.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                Il2CppClassPointerStore<DraraRel.MenuSystem.GameBooksMenu.__c__DisplayClass8_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DraraRel.MenuSystem.GameBooksMenu>.NativeClassPtr, "<>c__DisplayClass8_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DraraRel.MenuSystem.GameBooksMenu.__c__DisplayClass8_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.MenuSystem.GameBooksMenu.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
                // Looks up each field descriptor by its native field name.
                NativeFieldInfoPtr_bookDlcIdentifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.MenuSystem.GameBooksMenu.__c__DisplayClass8_0>.NativeClassPtr, "bookDlcIdentifier");
                NativeFieldInfoPtr_bookIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.MenuSystem.GameBooksMenu.__c__DisplayClass8_0>.NativeClassPtr, "bookIndex");
                // Looks up the constructor and both methods by metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.MenuSystem.GameBooksMenu.__c__DisplayClass8_0>.NativeClassPtr, 100682117);
                NativeMethodInfoPtr__OnDownloadBook_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.MenuSystem.GameBooksMenu.__c__DisplayClass8_0>.NativeClassPtr, 100682118);
                NativeMethodInfoPtr__OnDownloadBook_b__1_Internal_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.MenuSystem.GameBooksMenu.__c__DisplayClass8_0>.NativeClassPtr, 100682119);
            }

            /// <summary>
            /// Wraps an existing native instance at the given address without running its
            /// constructor.
            /// </summary>
            public __c__DisplayClass8_0(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
