/*
 * Exposes the native DebugDLCStoreMock Unity component to managed code, with every call and field
 * access going through the IL2CPP runtime rather than managed state. The static constructor finds
 * the native class, initializes it, and looks up the field and method handles once. The instance
 * methods pass those handles to il2cpp_runtime_invoke along with this object's native pointer. The
 * properties read or write memory at the offset the runtime reports for each field, or through the
 * runtime's static-field calls for _storeGO.
 */
namespace DraraRel;

public class DebugDLCStoreMock : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, set once in the static constructor and later turned into byte offsets
    /// or static-field reads and writes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__windowRect;
    private static readonly nint NativeFieldInfoPtr__storeItem;
    private static readonly nint NativeFieldInfoPtr__onBuyCallback;
    private static readonly nint NativeFieldInfoPtr__storeGO;
    /// <summary>
    /// Native method handles found by metadata token; only OnGUI, CleanUpStore and the constructor
    /// are invoked from this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ShowDebugStore_Public_Static_Void_DLCStoreItem_Action_0;
    private static readonly nint NativeMethodInfoPtr_OnGUI_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StoreWindow_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CleanUpStore_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69033, XrefRangeEnd = 69089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGUI()
    {
        // Resolving the pointer first makes a wrapper with no native object throw before any
        // native call is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The argument array is null because the native OnGUI takes no parameters, and any native
        // exception comes back through exc instead of being thrown.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero exc into a managed exception, so native failures surface to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69179, RefRangeEnd = 69181, XrefRangeStart = 69169, XrefRangeEnd = 69179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CleanUpStore()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Same invoke pattern as OnGUI, with no arguments, run against this object's native
        // instance.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUpStore_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates a fresh native object from the class pointer, wraps it through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69181, XrefRangeEnd = 69184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DebugDLCStoreMock() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDLCStoreMock>.NativeClassPtr))
    {
        nint exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static DebugDLCStoreMock()
    {
        // The class is found by assembly file, namespace and type name; every handle lookup below
        // depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDLCStoreMock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DebugDLCStoreMock");
        // Initializes the native class so its static fields, such as _storeGO, are ready before
        // they are read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDLCStoreMock>.NativeClassPtr);
        NativeFieldInfoPtr__windowRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDLCStoreMock>.NativeClassPtr, "_windowRect");
        NativeFieldInfoPtr__storeItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDLCStoreMock>.NativeClassPtr, "_storeItem");
        NativeFieldInfoPtr__onBuyCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDLCStoreMock>.NativeClassPtr, "_onBuyCallback");
        NativeFieldInfoPtr__storeGO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDLCStoreMock>.NativeClassPtr, "_storeGO");
        // Each token picks one method of the class; a token that does not match the loaded
        // assembly would leave a handle that fails on invoke.
        NativeMethodInfoPtr_ShowDebugStore_Public_Static_Void_DLCStoreItem_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDLCStoreMock>.NativeClassPtr, 100671492);
        NativeMethodInfoPtr_OnGUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDLCStoreMock>.NativeClassPtr, 100671493);
        NativeMethodInfoPtr_StoreWindow_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDLCStoreMock>.NativeClassPtr, 100671494);
        NativeMethodInfoPtr_CleanUpStore_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDLCStoreMock>.NativeClassPtr, 100671495);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDLCStoreMock>.NativeClassPtr, 100671496);
    }
    /// <summary>
    /// Wraps an existing native object without running its constructor, as used by the
    /// parameterless constructor and by pool lookups.
    /// </summary>
    public DebugDLCStoreMock(nint pointer) : base(pointer)
    {
    }
    public unsafe UnityEngine.Rect _windowRect
    {
        get
        {
            // The offset is asked of the runtime on every access rather than cached.
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windowRect));
            // Rect is copied out by value, so changing the returned struct leaves the field as it
            // was; assign the property instead.
            return *(UnityEngine.Rect*) ptr;
        }
        set
        {
            *(UnityEngine.Rect*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windowRect)) = value;
        }
    }
    public unsafe DLCManager.DLCStoreItem _storeItem
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeItem));
            // The struct is read straight from the object's memory and returned as a copy.
            return *(DLCManager.DLCStoreItem*) ptr;
        }
        set
        {
            *(DLCManager.DLCStoreItem*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeItem)) = value;
        }
    }
    public unsafe Il2CppSystem.Action _onBuyCallback
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onBuyCallback));
            Il2CppSystem.Action returnValue;
            // The field holds a native reference: zero maps to null, and anything else is handed
            // to the object pool to get a managed wrapper.
            var value = *(nint*) ((byte*) ptr);
            if (value == 0)
                returnValue = null;
            else
                returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            return returnValue;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference; the non-NotNull conversion is used so a null callback can be stored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onBuyCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A static field, shared by all instances and reachable without one.
    /// </summary>
    public static unsafe UnityEngine.GameObject _storeGO
    {
        get
        {
            nint value;
            // Copies the pointer-sized static value into a local, then maps it to null or a pooled
            // wrapper as the instance fields do.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__storeGO, (void*) &value);
            UnityEngine.GameObject returnValue;
            if (value == 0)
                returnValue = null;
            else
                returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            return returnValue;
        }
        set
        {
            // Passes the object's native pointer, or what the conversion returns for null, as the
            // new static value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__storeGO, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
