/*
 * Lets managed code drive a native IL2CPP achievement class and its nested AchievementInfo record.
 * The static constructor resolves the native class, initializes it and caches its field and method
 * handles. Each method then forwards to il2cpp_runtime_invoke with one of those handles, passing
 * arguments as an array of native pointers, and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Field properties read and write native memory at
 * offsets taken from the cached field handles. Returned native objects are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.IO;

namespace DraraRel;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object at Pointer; the managed instance
/// holds no copies of the fields.
/// </summary>
public class AchievementManager : Il2CppSystem.Object
{
	/// <summary>
	/// The native getter is static, so IntPtr.Zero is passed as the instance and no arguments are
	/// needed. A zero result yields null rather than a wrapper. The getter goes through the native
	/// accessor and does not read the m_instance field directly.
	/// </summary>
	public static unsafe AchievementManager Instance
	{
		get
		{
			IntPtr exc;
			void** ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_AchievementManager_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AchievementManager>(result);
		}
	}

	/// <summary>
	/// Allocating the native object only reserves memory. The pointer constructor wraps it first,
	/// then the native parameterless constructor is invoked on it to run its initialization.
	/// Skipping that invoke would leave a native object whose constructor never ran.
	/// </summary>
	public unsafe AchievementManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; a native exception is rethrown only after
	/// the invoke returns.
	/// </summary>
	public unsafe void Init()
	{
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as Init: no arguments, exception checked after the call.
	/// </summary>
	public unsafe void Update()
	{
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns value-type results boxed, so the getter unboxes the returned
	/// object and reads a bool from the unboxed data.
	/// </summary>
	public unsafe bool IsInitialised
	{
		get
		{
			IntPtr exc;
			void** ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialised_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The single argument goes into a one-slot stack array whose address is passed as the native
	/// argument list.
	/// </summary>
	public unsafe void LoadEpisodeAchievements(EpisodeAchievements episodeAchievements)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(episodeAchievements);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEpisodeAchievements_Public_Void_EpisodeAchievements_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors LoadEpisodeAchievements with a different native method handle; the argument is
	/// packed the same way.
	/// </summary>
	public unsafe void UnloadEpisodeAchievements(EpisodeAchievements episodeAchievements)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(episodeAchievements);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadEpisodeAchievements_Public_Void_EpisodeAchievements_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed string is converted to a new native string on every call before being placed in
	/// the argument slot.
	/// </summary>
	public unsafe void UnlockOrProgressAchievementAllUsers(string achievementId)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(achievementId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockOrProgressAchievementAllUsers_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot order must match the native parameter order, with the id in slot 0 and the user in slot
	/// 1; swapping them would hand the native method mismatched types.
	/// </summary>
	public unsafe void UnlockOrProgressAchievement(string achievementId, UserInfo userInfo)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(achievementId);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(userInfo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockOrProgressAchievement_Public_Void_String_UserInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is private and static, yet it is reachable here as a public wrapper;
	/// IntPtr.Zero stands in for the instance. A zero result from native code comes back as null.
	/// </summary>
	public static unsafe AchievementManager.AchievementInfo GetAchievementInfoForUser(string achievementId, SaveUserInfo userInfo)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(achievementId);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(userInfo);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAchievementInfoForUser_Private_Static_AchievementInfo_String_SaveUserInfo_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AchievementManager.AchievementInfo>(result);
	}

	/// <summary>
	/// Packs its arguments exactly like GetAchievementInfoForUser but invokes a separate native
	/// method; the result is wrapped the same way, and a zero pointer becomes null.
	/// </summary>
	public static unsafe AchievementManager.AchievementInfo GetOrCreateAchievementInfoForUser(string achievementId, SaveUserInfo userInfo)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(achievementId);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(userInfo);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateAchievementInfoForUser_Private_Static_AchievementInfo_String_SaveUserInfo_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AchievementManager.AchievementInfo>(result);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before any
	/// field or method lookup, because every lookup takes that pointer. AchievementInfo's static
	/// constructor also reads the pointer stored here to find its nested type.
	/// </summary>
	static AchievementManager()
	{
		Il2CppClassPointerStore<AchievementManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "AchievementManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr);
		NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "m_instance");
		NativeFieldInfoPtr_m_platformAchievements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "m_platformAchievements");
		NativeFieldInfoPtr_m_episodeAchievementsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "m_episodeAchievementsList");
		NativeFieldInfoPtr_m_checklistAchievementsToUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "m_checklistAchievementsToUpdate");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_AchievementManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100671325);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100671326);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100671327);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100671328);
		NativeMethodInfoPtr_get_IsInitialised_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100671329);
		NativeMethodInfoPtr_LoadEpisodeAchievements_Public_Void_EpisodeAchievements_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100671330);
		NativeMethodInfoPtr_UnloadEpisodeAchievements_Public_Void_EpisodeAchievements_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100671331);
		NativeMethodInfoPtr_UnlockOrProgressAchievementAllUsers_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100671332);
		NativeMethodInfoPtr_UnlockOrProgressAchievement_Public_Void_String_UserInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100671333);
		NativeMethodInfoPtr_GetAchievementInfoForUser_Private_Static_AchievementInfo_String_SaveUserInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100671334);
		NativeMethodInfoPtr_GetOrCreateAchievementInfoForUser_Private_Static_AchievementInfo_String_SaveUserInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100671335);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains to it after il2cpp_object_new.
	/// </summary>
	public AchievementManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A static native field has no per-instance offset, so reads go through
	/// il2cpp_field_static_get_value into a local and writes through il2cpp_field_static_set_value
	/// with the raw object pointer.
	/// </summary>
	public static unsafe AchievementManager m_instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AchievementManager>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter reads a pointer at Pointer plus the field offset. The setter stores through
	/// il2cpp_gc_wbarrier_set_field so the native garbage collector sees the new reference. The
	/// value is cast to Il2CppObjectBase because the property is typed as an interface.
	/// </summary>
	public unsafe IPlatformAchievements m_platformAchievements
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformAchievements));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPlatformAchievements>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformAchievements)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same offset-read and write-barrier pattern as m_platformAchievements, holding a native
	/// generic list; a zero field reads back as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EpisodeAchievements> m_episodeAchievementsList
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_episodeAchievementsList));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EpisodeAchievements>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_episodeAchievementsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another native list field, read and written like m_episodeAchievementsList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EpisodeAchievements.AchievementSpec> m_checklistAchievementsToUpdate
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checklistAchievementsToUpdate));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EpisodeAchievements.AchievementSpec>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checklistAchievementsToUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are assigned once in the static constructor and stay fixed; each instance
	/// accessor turns its handle into an offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_instance;

	private static readonly IntPtr NativeFieldInfoPtr_m_platformAchievements;

	private static readonly IntPtr NativeFieldInfoPtr_m_episodeAchievementsList;

	private static readonly IntPtr NativeFieldInfoPtr_m_checklistAchievementsToUpdate;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed unchanged
	/// to every invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_AchievementManager_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialised_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadEpisodeAchievements_Public_Void_EpisodeAchievements_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadEpisodeAchievements_Public_Void_EpisodeAchievements_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockOrProgressAchievementAllUsers_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockOrProgressAchievement_Public_Void_String_UserInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAchievementInfoForUser_Private_Static_AchievementInfo_String_SaveUserInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateAchievementInfoForUser_Private_Static_AchievementInfo_String_SaveUserInfo_0;

	/// <summary>
	/// Per-user achievement record whose Id, Progress and Complete values live in native memory;
	/// instances come from the static lookup methods or from the public constructor.
	/// </summary>
	[Serializable]
	public class AchievementInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the same allocate, wrap, then invoke-native-constructor order as the outer class
		/// constructor.
		/// </summary>
		public unsafe AchievementInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DraraRel.AchievementManager.AchievementInfo>.NativeClassPtr))
		{
			IntPtr exc;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::DraraRel.AchievementManager.AchievementInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each read converts the native string into a new managed string. The setter allocates a
		/// native string and stores it through the write barrier, because the field holds a
		/// reference.
		/// </summary>
		public unsafe string Id
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::DraraRel.AchievementManager.AchievementInfo.NativeFieldInfoPtr_Id)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::DraraRel.AchievementManager.AchievementInfo.NativeFieldInfoPtr_Id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The int is read and written directly at its offset. No write barrier is used, because
		/// the field holds a value rather than a reference.
		/// </summary>
		public unsafe int Progress
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::DraraRel.AchievementManager.AchievementInfo.NativeFieldInfoPtr_Progress));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::DraraRel.AchievementManager.AchievementInfo.NativeFieldInfoPtr_Progress)) = value;
			}
		}

		/// <summary>
		/// Accessed as a bool at its offset, with the same direct write as Progress and no barrier.
		/// </summary>
		public unsafe bool Complete
		{
			get
			{
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::DraraRel.AchievementManager.AchievementInfo.NativeFieldInfoPtr_Complete));
			}
			set
			{
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::DraraRel.AchievementManager.AchievementInfo.NativeFieldInfoPtr_Complete)) = value;
			}
		}

		public AchievementInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The nested type is found through the outer class pointer, so the outer class's static
		/// constructor must already have stored it.
		/// </summary>
		static AchievementInfo()
		{
			Il2CppClassPointerStore<global::DraraRel.AchievementManager.AchievementInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::DraraRel.AchievementManager>.NativeClassPtr, "AchievementInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DraraRel.AchievementManager.AchievementInfo>.NativeClassPtr);
			global::DraraRel.AchievementManager.AchievementInfo.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DraraRel.AchievementManager.AchievementInfo>.NativeClassPtr, "Id");
			global::DraraRel.AchievementManager.AchievementInfo.NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DraraRel.AchievementManager.AchievementInfo>.NativeClassPtr, "Progress");
			global::DraraRel.AchievementManager.AchievementInfo.NativeFieldInfoPtr_Complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DraraRel.AchievementManager.AchievementInfo>.NativeClassPtr, "Complete");
			global::DraraRel.AchievementManager.AchievementInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DraraRel.AchievementManager.AchievementInfo>.NativeClassPtr, 100671336);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Id;

		private static readonly IntPtr NativeFieldInfoPtr_Progress;

		private static readonly IntPtr NativeFieldInfoPtr_Complete;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
