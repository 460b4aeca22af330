/*
 * Managed wrapper over a native StoryChunkBase subtype that holds a list of strings. The
 * ChunkItems getter reads the native reference stored in the object's field and returns a managed
 * wrapper for it, or null when the field is empty. The setter stores a new reference through the
 * garbage collector's write barrier. The static constructor resolves the class, runs its
 * initializer and caches the field and constructor handles that the property and the parameterless
 * constructor rely on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace DraraRel;
public class ProtoStoryChunk : StoryChunkBase
{
    private static readonly IntPtr NativeFieldInfoPtr_ChunkItems;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Il2CppSystem.Collections.Generic.List<string> ChunkItems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkItems));
            // The field holds a pointer to a native list, so it is dereferenced once to get the
            // list object itself.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<string> result;
            // A zero pointer means no list is assigned, so null is returned instead of a wrapper
            // around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                Il2CppSystem.Collections.Generic.List<string> list = null;
                result = list;
            }
            else
            {
                // Obtains the managed wrapper for the native list from Il2CppObjectPool.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
            // collector registers the newly stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    static ProtoStoryChunk()
    {
        Il2CppClassPointerStore<ProtoStoryChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ProtoStoryChunk");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoStoryChunk>.NativeClassPtr);
        NativeFieldInfoPtr_ChunkItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoStoryChunk>.NativeClassPtr, "ChunkItems");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoStoryChunk>.NativeClassPtr, 100675842);
    }
    public ProtoStoryChunk(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor, so ChunkItems holds
    /// whatever that constructor assigns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123692, XrefRangeEnd = 123701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProtoStoryChunk()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoStoryChunk>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Native exceptions reported through exc are rethrown here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
