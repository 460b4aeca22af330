/*
 * Gives C# code a typed view of a class that lives in the IL2CPP runtime, keyed by namespace
 * DraraRel and class PlayerSelector in Assembly-CSharp.dll. Instance fields are read and written
 * directly in native memory, and methods are forwarded through il2cpp_runtime_invoke. The static
 * constructor has to run before anything else, because it resolves the native class pointer, then
 * each field handle by name and each method handle by metadata token. Every accessor and wrapper
 * depends on those handles. Reference fields use the GC write barrier when stored and are wrapped
 * through Il2CppObjectPool when loaded, while int and bool fields are plain memory reads and
 * writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    /// <summary>
    /// Each member turns this wrapper into its native object address with
    /// Il2CppObjectBaseToPtrNotNull, so a null wrapper is rejected before any memory is touched.
    /// </summary>
    public class PlayerSelector : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native list reference held by this object; the getter hands back a
        /// pooled wrapper around the stored pointer rather than building a new list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> m_selectablePlayers
        {
            get
            {
                // The field address is the object's native base address plus the field offset,
                // which is asked of the runtime on every access from the handle resolved in the
                // static constructor.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSelector.NativeFieldInfoPtr_m_selectablePlayers));
                Il2CppSystem.Collections.Generic.List<int> result;
                // A zero pointer in the field means the native list is unset, and it is reported
                // as null instead of being wrapped.
                if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Il2CppObjectPool wraps the native pointer in a managed List<int> proxy, so
                    // reads and edits through the result act on the list the object holds.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference; a raw pointer write would skip that bookkeeping. A null value
                // converts to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSelector.NativeFieldInfoPtr_m_selectablePlayers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same pointer read, null mapping and write-barrier store as m_selectablePlayers, applied
        /// to the m_usedTimes field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> m_usedTimes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSelector.NativeFieldInfoPtr_m_usedTimes));
                Il2CppSystem.Collections.Generic.List<int> result;
                if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSelector.NativeFieldInfoPtr_m_usedTimes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A value-type int field is read and written in place as four bytes at base plus offset;
        /// no write barrier is needed because it holds no object reference.
        /// </summary>
        public unsafe int m_lastSelectedPlayer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSelector.NativeFieldInfoPtr_m_lastSelectedPlayer));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSelector.NativeFieldInfoPtr_m_lastSelectedPlayer)) = value;
            }
        }

        /// <summary>
        /// Same reference-field pattern as m_selectablePlayers, using the m_leastEqual handle; an
        /// unset field reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> m_leastEqual
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSelector.NativeFieldInfoPtr_m_leastEqual));
                Il2CppSystem.Collections.Generic.List<int> result;
                if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSelector.NativeFieldInfoPtr_m_leastEqual)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Plain int field accessed in place like m_lastSelectedPlayer, with the m_streak offset.
        /// </summary>
        public unsafe int m_streak
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSelector.NativeFieldInfoPtr_m_streak));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSelector.NativeFieldInfoPtr_m_streak)) = value;
            }
        }

        /// <summary>
        /// The native bool takes one byte. Any nonzero byte reads as true, so a stored 2 still
        /// gives true. Writes always store exactly 1 or 0.
        /// </summary>
        public unsafe bool m_deadlockMode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSelector.NativeFieldInfoPtr_m_deadlockMode));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSelector.NativeFieldInfoPtr_m_deadlockMode)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        /// <summary>
        /// Calls the native getter instead of reading _SelectedPlayer_k__BackingField, so whatever
        /// the native getter does runs on each read.
        /// </summary>
        public unsafe int SelectedPlayer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // No arguments are passed, so the argument array pointer stays null. Any native
                // exception comes back through the out pointer rather than being thrown here.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSelector.NativeMethodInfoPtr_get_SelectedPlayer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
                // This check must come before the unbox. When the call failed, it throws at this
                // point, so the result pointer is never dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox yields the
                // address of the int payload, which is read directly.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Direct access to the compiler-named backing field of SelectedPlayer. SelectedPlayer has
        /// only a getter here, so writing this property is how the value gets set, and it skips any
        /// native setter logic.
        /// </summary>
        public unsafe int _SelectedPlayer_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSelector.NativeFieldInfoPtr__SelectedPlayer_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSelector.NativeFieldInfoPtr__SelectedPlayer_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Invokes the native getter and wraps its returned list reference; a zero return becomes
        /// null, mirroring the direct field accessors.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> SelectablePlayers
        {
            [CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // As with SelectedPlayer, a null argument array is passed and the exception
                // pointer is checked before the result is used.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSelector.NativeMethodInfoPtr_get_SelectablePlayers_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr5 = intPtr4;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr5);
                }
                return result;
            }
        }

        /// <summary>
        /// Field handles are filled by name in the static constructor. They are not offsets
        /// themselves: each accessor converts one with il2cpp_field_get_offset at use time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_selectablePlayers;

        private static readonly IntPtr NativeFieldInfoPtr_m_usedTimes;

        private static readonly IntPtr NativeFieldInfoPtr_m_lastSelectedPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_m_leastEqual;

        private static readonly IntPtr NativeFieldInfoPtr_m_streak;

        private static readonly IntPtr NativeFieldInfoPtr_m_deadlockMode;

        private static readonly IntPtr NativeFieldInfoPtr__SelectedPlayer_k__BackingField;

        /// <summary>
        /// Method handles are resolved in the static constructor from metadata tokens and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SelectedPlayer_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SelectedPlayer_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SelectablePlayers_Public_get_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TimesSelected_Public_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectPlayer_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Debug_SelectPlayer_Public_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CustomTwoPlayerSelection_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBiasSelection_Private_Int32_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectLeastSelectedPlayer_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GatherSelectablePlayers_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayerBeingUsed_Public_Void_Int32_0;

        /// <summary>
        /// Allocates a fresh native object and binds this wrapper to it through the IntPtr
        /// constructor. It then invokes the native parameterless constructor, since allocation
        /// alone does not run it and the fields would keep their zeroed defaults.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 112001, RefRangeEnd = 112004, XrefRangeStart = 111988, XrefRangeEnd = 112001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerSelector()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The native .ctor returns nothing, so only the exception pointer is examined
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(PlayerSelector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native SelectPlayer with no arguments and returns its unboxed int result
        /// after any native exception has been rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112021, XrefRangeEnd = 112022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int SelectPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSelector.NativeMethodInfoPtr_SelectPlayer_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// The target is private in the runtime, but il2cpp_runtime_invoke calls it through its
        /// method handle regardless, returning the unboxed int the same way as SelectPlayer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112029, XrefRangeEnd = 112031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CustomTwoPlayerSelection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSelector.NativeMethodInfoPtr_CustomTwoPlayerSelection_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Also private natively and reached through its handle. A native exception is rethrown
        /// before the boxed int is unboxed.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 112044, RefRangeEnd = 112049, XrefRangeStart = 112035, XrefRangeEnd = 112044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int SelectLeastSelectedPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSelector.NativeMethodInfoPtr_SelectLeastSelectedPlayer_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Void native call: nothing is returned or unboxed, and the only outcome checked is
        /// whether the call raised an exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112049, XrefRangeEnd = 112071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GatherSelectablePlayers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(PlayerSelector.NativeMethodInfoPtr_GatherSelectablePlayers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Clear with no arguments; like GatherSelectablePlayers, only a
        /// native exception is surfaced.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 112015, RefRangeEnd = 112021, XrefRangeStart = 112005, XrefRangeEnd = 112015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(PlayerSelector.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The steps run in this order because every later lookup needs the class pointer.
        /// il2cpp_runtime_class_init runs the native static initialisation before any field or
        /// method handle is used.
        /// </summary>
        static PlayerSelector()
        {
            // The class is looked up by assembly file, namespace and type name and cached in
            // Il2CppClassPointerStore, which the allocating constructor also reads.
            Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PlayerSelector");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr);
            // Field handles are resolved by their exact native names. The backing field's name
            // keeps its angle brackets because that is how the runtime names it.
            PlayerSelector.NativeFieldInfoPtr_m_selectablePlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "m_selectablePlayers");
            PlayerSelector.NativeFieldInfoPtr_m_usedTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "m_usedTimes");
            PlayerSelector.NativeFieldInfoPtr_m_lastSelectedPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "m_lastSelectedPlayer");
            PlayerSelector.NativeFieldInfoPtr_m_leastEqual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "m_leastEqual");
            PlayerSelector.NativeFieldInfoPtr_m_streak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "m_streak");
            PlayerSelector.NativeFieldInfoPtr_m_deadlockMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "m_deadlockMode");
            PlayerSelector.NativeFieldInfoPtr__SelectedPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "<SelectedPlayer>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must match the corresponding method in the loaded assembly.
            PlayerSelector.NativeMethodInfoPtr_get_SelectedPlayer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100674459);
            PlayerSelector.NativeMethodInfoPtr_set_SelectedPlayer_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100674460);
            PlayerSelector.NativeMethodInfoPtr_get_SelectablePlayers_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100674461);
            PlayerSelector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100674462);
            PlayerSelector.NativeMethodInfoPtr_TimesSelected_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100674463);
            PlayerSelector.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100674464);
            PlayerSelector.NativeMethodInfoPtr_SelectPlayer_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100674465);
            PlayerSelector.NativeMethodInfoPtr_Debug_SelectPlayer_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100674466);
            PlayerSelector.NativeMethodInfoPtr_CustomTwoPlayerSelection_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100674467);
            PlayerSelector.NativeMethodInfoPtr_GetBiasSelection_Private_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100674468);
            PlayerSelector.NativeMethodInfoPtr_SelectLeastSelectedPlayer_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100674469);
            PlayerSelector.NativeMethodInfoPtr_GatherSelectablePlayers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100674470);
            PlayerSelector.NativeMethodInfoPtr_PlayerBeingUsed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100674471);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
        /// uses this form, and so does the allocating constructor after il2cpp_object_new.
        /// </summary>
        public PlayerSelector(IntPtr pointer)
			: base(pointer)
        {
        }
    }
}
