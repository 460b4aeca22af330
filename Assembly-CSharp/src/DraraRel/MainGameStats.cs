/*
 * Exposes a native IL2CPP object of the DraraRel MainGameStats class to managed code, along with
 * two of its nested classes and two enums. Each static constructor first finds the native class
 * pointer and runs the native class initialiser. It then caches field handles by name and method
 * handles by metadata token in static IntPtr fields. Field properties read or write the object's
 * memory at Pointer plus the field's offset. Method wrappers pass arguments through
 * il2cpp_runtime_invoke and rethrow any native exception before converting the result. On the
 * managed side only the cached handles and the wrapped Pointer are kept, so every value is fetched
 * from or stored into the native object on each access.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace DraraRel;

/// <summary>
/// Derives from LinearState, so code holding the base type reaches the overrides below. Each
/// override forwards to native code through the object's own virtual slot instead of running a
/// managed body.
/// </summary>
public class MainGameStats : LinearState
{
	/// <summary>
	/// Wraps a nested native class. Its static field __9 holds an instance of the same class and
	/// its static field __9__35_0 holds an Il2CppSystem.Action. The only instance method exposed is
	/// _ProcessBufferedMessage_b__35_0.
	/// </summary>
	[global::System.Serializable]
	[ObfuscatedName("DraraRel.MainGameStats/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once in the static constructor. The runtime runs that constructor before any member
		/// of this class is used, so the property accessors never see these handles unset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__35_0;

		/// <summary>
		/// Native constructor handle, used by the parameterless constructor after the instance has
		/// been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ProcessBufferedMessage_b__35_0_Internal_Void_0;

		/// <summary>
		/// The static field holds an object reference. A zero pointer reads back as null, and any
		/// other pointer is wrapped through the object pool.
		/// </summary>
		public static unsafe MainGameStats.__c __9
		{
			get
			{
				IntPtr num = default(IntPtr);
				// il2cpp_field_static_get_value copies the pointer-sized static value into num.
				// The field has no instance offset, so it is not read from Pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
				return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<MainGameStats.__c>(num);
			}
			set
			{
				// The wrapper's native pointer is handed to the runtime, which performs the static
				// store itself rather than this code writing memory.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as __9, typed as Il2CppSystem.Action, with a zero pointer
		/// mapping to null.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__35_0
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_0, &num);
				return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Construction takes two steps. il2cpp_object_new allocates the native instance and passes
		/// it to the IntPtr constructor, then the native constructor body runs through
		/// il2cpp_runtime_invoke. Dropping the second step would leave whatever that native
		/// constructor sets up undone.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainGameStats.__c>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// The argument array is null because the native constructor takes no parameters. The
			// returned pointer is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out exc);
			// A non-zero exc becomes a thrown managed exception, so a failing native constructor
			// surfaces here instead of going unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method on this instance with no arguments. The result pointer is
		/// discarded because the method returns void, but a native exception is still rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121371, XrefRangeEnd = 121379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ProcessBufferedMessage_b__35_0()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessBufferedMessage_b__35_0_Internal_Void_0, Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up "&lt;&gt;c" as a nested type under the MainGameStats class pointer, so the
		/// outer pointer must already be stored. The native class initialiser runs next, and only
		/// then are the two fields resolved by name and the two methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<MainGameStats.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainGameStats.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainGameStats.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainGameStats.__c>.NativeClassPtr, "<>9__35_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats.__c>.NativeClassPtr, 100675574);
			NativeMethodInfoPtr__ProcessBufferedMessage_b__35_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats.__c>.NativeClassPtr, 100675575);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the path
		/// used when an Il2CppObjectPool getter needs a managed wrapper for a returned pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a nested native class that has enumerator members: MoveNext, two Current getters,
	/// Reset and Dispose. Its fields hold an int state, a current object, a float seconds, an
	/// Action and a MainGameStats reference, each reached at Pointer plus that field's offset.
	/// </summary>
	[ObfuscatedName("DraraRel.MainGameStats/<PauseCoroutine>d__43")]
	public sealed class _PauseCoroutine_d__43 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in this class's static constructor. The accessors ask the
		/// runtime for each field's offset on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_seconds;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles resolved by token. Each wrapper below calls its handle directly on this
		/// object, with no per-object override lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Value field holding an int. It is read and written straight through an int pointer at
		/// the field's offset, and no write barrier is needed because no object reference is
		/// stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Reference field. The getter maps a zero pointer to null and otherwise returns a pooled
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr num = *(IntPtr*)(void*)intPtr;
				return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				IntPtr intPtr = Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector is told about the new reference, which a plain pointer write would
				// bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field holding a 32-bit float, read and written in place at the field's offset.
		/// </summary>
		public unsafe float seconds
		{
			get
			{
				IntPtr num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seconds);
				return *(float*)(void*)num;
			}
			set
			{
				IntPtr num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seconds);
				*(float*)(void*)num = value;
			}
		}

		/// <summary>
		/// Reference field of type Il2CppSystem.Action, using the same null mapping and
		/// write-barrier store as __2__current.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
				IntPtr num = *(IntPtr*)(void*)intPtr;
				return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			set
			{
				IntPtr intPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a MainGameStats. It goes through the pool on read and through a
		/// write barrier on write.
		/// </summary>
		public unsafe MainGameStats __4__this
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr num = *(IntPtr*)(void*)intPtr;
				return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<MainGameStats>(num);
			}
			set
			{
				IntPtr intPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments. The void result pointer is ignored
		/// after the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121379, XrefRangeEnd = 121382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Both Current properties call their own native getter rather than reading __2__current,
		/// and both map a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121382, XrefRangeEnd = 121388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Finds the nested type by its name under the MainGameStats class pointer and runs its
		/// class initialiser. It then resolves five fields by name and six methods by token.
		/// </summary>
		static _PauseCoroutine_d__43()
		{
			Il2CppClassPointerStore<MainGameStats._PauseCoroutine_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, "<PauseCoroutine>d__43");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainGameStats._PauseCoroutine_d__43>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainGameStats._PauseCoroutine_d__43>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainGameStats._PauseCoroutine_d__43>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainGameStats._PauseCoroutine_d__43>.NativeClassPtr, "seconds");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainGameStats._PauseCoroutine_d__43>.NativeClassPtr, "action");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainGameStats._PauseCoroutine_d__43>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats._PauseCoroutine_d__43>.NativeClassPtr, 100675576);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats._PauseCoroutine_d__43>.NativeClassPtr, 100675577);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats._PauseCoroutine_d__43>.NativeClassPtr, 100675578);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats._PauseCoroutine_d__43>.NativeClassPtr, 100675579);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats._PauseCoroutine_d__43>.NativeClassPtr, 100675580);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats._PauseCoroutine_d__43>.NativeClassPtr, 100675581);
		}

		/// <summary>
		/// Wraps an existing native instance without running native construction code.
		/// </summary>
		public _PauseCoroutine_d__43(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The values are implicit, running from SwitchToMenu = 0 to Scroll = 6 in declaration order.
	/// Inserting or reordering members shifts every value after the change.
	/// </summary>
	public enum EStatsMessageType
	{
		SwitchToMenu,
		Next,
		Back,
		NextEpisode,
		MainMenu,
		BadgeData,
		Scroll
	}

	/// <summary>
	/// m_state reinterprets native memory as this type, so these values must equal the native ones,
	/// None = 0 through StoryTree = 4. A native value outside that range still reads back, but as
	/// an unnamed enum value.
	/// </summary>
	public enum EStatsScreen
	{
		None = 0,
		SinglePlayerSummary = 1,
		TeamPlayStyleMenu = 2,
		TeamValueMenu = 3,
		StoryTree = 4
	}

	/// <summary>
	/// Handles for native instance and static fields, each resolved by its native name in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GAME_STATS_MENU_GROUP;

	private static readonly IntPtr NativeFieldInfoPtr_m_scenePath;

	private static readonly IntPtr NativeFieldInfoPtr_m_sceneHelper;

	private static readonly IntPtr NativeFieldInfoPtr_m_isComplete;

	private static readonly IntPtr NativeFieldInfoPtr_ALWAYS_SHOW_TEAM_MENU;

	private static readonly IntPtr NativeFieldInfoPtr_m_state;

	private static readonly IntPtr NativeFieldInfoPtr_m_onlineTeamAndPlayStyleBadges;

	private static readonly IntPtr NativeFieldInfoPtr__BadgeDataAvailable_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_menu;

	private static readonly IntPtr NativeFieldInfoPtr_m_wrap;

	private static readonly IntPtr NativeFieldInfoPtr_m_badgeData;

	private static readonly IntPtr NativeFieldInfoPtr_m_pauseCoroutine;

	/// <summary>
	/// Method handles resolved by metadata token. Handles for virtual methods are passed to
	/// il2cpp_object_get_virtual_method at call time to find the object's own implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OnlineTeamAndPlayStyleBadge_Public_get_OnlineTeamAndPlayStyleBadges_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BadgeDataAvailable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BadgeDataAvailable_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedDurationState_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPauseable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimeStampedStateChange_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SupportsTimeStampedStateChange_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseTeamFlow_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_IGameStatsMenu_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Preload_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Completed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreloadingComplete_Public_Virtual_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClientState_Protected_Virtual_EClientState_Int32_NetMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessBufferedMessage_Public_Virtual_Boolean_BufferedMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendBadgeData_Public_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_AwardBadge_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoTelemetry_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchToMenu_Private_Void_EStatsScreen_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Protected_Void_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_PauseCoroutine_Protected_IEnumerator_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_DraraRel_IContentScene_SetScenePath_Private_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneName_Private_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DraraRel_IContentScene_SetSceneHelper_Private_Virtual_Final_New_Void_SceneLoadHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneHelper_Private_Virtual_Final_New_SceneLoadHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_DraraRel_IContentScene_GetFullScenePath_Private_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DraraRel_IContentScene_StateStarted_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only on the managed side. The native static int is copied into result on every read, so
	/// a value changed by native code shows up on the next read.
	/// </summary>
	public static unsafe int GAME_STATS_MENU_GROUP
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAME_STATS_MENU_GROUP, &result);
			return result;
		}
	}

	/// <summary>
	/// The getter turns the native string pointer into a managed string. The setter creates a
	/// native string from the managed value and stores it with a write barrier, since a string is a
	/// reference.
	/// </summary>
	public unsafe string m_scenePath
	{
		get
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scenePath);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scenePath), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field wrapped through the pool. A zero pointer reads as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe SceneLoadHelper m_sceneHelper
	{
		get
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneHelper);
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneLoadHelper>(num);
		}
		set
		{
			IntPtr intPtr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneHelper), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One bool read and written at the field's offset. A write changes the native field directly
	/// and runs no native method.
	/// </summary>
	public unsafe bool m_isComplete
	{
		get
		{
			IntPtr num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isComplete);
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isComplete);
			*(bool*)(void*)num = value;
		}
	}

	/// <summary>
	/// Static bool read the same way as GAME_STATS_MENU_GROUP, with no managed setter.
	/// </summary>
	public static unsafe bool ALWAYS_SHOW_TEAM_MENU
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALWAYS_SHOW_TEAM_MENU, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the field's int bytes as EStatsScreen. A write stores the new value only and does not
	/// run any native screen-switching code.
	/// </summary>
	public unsafe EStatsScreen m_state
	{
		get
		{
			IntPtr num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state);
			return *(EStatsScreen*)(void*)num;
		}
		set
		{
			IntPtr num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state);
			*(EStatsScreen*)(void*)num = value;
		}
	}

	/// <summary>
	/// Direct field access to the stored badges object. The OnlineTeamAndPlayStyleBadge property
	/// below reaches it through the native getter instead.
	/// </summary>
	public unsafe DraraRel.MenuSystem.OnlineTeamAndPlayStyleBadges m_onlineTeamAndPlayStyleBadges
	{
		get
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onlineTeamAndPlayStyleBadges);
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<DraraRel.MenuSystem.OnlineTeamAndPlayStyleBadges>(num);
		}
		set
		{
			IntPtr intPtr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onlineTeamAndPlayStyleBadges), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the field in place, without going through the native BadgeDataAvailable
	/// getter or any native setter.
	/// </summary>
	public unsafe bool _BadgeDataAvailable_k__BackingField
	{
		get
		{
			IntPtr num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BadgeDataAvailable_k__BackingField);
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BadgeDataAvailable_k__BackingField);
			*(bool*)(void*)num = value;
		}
	}

	/// <summary>
	/// The stored pointer is wrapped as IGameStatsMenu through the pool. Assigning here replaces
	/// the native reference without calling Register.
	/// </summary>
	public unsafe IGameStatsMenu m_menu
	{
		get
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menu);
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<IGameStatsMenu>(num);
		}
		set
		{
			IntPtr intPtr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type NetMessage, with the same null mapping and write-barrier store as
	/// the other object fields.
	/// </summary>
	public unsafe NetMessage m_wrap
	{
		get
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wrap);
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetMessage>(num);
		}
		set
		{
			IntPtr intPtr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wrap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native byte array without converting it, so element reads and writes
	/// through the wrapper act on native memory.
	/// </summary>
	public unsafe Il2CppStructArray<byte> m_badgeData
	{
		get
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_badgeData);
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
		}
		set
		{
			IntPtr intPtr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_badgeData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding an Il2CppSystem.Collections.IEnumerator. It is stored with a write
	/// barrier and read as null when the pointer is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator m_pauseCoroutine
	{
		get
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pauseCoroutine);
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
		}
		set
		{
			IntPtr intPtr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pauseCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading m_onlineTeamAndPlayStyleBadges, so any work done
	/// in that getter runs. A zero result maps to null.
	/// </summary>
	public unsafe DraraRel.MenuSystem.OnlineTeamAndPlayStyleBadges OnlineTeamAndPlayStyleBadge
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnlineTeamAndPlayStyleBadge_Public_get_OnlineTeamAndPlayStyleBadges_0, Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DraraRel.MenuSystem.OnlineTeamAndPlayStyleBadges>(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes its bool result. It does not read
	/// _BadgeDataAvailable_k__BackingField directly.
	/// </summary>
	public unsafe bool BadgeDataAvailable
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BadgeDataAvailable_Public_get_Boolean_0, Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method picks the implementation that the native object's actual
	/// class uses for this slot. A native subclass override therefore runs instead of the
	/// MainGameStats body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual lookup as Awake, with no arguments and a void result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Start_Public_Virtual_Void_0), Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call whose boxed bool result is unboxed only after the exception check.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool FixedDurationState()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_FixedDurationState_Public_Virtual_Boolean_0), Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual call returning a bool, unboxed the same way as FixedDurationState.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool IsPauseable()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_IsPauseable_Public_Virtual_Boolean_0), Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual call whose boxed result is read as a 32-bit int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121388, XrefRangeEnd = 121392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetTimeStampedStateChange()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetTimeStampedStateChange_Public_Virtual_Int32_0), Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual call returning a bool. It uses the same lookup, so a native override decides the
	/// answer.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool SupportsTimeStampedStateChange()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_SupportsTimeStampedStateChange_Protected_Virtual_Boolean_0), Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual call whose boxed result is read as a 32-bit float.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float GetPausableTime()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0), Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual call returning the native bool. It does not read m_isComplete directly.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool IsComplete()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0), Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual call with no arguments. The void result pointer is discarded after the exception
	/// check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121392, XrefRangeEnd = 121448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StartState()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_StartState_Public_Virtual_Void_0), Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Not virtual: the stored handle is invoked directly on this object, so no per-object override
	/// lookup takes place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121448, XrefRangeEnd = 121453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool UseTeamFlow()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseTeamFlow_Private_Boolean_0, Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// il2cpp_runtime_invoke takes an array of argument pointers. For a reference argument, the
	/// single slot holds the object's native pointer itself, so the native method receives the same
	/// menu object.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 121453, RefRangeEnd = 121462, XrefRangeStart = 121453, XrefRangeEnd = 121453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Register(IGameStatsMenu menu)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(menu);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_IGameStatsMenu_0, Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with no arguments and a void result, rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121462, XrefRangeEnd = 121474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StopState()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_StopState_Public_Virtual_Void_0), Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call using the object's own slot, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Preload()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Preload_Public_Virtual_Void_0), Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call through the stored handle, with no arguments and a void result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Completed()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Completed_Private_Void_0, Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with no arguments, dispatched the same way as Preload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StopPreload()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0), Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Combines virtual lookup with a single reference argument. msg's native pointer goes in the
	/// one-slot array, and the bool result is unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121481, XrefRangeEnd = 121542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ProcessBufferedMessage(BufferedMessage msg)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_ProcessBufferedMessage_Public_Virtual_Boolean_BufferedMessage_0), Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the wrapped array's native pointer, so the native method receives the same native
	/// array that serialised wraps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121542, XrefRangeEnd = 121544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendBadgeData(Il2CppStructArray<byte> serialised)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(serialised);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendBadgeData_Public_Void_Il2CppStructArray_1_Byte_0, Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed string is turned into a new native string before the call, and that pointer
	/// fills the single argument slot. The bool result is unboxed after the exception check.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 121566, RefRangeEnd = 121570, XrefRangeStart = 121544, XrefRangeEnd = 121566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AwardBadge(string _playerProfile)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_playerProfile);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwardBadge_Public_Boolean_String_0, Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-virtual call with no arguments whose boxed bool result is unboxed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 121576, RefRangeEnd = 121579, XrefRangeStart = 121570, XrefRangeEnd = 121576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DoTelemetry()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTelemetry_Public_Boolean_0, Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Declared virtual in C#, but the call always goes through the stored handle, with no lookup
	/// on the native object.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 119674, RefRangeEnd = 119685, XrefRangeStart = 119674, XrefRangeEnd = 119685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void DraraRel_IContentScene_SetScenePath(string scenePath)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(scenePath);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IContentScene_SetScenePath_Private_Virtual_Final_New_Void_String_0, Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the returned native string pointer into a managed string.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual string DraraRel_IContentScene_GetSceneName()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneName_Private_Virtual_Final_New_String_0, Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Passes the helper's native pointer as the only argument, through the stored handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 70370, RefRangeEnd = 70371, XrefRangeStart = 70370, XrefRangeEnd = 70371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void DraraRel_IContentScene_SetSceneHelper(SceneLoadHelper sceneHelper)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sceneHelper);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IContentScene_SetSceneHelper_Private_Virtual_Final_New_Void_SceneLoadHelper_0, Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the helper through the pool. A zero pointer maps to null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 70369, RefRangeEnd = 70370, XrefRangeStart = 70369, XrefRangeEnd = 70370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual SceneLoadHelper DraraRel_IContentScene_GetSceneHelper()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneHelper_Private_Virtual_Final_New_SceneLoadHelper_0, Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneLoadHelper>(intPtr);
	}

	/// <summary>
	/// Converts the returned native string to a managed string, using the stored handle directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string DraraRel_IContentScene_GetFullScenePath()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IContentScene_GetFullScenePath_Private_Virtual_Final_New_String_0, Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Unboxes the native bool result after the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool DraraRel_IContentScene_StateStarted()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IContentScene_StateStarted_Private_Virtual_Final_New_Boolean_0, Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the parent sanitiser's native pointer as the only argument. Like the IContentScene
	/// methods, it calls the stored handle directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121619, XrefRangeEnd = 121647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Sanitise(DraraRel.Sanitising.ISceneSanitiser parent)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0, Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-step construction as in __c: allocate the native object, then run its native
	/// constructor by token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121647, XrefRangeEnd = 121664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainGameStats()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly file, namespace and class name, then runs its native class
	/// initialiser. This ensures static fields such as GAME_STATS_MENU_GROUP hold their initial
	/// values before the getters read them. The nested wrappers look themselves up under the
	/// pointer stored here.
	/// </summary>
	static MainGameStats()
	{
		Il2CppClassPointerStore<MainGameStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MainGameStats");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr);
		// Field handles are found by their exact native names, including the
		// "<BadgeDataAvailable>k__BackingField" form. A renamed native field would no longer
		// match.
		NativeFieldInfoPtr_GAME_STATS_MENU_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, "GAME_STATS_MENU_GROUP");
		NativeFieldInfoPtr_m_scenePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, "m_scenePath");
		NativeFieldInfoPtr_m_sceneHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, "m_sceneHelper");
		NativeFieldInfoPtr_m_isComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, "m_isComplete");
		NativeFieldInfoPtr_ALWAYS_SHOW_TEAM_MENU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, "ALWAYS_SHOW_TEAM_MENU");
		NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, "m_state");
		NativeFieldInfoPtr_m_onlineTeamAndPlayStyleBadges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, "m_onlineTeamAndPlayStyleBadges");
		NativeFieldInfoPtr__BadgeDataAvailable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, "<BadgeDataAvailable>k__BackingField");
		NativeFieldInfoPtr_m_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, "m_menu");
		NativeFieldInfoPtr_m_wrap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, "m_wrap");
		NativeFieldInfoPtr_m_badgeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, "m_badgeData");
		NativeFieldInfoPtr_m_pauseCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, "m_pauseCoroutine");
		// Method handles are looked up by metadata token rather than by name, so each token has to
		// identify the intended native method.
		NativeMethodInfoPtr_get_OnlineTeamAndPlayStyleBadge_Public_get_OnlineTeamAndPlayStyleBadges_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675537);
		NativeMethodInfoPtr_get_BadgeDataAvailable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675538);
		NativeMethodInfoPtr_set_BadgeDataAvailable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675539);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675540);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675541);
		NativeMethodInfoPtr_FixedDurationState_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675542);
		NativeMethodInfoPtr_IsPauseable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675543);
		NativeMethodInfoPtr_GetTimeStampedStateChange_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675544);
		NativeMethodInfoPtr_SupportsTimeStampedStateChange_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675545);
		NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675546);
		NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675547);
		NativeMethodInfoPtr_StartState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675548);
		NativeMethodInfoPtr_UseTeamFlow_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675549);
		NativeMethodInfoPtr_Register_Public_Void_IGameStatsMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675550);
		NativeMethodInfoPtr_StopState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675551);
		NativeMethodInfoPtr_Preload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675552);
		NativeMethodInfoPtr_Completed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675553);
		NativeMethodInfoPtr_PreloadingComplete_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675554);
		NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675555);
		NativeMethodInfoPtr_GetClientState_Protected_Virtual_EClientState_Int32_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675556);
		NativeMethodInfoPtr_ProcessBufferedMessage_Public_Virtual_Boolean_BufferedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675557);
		NativeMethodInfoPtr_SendBadgeData_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675558);
		NativeMethodInfoPtr_AwardBadge_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675559);
		NativeMethodInfoPtr_DoTelemetry_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675560);
		NativeMethodInfoPtr_SwitchToMenu_Private_Void_EStatsScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675561);
		NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675562);
		NativeMethodInfoPtr_Pause_Protected_Void_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675563);
		NativeMethodInfoPtr_PauseCoroutine_Protected_IEnumerator_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675564);
		NativeMethodInfoPtr_DraraRel_IContentScene_SetScenePath_Private_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675565);
		NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneName_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675566);
		NativeMethodInfoPtr_DraraRel_IContentScene_SetSceneHelper_Private_Virtual_Final_New_Void_SceneLoadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675567);
		NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneHelper_Private_Virtual_Final_New_SceneLoadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675568);
		NativeMethodInfoPtr_DraraRel_IContentScene_GetFullScenePath_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675569);
		NativeMethodInfoPtr_DraraRel_IContentScene_StateStarted_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675570);
		NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675571);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainGameStats>.NativeClassPtr, 100675572);
	}

	/// <summary>
	/// Wraps an existing native MainGameStats without running native construction code. The pool
	/// uses this path for pointers returned from native calls.
	/// </summary>
	public MainGameStats(IntPtr pointer)
		: base(pointer)
	{
	}
}
