/*
 * Gives managed code access to the native IL2CPP UI Graphic of the same name. The static
 * constructor resolves the native class and caches two method handles: one for the OnPopulateMesh
 * override and one for the constructor. The override passes vh on to the native method and
 * rethrows any native exception. The parameterless constructor allocates a native object, while
 * the pointer constructor wraps an existing one.
 */
namespace DraraRel.UI;

public class EventTarget : UnityEngine.UI.Graphic
{
    private static readonly nint NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The handle is resolved against this object's runtime class with
    /// il2cpp_object_get_virtual_method. As a result, a native subclass's override of
    /// OnPopulateMesh runs in place of this class's version.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222152, XrefRangeEnd = 222154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnPopulateMesh(UnityEngine.UI.VertexHelper vh)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // A one-slot argument array, because il2cpp_runtime_invoke takes pointers to its
        // arguments. For a reference-type parameter the slot holds the object pointer itself, so a
        // null vh leaves zero in it.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(vh);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EventTarget.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a fresh native object, runs the native constructor on it and raises any native
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222154, XrefRangeEnd = 222158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EventTarget() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventTarget>.NativeClassPtr))
    {
        nint exc;
        nint num = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventTarget.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Sets the class pointer before the token lookups that need it.
    /// </summary>
    static EventTarget()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EventTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "EventTarget");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventTarget>.NativeClassPtr);
        EventTarget.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventTarget>.NativeClassPtr, 100683889);
        EventTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventTarget>.NativeClassPtr, 100683890);
    }
    
    public EventTarget(nint pointer) : 
            base(pointer)
    {
    }
}
