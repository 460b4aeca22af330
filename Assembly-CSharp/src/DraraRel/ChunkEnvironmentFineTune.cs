/*
 * Wraps a native IL2CPP object of the runtime class DraraRel.ChunkEnvironmentFineTune so managed
 * code can read and write its four string-list fields and call its methods. The static constructor
 * resolves the class pointer, four field handles and thirteen method handles once, and every
 * accessor and method below depends on them. Field properties read or write memory at the field's
 * offset inside the native object. Methods and the two computed properties go through
 * il2cpp_runtime_invoke with a stack-allocated argument array and turn any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.Sanitising;
using UnityEngine;

#nullable disable
namespace DraraRel;

/// <summary>
/// Managed wrapper around a native Unity component; each instance holds a pointer to the native
/// object, and all state lives on the native side.
/// </summary>
public class ChunkEnvironmentFineTune : MonoBehaviour
{
  /// <summary>
  /// Native field handles filled in by the static constructor; each property reads the field's byte
  /// offset from its handle on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_delayEnvs;
  private static readonly IntPtr NativeFieldInfoPtr_m_unloadedEnvs;
  private static readonly IntPtr NativeFieldInfoPtr_m_nonEssentialEnvs;
  private static readonly IntPtr NativeFieldInfoPtr_m_allIgnoreEnvs;
  /// <summary>
  /// Native method handles looked up by metadata token in the static constructor; each wrapper
  /// method passes its handle to il2cpp_runtime_invoke, so a handle bound to the wrong token would
  /// call the wrong native method.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreEnvs_Public_get_List_1_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_UnloadedEnvs_Public_get_List_1_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetDelayedLoad_Public_Void_List_1_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetDelayedLoad_Public_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_IgnoreElementForPreloading_Public_Boolean_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_UnloadElement_Public_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_StartChunk_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddUnloadedRefs_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_LeaveScope_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ValidateEnvElements_Public_Static_Void_MonoBehaviour_List_1_String_ISceneSanitiser_0;
  private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe Il2CppSystem.Collections.Generic.List<string> m_delayEnvs
  {
    get
    {
      // The field's address is the native object's base pointer plus the field offset; with base B
      // and offset 16 the list pointer is read from B + 16. The NotNull conversion throws if this
      // wrapper no longer has a native object.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ChunkEnvironmentFineTune.NativeFieldInfoPtr_m_delayEnvs);
      IntPtr pointer = *(IntPtr*) (void*) num;
      // A zero pointer means the native field is unset and is returned as null; otherwise the
      // object pool returns a managed wrapper for the native list.
      return pointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<string>) null : (Il2CppSystem.Collections.Generic.List<string>) Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores the new list pointer through the garbage collector's write barrier so the collector
      // sees the new reference; a null value converts to a zero pointer and clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) (void*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ChunkEnvironmentFineTune.NativeFieldInfoPtr_m_delayEnvs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Il2CppSystem.Collections.Generic.List<string> m_unloadedEnvs
  {
    get
    {
      // Same offset read as m_delayEnvs, applied to the m_unloadedEnvs field handle.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ChunkEnvironmentFineTune.NativeFieldInfoPtr_m_unloadedEnvs);
      IntPtr pointer = *(IntPtr*) (void*) num;
      // Null for an unset native field, otherwise a pooled wrapper over the native list.
      return pointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<string>) null : (Il2CppSystem.Collections.Generic.List<string>) Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Write goes through the write barrier for the same reason as m_delayEnvs; null clears the
      // field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) (void*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ChunkEnvironmentFineTune.NativeFieldInfoPtr_m_unloadedEnvs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Il2CppSystem.Collections.Generic.List<string> m_nonEssentialEnvs
  {
    get
    {
      // Offset read for the m_nonEssentialEnvs field, following the same pattern as the fields
      // above.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ChunkEnvironmentFineTune.NativeFieldInfoPtr_m_nonEssentialEnvs);
      IntPtr pointer = *(IntPtr*) (void*) num;
      return pointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<string>) null : (Il2CppSystem.Collections.Generic.List<string>) Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Barrier-protected store into m_nonEssentialEnvs; a null value stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) (void*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ChunkEnvironmentFineTune.NativeFieldInfoPtr_m_nonEssentialEnvs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Il2CppSystem.Collections.Generic.List<string> m_allIgnoreEnvs
  {
    get
    {
      // Offset read for the m_allIgnoreEnvs field.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ChunkEnvironmentFineTune.NativeFieldInfoPtr_m_allIgnoreEnvs);
      IntPtr pointer = *(IntPtr*) (void*) num;
      return pointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<string>) null : (Il2CppSystem.Collections.Generic.List<string>) Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Barrier-protected store into m_allIgnoreEnvs; a null value stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) (void*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ChunkEnvironmentFineTune.NativeFieldInfoPtr_m_allIgnoreEnvs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Il2CppSystem.Collections.Generic.List<string> IgnoreEnvs
  {
    // Unlike the field properties, this value comes from running the native getter, so the getter
    // decides which list is returned rather than any single field read here.
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      // Checks up front that the wrapper still points at a native object and throws if not; the
      // returned pointer is discarded.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // The getter takes no arguments, so the argument array is null; any exception thrown
      // natively comes back as a pointer in the out parameter.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChunkEnvironmentFineTune.NativeMethodInfoPtr_get_IgnoreEnvs_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // A non-zero exception pointer is raised here as a managed exception, so callers never
      // receive a result from a failed native call.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<string>) null : (Il2CppSystem.Collections.Generic.List<string>) Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result);
    }
  }

  public unsafe Il2CppSystem.Collections.Generic.List<string> UnloadedEnvs
  {
    // Also runs the native getter instead of reading m_unloadedEnvs directly; each call returns
    // whatever list that getter produces, or null for a zero result.
    [CallerCount(585)]
    [CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChunkEnvironmentFineTune.NativeMethodInfoPtr_get_UnloadedEnvs_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<string>) null : (Il2CppSystem.Collections.Generic.List<string>) Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result);
    }
  }

  /// <summary>
  /// Forwards to the native Awake on this object; Unity's lifecycle callback runs on the native
  /// side, and this wrapper only gives managed code a way to call it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123909, XrefRangeEnd = 123912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Awake()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(ChunkEnvironmentFineTune.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards the whole list to the native overload taking a list; a null list is passed as a zero
  /// pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123912, XrefRangeEnd = 123919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetDelayedLoad(Il2CppSystem.Collections.Generic.List<string> envElements)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // il2cpp_runtime_invoke expects an array of argument pointers; for a reference-type argument
    // the slot holds the object pointer itself, so one slot is enough.
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) envElements);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(ChunkEnvironmentFineTune.NativeMethodInfoPtr_SetDelayedLoad_Public_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Single-name overload of SetDelayedLoad, bound to its own method handle so the correct native
  /// overload is chosen.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123919, XrefRangeEnd = 123923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetDelayedLoad(string envElement)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.ManagedStringToIl2Cpp(envElement);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(ChunkEnvironmentFineTune.NativeMethodInfoPtr_SetDelayedLoad_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Asks the native method whether the named element is to be ignored for preloading and returns
  /// its boolean answer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123923, XrefRangeEnd = 123925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe bool IgnoreElementForPreloading(string envElement)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.ManagedStringToIl2Cpp(envElement);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChunkEnvironmentFineTune.NativeMethodInfoPtr_IgnoreElementForPreloading_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A value-type result comes back boxed, so the boolean is read from the pointer returned by
    // unboxing the result object.
    return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Passes the element name to the native UnloadElement; this wrapper keeps no managed record of
  /// what was unloaded.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 123946, RefRangeEnd = 123947, XrefRangeStart = 123925, XrefRangeEnd = 123946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void UnloadElement(string envElement)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.ManagedStringToIl2Cpp(envElement);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(ChunkEnvironmentFineTune.NativeMethodInfoPtr_UnloadElement_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Runs the native StartChunk on this object with no arguments; exceptions surface as managed
  /// exceptions after the call.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123947, XrefRangeEnd = 123958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void StartChunk()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(ChunkEnvironmentFineTune.NativeMethodInfoPtr_StartChunk_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Runs the native AddUnloadedRefs with no arguments.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 123981, RefRangeEnd = 123982, XrefRangeStart = 123958, XrefRangeEnd = 123981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void AddUnloadedRefs()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(ChunkEnvironmentFineTune.NativeMethodInfoPtr_AddUnloadedRefs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Runs the native LeaveScope with no arguments.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 124006, RefRangeEnd = 124007, XrefRangeStart = 123982, XrefRangeEnd = 124006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void LeaveScope()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(ChunkEnvironmentFineTune.NativeMethodInfoPtr_LeaveScope_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Static method, so there is no this pointer to check; null arguments are passed to the native
  /// method as zero pointers.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 124027, RefRangeEnd = 124030, XrefRangeStart = 124007, XrefRangeEnd = 124027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void ValidateEnvElements(
    MonoBehaviour go,
    Il2CppSystem.Collections.Generic.List<string> elements,
    ISceneSanitiser sanitiser)
  {
    // Three slots filled in the native parameter order go, elements, sanitiser; putting them in
    // any other order would hand the native method the wrong objects.
    IntPtr* voidPtr = stackalloc IntPtr[3];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) go);
    voidPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) elements);
    voidPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) sanitiser);
    IntPtr exception;
    // IntPtr.Zero is passed as the instance because the native method is static.
    IL2CPP.il2cpp_runtime_invoke(ChunkEnvironmentFineTune.NativeMethodInfoPtr_ValidateEnvElements_Public_Static_Void_MonoBehaviour_List_1_String_ISceneSanitiser_0, IntPtr.Zero, (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Passes the parent sanitiser to the native Sanitise; the call goes straight to the stored
  /// method handle rather than through managed virtual dispatch.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124030, XrefRangeEnd = 124032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void Sanitise(ISceneSanitiser parent)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parent);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(ChunkEnvironmentFineTune.NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Allocates a fresh native object of this class, wraps it through the pointer constructor, then
  /// invokes the native parameterless constructor on it; allocation alone does not run the
  /// constructor body, so the invoke is what initialises the new object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124032, XrefRangeEnd = 124053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ChunkEnvironmentFineTune()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkEnvironmentFineTune>.NativeClassPtr))
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(ChunkEnvironmentFineTune.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static ChunkEnvironmentFineTune()
  {
    // The class is found by assembly, namespace and class name; this must run first because every
    // field and method lookup below takes this class pointer.
    Il2CppClassPointerStore<ChunkEnvironmentFineTune>.NativeClassPtr 
      = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
        "DraraRel",
        "ChunkEnvironmentFineTune");
    // Runs the native class's static initialisation before any of its fields or methods are used
    // through this wrapper.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkEnvironmentFineTune>.NativeClassPtr);
    // Field handles are found by field name; if a name is not found, the property for that field
    // cannot resolve its offset.
    ChunkEnvironmentFineTune.NativeFieldInfoPtr_m_delayEnvs 
      = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkEnvironmentFineTune>.NativeClassPtr, "m_delayEnvs");
    ChunkEnvironmentFineTune.NativeFieldInfoPtr_m_unloadedEnvs 
      = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkEnvironmentFineTune>.NativeClassPtr, "m_unloadedEnvs");
    ChunkEnvironmentFineTune.NativeFieldInfoPtr_m_nonEssentialEnvs 
      = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkEnvironmentFineTune>.NativeClassPtr, "m_nonEssentialEnvs");
    ChunkEnvironmentFineTune.NativeFieldInfoPtr_m_allIgnoreEnvs 
      = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkEnvironmentFineTune>.NativeClassPtr, "m_allIgnoreEnvs");
    // Method handles are found by metadata token; the tokens here increase by one in the same
    // order as the wrapper members are declared.
    ChunkEnvironmentFineTune.NativeMethodInfoPtr_get_IgnoreEnvs_Public_get_List_1_String_0 
      = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkEnvironmentFineTune>.NativeClassPtr, 100675924);
    ChunkEnvironmentFineTune.NativeMethodInfoPtr_get_UnloadedEnvs_Public_get_List_1_String_0 
      = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkEnvironmentFineTune>.NativeClassPtr, 100675925);
    ChunkEnvironmentFineTune.NativeMethodInfoPtr_Awake_Private_Void_0 
      = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkEnvironmentFineTune>.NativeClassPtr, 100675926);
    ChunkEnvironmentFineTune.NativeMethodInfoPtr_SetDelayedLoad_Public_Void_List_1_String_0 
      = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkEnvironmentFineTune>.NativeClassPtr, 100675927);
    ChunkEnvironmentFineTune.NativeMethodInfoPtr_SetDelayedLoad_Public_Void_String_0 
      = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkEnvironmentFineTune>.NativeClassPtr, 100675928);
    ChunkEnvironmentFineTune.NativeMethodInfoPtr_IgnoreElementForPreloading_Public_Boolean_String_0 
      = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkEnvironmentFineTune>.NativeClassPtr, 100675929);
    ChunkEnvironmentFineTune.NativeMethodInfoPtr_UnloadElement_Public_Void_String_0 
      = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkEnvironmentFineTune>.NativeClassPtr, 100675930);
    ChunkEnvironmentFineTune.NativeMethodInfoPtr_StartChunk_Public_Void_0 
      = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkEnvironmentFineTune>.NativeClassPtr, 100675931);
    ChunkEnvironmentFineTune.NativeMethodInfoPtr_AddUnloadedRefs_Public_Void_0 
      = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkEnvironmentFineTune>.NativeClassPtr, 100675932);
    ChunkEnvironmentFineTune.NativeMethodInfoPtr_LeaveScope_Public_Void_0 
      = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkEnvironmentFineTune>.NativeClassPtr, 100675933);
    ChunkEnvironmentFineTune.NativeMethodInfoPtr_ValidateEnvElements_Public_Static_Void_MonoBehaviour_List_1_String_ISceneSanitiser_0 
      = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkEnvironmentFineTune>.NativeClassPtr, 100675934);
    ChunkEnvironmentFineTune.NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0 
      = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkEnvironmentFineTune>.NativeClassPtr, 100675935);
    // The constructor handle is used by the parameterless constructor after the native object has
    // been allocated.
    ChunkEnvironmentFineTune.NativeMethodInfoPtr__ctor_Public_Void_0 
      = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkEnvironmentFineTune>.NativeClassPtr, 100675936);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or running any native constructor; the
  /// object pool uses it to build wrappers for pointers it returns, and the parameterless
  /// constructor uses it for the object it has just allocated.
  /// </summary>
  public ChunkEnvironmentFineTune(IntPtr pointer)
    : base(pointer)
  {
  }
}
