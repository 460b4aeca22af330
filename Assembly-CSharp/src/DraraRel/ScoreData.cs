/*
 * Gives managed access to a native value-type record of score results, held as the boxed native
 * object whose address the wrapper stores. The static constructor finds the class and caches a
 * handle to each field by name. Every property then reads or writes at the object's address plus
 * the runtime-reported offset of its field. Array fields hold object pointers and go through a
 * null check, the object pool and a write barrier, while the enum and TeamBadgeScores fields are
 * copied in place as raw values.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DraraRel;

/// <summary>
/// Changes made through these properties modify the one boxed copy this wrapper points to, not any
/// other copy of the record.
/// </summary>
public sealed unsafe class ScoreData : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_ScoreMode;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerBadgeScores;

    private static readonly IntPtr NativeFieldInfoPtr_PairBadgeScores;

    private static readonly IntPtr NativeFieldInfoPtr_TeamBadgeScores;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerAScores;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerBScores;

    private static readonly IntPtr NativeFieldInfoPtr_PairScores;

    private static readonly IntPtr NativeFieldInfoPtr_TeamScores;

    /// <summary>
    /// The class pointer is set and initialized before the field lookups because each lookup takes
    /// it; the offsets themselves are requested from the runtime on every property access.
    /// </summary>
    static ScoreData()
    {
        Il2CppClassPointerStore<ScoreData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ScoreData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoreData>.NativeClassPtr);
        NativeFieldInfoPtr_ScoreMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreData>.NativeClassPtr, "ScoreMode");
        NativeFieldInfoPtr_PlayerBadgeScores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreData>.NativeClassPtr, "PlayerBadgeScores");
        NativeFieldInfoPtr_PairBadgeScores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreData>.NativeClassPtr, "PairBadgeScores");
        NativeFieldInfoPtr_TeamBadgeScores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreData>.NativeClassPtr, "TeamBadgeScores");
        NativeFieldInfoPtr_PlayerAScores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreData>.NativeClassPtr, "PlayerAScores");
        NativeFieldInfoPtr_PlayerBScores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreData>.NativeClassPtr, "PlayerBScores");
        NativeFieldInfoPtr_PairScores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreData>.NativeClassPtr, "PairScores");
        NativeFieldInfoPtr_TeamScores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreData>.NativeClassPtr, "TeamScores");
    }

    /// <summary>
    /// Wraps a native object that already exists, as BadgeScores.CalculateScoreData does with its
    /// result.
    /// </summary>
    public ScoreData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class through the runtime, so its fields hold the
    /// runtime's defaults until they are set.
    /// </summary>
    public ScoreData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoreData>.NativeClassPtr))
    {
    }

    public BadgeScores.ScoreMode ScoreMode
    {
        get
        {
            // The field's address is the base pointer plus the field offset; for example, an
            // offset of 16 puts the field 16 bytes past the start of the object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreMode));
            // The enum is read as raw memory, so BadgeScores.ScoreMode must keep the native enum's
            // size and numbering.
            return *(BadgeScores.ScoreMode*)(void*)intPtr;
        }
        // Writes in place with no write barrier, as a plain enum value holds no object reference.
        set
        {
            *(BadgeScores.ScoreMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreMode)) = value;
        }
    }

    public Il2CppReferenceArray<PlayerBadgeScores> PlayerBadgeScores
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerBadgeScores));
            // The field stores a pointer to a native array, not the array itself; a zero pointer
            // means no array and yields null.
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            // Il2CppObjectPool.Get supplies a managed wrapper for that native array pointer.
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerBadgeScores>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerBadgeScores)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppReferenceArray<PairBadgeScores> PairBadgeScores
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PairBadgeScores));
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PairBadgeScores>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PairBadgeScores)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a copy of the struct stored inline; changing fields on the returned value changes
    /// nothing here until it is assigned back through the setter.
    /// </summary>
    public TeamBadgeScores TeamBadgeScores
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamBadgeScores));
            return *(TeamBadgeScores*)(void*)intPtr;
        }
        set
        {
            *(TeamBadgeScores*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamBadgeScores)) = value;
        }
    }

    /// <summary>
    /// Same pointer-field pattern as PlayerBadgeScores, over a separate native field of the same
    /// array type.
    /// </summary>
    public Il2CppReferenceArray<PlayerBadgeScores> PlayerAScores
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerAScores));
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerBadgeScores>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerAScores)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppReferenceArray<PlayerBadgeScores> PlayerBScores
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerBScores));
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerBadgeScores>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerBScores)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A separate field from PairBadgeScores despite sharing its element type, so setting one
    /// leaves the other unchanged.
    /// </summary>
    public Il2CppReferenceArray<PairBadgeScores> PairScores
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PairScores));
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PairBadgeScores>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PairScores)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An inline struct copy like TeamBadgeScores, but over its own field; setting one of the two
    /// doesn't change the other.
    /// </summary>
    public TeamBadgeScores TeamScores
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamScores));
            return *(TeamBadgeScores*)(void*)intPtr;
        }
        set
        {
            *(TeamBadgeScores*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamScores)) = value;
        }
    }
}
