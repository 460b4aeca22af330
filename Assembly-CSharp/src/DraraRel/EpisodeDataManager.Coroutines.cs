/*
 * Wraps two native IL2CPP iterator objects nested in EpisodeDataManager, and declares two enums of
 * episode states. Each wrapper's static constructor first resolves the native class, then looks up
 * field handles by name and method handles by token. The properties turn a field handle into a
 * byte offset inside the native object on every access, then read or write memory at that address.
 * The iterator methods forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Reference stores go through the GC write barrier, while int fields
 * are written straight into memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using UnityEngine;

namespace DraraRel;

public partial class EpisodeDataManager : MonoBehaviour
{
    /// <summary>
    /// Managed view of the native iterator for LoadAlwaysAvailableEpisodeDataIfNeeded. It exposes
    /// the iteration state, the last yielded object and an index, and its MoveNext, Reset, Dispose
    /// and Current members all call the native implementation, so the work itself happens on the
    /// native side.
    /// </summary>
    [ObfuscatedName("DraraRel.EpisodeDataManager/<LoadAlwaysAvailableEpisodeDataIfNeeded>d__85")]
    public sealed class _LoadAlwaysAvailableEpisodeDataIfNeeded_d__85 : Il2CppSystem.Object
    {
        /// <summary>
        /// The iteration state is a plain int held inside the native object. Because it is not a
        /// reference, the setter writes it in place with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object's base pointer plus the offset that
                // il2cpp_field_get_offset reports for the handle. For an offset of 16, the getter
                // reads four bytes starting 16 bytes into the object.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return (int)(*(int*)((void*)num));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = (int)value;
            }
        }

        /// <summary>
        /// Reference to the last value the iterator yielded, read and written through the same
        /// offset lookup.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint num2 = *(nint*)num;
                Il2CppSystem.Object result;
                // A zero pointer means the native field holds null, so no wrapper is built.
                // Otherwise Il2CppObjectPool supplies the managed wrapper for that pointer.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector learns of the new reference. The receiver is
                // converted with the NotNull variant, but the assigned value uses
                // Il2CppObjectBaseToPtr.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An index kept across resumptions of the iterator, stored as an int in place just like
        /// the state.
        /// </summary>
        public unsafe int _currentIndex_5__2
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex_5__2));
                return (int)(*(int*)((void*)num));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex_5__2)) = (int)value;
            }
        }

        /// <summary>
        /// Runs the native Dispose on this object. The out parameter receives a native exception
        /// pointer, and RaiseExceptionIfNecessary turns it into a managed throw.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65095, XrefRangeEnd = 65166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // il2cpp_runtime_invoke returns the bool result boxed, so the result is read by
            // unboxing and dereferencing the box's data pointer.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Generic Current is obtained by calling the native getter rather than by reading the
        /// current field directly, so it returns whatever that getter returns.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint num2 = num;
                Il2CppSystem.Object result;
                // num2 only copies num. A zero result maps to null, and any other pointer is
                // wrapped through the pool.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to the native method, and any native exception surfaces here as a managed
        /// one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65166, XrefRangeEnd = 65172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current works the same way as the generic one but calls its own native
        /// getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint num2 = num;
                Il2CppSystem.Object result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                return result;
            }
        }

        /// <summary>
        /// The order matters here. The nested class pointer is found by name under
        /// EpisodeDataManager's class pointer and initialized first, because every field and method
        /// lookup after it reads that pointer.
        /// </summary>
        static _LoadAlwaysAvailableEpisodeDataIfNeeded_d__85()
        {
            Il2CppClassPointerStore<_LoadAlwaysAvailableEpisodeDataIfNeeded_d__85>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, "<LoadAlwaysAvailableEpisodeDataIfNeeded>d__85");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAlwaysAvailableEpisodeDataIfNeeded_d__85>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAlwaysAvailableEpisodeDataIfNeeded_d__85>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAlwaysAvailableEpisodeDataIfNeeded_d__85>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr__currentIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAlwaysAvailableEpisodeDataIfNeeded_d__85>.NativeClassPtr, "<currentIndex>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAlwaysAvailableEpisodeDataIfNeeded_d__85>.NativeClassPtr, 100671287);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAlwaysAvailableEpisodeDataIfNeeded_d__85>.NativeClassPtr, 100671288);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAlwaysAvailableEpisodeDataIfNeeded_d__85>.NativeClassPtr, 100671289);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAlwaysAvailableEpisodeDataIfNeeded_d__85>.NativeClassPtr, 100671290);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAlwaysAvailableEpisodeDataIfNeeded_d__85>.NativeClassPtr, 100671291);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAlwaysAvailableEpisodeDataIfNeeded_d__85>.NativeClassPtr, 100671292);
        }

        /// <summary>
        /// Wraps an existing native object pointer. No native constructor runs here.
        /// </summary>
        public _LoadAlwaysAvailableEpisodeDataIfNeeded_d__85(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles are resolved once by the static constructor. The accessors and
        /// methods above only read them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr__currentIndex_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    public sealed partial class _RefreshEpisodeDLCCoroutine_d__84 : Il2CppSystem.Object
    {
        /// <summary>
        /// List of asset set handles held by the RefreshEpisodeDLCCoroutine iterator, exposed as a
        /// reference field with a null check and a write-barrier setter.
        /// </summary>
        public unsafe List<GameAssetSetHandle> _episodeBundleHandles_5__2
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__episodeBundleHandles_5__2));
                nint num2 = *(nint*)((void*)num);
                List<GameAssetSetHandle> result;
                // A zero pointer yields null instead of a wrapper around an empty address.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<GameAssetSetHandle>>(num2);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__episodeBundleHandles_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stopwatch reference stored in the iterator's native fields, wrapped and stored the same
        /// way as the list.
        /// </summary>
        public unsafe Stopwatch _yieldStopWatch_5__3
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yieldStopWatch_5__3));
                nint num2 = *(nint*)((void*)num);
                Stopwatch result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Stopwatch>(num2);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yieldStopWatch_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another native IEnumerator held in this iterator's fields, handled as an ordinary
        /// reference with the write barrier.
        /// </summary>
        public unsafe IEnumerator _loadAlwaysAvailableDataCoroutine_5__4
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadAlwaysAvailableDataCoroutine_5__4));
                nint num2 = *(nint*)((void*)num);
                IEnumerator result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IEnumerator>(num2);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadAlwaysAvailableDataCoroutine_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The enumerator struct sits inline in the native object rather than behind a pointer, so
        /// it has only a getter.
        /// </summary>
        public unsafe List<string>.Enumerator __7__wrap4
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
                // il2cpp_value_box copies the struct at the field address into a new box. The
                // returned wrapper works on that copy, and advancing it leaves the stored
                // enumerator unchanged.
                return new List<string>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<string>.Enumerator>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Native string array held as a reference field, following the same null-check and
        /// write-barrier pattern.
        /// </summary>
        public unsafe Il2CppStringArray __7__wrap5
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5));
                nint num2 = *(nint*)((void*)num);
                Il2CppStringArray result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(num2);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int stored in place, read and written without a barrier.
        /// </summary>
        public unsafe int __7__wrap6
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6));
                return (int)(*(int*)((void*)num));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6)) = (int)value;
            }
        }

        /// <summary>
        /// String field that is converted between native and managed strings on every access.
        /// </summary>
        public unsafe string _subDir_5__8
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subDir_5__8));
                // Each read builds a new managed string from the native one, so repeated reads
                // allocate, and the results should be compared by value.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((void*)num));
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter first creates a native string from value, then stores it through the
                // write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subDir_5__8)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // The handles and static constructor this iterator's fields read (declared nowhere before).
        private static readonly nint NativeFieldInfoPtr__episodeBundleHandles_5__2;

        private static readonly nint NativeFieldInfoPtr__yieldStopWatch_5__3;

        private static readonly nint NativeFieldInfoPtr__loadAlwaysAvailableDataCoroutine_5__4;

        private static readonly nint NativeFieldInfoPtr___7__wrap4;

        private static readonly nint NativeFieldInfoPtr___7__wrap5;

        private static readonly nint NativeFieldInfoPtr___7__wrap6;

        private static readonly nint NativeFieldInfoPtr__subDir_5__8;

        /// <summary>
        /// Resolves the nested class under EpisodeDataManager and initializes it before the field
        /// lookups that depend on it. This wrapper looks up fields only.
        /// </summary>
        static _RefreshEpisodeDLCCoroutine_d__84()
        {
            Il2CppClassPointerStore<_RefreshEpisodeDLCCoroutine_d__84>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, "<RefreshEpisodeDLCCoroutine>d__84");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RefreshEpisodeDLCCoroutine_d__84>.NativeClassPtr);
            NativeFieldInfoPtr__episodeBundleHandles_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshEpisodeDLCCoroutine_d__84>.NativeClassPtr, "<episodeBundleHandles>5__2");
            NativeFieldInfoPtr__yieldStopWatch_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshEpisodeDLCCoroutine_d__84>.NativeClassPtr, "<yieldStopWatch>5__3");
            NativeFieldInfoPtr__loadAlwaysAvailableDataCoroutine_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshEpisodeDLCCoroutine_d__84>.NativeClassPtr, "<loadAlwaysAvailableDataCoroutine>5__4");
            NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshEpisodeDLCCoroutine_d__84>.NativeClassPtr, "<>7__wrap4");
            NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshEpisodeDLCCoroutine_d__84>.NativeClassPtr, "<>7__wrap5");
            NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshEpisodeDLCCoroutine_d__84>.NativeClassPtr, "<>7__wrap6");
            NativeFieldInfoPtr__subDir_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshEpisodeDLCCoroutine_d__84>.NativeClassPtr, "<subDir>5__8");
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public _RefreshEpisodeDLCCoroutine_d__84(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Starts at -3, and each later member adds one, so the values run from -3 up to 2.
    /// </summary>
    public enum CanStartEpisodeState
    {
        EpisodeOnConsoleMissingRequiredQualitySet = -3,
        /// <summary>
        /// Implicitly -2.
        /// </summary>
        EpisodeAlreadyLoaded,
        /// <summary>
        /// Implicitly -1.
        /// </summary>
        EpisodeNotAvailable,
        /// <summary>
        /// Implicitly 0, so default(CanStartEpisodeState), which is what an unset field holds,
        /// equals ReadyToStart.
        /// </summary>
        ReadyToStart,
        /// <summary>
        /// Implicitly 1.
        /// </summary>
        ReadyToStart_WantsHighQualityButNotAvailable,
        /// <summary>
        /// Implicitly 2, the highest value.
        /// </summary>
        ReadyToStart_WantsLanguageButNotAvailable
    }

    /// <summary>
    /// Members are numbered 0 through 6 in declaration order, so default(EpisodeLoadState) is
    /// NoEpisodeLoaded.
    /// </summary>
    public enum EpisodeLoadState
    {
        NoEpisodeLoaded,
        EpisodeLoading,
        /// <summary>
        /// Implicitly 2.
        /// </summary>
        SceneLoading,
        ShadersWarming,
        WaitForWarming,
        /// <summary>
        /// Implicitly 5.
        /// </summary>
        EpisodeLoaded,
        /// <summary>
        /// Implicitly 6, the highest value.
        /// </summary>
        EpisodeUnloading
    }
}
