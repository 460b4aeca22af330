/*
 * Wraps a native GamercardMenu object so managed code can construct it, call its Awake, and read
 * or write its list of GamecardPlayerPanel references. It also wraps a nested native helper type
 * that holds a player index and a back-reference to the menu. The static constructors resolve the
 * native class, field and method handles once, and every property and call then goes through those
 * cached handles. Field addresses are the object pointer plus the runtime-reported field offset,
 * methods run through the IL2CPP runtime invoke, and any native exception is rethrown on the
 * managed side.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
    public class GamercardMenu : Menu<GamercardMenu>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192536, XrefRangeEnd = 192566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is looked up through the object's own native class, so a subclass
            // override of Awake runs instead of this class's version.
            IntPtr ptr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamercardMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
            void** param_ = null;
            IntPtr exc;
            // No arguments are passed and the returned object is ignored, since Awake returns
            // nothing.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ptr3, ptr, param_, out exc);
            // A non-zero exc means the native code threw, and this turns it into a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A native object is allocated first through the pointer constructor, and then the native
        /// constructor runs on it; in the reverse order the constructor would have no object to run
        /// on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192587, XrefRangeEnd = 192597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GamercardMenu()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamercardMenu>.NativeClassPtr))
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GamercardMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        static GamercardMenu()
        {
            // The class pointer must be set before the lookups below, because every field and
            // method handle is resolved against it.
            Il2CppClassPointerStore<GamercardMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "GamercardMenu");
            // Runs the native class initializer so the class is ready before its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamercardMenu>.NativeClassPtr);
            GamercardMenu.NativeFieldInfoPtr_m_paneList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamercardMenu>.NativeClassPtr, "m_paneList");
            // Methods are resolved by metadata token, not by name, and the readonly fields keep
            // these handles fixed once set.
            GamercardMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamercardMenu>.NativeClassPtr, 100682130);
            GamercardMenu.NativeMethodInfoPtr_OpenGameCard_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamercardMenu>.NativeClassPtr, 100682131);
            GamercardMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamercardMenu>.NativeClassPtr, 100682132);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor; the
        /// allocating constructor above relies on this.
        /// </summary>
        public GamercardMenu(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<GamecardPlayerPanel> m_paneList
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = GamercardMenu.NativeFieldInfoPtr_m_paneList;
                // The field address is the object pointer plus the runtime's field offset; for
                // example, offset 0x20 on an object at 0x1000 reads the pointer stored at 0x1020.
                IntPtr value = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ptr2));
                // A zero pointer means the native field is unset and yields null; otherwise the
                // pool supplies a wrapper for that native list.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GamecardPlayerPanel>>(value);
            }
            [param: In]
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector tracks
                // the newly stored list; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GamercardMenu.NativeFieldInfoPtr_m_paneList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Filled by the static constructor; the field offset is queried from it on every access
        /// rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_paneList;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenGameCard_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObfuscatedName("DraraRel.MenuSystem.GamercardMenu/<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass1_0()
            {
                // Resolved as a nested type of GamercardMenu, so the outer class pointer must
                // already be resolved.
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GamercardMenu>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                GamercardMenu.__c__DisplayClass1_0.NativeFieldInfoPtr_playerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "playerIndex");
                GamercardMenu.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
                GamercardMenu.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100682133);
                GamercardMenu.__c__DisplayClass1_0.NativeMethodInfoPtr__Awake_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100682134);
            }

            public __c__DisplayClass1_0(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe int playerIndex
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr2 = GamercardMenu.__c__DisplayClass1_0.NativeFieldInfoPtr_playerIndex;
                    // The int is read in place at the field offset and needs no wrapper or null
                    // check, because it is a value field.
                    return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ptr2));
                }
                [param: In]
                set
                {
                    // This is a plain write with no write barrier, since an int holds no reference
                    // for the collector to track.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr2 = GamercardMenu.__c__DisplayClass1_0.NativeFieldInfoPtr_playerIndex;
                    *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ptr2)) = value;
                }
            }

            public unsafe GamercardMenu __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr2 = GamercardMenu.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this;
                    IntPtr value = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ptr2));
                    // As with m_paneList, a zero pointer yields null and any other pointer is
                    // wrapped through the pool.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GamercardMenu>(value);
                }
                [param: In]
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The back-reference to the menu is an object reference, so it is stored
                    // through the write barrier like m_paneList.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GamercardMenu.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            public unsafe __c__DisplayClass1_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {
                // The native object already exists from the chained pointer constructor, so the
                // native constructor is invoked on it here.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(GamercardMenu.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192534, XrefRangeEnd = 192536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Awake_b__0()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The handle is used directly with no virtual lookup, unlike GamercardMenu.Awake.
                IntPtr ptr3 = GamercardMenu.__c__DisplayClass1_0.NativeMethodInfoPtr__Awake_b__0_Internal_Void_0;
                void** param_ = null;
                IntPtr exc;
                // Runs the native method on this helper instance with no arguments; its return
                // value is unused.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ptr3, ptr, param_, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// These handles are set once by this nested type's static constructor and are shared
            /// by every instance's property accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_playerIndex;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Awake_b__0_Internal_Void_0;
        }
    }
}
