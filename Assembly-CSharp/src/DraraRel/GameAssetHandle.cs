/*
 * Wraps a native IL2CPP value type that identifies one game asset. Managed code can use it to read
 * the asset's name, type, hash and load state, fetch or unload the asset, and compare handles. The
 * static constructor first resolves the native class, its field descriptors and its method
 * descriptors. Each property and method then passes one of those cached pointers to
 * il2cpp_runtime_invoke, checks the returned exception and converts the boxed result back into a
 * managed value. The backing-field properties skip the native methods and read or write fields at
 * their runtime offsets, while a few auto-properties and a named null-handle factory live only on
 * the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so each wrapper holds a pointer to a boxed native object,
/// and instance members unbox that pointer to reach the struct data before calling native code.
/// </summary>
public sealed class GameAssetHandle : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field descriptors are found by name in the static constructor, and the backing-field
    /// properties below turn them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__parentManager;
    private static readonly nint NativeFieldInfoPtr__ParentGameAssetSet_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AssetName_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AssetType_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__InternalAssetHash_k__BackingField;
    /// <summary>
    /// Method descriptors are resolved once in the static constructor, and each public member hands
    /// one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NullHandle_Public_Static_get_GameAssetHandle_0;
    private static readonly nint NativeMethodInfoPtr_get_ParentGameAssetSet_Public_get_GameAssetSetHandle_0;
    private static readonly nint NativeMethodInfoPtr_get_AssetName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_AssetType_Public_get_Type_0;
    private static readonly nint NativeMethodInfoPtr_get_InternalAssetHash_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_LoadStatus_Public_get_LoadStatus_0;
    private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameAssetManager_GameAssetSetHandle_String_Type_UInt32_0;
    /// <summary>
    /// Open generic GetAsset descriptor. It is not invoked directly: MethodInfoStoreGeneric uses it
    /// to build one closed method per T.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAsset_Public_T_0;
    private static readonly nint NativeMethodInfoPtr_GetAsset_Public_Object_0;
    private static readonly nint NativeMethodInfoPtr_UnloadAsset_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GameAssetHandle_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GameAssetHandle_GameAssetHandle_0;
    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GameAssetHandle_GameAssetHandle_0;

    // Static Properties
    public static unsafe GameAssetHandle NullHandle
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 56504, RefRangeEnd = 56508, XrefRangeStart = 56499, XrefRangeEnd = 56504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            // The getter takes no parameters, so args stays null. The instance argument is zero
            // because the native getter is static.
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NullHandle_Public_Static_get_GameAssetHandle_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed struct returned by the native getter becomes a new wrapper around that
            // pointer, so its managed-only properties start at their defaults.
            return new GameAssetHandle(result);
        }
    }

    // Instance Properties
    public unsafe GameAssetSetHandle ParentGameAssetSet
    {
        [CallerCount(0)]
        get
        {
            // The first NotNull call only rejects a null wrapper early. The second, inside the
            // invoke line, supplies the pointer that is unboxed so the native getter receives the
            // struct data as its instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentGameAssetSet_Public_get_GameAssetSetHandle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native method returns the set handle already boxed, so the pointer is wrapped
            // as-is rather than unboxed.
            return new GameAssetSetHandle(result);
        }
    }

    public unsafe string AssetName
    {
        [CallerCount(585)]
        [CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is an IL2CPP string pointer and is converted to a managed string
            // on every read.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe Il2CppSystem.Type AssetType
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetType_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned no type and maps to null; any other
            // pointer is looked up in the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
        }
    }

    public unsafe uint InternalAssetHash
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalAssetHash_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back boxed, so the uint is read from the unboxed payload.
            // LoadStatus, IsValid, IsLoaded, GetHashCode and the equality members below follow the
            // same pattern.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe GameAssetManager.LoadStatus LoadStatus
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 56510, RefRangeEnd = 56512, XrefRangeStart = 56508, XrefRangeEnd = 56510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadStatus_Public_get_LoadStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum is read straight from the boxed payload, so GameAssetManager.LoadStatus has
            // to have the same size as the native enum.
            return *(GameAssetManager.LoadStatus*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsValid
    {
        [CallerCount(67)]
        [CachedScanResults(RefRangeStart = 56512, RefRangeEnd = 56579, XrefRangeStart = 56512, XrefRangeEnd = 56512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsLoaded
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56579, XrefRangeEnd = 56580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // IsLoaded uses its own native getter, separate from IsValid, and its bool is read
            // from the boxed result in the same way.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 56586, RefRangeEnd = 56592, XrefRangeStart = 56582, XrefRangeEnd = 56586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T GetAsset<T>() where T : UnityEngine.Object
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Invokes the closed method built for this T by MethodInfoStoreGeneric, not the open
        // descriptor, so the native call knows which T to produce.
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAsset_Public_T_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Turns the returned object pointer into a managed T wrapper.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 56598, RefRangeEnd = 56608, XrefRangeStart = 56592, XrefRangeEnd = 56598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Object GetAsset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsset_Public_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Non-generic variant: zero maps to null, otherwise the pooled UnityEngine.Object wrapper
        // is returned and callers cast it themselves.
        return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Object>(result);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 56610, RefRangeEnd = 56616, XrefRangeStart = 56608, XrefRangeEnd = 56610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnloadAsset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // No result value is read; the next line only surfaces any native exception that was
        // thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadAsset_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe bool Equals(GameAssetHandle other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        // The other handle is unboxed into the single argument slot, so a null other is rejected
        // before the native call, unlike Equals(Object) below.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GameAssetHandle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56616, XrefRangeEnd = 56618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        // The object is passed as a plain pointer without unboxing. A null obj becomes a zero
        // pointer handed to the native Equals instead of being rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The code comes from the native GetHashCode on the unboxed struct, not from the managed
        // wrapper's identity.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public static unsafe bool operator ==(GameAssetHandle left, GameAssetHandle right)
    {
        nint exception;
        nint* args = stackalloc nint[2];
        // Static native operator: both sides are unboxed into the two-slot argument array and the
        // instance pointer is zero. A null wrapper on either side is rejected by
        // Il2CppObjectBaseToPtrNotNull rather than compared.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GameAssetHandle_GameAssetHandle_0, (nint)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public static unsafe bool operator !=(GameAssetHandle left, GameAssetHandle right)
    {
        nint exception;
        nint* args = stackalloc nint[2];
        // Calls its own native inequality operator rather than negating ==, so the result is
        // exactly what that native operator returns.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GameAssetHandle_GameAssetHandle_0, (nint)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    static GameAssetHandle()
    {
        // The class pointer must be stored first, because every lookup below and the parameterless
        // constructor read it. il2cpp_runtime_class_init then runs the native static
        // initialisation before any native getter is used.
        Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GameAssetHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr);
        // Fields are looked up by their native names, including the angle-bracketed
        // k__BackingField names of the auto-properties.
        NativeFieldInfoPtr__parentManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, "_parentManager");
        NativeFieldInfoPtr__ParentGameAssetSet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, "<ParentGameAssetSet>k__BackingField");
        NativeFieldInfoPtr__AssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, "<AssetName>k__BackingField");
        NativeFieldInfoPtr__AssetType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, "<AssetType>k__BackingField");
        NativeFieldInfoPtr__InternalAssetHash_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, "<InternalAssetHash>k__BackingField");
        // Methods are resolved by metadata token within the native class, so each token must match
        // the native assembly this wrapper runs against.
        NativeMethodInfoPtr_get_NullHandle_Public_Static_get_GameAssetHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, 100670452);
        NativeMethodInfoPtr_get_ParentGameAssetSet_Public_get_GameAssetSetHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, 100670453);
        NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, 100670454);
        NativeMethodInfoPtr_get_AssetType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, 100670455);
        NativeMethodInfoPtr_get_InternalAssetHash_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, 100670456);
        NativeMethodInfoPtr_get_LoadStatus_Public_get_LoadStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, 100670457);
        NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, 100670458);
        NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, 100670459);
        NativeMethodInfoPtr__ctor_Public_Void_GameAssetManager_GameAssetSetHandle_String_Type_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, 100670460);
        NativeMethodInfoPtr_GetAsset_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, 100670461);
        NativeMethodInfoPtr_GetAsset_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, 100670462);
        NativeMethodInfoPtr_UnloadAsset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, 100670463);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GameAssetHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, 100670464);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, 100670465);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, 100670466);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GameAssetHandle_GameAssetHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, 100670467);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GameAssetHandle_GameAssetHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, 100670468);
    }

    // Constructor
    public GameAssetHandle(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new; no native constructor
    /// is invoked here.
    /// </summary>
    public GameAssetHandle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr))
    {
    }

    public unsafe GameAssetManager _parentManager
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports. The
            // field holds a reference, so it is read as a pointer and zero maps to null.
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentManager));
            nint intPtr = *(nint*)pointer;
            return intPtr == 0 ? null : Il2CppObjectPool.Get<GameAssetManager>(intPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // pointer; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameAssetSetHandle _ParentGameAssetSet_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentGameAssetSet_k__BackingField));
            // The set handle is a struct embedded in this object, so it is boxed from the field's
            // address into a separate object and wrapped. Changing the result does not write back
            // into this handle, and this property has no setter.
            return new GameAssetSetHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, pointer));
        }
    }

    public unsafe string _AssetName_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField));
            // The field holds an IL2CPP string pointer, which is converted to managed text on each
            // read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a new IL2CPP string before the barriered store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Type _AssetType_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetType_k__BackingField));
            nint intPtr = *(nint*)pointer;
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null type stores a zero pointer, which the getter above reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe uint _InternalAssetHash_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalAssetHash_k__BackingField));
            // A plain uint is read and written in place; no write barrier is needed because the
            // field holds no reference.
            return *(uint*)pointer;
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalAssetHash_k__BackingField)) = value;
        }
    }

    private sealed class MethodInfoStoreGeneric_GetAsset_Public_T_0<T>
    {
        /// <summary>
        /// Built once per T, when this nested type is first used. The open GetAsset descriptor is
        /// wrapped as a reflection MethodInfo, closed over T's native type with MakeGenericMethod,
        /// and converted back to a native method pointer. T must have a native class pointer in
        /// Il2CppClassPointerStore&lt;T&gt;, since its type is derived from that pointer.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAsset_Public_T_0, Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// The handle GameAssetManager hands out for an asset (hash, place in its asset table); the
    /// hash is the native backing field, the table places and the opened bundle are the manager's own.
    /// </summary>
    public GameAssetHandle(uint hash, int assetIndex) : this()
    {
        // this() has already allocated the native object, so the hash goes into its native backing
        // field, while the index is kept only on this managed wrapper.
        _InternalAssetHash_k__BackingField = hash;
        AssetIndex = assetIndex;
    }

    public uint Hash
    {
        // Reads and writes the native backing field directly, bypassing the native
        // InternalAssetHash getter.
        get => _InternalAssetHash_k__BackingField;
        set => _InternalAssetHash_k__BackingField = value;
    }

    /// <summary>
    /// These auto-properties are stored only in this managed wrapper. A wrapper obtained any other
    /// way, such as from NullHandle or the pool, starts with 0 indexes and a null bundle.
    /// </summary>
    public int AssetIndex { get; set; }

    public int AssetSetIndex { get; set; }

    /// <summary>
    /// Null unless a caller assigns it; nothing in this class sets it.
    /// </summary>
    public UnityEngine.AssetBundle BundleRef { get; set; }

    /// <summary>
    /// The handle of nothing: named "NULL", with its hash, and no place in the asset table.
    /// </summary>
    public static GameAssetHandle NULL_HANDLE()
    {
        // The index is -1, so this handle points at no table place. Each call allocates a new
        // native object and a new wrapper.
        GameAssetHandle handle = new GameAssetHandle(GameAssetManager.NULL_HANDLE_HASH, -1);
        // The name is written into the native backing field, not kept in a managed-only property.
        handle._AssetName_k__BackingField = GameAssetManager.NULL_HANDLE_NAME;
        return handle;
    }
}
