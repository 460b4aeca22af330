/*
 * Exposes the fields of a native IL2CPP value type to managed code as properties that read and
 * write straight into the native object's memory. The static constructor resolves the native class
 * pointer and one field handle per property. Each accessor then takes the object's native address,
 * adds that field's byte offset, and reinterprets the memory there as the property's type. Plain
 * data such as floats, enums, vectors, colours and one-byte booleans is copied in and out
 * directly, while string, texture, gradient and curve fields pass through wrapper conversion and
 * are stored with a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace DraraRel;

/// <summary>
/// Each instance holds a pointer to a native object rather than its own copy of the data. Two
/// wrappers built over the same pointer therefore see each other's writes, and a write through any
/// property changes native memory immediately.
/// </summary>
[Serializable]
public sealed class VFXPerLayerSettings : Il2CppSystem.ValueType
{
  /// <summary>
  /// Each NativeFieldInfoPtr_ field is an opaque native field handle, set once in the static
  /// constructor and only read afterwards. The accessors never cache an offset: on every call they
  /// ask il2cpp_field_get_offset for the byte offset from the handle.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_IDTag;
  private static readonly IntPtr NativeFieldInfoPtr_Texture;
  private static readonly IntPtr NativeFieldInfoPtr_VFXType;
  private static readonly IntPtr NativeFieldInfoPtr_ColourTriggerType;
  private static readonly IntPtr NativeFieldInfoPtr_BlendMode;
  private static readonly IntPtr NativeFieldInfoPtr_BlentTint;
  private static readonly IntPtr NativeFieldInfoPtr_TimeMode;
  private static readonly IntPtr NativeFieldInfoPtr_TimeFunction;
  private static readonly IntPtr NativeFieldInfoPtr_TimelinePositionDirection;
  private static readonly IntPtr NativeFieldInfoPtr_TimelinePositionDistance;
  private static readonly IntPtr NativeFieldInfoPtr_StartTime;
  private static readonly IntPtr NativeFieldInfoPtr_EndTime;
  private static readonly IntPtr NativeFieldInfoPtr_FlipbookFPS;
  private static readonly IntPtr NativeFieldInfoPtr_FlipbookParams;
  private static readonly IntPtr NativeFieldInfoPtr_FlipbookLoop;
  private static readonly IntPtr NativeFieldInfoPtr_WaterDampening;
  private static readonly IntPtr NativeFieldInfoPtr_TextureScale;
  private static readonly IntPtr NativeFieldInfoPtr_TextureMirrorX;
  private static readonly IntPtr NativeFieldInfoPtr_TextureTiling;
  private static readonly IntPtr NativeFieldInfoPtr_TexturePanSpeed;
  private static readonly IntPtr NativeFieldInfoPtr_TexturePanDirection;
  private static readonly IntPtr NativeFieldInfoPtr_EmitterPosition;
  private static readonly IntPtr NativeFieldInfoPtr_EmitterRotation;
  private static readonly IntPtr NativeFieldInfoPtr_MaskRadius;
  private static readonly IntPtr NativeFieldInfoPtr_MaskFalloff;
  private static readonly IntPtr NativeFieldInfoPtr_MaskInversion;
  private static readonly IntPtr NativeFieldInfoPtr_ParticleDistance;
  private static readonly IntPtr NativeFieldInfoPtr_ParticleLifetimeRandomOffset;
  private static readonly IntPtr NativeFieldInfoPtr_ParticleNoiseStrength;
  private static readonly IntPtr NativeFieldInfoPtr_ParticleNoiseScale;
  private static readonly IntPtr NativeFieldInfoPtr_ParticleSpreadAngle;
  private static readonly IntPtr NativeFieldInfoPtr_ParticleColourByLifetime;
  private static readonly IntPtr NativeFieldInfoPtr_ParticleSizeByLifetime;
  private static readonly IntPtr NativeFieldInfoPtr_ParticleSizeRandomOffset;
  private static readonly IntPtr NativeFieldInfoPtr_ParticleRotationRandomOffset;

  /// <summary>
  /// Wraps an existing native object at the given address. Nothing is allocated or copied, so the
  /// pointer must stay valid for as long as this wrapper's properties are used.
  /// </summary>
  public VFXPerLayerSettings(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a fresh native instance of the class resolved in the static constructor and wraps
  /// it. C# runs the static constructor before this body, so NativeClassPtr is already set when
  /// il2cpp_object_new reads it.
  /// </summary>
  public VFXPerLayerSettings()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr))
  {
  }

  /// <summary>
  /// Runs once, before the first constructor call or property access. The order inside matters:
  /// every field lookup below passes the class pointer, so the class must be resolved first.
  /// </summary>
  static VFXPerLayerSettings()
  {
    // The lookup is by assembly file, namespace and class name. Because nameof is used, renaming
    // the managed class would change the name searched for in the native assembly.
    Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", nameof (VFXPerLayerSettings));
    // Triggers the native class's own static initialisation, so the native type is ready before
    // its field handles are fetched and before any instance is created.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr);
    // Each lookup uses nameof on the matching property, so the property name must match the native
    // field name exactly, spelling included. Renaming a property without renaming the native field
    // breaks that field's lookup.
    VFXPerLayerSettings.NativeFieldInfoPtr_IDTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (IDTag));
    VFXPerLayerSettings.NativeFieldInfoPtr_Texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (Texture));
    VFXPerLayerSettings.NativeFieldInfoPtr_VFXType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (VFXType));
    VFXPerLayerSettings.NativeFieldInfoPtr_ColourTriggerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (ColourTriggerType));
    VFXPerLayerSettings.NativeFieldInfoPtr_BlendMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (BlendMode));
    VFXPerLayerSettings.NativeFieldInfoPtr_BlentTint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (BlentTint));
    VFXPerLayerSettings.NativeFieldInfoPtr_TimeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (TimeMode));
    VFXPerLayerSettings.NativeFieldInfoPtr_TimeFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (TimeFunction));
    VFXPerLayerSettings.NativeFieldInfoPtr_TimelinePositionDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (TimelinePositionDirection));
    VFXPerLayerSettings.NativeFieldInfoPtr_TimelinePositionDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (TimelinePositionDistance));
    VFXPerLayerSettings.NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (StartTime));
    VFXPerLayerSettings.NativeFieldInfoPtr_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (EndTime));
    VFXPerLayerSettings.NativeFieldInfoPtr_FlipbookFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (FlipbookFPS));
    VFXPerLayerSettings.NativeFieldInfoPtr_FlipbookParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (FlipbookParams));
    VFXPerLayerSettings.NativeFieldInfoPtr_FlipbookLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (FlipbookLoop));
    VFXPerLayerSettings.NativeFieldInfoPtr_WaterDampening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (WaterDampening));
    VFXPerLayerSettings.NativeFieldInfoPtr_TextureScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (TextureScale));
    VFXPerLayerSettings.NativeFieldInfoPtr_TextureMirrorX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (TextureMirrorX));
    VFXPerLayerSettings.NativeFieldInfoPtr_TextureTiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (TextureTiling));
    VFXPerLayerSettings.NativeFieldInfoPtr_TexturePanSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (TexturePanSpeed));
    VFXPerLayerSettings.NativeFieldInfoPtr_TexturePanDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (TexturePanDirection));
    VFXPerLayerSettings.NativeFieldInfoPtr_EmitterPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (EmitterPosition));
    VFXPerLayerSettings.NativeFieldInfoPtr_EmitterRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (EmitterRotation));
    VFXPerLayerSettings.NativeFieldInfoPtr_MaskRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (MaskRadius));
    VFXPerLayerSettings.NativeFieldInfoPtr_MaskFalloff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (MaskFalloff));
    VFXPerLayerSettings.NativeFieldInfoPtr_MaskInversion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (MaskInversion));
    VFXPerLayerSettings.NativeFieldInfoPtr_ParticleDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (ParticleDistance));
    VFXPerLayerSettings.NativeFieldInfoPtr_ParticleLifetimeRandomOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (ParticleLifetimeRandomOffset));
    VFXPerLayerSettings.NativeFieldInfoPtr_ParticleNoiseStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (ParticleNoiseStrength));
    VFXPerLayerSettings.NativeFieldInfoPtr_ParticleNoiseScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (ParticleNoiseScale));
    VFXPerLayerSettings.NativeFieldInfoPtr_ParticleSpreadAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (ParticleSpreadAngle));
    VFXPerLayerSettings.NativeFieldInfoPtr_ParticleColourByLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (ParticleColourByLifetime));
    VFXPerLayerSettings.NativeFieldInfoPtr_ParticleSizeByLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (ParticleSizeByLifetime));
    VFXPerLayerSettings.NativeFieldInfoPtr_ParticleSizeRandomOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (ParticleSizeRandomOffset));
    VFXPerLayerSettings.NativeFieldInfoPtr_ParticleRotationRandomOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPerLayerSettings>.NativeClassPtr, nameof (ParticleRotationRandomOffset));
  }

  /// <summary>
  /// The native field holds a pointer to a native string object, not the characters themselves.
  /// Reading converts that string into a new managed string. Writing converts the managed value
  /// into a native string and stores its pointer.
  /// </summary>
  public unsafe string IDTag
  {
    // The address is base plus byte offset. For example, an object at address 0x1000 with a field
    // offset of 0x18 is read from the IntPtr at 0x1018, and Il2CppStringToManaged turns that
    // pointer into a managed string.
    get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_IDTag)));
    set
    {
      // The raw object address is taken first because il2cpp_gc_wbarrier_set_field needs both the
      // owning object and the slot address inside it.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A reference written into a heap object goes through the write barrier so the garbage
      // collector records the new reference. A plain pointer store here would skip that
      // bookkeeping.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_IDTag), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// A reference field. The getter follows the stored pointer and hands back a managed Texture2D
  /// wrapper for it. The setter stores the native pointer behind the given wrapper.
  /// </summary>
  public unsafe Texture2D Texture
  {
    get
    {
      // This computes the address of the field slot itself; the dereference on the next line reads
      // the object pointer stored in that slot.
      IntPtr num = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_Texture);
      IntPtr objectPtr = *(IntPtr*) num;
      // A zero pointer in the slot is returned as null without touching the pool. Any other
      // pointer is resolved to a Texture2D wrapper through Il2CppObjectPool.
      return objectPtr == IntPtr.Zero ? (Texture2D) null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // For this, the NotNull conversion is used; for the incoming value, the plain
      // Il2CppObjectBaseToPtr conversion is used. The store goes through the write barrier for the
      // same reason as IDTag.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_Texture), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Enum fields are read and written in place by reinterpreting the field bytes as the managed
  /// enum type. This only lines up if the managed enum's underlying size matches the native field's
  /// size. No barrier is needed because no reference is stored.
  /// </summary>
  public unsafe ShotFrameVFXTypes VFXType
  {
    get => *(ShotFrameVFXTypes*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_VFXType));
    set
    {
      *(ShotFrameVFXTypes*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_VFXType)) = value;
    }
  }

  /// <summary>
  /// Same in-place enum access as VFXType: the value is copied straight to or from the native field
  /// bytes.
  /// </summary>
  public unsafe ColourTriggerTypes ColourTriggerType
  {
    get => *(ColourTriggerTypes*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_ColourTriggerType));
    set
    {
      *(ColourTriggerTypes*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_ColourTriggerType)) = value;
    }
  }

  /// <summary>
  /// Same in-place enum access as VFXType. The setter writes the enum value with no range check, so
  /// undefined values are stored as given.
  /// </summary>
  public unsafe ColourBlendMode BlendMode
  {
    get => *(ColourBlendMode*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_BlendMode));
    set
    {
      *(ColourBlendMode*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_BlendMode)) = value;
    }
  }

  /// <summary>
  /// Color is a struct, so the getter returns a copy. To change one channel, read the value, modify
  /// the copy and assign the whole Color back; only the setter writes native memory.
  /// </summary>
  public unsafe Color BlentTint
  {
    get => *(Color*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_BlentTint));
    set
    {
      *(Color*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_BlentTint)) = value;
    }
  }

  /// <summary>
  /// Same in-place enum access as VFXType, reading and writing the native field directly.
  /// </summary>
  public unsafe ShotFrameVFXTimeModes TimeMode
  {
    get => *(ShotFrameVFXTimeModes*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_TimeMode));
    set
    {
      *(ShotFrameVFXTimeModes*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_TimeMode)) = value;
    }
  }

  /// <summary>
  /// Same in-place enum access as VFXType, reading and writing the native field directly.
  /// </summary>
  public unsafe ShotFrameVFXTimeFunctions TimeFunction
  {
    get => *(ShotFrameVFXTimeFunctions*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_TimeFunction));
    set
    {
      *(ShotFrameVFXTimeFunctions*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_TimeFunction)) = value;
    }
  }

  /// <summary>
  /// Float fields are four bytes read or written directly at the field offset. No conversion,
  /// clamping or barrier is applied, so any float, including NaN or a negative value, is stored
  /// exactly as given.
  /// </summary>
  public unsafe float TimelinePositionDirection
  {
    get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_TimelinePositionDirection));
    set
    {
      *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_TimelinePositionDirection)) = value;
    }
  }

  /// <summary>
  /// Same direct float access as TimelinePositionDirection; the setter stores the value unchanged.
  /// </summary>
  public unsafe float TimelinePositionDistance
  {
    get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_TimelinePositionDistance));
    set
    {
      *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_TimelinePositionDistance)) = value;
    }
  }

  /// <summary>
  /// Stored independently of EndTime. The setters do not compare the two, so nothing here keeps
  /// StartTime below EndTime.
  /// </summary>
  public unsafe float StartTime
  {
    get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_StartTime));
    set
    {
      *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_StartTime)) = value;
    }
  }

  /// <summary>
  /// Direct float access like StartTime, with no ordering check against it.
  /// </summary>
  public unsafe float EndTime
  {
    get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_EndTime));
    set
    {
      *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_EndTime)) = value;
    }
  }

  /// <summary>
  /// Direct float access. A zero or negative value is stored as given, because the setter does no
  /// validation.
  /// </summary>
  public unsafe float FlipbookFPS
  {
    get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_FlipbookFPS));
    set
    {
      *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_FlipbookFPS)) = value;
    }
  }

  /// <summary>
  /// Vector4 is copied as a whole 16-byte value in both directions. Changing a component of the
  /// returned copy does not reach native memory until the vector is assigned back.
  /// </summary>
  public unsafe Vector4 FlipbookParams
  {
    get => *(Vector4*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_FlipbookParams));
    set
    {
      *(Vector4*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_FlipbookParams)) = value;
    }
  }

  /// <summary>
  /// The native field is a single byte. The getter treats any nonzero byte as true, and the setter
  /// always writes exactly 1 or 0. For example, a stored byte of 2 reads as true and becomes 1
  /// after true is written back.
  /// </summary>
  public unsafe bool FlipbookLoop
  {
    get => *(sbyte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_FlipbookLoop)) != (sbyte) 0;
    set
    {
      *(sbyte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_FlipbookLoop)) = value ? (sbyte) 1 : (sbyte) 0;
    }
  }

  /// <summary>
  /// Direct float access at the field offset, with no range check on write.
  /// </summary>
  public unsafe float WaterDampening
  {
    get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_WaterDampening));
    set
    {
      *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_WaterDampening)) = value;
    }
  }

  /// <summary>
  /// Vector2 copy semantics apply: assign a whole vector, because editing x or y on the returned
  /// copy changes nothing natively.
  /// </summary>
  public unsafe Vector2 TextureScale
  {
    get => *(Vector2*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_TextureScale));
    set
    {
      *(Vector2*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_TextureScale)) = value;
    }
  }

  /// <summary>
  /// One-byte boolean with the same encoding as FlipbookLoop: nonzero reads as true, and writes
  /// store 1 or 0.
  /// </summary>
  public unsafe bool TextureMirrorX
  {
    get => *(sbyte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_TextureMirrorX)) != (sbyte) 0;
    set
    {
      *(sbyte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_TextureMirrorX)) = value ? (sbyte) 1 : (sbyte) 0;
    }
  }

  /// <summary>
  /// One-byte boolean with the same encoding as FlipbookLoop: nonzero reads as true, and writes
  /// store 1 or 0.
  /// </summary>
  public unsafe bool TextureTiling
  {
    get => *(sbyte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_TextureTiling)) != (sbyte) 0;
    set
    {
      *(sbyte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_TextureTiling)) = value ? (sbyte) 1 : (sbyte) 0;
    }
  }

  /// <summary>
  /// Direct float access. A negative value is stored as is, because the setter does no validation.
  /// </summary>
  public unsafe float TexturePanSpeed
  {
    get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_TexturePanSpeed));
    set
    {
      *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_TexturePanSpeed)) = value;
    }
  }

  /// <summary>
  /// Direct float access with no wrapping or normalisation, so out-of-range values are kept exactly
  /// as written.
  /// </summary>
  public unsafe float TexturePanDirection
  {
    get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_TexturePanDirection));
    set
    {
      *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_TexturePanDirection)) = value;
    }
  }

  /// <summary>
  /// Vector2 read and written as a whole value. Edits to the returned copy must be assigned back to
  /// take effect.
  /// </summary>
  public unsafe Vector2 EmitterPosition
  {
    get => *(Vector2*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_EmitterPosition));
    set
    {
      *(Vector2*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_EmitterPosition)) = value;
    }
  }

  /// <summary>
  /// Direct float access with no wrapping, so values outside any particular range are stored
  /// unchanged.
  /// </summary>
  public unsafe float EmitterRotation
  {
    get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_EmitterRotation));
    set
    {
      *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_EmitterRotation)) = value;
    }
  }

  /// <summary>
  /// Direct float access; zero and negative values are written as given.
  /// </summary>
  public unsafe float MaskRadius
  {
    get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_MaskRadius));
    set
    {
      *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_MaskRadius)) = value;
    }
  }

  /// <summary>
  /// Direct float access, unvalidated on write.
  /// </summary>
  public unsafe float MaskFalloff
  {
    get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_MaskFalloff));
    set
    {
      *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_MaskFalloff)) = value;
    }
  }

  /// <summary>
  /// Stored as a float rather than a one-byte boolean, so it is read and written as four bytes like
  /// the other float fields.
  /// </summary>
  public unsafe float MaskInversion
  {
    get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_MaskInversion));
    set
    {
      *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_MaskInversion)) = value;
    }
  }

  /// <summary>
  /// Direct float access at the field offset, with no validation.
  /// </summary>
  public unsafe float ParticleDistance
  {
    get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_ParticleDistance));
    set
    {
      *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_ParticleDistance)) = value;
    }
  }

  /// <summary>
  /// Vector2 copied in and out as a whole. The setter does not check how its two components relate
  /// to each other.
  /// </summary>
  public unsafe Vector2 ParticleLifetimeRandomOffset
  {
    get => *(Vector2*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_ParticleLifetimeRandomOffset));
    set
    {
      *(Vector2*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_ParticleLifetimeRandomOffset)) = value;
    }
  }

  /// <summary>
  /// Direct float access, unvalidated on write.
  /// </summary>
  public unsafe float ParticleNoiseStrength
  {
    get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_ParticleNoiseStrength));
    set
    {
      *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_ParticleNoiseStrength)) = value;
    }
  }

  /// <summary>
  /// Direct float access; a zero value is stored as given.
  /// </summary>
  public unsafe float ParticleNoiseScale
  {
    get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_ParticleNoiseScale));
    set
    {
      *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_ParticleNoiseScale)) = value;
    }
  }

  /// <summary>
  /// Direct float access, with no wrapping or clamping applied by the setter.
  /// </summary>
  public unsafe float ParticleSpreadAngle
  {
    get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_ParticleSpreadAngle));
    set
    {
      *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_ParticleSpreadAngle)) = value;
    }
  }

  /// <summary>
  /// A reference field handled like Texture. The getter returns null for a zero pointer and
  /// otherwise a pooled Gradient wrapper over the native object, so edits made through that wrapper
  /// act on the native gradient itself.
  /// </summary>
  public unsafe Gradient ParticleColourByLifetime
  {
    get
    {
      // This is the address of the slot holding the gradient pointer, not the gradient's own
      // address.
      IntPtr num = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_ParticleColourByLifetime);
      IntPtr objectPtr = *(IntPtr*) num;
      // Il2CppObjectPool is only consulted for a nonzero pointer; a zero pointer returns null.
      return objectPtr == IntPtr.Zero ? (Gradient) null : Il2CppObjectPool.Get<Gradient>(objectPtr);
    }
    set
    {
      // The owner address is needed separately for the write barrier call below.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The new gradient pointer is stored through the GC write barrier, as with the other
      // reference fields.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_ParticleColourByLifetime), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same reference pattern as ParticleColourByLifetime, applied to an AnimationCurve. The returned
  /// wrapper refers to the native curve rather than a copy.
  /// </summary>
  public unsafe AnimationCurve ParticleSizeByLifetime
  {
    get
    {
      // This is the slot address; the pointer to the curve object is read from it on the next
      // line.
      IntPtr num = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_ParticleSizeByLifetime);
      IntPtr objectPtr = *(IntPtr*) num;
      // A zero pointer yields null; any other pointer is wrapped through Il2CppObjectPool as an
      // AnimationCurve.
      return objectPtr == IntPtr.Zero ? (AnimationCurve) null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
    }
    set
    {
      // As with the other reference setters, the owner address is fetched first so the barrier
      // call can receive both the object and the slot address.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The curve pointer is written through the write barrier so the collector tracks the new
      // reference from this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_ParticleSizeByLifetime), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Vector2 copied as a whole, with no check on its components.
  /// </summary>
  public unsafe Vector2 ParticleSizeRandomOffset
  {
    get => *(Vector2*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_ParticleSizeRandomOffset));
    set
    {
      *(Vector2*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_ParticleSizeRandomOffset)) = value;
    }
  }

  /// <summary>
  /// Vector2 copied as a whole. As with every value-type property here, a change only reaches
  /// native memory when the full vector is assigned back.
  /// </summary>
  public unsafe Vector2 ParticleRotationRandomOffset
  {
    get => *(Vector2*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_ParticleRotationRandomOffset));
    set
    {
      *(Vector2*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VFXPerLayerSettings.NativeFieldInfoPtr_ParticleRotationRandomOffset)) = value;
    }
  }
}
