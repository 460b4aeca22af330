/*
 * Wraps a native ResponseHandler. The native object holds a queue of ResponseInfo objects, a list
 * of them stored in a field named as a pool, and a static pool-size constant. The static
 * constructor finds the class in Assembly-CSharp.dll, initialises it and stores field and method
 * handles, and every later member relies on those handles. GetNewResponse, Recycle and Clear
 * forward to native methods through il2cpp_runtime_invoke and rethrow any native exception. The
 * m_responses and m_responsePool properties read and write the reference fields directly, and
 * writes go through a GC write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public partial class ResponseHandler : Il2CppSystem.Object {
   // Fields
    private static readonly nint NativeFieldInfoPtr_INIT_POOL_SIZE;
    /// <summary>
    /// Handles for the queue and list fields are looked up by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_responses;
    private static readonly nint NativeFieldInfoPtr_m_responsePool;
    /// <summary>
    /// Method handles are looked up by metadata token; each wrapper passes its handle to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetNewResponse_Private_ResponseInfo_0;
    private static readonly nint NativeMethodInfoPtr_Recycle_Private_Void_ResponseInfo_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_EClientState_Int64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetResponse_Public_ResponseInfo_EClientState_0;
    
    /// <summary>
    /// The constructor allocates a native object of the resolved class and binds this wrapper to it
    /// through the pointer constructor. It then runs the native parameterless constructor on that
    /// object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 157128, RefRangeEnd = 157129, XrefRangeStart = 157104, XrefRangeEnd = 157128, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe ResponseHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseHandler>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 157143, RefRangeEnd = 157144, XrefRangeStart = 157129, XrefRangeEnd = 157143, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe ResponseInfo GetNewResponse()
    {
        nint exception;
        // The native method returns a pointer to a native ResponseInfo object, or zero.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewResponse_Private_ResponseInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null. Any other pointer is wrapped as ResponseInfo through
        // Il2CppObjectPool.Get.
        return ptr == 0 ? null : Il2CppObjectPool.Get<ResponseInfo>(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157144, XrefRangeEnd = 157147, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Recycle(ResponseInfo response)
    {
        nint exception;
        // The native call takes an array of argument pointers. For this reference-type parameter,
        // the single slot holds the object pointer itself.
        nint* args = stackalloc nint[1];
        // Il2CppObjectBaseToPtr does not throw on null, so a null response is passed to native
        // code as zero. The receiver, this, goes through the NotNull form.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(response);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recycle_Private_Void_ResponseInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 157173, RefRangeEnd = 157177, XrefRangeStart = 157155, XrefRangeEnd = 157173, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Clear()
    {
        nint exception;
        // The native method takes no arguments, so null is passed; any exception it raises is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ResponseHandler()
    {
        // The class is found by assembly, namespace and name. This must happen before any lookup
        // below, and ResponseInfo's static constructor also uses this pointer to find its nested
        // class.
        Il2CppClassPointerStore<ResponseHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ResponseHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseHandler>.NativeClassPtr);
        // Field handles are looked up by name; instance field offsets and the static field's value
        // are read from them later.
        NativeFieldInfoPtr_INIT_POOL_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseHandler>.NativeClassPtr, "INIT_POOL_SIZE");
        NativeFieldInfoPtr_m_responses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseHandler>.NativeClassPtr, "m_responses");
        NativeFieldInfoPtr_m_responsePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseHandler>.NativeClassPtr, "m_responsePool");
        // Method handles are looked up by metadata token within this class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseHandler>.NativeClassPtr, 100678943);
        NativeMethodInfoPtr_GetNewResponse_Private_ResponseInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseHandler>.NativeClassPtr, 100678944);
        NativeMethodInfoPtr_Recycle_Private_Void_ResponseInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseHandler>.NativeClassPtr, 100678945);
        NativeMethodInfoPtr_Add_Public_Void_EClientState_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseHandler>.NativeClassPtr, 100678946);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseHandler>.NativeClassPtr, 100678947);
        NativeMethodInfoPtr_GetResponse_Public_ResponseInfo_EClientState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseHandler>.NativeClassPtr, 100678948);
    }

    public ResponseHandler(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// A static field has no instance, so its value is copied into a local through
    /// il2cpp_field_static_get_value.
    /// </summary>
    public static unsafe int INIT_POOL_SIZE
    {
        get {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INIT_POOL_SIZE, &num);
            return num;
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.Queue<ResponseHandler.ResponseInfo> m_responses
    {
        get {
            Il2CppSystem.Collections.Generic.Queue<ResponseHandler.ResponseInfo> obj;
            // Reads the raw reference stored at the field's offset inside the native object.
            IntPtr pointer = *(IntPtr*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responses));
            // A zero pointer means the field is unset, so null is returned rather than a wrapper
            // around nothing.
            if (pointer == (IntPtr)0)
            {
                obj = (Il2CppSystem.Collections.Generic.Queue<ResponseHandler.ResponseInfo>)null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<ResponseHandler.ResponseInfo>>(pointer);
            }
            return obj;
        }
        set {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
            // collector sees the new reference. A null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responses), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// This follows the same pattern as m_responses, for the List-typed field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ResponseHandler.ResponseInfo> m_responsePool
    {
        get {
            Il2CppSystem.Collections.Generic.List<ResponseHandler.ResponseInfo> obj;
            // The raw reference is read at this field's own offset.
            IntPtr pointer = *(IntPtr*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responsePool));
            if (pointer == (IntPtr)0)
            {
                obj = (Il2CppSystem.Collections.Generic.List<ResponseHandler.ResponseInfo>)null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ResponseHandler.ResponseInfo>>(pointer);
            }
            return obj;
        }
        set {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier for the same reason as in m_responses.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_responsePool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
