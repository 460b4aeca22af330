/*
 * Wraps a native IL2CPP value type that represents a set of game assets, and forwards each
 * property and method to the native implementation through il2cpp_runtime_invoke. The static
 * constructor resolves the class, field and method handles once. Each wrapper member then passes
 * the unboxed data of the wrapped object as its receiver, packs arguments into a stack array,
 * invokes, rethrows any native exception and converts the boxed or object result back to a managed
 * value. The backing-field properties skip native methods and read or write the boxed object's
 * memory at the resolved field offsets. Hash and SetIndex are managed additions: Hash aliases the
 * native hash field, while SetIndex exists only on the managed wrapper.
 */
using System;

namespace DraraRel
{
    public sealed class GameAssetSetHandle : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for the manager reference. _parentManager adds its offset to the boxed
        /// object's address for its direct reads and writes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__parentManager;

        /// <summary>
        /// Field handle behind _Name_k__BackingField. The static constructor resolves it by the
        /// exact native field name, so the string in that lookup must match the native class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

        /// <summary>
        /// Field handle that both _InternalSetHash_k__BackingField and Hash use to find the uint
        /// hash inside the boxed object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__InternalSetHash_k__BackingField;

        /// <summary>
        /// Method handles from here down are filled in by the static constructor. Each wrapper
        /// passes its own handle to il2cpp_runtime_invoke, so every handle must belong to the class
        /// pointer it was resolved against.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_NullHandle_Public_Static_get_GameAssetSetHandle_0;

        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_InternalSetHash_Public_get_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsSetBeenSimulated_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_AllAssets_Public_get_List_1_String_0;

        private static readonly nint NativeMethodInfoPtr_get_LoadStatus_Public_get_LoadStatus_0;

        private static readonly nint NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_WaitingOnBackgroundLoad_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_BackgroundLoadProgress_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_BackgroundLoadedAssetsFullyLoaded_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameAssetManager_String_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_LoadAsset_Public_GameAssetHandle_String_EDataLoadPriority_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsAssetAlreadyLoaded_Public_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_DoesAssetExistInGameAssetSet_Public_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GameAssetSetHandle_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GameAssetSetHandle_GameAssetSetHandle_0;

        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GameAssetSetHandle_GameAssetSetHandle_0;

        private static readonly nint NativeMethodInfoPtr_LogBackgroundLoadState_Public_Void_0;

        /// <summary>
        /// Handle to the open generic Get method. It is found by name and signature, not by token,
        /// and it is only invoked after MethodInfoStoreGeneric_Get closes it over a concrete T.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Get_Public_T_Int32_0;

        public static unsafe GameAssetSetHandle NullHandle
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58513, XrefRangeEnd = 58516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object, if there is one. It stays zero when the
                // call returns normally, and the next line checks it.
                nint intPtr = default;
                void* ptr = null;
                // The native getter is static, so the receiver is IntPtr.Zero and the argument
                // array is null. The result comes back as a pointer to a boxed handle.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NullHandle_Public_Static_get_GameAssetSetHandle_0, IntPtr.Zero, (void**) ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Wraps the returned box in a new managed wrapper through the pointer constructor.
                // SetIndex on the result is therefore always 0.
                return new GameAssetSetHandle(returnValue);
            }
        }

        public unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 34314, RefRangeEnd = 34316, XrefRangeStart = 34314, XrefRangeEnd = 34316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The NotNull conversion runs first so that the wrapper's
                // pointer is checked before the call is set up.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                void* ptr = null;
                // Instance methods of a native value type take a pointer to the unboxed data as
                // their receiver. For that reason the wrapped box goes through il2cpp_object_unbox
                // before the invoke.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A string result is an object pointer rather than a boxed value. It is therefore
                // converted directly with Il2CppStringToManaged instead of being unboxed.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        /// <summary>
        /// Goes through the native getter on every read. Hash and _InternalSetHash_k__BackingField
        /// read the same field's memory directly instead.
        /// </summary>
        public unsafe uint InternalSetHash
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25873, RefRangeEnd = 25879, XrefRangeStart = 25873, XrefRangeEnd = 25879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                void* ptr = null;
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalSetHash_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type results arrive boxed. The box is unboxed and its first four bytes are
                // read as the uint.
                return *(uint*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Queried from the native side on every read, with nothing cached on the wrapper. Two
        /// reads can differ if the native state changes between them.
        /// </summary>
        public unsafe bool IsValid
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 58516, RefRangeEnd = 58524, XrefRangeStart = 58516, XrefRangeEnd = 58516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                void* ptr = null;
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native bool comes back boxed, so it is unboxed and dereferenced like the
                // other value results.
                return *(bool*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same calling pattern as IsValid, with no arguments and a boxed bool result, against a
        /// different native method handle.
        /// </summary>
        public unsafe bool IsSetBeenSimulated
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58524, XrefRangeEnd = 58528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                void* ptr = null;
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSetBeenSimulated_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// A native list is returned as an object pointer, not boxed, so it goes through the object
        /// pool instead of being unboxed.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> AllAssets
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58528, XrefRangeEnd = 58530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                void* ptr = null;
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllAssets_Public_get_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<string> listt;
                // A zero pointer from the native getter yields null rather than an empty list, so
                // callers must check for null before iterating.
                if (intPtr2 == 0)
                {
                    listt = null;
                }
                else
                {
                    // A non-zero pointer goes through the object pool, which supplies the managed
                    // List wrapper for that native list object.
                    listt = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3);
                }

                return listt;
            }
        }

        /// <summary>
        /// Queried natively on each read, like the other status getters.
        /// </summary>
        public unsafe GameAssetManager.LoadStatus LoadStatus
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 58532, RefRangeEnd = 58556, XrefRangeStart = 58530, XrefRangeEnd = 58532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                void* ptr = null;
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadStatus_Public_get_LoadStatus_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed enum is reinterpreted as GameAssetManager.LoadStatus through a pointer
                // cast. The managed enum's underlying type must therefore match the native one's
                // size for the read to be correct.
                return *(GameAssetManager.LoadStatus*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same pattern as IsValid. The answer comes from the native getter each time, not from
        /// LoadStatus on this side.
        /// </summary>
        public unsafe bool IsLoaded
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 58558, RefRangeEnd = 58572, XrefRangeStart = 58556, XrefRangeEnd = 58558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                void* ptr = null;
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// A method rather than a property on the native side, but it is invoked exactly like the
        /// getters: no arguments and a boxed bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 58577, RefRangeEnd = 58578, XrefRangeStart = 58572, XrefRangeEnd = 58577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool WaitingOnBackgroundLoad()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            void* ptr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitingOnBackgroundLoad_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Progress value computed natively on each read.
        /// </summary>
        public unsafe float BackgroundLoadProgress
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 58580, RefRangeEnd = 58583, XrefRangeStart = 58578, XrefRangeEnd = 58580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                void* ptr = null;
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundLoadProgress_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads a 4-byte float from the boxed result. This side enforces no range and no
                // clamping.
                return *(float*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same no-argument boxed-bool pattern as the other status getters, against its own native
        /// handle.
        /// </summary>
        public unsafe bool BackgroundLoadedAssetsFullyLoaded
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 58587, RefRangeEnd = 58593, XrefRangeStart = 58583, XrefRangeEnd = 58587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                void* ptr = null;
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundLoadedAssetsFullyLoaded_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Takes the asset path as its only argument and passes it as a native string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 58610, RefRangeEnd = 58615, XrefRangeStart = 58608, XrefRangeEnd = 58610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsAssetAlreadyLoaded(string assetPath)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            // One argument slot. Reference-type arguments are passed as the object pointer itself;
            // here that is the native string built from assetPath on the next line.
            void** ptr = stackalloc void*[1];
            *ptr = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetPath);
            // Uses the same receiver convention as the getters: the unboxed handle data, plus the
            // argument array as the native parameter list.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAssetAlreadyLoaded_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Converts assetPath the same way as IsAssetAlreadyLoaded. The two differ only in the
        /// native method handle they invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 58617, RefRangeEnd = 58618, XrefRangeStart = 58615, XrefRangeEnd = 58617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool DoesAssetExistInGameAssetSet(string assetPath)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            // One slot holding the converted path string, built freshly for this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetPath);
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesAssetExistInGameAssetSet_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Typed overload. Its argument slot gets the unboxed data of other, because a native
        /// value-type parameter is passed by address and not as a box.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool Equals(GameAssetSetHandle other)
        {
            // Checks this wrapper's pointer first. other goes through the same NotNull conversion
            // on the next line.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // The receiver is this handle's unboxed data and the single argument is other's
            // unboxed data, so the native comparison sees both values directly.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GameAssetSetHandle_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Object overload. obj is passed as a plain object pointer, not unboxed, because the
        /// native parameter is typed as object and any unboxing or type check happens natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58618, XrefRangeEnd = 58620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Invokes the native object-typed Equals on this handle's unboxed data and reads back
            // the boxed bool.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Answered natively from the handle's data. The managed-only SetIndex takes no part in the
        /// hash.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25873, RefRangeEnd = 25879, XrefRangeStart = 25873, XrefRangeEnd = 25879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            void* ptr = null;
            // Takes no arguments, so the argument array is null as in the getters.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boxed int32 result as the hash code.
            return *(int*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Static operator. The receiver is IntPtr.Zero, and both operands are unboxed into a
        /// two-slot argument array in left, right order to match the native operator's parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public static unsafe bool operator ==(GameAssetSetHandle left, GameAssetSetHandle right)
        {
            nint intPtr = default;
            // Two slots, one per operand, each holding a pointer to that operand's unboxed data.
            void** ptr = stackalloc void*[2];
            *ptr = (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
            ptr[1] = (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
            // Both operands must wrap native objects, because each goes through the NotNull
            // conversion above before the invoke.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GameAssetSetHandle_GameAssetSetHandle_0, IntPtr.Zero, (void**) ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native inequality operator instead of negating ==. The two give opposite
        /// answers only as far as the native operators do.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public static unsafe bool operator !=(GameAssetSetHandle left, GameAssetSetHandle right)
        {
            nint intPtr = default;
            // Same two-slot, left-then-right layout as operator ==.
            void** ptr = stackalloc void*[2];
            *ptr = (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
            ptr[1] = (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GameAssetSetHandle_GameAssetSetHandle_0, IntPtr.Zero, (void**) ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Nothing is returned. The result pointer from the invoke is never read, but a native
        /// exception is still rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 58630, RefRangeEnd = 58631, XrefRangeStart = 58620, XrefRangeEnd = 58630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LogBackgroundLoadState()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            void* ptr = null;
            // Invoked with no arguments on this handle's unboxed data.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogBackgroundLoadState_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the type is first used. It resolves and initialises the native class,
        /// then looks up every field handle by name and every method handle by token or signature.
        /// The class pointer is stored first because each later lookup, and the parameterless
        /// constructor's allocation, reads it.
        /// </summary>
        static GameAssetSetHandle()
        {
            // Registers the native class under this wrapper type, so that Il2CppClassPointerStore
            // lookups here and in the generic stores can find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GameAssetSetHandle");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr);
            // Field lookups match the exact native field name, so the strings in these three lines
            // must follow the native declarations.
            NativeFieldInfoPtr__parentManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, "_parentManager");
            NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__InternalSetHash_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, "<InternalSetHash>k__BackingField");
            // Method handles are looked up by metadata token. There is one per native method, in
            // the same order as the handle fields declared above.
            NativeMethodInfoPtr_get_NullHandle_Public_Static_get_GameAssetSetHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, 100670593);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, 100670594);
            NativeMethodInfoPtr_get_InternalSetHash_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, 100670595);
            NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, 100670596);
            NativeMethodInfoPtr_get_IsSetBeenSimulated_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, 100670597);
            NativeMethodInfoPtr_get_AllAssets_Public_get_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, 100670598);
            NativeMethodInfoPtr_get_LoadStatus_Public_get_LoadStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, 100670599);
            NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, 100670600);
            NativeMethodInfoPtr_WaitingOnBackgroundLoad_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, 100670601);
            NativeMethodInfoPtr_get_BackgroundLoadProgress_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, 100670602);
            NativeMethodInfoPtr_get_BackgroundLoadedAssetsFullyLoaded_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, 100670603);
            NativeMethodInfoPtr__ctor_Public_Void_GameAssetManager_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, 100670604);
            NativeMethodInfoPtr_LoadAsset_Public_GameAssetHandle_String_EDataLoadPriority_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, 100670605);
            NativeMethodInfoPtr_IsAssetAlreadyLoaded_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, 100670606);
            NativeMethodInfoPtr_DoesAssetExistInGameAssetSet_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, 100670607);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GameAssetSetHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, 100670608);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, 100670609);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, 100670610);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GameAssetSetHandle_GameAssetSetHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, 100670611);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GameAssetSetHandle_GameAssetSetHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, 100670612);
            NativeMethodInfoPtr_LogBackgroundLoadState_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, 100670613);
            // Get is generic, so it is found by name, generic flag, return type and parameter type
            // instead of a token. The result is the open method that MethodInfoStoreGeneric_Get
            // closes over T.
            NativeMethodInfoPtr_Get_Public_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, true, "Get", "T", "System.Int32");
        }

        /// <summary>
        /// Wraps an existing native object by pointer without allocating. NullHandle uses this to
        /// wrap the box the native getter returns.
        /// </summary>
        public GameAssetSetHandle(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of this class. No native constructor method is
        /// invoked, so the instance starts from the allocator's zeroed memory until fields are
        /// written.
        /// </summary>
        public GameAssetSetHandle() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Direct access to the native manager reference, bypassing any native method.
        /// </summary>
        public unsafe GameAssetManager _parentManager
        {
            get
            {
                // Address of the field inside the boxed object. The offset is added to the object
                // pointer itself, not to the unboxed data pointer that method calls use.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentManager);
                nint instancePointer = default;
                instancePointer = *(nint*) ptr;
                GameAssetManager il2CppObject;
                // A zero reference maps to null rather than to a wrapper around address zero.
                if (instancePointer == 0)
                {
                    il2CppObject = null;
                }
                else
                {
                    // A non-zero reference is turned into a managed GameAssetManager wrapper by
                    // the object pool.
                    il2CppObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameAssetManager>(instancePointer);
                }

                return il2CppObject;
            }

            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector tracks it;
                // a raw pointer write would skip that bookkeeping.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentManager), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native name field; the Name property reads it through the native
        /// getter instead.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The field holds a native string pointer, which is converted to a managed string
                // on every read.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
            }

            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value into a native string and stores it through the write barrier,
                // because the field holds a reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the native hash field; Hash forwards to this property.
        /// </summary>
        public unsafe uint _InternalSetHash_k__BackingField
        {
            get
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalSetHash_k__BackingField);
                // A plain 4-byte read at the field offset. The native InternalSetHash getter is
                // not involved.
                return *(uint*) val;
            }

            // A plain write with no write barrier, which is enough because a uint holds no
            // reference for the collector to track.
            set
            {
                *(uint*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalSetHash_k__BackingField)) = value;
            }
        }

        private sealed class MethodInfoStoreGeneric_LoadAsset_Public_GameAssetHandle_String_EDataLoadPriority_Boolean_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAsset_Public_GameAssetHandle_String_EDataLoadPriority_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    
        /// <summary>
        /// A closed class per T, so Pointer is computed once per type argument, when that closed
        /// class is first touched.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Get_Public_T_Int32_0<T>
        {
            /// <summary>
            /// Builds the closed method in steps: the open Get handle becomes a reflection
            /// MethodInfo, MakeGenericMethod closes it over T's native type, and the result is
            /// turned back into a native method pointer. T's class pointer is read from
            /// Il2CppClassPointerStore&lt;T&gt;, so T must be a type known to the interop layer.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_T_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// The set's content at the given place, as T (BundleLoader reads its bundles this way).
        /// </summary>
        public unsafe T Get<T>(int index)
        {
            // Checks the wrapper's pointer before the argument slot is filled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            // The slot points at the index parameter on this method's stack. Value-type arguments
            // go by address, unlike the string arguments above, which go as object pointers.
            void** ptr = stackalloc void*[1];
            *ptr = &index;
            // Invokes the closed method for this T, built by MethodInfoStoreGeneric_Get<T>. The
            // first Get call for a given T also pays for building that method.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Get_Public_T_Int32_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned pointer to T, treating it as an object pointer rather than a
            // field address and unboxing it when T is a value type.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// The handle GameAssetManager hands out for a set (hash, place in its set table); the hash is
        /// the native backing field, the table place the manager's own.
        /// </summary>
        public GameAssetSetHandle(uint hash, int setIndex) : this()
        {
            // Writes the hash straight into the native backing field of the object allocated by
            // this(). For example, new GameAssetSetHandle(7, 2) gives Hash 7 and SetIndex 2, with
            // _parentManager still null because nothing wrote it.
            _InternalSetHash_k__BackingField = hash;
            // Kept only on this managed wrapper. A wrapper built from a pointer, such as the one
            // NullHandle returns, starts with 0 here instead.
            SetIndex = setIndex;
        }

        /// <summary>
        /// Managed alias for the native hash field, with no extra logic in either direction.
        /// </summary>
        public uint Hash
        {
            // Reads the boxed memory directly, so a value set through Hash is the same one that
            // _InternalSetHash_k__BackingField returns.
            get => _InternalSetHash_k__BackingField;
            // Writes the field memory directly and changes the native value that equality and
            // hashing run on.
            set => _InternalSetHash_k__BackingField = value;
        }

        /// <summary>
        /// A plain auto-property with no native counterpart. It is not part of the native value, so
        /// native Equals, the == and != operators and GetHashCode never see it.
        /// </summary>
        public int SetIndex { get; set; }
    }
}
