/*
 * Exposes the fields of a native IL2CPP object of the game's DeadlockEvent class as managed
 * properties. The static constructor resolves the native class, runs its initializer and looks up
 * each field's info by name. Each property accessor turns a field's offset into an address inside
 * the wrapped object. Float and byte fields are read and written directly at that address, while
 * strings and lists go through helpers that convert between native pointers and managed values.
 * Reference writes use the collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DraraRel;

public unsafe class DeadlockEvent : TelemetryEvents
{
  /// <summary>
  /// Field info handles, one per native field, filled once by the static constructor and read by
  /// the accessors to find each field's offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_saveGameID;
  private static readonly IntPtr NativeFieldInfoPtr_episodeID;
  private static readonly IntPtr NativeFieldInfoPtr_chunkID;
  private static readonly IntPtr NativeFieldInfoPtr_choiceStateID;
  private static readonly IntPtr NativeFieldInfoPtr_selectedOptionId;
  private static readonly IntPtr NativeFieldInfoPtr_timeSpent;
  private static readonly IntPtr NativeFieldInfoPtr_deadlockOverrideType;
  private static readonly IntPtr NativeFieldInfoPtr_playerCount;
  private static readonly IntPtr NativeFieldInfoPtr_players;
  private static readonly IntPtr NativeFieldInfoPtr_optionCount;
  private static readonly IntPtr NativeFieldInfoPtr_options;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_0;

  static DeadlockEvent()
  {
    // FindField reads this class pointer, so it must be stored before any field lookup below.
    Il2CppClassPointerStore<DeadlockEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DeadlockEvent");
    // Runs the native class's static initializer so the class is ready before its fields are
    // queried.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeadlockEvent>.NativeClassPtr);
    NativeFieldInfoPtr_saveGameID = FindField("saveGameID");
    NativeFieldInfoPtr_episodeID = FindField("episodeID");
    NativeFieldInfoPtr_chunkID = FindField("chunkID");
    NativeFieldInfoPtr_choiceStateID = FindField("choiceStateID");
    NativeFieldInfoPtr_selectedOptionId = FindField("selectedOptionId");
    NativeFieldInfoPtr_timeSpent = FindField("timeSpent");
    NativeFieldInfoPtr_deadlockOverrideType = FindField("deadlockOverrideType");
    NativeFieldInfoPtr_playerCount = FindField("playerCount");
    NativeFieldInfoPtr_players = FindField("players");
    NativeFieldInfoPtr_optionCount = FindField("optionCount");
    NativeFieldInfoPtr_options = FindField("options");
    NativeMethodInfoPtr__ctor_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadlockEvent>.NativeClassPtr, 100679683);
  }

  /// <summary>
  /// Wraps an existing native object at the given pointer rather than creating a new one.
  /// </summary>
  public DeadlockEvent(IntPtr pointer) : base(pointer) {}

  public string saveGameID
  {
    get => GetString(NativeFieldInfoPtr_saveGameID);
    // The managed string is converted into a new native string, and that string's pointer is
    // stored in the field.
    set => SetReference(NativeFieldInfoPtr_saveGameID, IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public string episodeID
  {
    get => GetString(NativeFieldInfoPtr_episodeID);
    set => SetReference(NativeFieldInfoPtr_episodeID, IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public string chunkID
  {
    get => GetString(NativeFieldInfoPtr_chunkID);
    set => SetReference(NativeFieldInfoPtr_chunkID, IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public string choiceStateID
  {
    get => GetString(NativeFieldInfoPtr_choiceStateID);
    set => SetReference(NativeFieldInfoPtr_choiceStateID, IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public string selectedOptionId
  {
    get => GetString(NativeFieldInfoPtr_selectedOptionId);
    set => SetReference(NativeFieldInfoPtr_selectedOptionId, IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public float timeSpent
  {
    // The field is read and written as a raw 4-byte float at its offset, with no conversion.
    get => *(float*) FieldAddress(NativeFieldInfoPtr_timeSpent);
    set => *(float*) FieldAddress(NativeFieldInfoPtr_timeSpent) = value;
  }

  public string deadlockOverrideType
  {
    get => GetString(NativeFieldInfoPtr_deadlockOverrideType);
    set => SetReference(NativeFieldInfoPtr_deadlockOverrideType, IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public byte playerCount
  {
    // Being a byte, the count ranges from 0 to 255, and nothing in this class keeps it in step
    // with the players list.
    get => *(byte*) FieldAddress(NativeFieldInfoPtr_playerCount);
    set => *(byte*) FieldAddress(NativeFieldInfoPtr_playerCount) = value;
  }

  public List<DeadlockPlayer> players
  {
    get => GetObject<List<DeadlockPlayer>>(NativeFieldInfoPtr_players);
    // Stores the list's native pointer, so the field shares the list the wrapper points to.
    set => SetReference(NativeFieldInfoPtr_players, IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  public byte optionCount
  {
    get => *(byte*) FieldAddress(NativeFieldInfoPtr_optionCount);
    set => *(byte*) FieldAddress(NativeFieldInfoPtr_optionCount) = value;
  }

  public List<DeadlockOptionState> options
  {
    get => GetObject<List<DeadlockOptionState>>(NativeFieldInfoPtr_options);
    set => SetReference(NativeFieldInfoPtr_options, IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  private static IntPtr FindField(string name) => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadlockEvent>.NativeClassPtr, name);

  /// <summary>
  /// Adds the field's offset to the object's base address; an object at 0x1000 with a field offset
  /// of 0x18 gives 0x1018.
  /// </summary>
  private IntPtr FieldAddress(IntPtr fieldInfo) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo);

  /// <summary>
  /// The field holds a pointer to a native string, which is read first and then converted to a
  /// managed string.
  /// </summary>
  private string GetString(IntPtr fieldInfo) => IL2CPP.Il2CppStringToManaged(*(IntPtr*) FieldAddress(fieldInfo));

  private T GetObject<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
  {
    IntPtr pointer = *(IntPtr*) FieldAddress(fieldInfo);
    // A zero pointer maps to null instead of a wrapper around address zero; otherwise the object
    // pool supplies the wrapper for that pointer.
    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
  }

  private void SetReference(IntPtr fieldInfo, IntPtr value)
  {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The pointer is written through the GC write barrier rather than a plain store, so the native
    // collector is told of the new reference.
    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
  }
}
