/*
 * Presents a native IL2CPP component to managed code through a thin wrapper. Its Unity message
 * methods Awake, OnEnable, Update and OnDisable, and GetText, each forward to the native
 * implementation on this object and rethrow any native exception. Six fields are exposed as
 * properties that read and write native memory at runtime-resolved offsets: two floats, an int,
 * two strings and a TextMeshProUGUI reference. All handles come from the static constructor, which
 * the runtime runs before first use of the type. Strings are converted between managed and native
 * form on every read and write. Reference-typed fields are stored through the garbage collector's
 * write barrier, while float and int fields are written directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;

#nullable enable
public class LoadingTextAnimation : MonoBehaviour
{
  /// <summary>
  /// One handle per native field, resolved by name in the static constructor and used only to
  /// obtain offsets.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_timeStep;
  private static readonly IntPtr NativeFieldInfoPtr_m_textID;
  private static readonly IntPtr NativeFieldInfoPtr_m_loadingText;
  private static readonly IntPtr NativeFieldInfoPtr_m_text;
  private static readonly IntPtr NativeFieldInfoPtr_m_time;
  private static readonly IntPtr NativeFieldInfoPtr_m_state;
  /// <summary>
  /// One handle per native method, resolved by metadata token in the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetText_Private_String_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3538, XrefRangeEnd = 3556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  unsafe public void Awake()
  {
    // Awake takes no arguments, so a null argument array is passed; num carries back a native
    // exception pointer, or zero on success.
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(LoadingTextAnimation.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3556, XrefRangeEnd = 3570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  unsafe public void OnEnable()
  {
    // Forwards OnEnable to the native method in the same way, rethrowing any native exception.
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(LoadingTextAnimation.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3570, XrefRangeEnd = 3592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  unsafe public void Update()
  {
    // Forwards Update to the native method in the same way.
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(LoadingTextAnimation.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  unsafe public void OnDisable()
  {
    // Forwards OnDisable to the native method in the same way.
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(LoadingTextAnimation.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3592, XrefRangeEnd = 3596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  unsafe public string GetText()
  {
    IntPtr num;
    // The native call returns a pointer to a native string, not a managed string.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoadingTextAnimation.NativeMethodInfoPtr_GetText_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    // The exception check comes before conversion, so a failed call throws instead of converting
    // an undefined result.
    Il2CppException.RaiseExceptionIfNecessary(num);
    // Converts the returned native string into a managed string for the caller.
    return IL2CPP.Il2CppStringToManaged(result);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3596, XrefRangeEnd = 3599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  unsafe public LoadingTextAnimation()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingTextAnimation>.NativeClassPtr))
  {
    // The object was already allocated by the chained constructor; this runs the native
    // constructor body on it.
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(LoadingTextAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static LoadingTextAnimation()
  {
    // The class must be found and initialised first, since each field and method lookup below
    // needs its pointer.
    Il2CppClassPointerStore<LoadingTextAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadingTextAnimation");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingTextAnimation>.NativeClassPtr);
    LoadingTextAnimation.NativeFieldInfoPtr_m_timeStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingTextAnimation>.NativeClassPtr, "m_timeStep");
    LoadingTextAnimation.NativeFieldInfoPtr_m_textID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingTextAnimation>.NativeClassPtr, "m_textID");
    LoadingTextAnimation.NativeFieldInfoPtr_m_loadingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingTextAnimation>.NativeClassPtr, "m_loadingText");
    LoadingTextAnimation.NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingTextAnimation>.NativeClassPtr, "m_text");
    LoadingTextAnimation.NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingTextAnimation>.NativeClassPtr, "m_time");
    LoadingTextAnimation.NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingTextAnimation>.NativeClassPtr, "m_state");
    LoadingTextAnimation.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingTextAnimation>.NativeClassPtr, 100663538);
    LoadingTextAnimation.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingTextAnimation>.NativeClassPtr, 100663539);
    LoadingTextAnimation.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingTextAnimation>.NativeClassPtr, 100663540);
    LoadingTextAnimation.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingTextAnimation>.NativeClassPtr, 100663541);
    LoadingTextAnimation.NativeMethodInfoPtr_GetText_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingTextAnimation>.NativeClassPtr, 100663542);
    LoadingTextAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingTextAnimation>.NativeClassPtr, 100663543);
  }

  /// <summary>
  /// Wraps an existing native object without running the native constructor.
  /// </summary>
  public LoadingTextAnimation(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe float m_timeStep
  {
    get
    {
      // For a value field, reading is a direct load at the object's address plus the field offset;
      // no pool or conversion is involved.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(LoadingTextAnimation.NativeFieldInfoPtr_m_timeStep));
      return *(float*) (void*) num;
    }
    // A float holds no reference, so it is written directly with no write barrier.
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(LoadingTextAnimation.NativeFieldInfoPtr_m_timeStep)) = value;
    }
  }

  public unsafe string m_textID
  {
    get
    {
      // The address of the slot holding the native string pointer is found by adding the field
      // offset.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(LoadingTextAnimation.NativeFieldInfoPtr_m_textID));
      // Every read converts the native string again, so changing the returned string does not
      // change the field; assign through the setter instead.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The managed value is converted to a native string and stored through the write barrier,
      // because the slot holds a reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(LoadingTextAnimation.NativeFieldInfoPtr_m_textID)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe TextMeshProUGUI m_loadingText
  {
    get
    {
      // Reads the reference slot at the m_loadingText offset.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(LoadingTextAnimation.NativeFieldInfoPtr_m_loadingText));
      IntPtr pointer = *(IntPtr*) (void*) num;
      // A zero pointer maps to null; otherwise the pool supplies the managed TextMeshProUGUI
      // wrapper.
      return pointer == IntPtr.Zero ? (TextMeshProUGUI) null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stored through the write barrier like the other reference fields.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(LoadingTextAnimation.NativeFieldInfoPtr_m_loadingText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe string m_text
  {
    get
    {
      // Uses the same conversion on read as m_textID, but on the m_text slot.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(LoadingTextAnimation.NativeFieldInfoPtr_m_text));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Converts to a native string and stores it with the write barrier.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(LoadingTextAnimation.NativeFieldInfoPtr_m_text)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe float m_time
  {
    get
    {
      // Direct float load at the m_time offset.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(LoadingTextAnimation.NativeFieldInfoPtr_m_time));
      return *(float*) (void*) num;
    }
    // Direct float store at the m_time offset, with no barrier.
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(LoadingTextAnimation.NativeFieldInfoPtr_m_time)) = value;
    }
  }

  public unsafe int m_state
  {
    get
    {
      // Direct 32-bit int load at the m_state offset; any int value is passed through unchanged.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(LoadingTextAnimation.NativeFieldInfoPtr_m_state));
      return *(int*) (void*) num;
    }
    // Direct int store at the m_state offset, with no barrier because the field holds no
    // reference.
    set
    {
      *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(LoadingTextAnimation.NativeFieldInfoPtr_m_state)) = value;
    }
  }
}
