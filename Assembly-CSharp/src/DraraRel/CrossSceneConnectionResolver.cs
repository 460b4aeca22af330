/*
 * Exposes a native IL2CPP class to managed code as a proxy. The static constructor finds the
 * native class, stores its class pointer and runs its class initializer. It then resolves handles
 * to four static fields and a set of methods. The static properties read and write those native
 * static fields directly, and wrap non-zero object pointers in managed collection proxies. Each
 * static method packs its arguments into a native pointer array, invokes the matching native
 * method with no instance, rethrows any native exception as a managed one, and unboxes a result
 * when there is one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DraraRel;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace DraraRel;

/// <summary>
/// All members apart from the pointer constructor are static, so callers work through the static
/// API rather than through instances.
/// </summary>
public abstract class CrossSceneConnectionResolver : Il2CppSystem.Object
{
    /// <summary>
    /// Field and method handles are filled once by the static constructor, which the runtime runs
    /// before any static member below can read them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__activeCrossSceneConnections;
    private static readonly IntPtr NativeFieldInfoPtr_RootGameObjectCache;
    private static readonly IntPtr NativeFieldInfoPtr_ConnectionIdCache;
    private static readonly IntPtr NativeFieldInfoPtr_IDsToDeregisterOnSceneUnload;
    /// <summary>
    /// Two handles share the FindObjectFromConnectionId name; only the metadata tokens in the
    /// static constructor keep them apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FindObjectFromConnectionId_Public_Static_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindObjectFromConnectionId_Public_Static_Object_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCrossSceneReferenceAlreadyAdded_Public_Static_Boolean_CrossSceneConnectionId_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoesConnectionEntryExistForId_Public_Static_Boolean_Int32_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddCrossSceneConnection_Public_Static_Void_CrossSceneConnectionId_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveCrossSceneConnection_Public_Static_Void_CrossSceneConnectionId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Private_Static_Void_Scene_LoadSceneMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSceneUnloaded_Private_Static_Void_Scene_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterSceneConnectionIDsInAllOpenScenes_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterConnectionIdsInScene_Private_Static_Void_Scene_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeregisterConnectionIdsInScene_Private_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveActiveCrossSceneConnectionsWithId_Private_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveActiveCrossSceneConnectionsWithIDs_Private_Static_Void_IEnumerable_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAllActiveCrossSceneConnections_Private_Static_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native object is created here.
    /// </summary>
    public CrossSceneConnectionResolver(IntPtr pointer) : base(pointer) { }

    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, CrossSceneConnectionId> _activeCrossSceneConnections
    {
        get
        {
            // val receives the native field's object reference, not a copy of the dictionary's
            // contents.
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__activeCrossSceneConnections, &val);
            // A zero pointer means the native field is unset and maps to null; any other pointer
            // is handed to the object pool to get a managed dictionary proxy.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, CrossSceneConnectionId>>(val);
        }
        set
        {
            // Stores the native pointer behind value into the static field, so native code reading
            // the field then works with that object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__activeCrossSceneConnections, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.List<GameObject> RootGameObjectCache
    {
        get
        {
            // Same read path as _activeCrossSceneConnections, here for a list of GameObject
            // references; each get reads the native field afresh.
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RootGameObjectCache, &val);
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(val);
        }
        set
        {
            // Replaces the native list reference itself; changing the returned proxy's contents
            // instead leaves the field pointing at the same object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RootGameObjectCache, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.List<CrossSceneConnectionId> ConnectionIdCache
    {
        get
        {
            // A zero field reads as null, so callers must null-check before using the list.
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConnectionIdCache, &val);
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CrossSceneConnectionId>>(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConnectionIdCache, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A dictionary from string keys to sets of ints, held natively; a zero field reads as null, so
    /// check before indexing by key.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.HashSet<int>> IDsToDeregisterOnSceneUnload
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDsToDeregisterOnSceneUnload, &val);
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.HashSet<int>>>(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IDsToDeregisterOnSceneUnload, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 62619, RefRangeEnd = 62626, XrefRangeStart = 62605, XrefRangeEnd = 62619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsCrossSceneReferenceAlreadyAdded(CrossSceneConnectionId crossSceneConnection)
    {
        // val receives the native exception pointer, if any, and stays zero when the call
        // succeeds.
        IntPtr val = default(IntPtr);
        // The native invoke takes an array of pointers with one slot per parameter, so one
        // parameter needs a one-slot array on the stack.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(crossSceneConnection);
        // IntPtr.Zero is passed as the instance because the target method is static.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCrossSceneReferenceAlreadyAdded_Public_Static_Boolean_CrossSceneConnectionId_0, IntPtr.Zero, (void**)ptr, out val);
        // The exception check comes first, so a native exception surfaces as a managed throw
        // before val2 is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The boolean result comes back boxed; unboxing yields a pointer to its raw value, which
        // is read as a bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(val2);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 62779, RefRangeEnd = 62785, XrefRangeStart = 62644, XrefRangeEnd = 62779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddCrossSceneConnection(CrossSceneConnectionId crossSceneConnection)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(crossSceneConnection);
        // Same call path as IsCrossSceneReferenceAlreadyAdded, but the native method returns void,
        // so val2 is never read and only the exception check matters.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCrossSceneConnection_Public_Static_Void_CrossSceneConnectionId_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62785, XrefRangeEnd = 62802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RemoveCrossSceneConnection(CrossSceneConnectionId crossSceneConnection)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(crossSceneConnection);
        // Mirrors AddCrossSceneConnection: the proxy's native pointer is the only argument and
        // nothing is returned.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCrossSceneConnection_Public_Static_Void_CrossSceneConnectionId_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62802, XrefRangeEnd = 62842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Initialize()
    {
        IntPtr val = default(IntPtr);
        // The method takes no parameters, so null stands in for the argument array.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62864, XrefRangeEnd = 62884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterSceneConnectionIDsInAllOpenScenes()
    {
        IntPtr val = default(IntPtr);
        // Like Initialize, this has no arguments and no result; any effect shows up only in the
        // native static fields that the properties read.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSceneConnectionIDsInAllOpenScenes_Private_Static_Void_0, IntPtr.Zero, null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62924, XrefRangeEnd = 62938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void DeregisterConnectionIdsInScene(string scenePath)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(scenePath);
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeregisterConnectionIdsInScene_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 62975, RefRangeEnd = 62977, XrefRangeStart = 62948, XrefRangeEnd = 62975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RemoveActiveCrossSceneConnectionsWithIDs(Il2CppSystem.Collections.Generic.IEnumerable<int> idOfConnectionsInUnloadedScene)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(idOfConnectionsInUnloadedScene);
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveActiveCrossSceneConnectionsWithIDs_Private_Static_Void_IEnumerable_1_Int32_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62977, XrefRangeEnd = 63020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ClearAllActiveCrossSceneConnections()
    {
        IntPtr val = default(IntPtr);
        // All state lives in the native static fields, so after this call the properties above
        // show whatever the native method left there.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllActiveCrossSceneConnections_Private_Static_Void_0, IntPtr.Zero, null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Runs once, before the first use of any static member, and sets up every handle the accessors
    /// and invokers rely on.
    /// </summary>
    static CrossSceneConnectionResolver()
    {
        // The class pointer must be stored first, since every field and method lookup below is
        // keyed by it.
        Il2CppClassPointerStore<CrossSceneConnectionResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CrossSceneConnectionResolver");
        // Runs the native class initializer so the static fields exist before any property reads
        // them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossSceneConnectionResolver>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr__activeCrossSceneConnections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossSceneConnectionResolver>.NativeClassPtr, "_activeCrossSceneConnections");
        NativeFieldInfoPtr_RootGameObjectCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossSceneConnectionResolver>.NativeClassPtr, "RootGameObjectCache");
        NativeFieldInfoPtr_ConnectionIdCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossSceneConnectionResolver>.NativeClassPtr, "ConnectionIdCache");
        NativeFieldInfoPtr_IDsToDeregisterOnSceneUnload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossSceneConnectionResolver>.NativeClassPtr, "IDsToDeregisterOnSceneUnload");
        // Methods are resolved by metadata token instead of by name, which tells apart overloads
        // that share a name, as with the two FindObjectFromConnectionId entries.
        NativeMethodInfoPtr_FindObjectFromConnectionId_Public_Static_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossSceneConnectionResolver>.NativeClassPtr, 100671057);
        NativeMethodInfoPtr_FindObjectFromConnectionId_Public_Static_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossSceneConnectionResolver>.NativeClassPtr, 100671058);
        NativeMethodInfoPtr_IsCrossSceneReferenceAlreadyAdded_Public_Static_Boolean_CrossSceneConnectionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossSceneConnectionResolver>.NativeClassPtr, 100671059);
        NativeMethodInfoPtr_DoesConnectionEntryExistForId_Public_Static_Boolean_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossSceneConnectionResolver>.NativeClassPtr, 100671060);
        NativeMethodInfoPtr_AddCrossSceneConnection_Public_Static_Void_CrossSceneConnectionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossSceneConnectionResolver>.NativeClassPtr, 100671061);
        NativeMethodInfoPtr_RemoveCrossSceneConnection_Public_Static_Void_CrossSceneConnectionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossSceneConnectionResolver>.NativeClassPtr, 100671062);
        NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossSceneConnectionResolver>.NativeClassPtr, 100671063);
        NativeMethodInfoPtr_OnSceneLoaded_Private_Static_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossSceneConnectionResolver>.NativeClassPtr, 100671064);
        NativeMethodInfoPtr_OnSceneUnloaded_Private_Static_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossSceneConnectionResolver>.NativeClassPtr, 100671065);
        NativeMethodInfoPtr_RegisterSceneConnectionIDsInAllOpenScenes_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossSceneConnectionResolver>.NativeClassPtr, 100671066);
        NativeMethodInfoPtr_RegisterConnectionIdsInScene_Private_Static_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossSceneConnectionResolver>.NativeClassPtr, 100671067);
        NativeMethodInfoPtr_DeregisterConnectionIdsInScene_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossSceneConnectionResolver>.NativeClassPtr, 100671068);
        NativeMethodInfoPtr_RemoveActiveCrossSceneConnectionsWithId_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossSceneConnectionResolver>.NativeClassPtr, 100671069);
        NativeMethodInfoPtr_RemoveActiveCrossSceneConnectionsWithIDs_Private_Static_Void_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossSceneConnectionResolver>.NativeClassPtr, 100671070);
        NativeMethodInfoPtr_ClearAllActiveCrossSceneConnections_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossSceneConnectionResolver>.NativeClassPtr, 100671071);
    }

    /// <summary>
    /// Holds one closed generic method handle per type argument T. Each closed class has its own
    /// static field, so the handle is built once per T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FindObjectFromConnectionId_Public_Static_T_Int32_0<T>
    {
        /// <summary>
        /// Built on first access to Pointer for a given T. Reading the outer handle first triggers
        /// the outer static constructor. The open generic method handle is wrapped as a reflection
        /// MethodInfo, closed over T's native type with MakeGenericMethod, and turned back into a
        /// native method pointer. T must have its native class pointer registered in
        /// Il2CppClassPointerStore, because its type is read from there.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindObjectFromConnectionId_Public_Static_T_Int32_0, Il2CppClassPointerStore<CrossSceneConnectionResolver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
