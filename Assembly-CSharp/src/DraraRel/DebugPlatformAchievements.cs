/*
 * Exposes a native achievement back end to managed code. Its members are an initialised flag,
 * Init, Destroy, Update, progress updates and unlocks for a given user and achievement
 * specification. Each call checks that the wrapper has a native object and packs its arguments as
 * native object pointers. It then invokes the native method through a handle resolved once in the
 * static constructor and rethrows any native exception. No state is kept on the managed side, so
 * all results come from the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public class DebugPlatformAchievements : Il2CppSystem.Object
{
	/// <summary>
	/// One handle per native method; they are all set in the static constructor and read by the
	/// member that forwards to that method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AreAchievementsInitialised_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAchievementProgress_Public_Virtual_Final_New_Void_UserInfo_AchievementSpec_AchievementInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockAchievement_Public_Virtual_Final_New_Void_UserInfo_AchievementSpec_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native getter returns a boxed bool, which is unboxed and read here.
	/// </summary>
	public unsafe virtual bool AreAchievementsInitialised
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreAchievementsInitialised_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Forwards to the native Init with no arguments; this wrapper does no work of its own.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Destroy with no arguments; only the native side's state changes.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The three arguments go to the native method in declaration order: user, specification,
	/// currentInfo.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void UpdateAchievementProgress(UserInfo user, EpisodeAchievements.AchievementSpec specification, AchievementManager.AchievementInfo currentInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null argument
		// into a null pointer, so null arguments reach the native method rather than failing here.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)specification);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)currentInfo);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAchievementProgress_Public_Virtual_Final_New_Void_UserInfo_AchievementSpec_AchievementInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the user and specification as native pointers; a null argument is passed as a null
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void UnlockAchievement(UserInfo user, EpisodeAchievements.AchievementSpec specification)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// A two-slot stack array matches the native method's two parameters, in the same order.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)specification);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockAchievement_Public_Virtual_Final_New_Void_UserInfo_AchievementSpec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class and runs its initialiser, then fetches each of the seven method
	/// handles by metadata token against that class.
	/// </summary>
	static DebugPlatformAchievements()
	{
		Il2CppClassPointerStore<DebugPlatformAchievements>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DebugPlatformAchievements");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugPlatformAchievements>.NativeClassPtr);
		NativeMethodInfoPtr_get_AreAchievementsInitialised_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPlatformAchievements>.NativeClassPtr, 100671344);
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPlatformAchievements>.NativeClassPtr, 100671345);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPlatformAchievements>.NativeClassPtr, 100671346);
		NativeMethodInfoPtr_UpdateAchievementProgress_Public_Virtual_Final_New_Void_UserInfo_AchievementSpec_AchievementInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPlatformAchievements>.NativeClassPtr, 100671347);
		NativeMethodInfoPtr_UnlockAchievement_Public_Virtual_Final_New_Void_UserInfo_AchievementSpec_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPlatformAchievements>.NativeClassPtr, 100671348);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPlatformAchievements>.NativeClassPtr, 100671349);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPlatformAchievements>.NativeClassPtr, 100671350);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public DebugPlatformAchievements(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object, then invokes its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe DebugPlatformAchievements()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugPlatformAchievements>.NativeClassPtr))
	{
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
