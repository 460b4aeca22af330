/*
 * Exposes a Unity component that lives in the native IL2CPP runtime to managed code. Every member
 * forwards to that native object rather than holding its own state. The static constructor
 * resolves the native class, three field handles and three method handles once. The properties
 * read and write three GameObject references by adding each field's runtime offset to the object's
 * native pointer. Start, Update and the parameterless constructor invoke the matching native
 * methods and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable enable
public class CrowdplayHintBehaviour : MonoBehaviour
{
  /// <summary>
  /// Field handles are set once in the static constructor; the properties turn them into byte
  /// offsets on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_mouseHint;
  private static readonly IntPtr NativeFieldInfoPtr_m_phoneHint;
  private static readonly IntPtr NativeFieldInfoPtr_m_controllerHint;
  /// <summary>
  /// Method handles are looked up by metadata token, so they stay tied to that exact native method
  /// rather than to a name.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  unsafe public void Start()
  {
    // The method takes no parameters, so the argument array is null; num receives a native
    // exception pointer, or zero on success.
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(CrowdplayHintBehaviour.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    // Turns a non-zero exception pointer from the native call into a thrown managed exception;
    // with zero it returns normally.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3473, XrefRangeEnd = 3538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  unsafe public void Update()
  {
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(CrowdplayHintBehaviour.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  unsafe public CrowdplayHintBehaviour()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrowdplayHintBehaviour>.NativeClassPtr))
  {
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(CrowdplayHintBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// The class pointer must be stored and the class initialised before any field or method lookup,
  /// because every lookup below takes that pointer.
  /// </summary>
  static CrowdplayHintBehaviour()
  {
    Il2CppClassPointerStore<CrowdplayHintBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CrowdplayHintBehaviour");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowdplayHintBehaviour>.NativeClassPtr);
    CrowdplayHintBehaviour.NativeFieldInfoPtr_m_mouseHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdplayHintBehaviour>.NativeClassPtr, "m_mouseHint");
    CrowdplayHintBehaviour.NativeFieldInfoPtr_m_phoneHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdplayHintBehaviour>.NativeClassPtr, "m_phoneHint");
    CrowdplayHintBehaviour.NativeFieldInfoPtr_m_controllerHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdplayHintBehaviour>.NativeClassPtr, "m_controllerHint");
    CrowdplayHintBehaviour.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdplayHintBehaviour>.NativeClassPtr, 100663535);
    CrowdplayHintBehaviour.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdplayHintBehaviour>.NativeClassPtr, 100663536);
    CrowdplayHintBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdplayHintBehaviour>.NativeClassPtr, 100663537);
  }

  /// <summary>
  /// Wraps an already existing native object and does not run the native constructor again.
  /// </summary>
  public CrowdplayHintBehaviour(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe GameObject m_mouseHint
  {
    get
    {
      // The field's address is the object's native address plus the runtime-reported offset of
      // m_mouseHint.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(CrowdplayHintBehaviour.NativeFieldInfoPtr_m_mouseHint));
      IntPtr pointer = *(IntPtr*) (void*) num;
      // A zero slot yields null; otherwise the pool returns a managed wrapper for that native
      // GameObject.
      return pointer == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The reference is stored through the garbage collector's write barrier so that the runtime
      // sees the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(CrowdplayHintBehaviour.NativeFieldInfoPtr_m_mouseHint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same offset-based read and barrier-based write as m_mouseHint, against the m_phoneHint field.
  /// </summary>
  public unsafe GameObject m_phoneHint
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(CrowdplayHintBehaviour.NativeFieldInfoPtr_m_phoneHint));
      IntPtr pointer = *(IntPtr*) (void*) num;
      return pointer == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(CrowdplayHintBehaviour.NativeFieldInfoPtr_m_phoneHint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same offset-based read and barrier-based write as m_mouseHint, against the m_controllerHint
  /// field.
  /// </summary>
  public unsafe GameObject m_controllerHint
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(CrowdplayHintBehaviour.NativeFieldInfoPtr_m_controllerHint));
      IntPtr pointer = *(IntPtr*) (void*) num;
      return pointer == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(CrowdplayHintBehaviour.NativeFieldInfoPtr_m_controllerHint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
