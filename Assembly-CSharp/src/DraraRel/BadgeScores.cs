/*
 * Exposes a native scoring class to managed code. The static constructor finds the class in the
 * IL2CPP runtime and runs its static initializer. It also caches handles to the class's constant
 * fields and methods, and every later member works only through those cached handles. Constant
 * properties copy a static field's value out of the runtime. The static methods pass one argument,
 * invoke the native method with no instance, turn any native exception into a managed one, and
 * then either wrap the returned pointer or copy the value out of it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace DraraRel;

/// <summary>
/// Being abstract, this type can't be created directly; all of its shown scoring work is static.
/// </summary>
public abstract unsafe class BadgeScores : Il2CppSystem.Object
{
    /// <summary>
    /// The values follow C# default numbering, 0, 1 and 2. ScoreData reads this enum straight from
    /// native memory, so the member order and the underlying int size must match the native enum;
    /// for example, swapping the first two members would turn a stored 0 into ThreeToEightPlayers.
    /// </summary>
    public enum ScoreMode
    {
        TwoPlayers,
        ThreeToEightPlayers,
        SinglePlayer
    }

    /// <summary>
    /// Handle to the native static field behind INVALID_SCORE, set once in the static constructor;
    /// each field handle below works the same way for its own property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_INVALID_SCORE;

    private static readonly IntPtr NativeFieldInfoPtr_OVERRIDER_SCORE_PER_OVERRIDE_USE;

    private static readonly IntPtr NativeFieldInfoPtr_OVERRIDER_SCORE_PER_OVERRIDE_BATTLES_WON;

    private static readonly IntPtr NativeFieldInfoPtr_OVERRIDER_SCORE_FOR_USING_ALL_OVERRIDES_FIRST;

    private static readonly IntPtr NativeFieldInfoPtr_LONE_WOLF_SCORE_PER_SINGLE_PLAYER_PICKED_CHOICE;

    private static readonly IntPtr NativeFieldInfoPtr_OPEN_MINDED_SINGLE_PLAYER_POINTS_FOR_CHANGING_MIND;

    private static readonly IntPtr NativeFieldInfoPtr_OPEN_MINDED_MULTIPLAYER_POINTS_FOR_CHANGING_MIND;

    private static readonly IntPtr NativeFieldInfoPtr_OPEN_MINDED_MULTIPLAYER_POINTS_FOR_CHANGING_MIND_TO_ANOTHER_PLAYERS_CHOICE;

    /// <summary>
    /// From here on the handles point to methods, resolved by metadata token rather than by name,
    /// so each must stay paired with the right token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetScoreModeFromPlayerCount_Public_Static_ScoreMode_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateScoreData_Public_Static_ScoreData_TrackerData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateTeamScores_Public_Static_TeamBadgeScores_TrackerTeamData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateSoulmateForPair_Public_Static_PairBadgeScores_TrackerPairData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateForPlayer_Public_Static_PlayerBadgeScores_TrackerPlayerData_ScoreMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateDecisionMaker_Private_Static_Single_TrackerPlayerData_ScoreMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateOverrider_Private_Static_Single_TrackerPlayerData_ScoreMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateQuickThinker_Private_Static_Single_TrackerPlayerData_ScoreMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateFastReflexes_Private_Static_Single_TrackerPlayerData_ScoreMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateDayDreamer_Private_Static_Single_TrackerPlayerData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateExplorer_Private_Static_Single_TrackerPlayerData_ScoreMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateAnalyst_Private_Static_Single_TrackerPlayerData_ScoreMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateLoneWolf_Private_Static_Single_TrackerPlayerData_ScoreMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateOpenMinded_Private_Static_Single_TrackerPlayerData_ScoreMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculatePercent_Private_Static_Single_Single_Single_Boolean_0;

    /// <summary>
    /// Reads a float, unlike the int constants below; the value lives in the runtime, so every get
    /// copies it fresh into a local.
    /// </summary>
    public static float INVALID_SCORE
    {
        get
        {
            float result = default;
            // il2cpp_field_static_get_value writes the field's bytes to &result, so the local's
            // type must match the native field's type; reading a float field into an int would
            // reinterpret its bits.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INVALID_SCORE, &result);
            return result;
        }
    }

    /// <summary>
    /// Each int constant below is read the same way on every access, with no managed caching.
    /// </summary>
    public static int OVERRIDER_SCORE_PER_OVERRIDE_USE
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OVERRIDER_SCORE_PER_OVERRIDE_USE, &result);
            return result;
        }
    }

    public static int OVERRIDER_SCORE_PER_OVERRIDE_BATTLES_WON
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OVERRIDER_SCORE_PER_OVERRIDE_BATTLES_WON, &result);
            return result;
        }
    }

    public static int OVERRIDER_SCORE_FOR_USING_ALL_OVERRIDES_FIRST
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OVERRIDER_SCORE_FOR_USING_ALL_OVERRIDES_FIRST, &result);
            return result;
        }
    }

    public static int LONE_WOLF_SCORE_PER_SINGLE_PLAYER_PICKED_CHOICE
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LONE_WOLF_SCORE_PER_SINGLE_PLAYER_PICKED_CHOICE, &result);
            return result;
        }
    }

    public static int OPEN_MINDED_SINGLE_PLAYER_POINTS_FOR_CHANGING_MIND
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OPEN_MINDED_SINGLE_PLAYER_POINTS_FOR_CHANGING_MIND, &result);
            return result;
        }
    }

    public static int OPEN_MINDED_MULTIPLAYER_POINTS_FOR_CHANGING_MIND
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OPEN_MINDED_MULTIPLAYER_POINTS_FOR_CHANGING_MIND, &result);
            return result;
        }
    }

    public static int OPEN_MINDED_MULTIPLAYER_POINTS_FOR_CHANGING_MIND_TO_ANOTHER_PLAYERS_CHOICE
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OPEN_MINDED_MULTIPLAYER_POINTS_FOR_CHANGING_MIND_TO_ANOTHER_PLAYERS_CHOICE, &result);
            return result;
        }
    }

    [CachedScanResults(RefRangeStart = 98765, RefRangeEnd = 98768, XrefRangeStart = 98748, XrefRangeEnd = 98765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public static ScoreData CalculateScoreData(TrackerData trackerData)
    {
        // The argument array holds one pointer per parameter, here the object's native address;
        // stackalloc keeps it on the stack only for the duration of this call.
        IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(trackerData) };
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateScoreData_Public_Static_ScoreData_TrackerData_0, IntPtr.Zero, (void**)value, out var exc);
        // This must run before the result is used: if the native method threw, the returned
        // pointer is no valid result, and this raises the exception on the managed side instead.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ScoreData(intPtr);
    }

    [CachedScanResults(RefRangeStart = 98785, RefRangeEnd = 98786, XrefRangeStart = 98768, XrefRangeEnd = 98785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static TeamBadgeScores CalculateTeamScores(TrackerTeamData teamData)
    {
        IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(teamData) };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateTeamScores_Public_Static_TeamBadgeScores_TrackerTeamData_0, IntPtr.Zero, (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(TeamBadgeScores*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CachedScanResults(RefRangeStart = 98790, RefRangeEnd = 98791, XrefRangeStart = 98786, XrefRangeEnd = 98790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static PairBadgeScores CalculateSoulmateForPair(TrackerPairData pairData)
    {
        IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(pairData) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSoulmateForPair_Public_Static_PairBadgeScores_TrackerPairData_0, IntPtr.Zero, (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new PairBadgeScores(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98863, XrefRangeEnd = 98867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static float CalculateDayDreamer(TrackerPlayerData playerData)
    {
        IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(playerData) };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateDayDreamer_Private_Static_Single_TrackerPlayerData_0, IntPtr.Zero, (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored first because every field and method
    /// lookup below takes it, and il2cpp_runtime_class_init runs the native static initializer so
    /// the constant properties read initialized values.
    /// </summary>
    static BadgeScores()
    {
        Il2CppClassPointerStore<BadgeScores>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BadgeScores");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr);
        NativeFieldInfoPtr_INVALID_SCORE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, "INVALID_SCORE");
        NativeFieldInfoPtr_OVERRIDER_SCORE_PER_OVERRIDE_USE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, "OVERRIDER_SCORE_PER_OVERRIDE_USE");
        NativeFieldInfoPtr_OVERRIDER_SCORE_PER_OVERRIDE_BATTLES_WON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, "OVERRIDER_SCORE_PER_OVERRIDE_BATTLES_WON");
        NativeFieldInfoPtr_OVERRIDER_SCORE_FOR_USING_ALL_OVERRIDES_FIRST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, "OVERRIDER_SCORE_FOR_USING_ALL_OVERRIDES_FIRST");
        NativeFieldInfoPtr_LONE_WOLF_SCORE_PER_SINGLE_PLAYER_PICKED_CHOICE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, "LONE_WOLF_SCORE_PER_SINGLE_PLAYER_PICKED_CHOICE");
        NativeFieldInfoPtr_OPEN_MINDED_SINGLE_PLAYER_POINTS_FOR_CHANGING_MIND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, "OPEN_MINDED_SINGLE_PLAYER_POINTS_FOR_CHANGING_MIND");
        NativeFieldInfoPtr_OPEN_MINDED_MULTIPLAYER_POINTS_FOR_CHANGING_MIND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, "OPEN_MINDED_MULTIPLAYER_POINTS_FOR_CHANGING_MIND");
        NativeFieldInfoPtr_OPEN_MINDED_MULTIPLAYER_POINTS_FOR_CHANGING_MIND_TO_ANOTHER_PLAYERS_CHOICE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, "OPEN_MINDED_MULTIPLAYER_POINTS_FOR_CHANGING_MIND_TO_ANOTHER_PLAYERS_CHOICE");
        // Methods are found by metadata token, not by name, so a token that no longer matches the
        // runtime's metadata would bind a handle to a different method; the tokens here run
        // consecutively, one per handle.
        NativeMethodInfoPtr_GetScoreModeFromPlayerCount_Public_Static_ScoreMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, 100673394);
        NativeMethodInfoPtr_CalculateScoreData_Public_Static_ScoreData_TrackerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, 100673395);
        NativeMethodInfoPtr_CalculateTeamScores_Public_Static_TeamBadgeScores_TrackerTeamData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, 100673396);
        NativeMethodInfoPtr_CalculateSoulmateForPair_Public_Static_PairBadgeScores_TrackerPairData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, 100673397);
        NativeMethodInfoPtr_CalculateForPlayer_Public_Static_PlayerBadgeScores_TrackerPlayerData_ScoreMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, 100673398);
        NativeMethodInfoPtr_CalculateDecisionMaker_Private_Static_Single_TrackerPlayerData_ScoreMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, 100673399);
        NativeMethodInfoPtr_CalculateOverrider_Private_Static_Single_TrackerPlayerData_ScoreMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, 100673400);
        NativeMethodInfoPtr_CalculateQuickThinker_Private_Static_Single_TrackerPlayerData_ScoreMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, 100673401);
        NativeMethodInfoPtr_CalculateFastReflexes_Private_Static_Single_TrackerPlayerData_ScoreMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, 100673402);
        NativeMethodInfoPtr_CalculateDayDreamer_Private_Static_Single_TrackerPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, 100673403);
        NativeMethodInfoPtr_CalculateExplorer_Private_Static_Single_TrackerPlayerData_ScoreMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, 100673404);
        NativeMethodInfoPtr_CalculateAnalyst_Private_Static_Single_TrackerPlayerData_ScoreMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, 100673405);
        NativeMethodInfoPtr_CalculateLoneWolf_Private_Static_Single_TrackerPlayerData_ScoreMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, 100673406);
        NativeMethodInfoPtr_CalculateOpenMinded_Private_Static_Single_TrackerPlayerData_ScoreMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, 100673407);
        NativeMethodInfoPtr_CalculatePercent_Private_Static_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScores>.NativeClassPtr, 100673408);
    }

    /// <summary>
    /// Wraps an existing native object by its address; it allocates nothing itself.
    /// </summary>
    public BadgeScores(IntPtr pointer)
        : base(pointer)
    {
    }
}
