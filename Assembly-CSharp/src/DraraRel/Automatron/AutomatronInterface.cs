/*
 * Gives managed code access to a native IL2CPP class's static fields and static methods. Each
 * property reads or writes one native static field through a field handle. Each static method
 * forwards to one native method through a method handle, passing a zero instance pointer. The
 * handles are private static readonly pointers filled once by the static constructor: it resolves
 * the class from assembly, namespace and name, initializes it, then looks up fields by name and
 * methods by metadata token. Because C# runs a static constructor before any static member is
 * first used, no property or method can run with an unset handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using RenderHeads.Media.AVProMovieCapture;
using System;
using UnityEngine;
namespace DraraRel.Automatron
{
	/// <summary>
	/// Holds no managed instance state of its own; all data lives in the native class's static
	/// fields, and every member reaches it through the IL2CPP runtime. Object results come back as
	/// managed wrappers or null, and value results are unboxed. A native exception raised during
	/// any call is rethrown as a managed exception before the result is read.
	/// </summary>
	public class AutomatronInterface : MonoBehaviour
	{
		/// <summary>
		/// Reads the native static string array on every access, with no managed cache, so two
		/// reads can return wrappers for different arrays if native code reassigns the field in
		/// between. A zero pointer in the field yields null, not an empty array.
		/// </summary>
		public unsafe static Il2CppStringArray ms_playerNames
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the field's raw contents, here an object
				// pointer, into the buffer it is given. The local must therefore be pointer-sized.
				IL2CPP.il2cpp_field_static_get_value(AutomatronInterface.NativeFieldInfoPtr_ms_playerNames, (void*)(&intPtr));
				// The zero check comes first so an unset field becomes null. Il2CppObjectPool.Get
				// is only asked to wrap a live native pointer.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns the wrapper into its native pointer, and a null
				// value into a zero pointer. Assigning null therefore clears the native field.
				IL2CPP.il2cpp_field_static_set_value(AutomatronInterface.NativeFieldInfoPtr_ms_playerNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A NetMessage reference held in a native static field. Each read wraps whatever pointer
		/// the field holds at that moment, so a wrapper kept by a caller does not follow later
		/// reassignment of the field.
		/// </summary>
		public unsafe static NetMessage m_qteMsg
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AutomatronInterface.NativeFieldInfoPtr_m_qteMsg, (void*)(&intPtr));
				// Same null-or-wrap rule as the other object fields: a zero pointer becomes null
				// rather than a wrapper around nothing.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NetMessage>(intPtr) : null;
			}
			set
			{
				// Stores the native object the wrapper points at; passing null leaves the field
				// holding a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(AutomatronInterface.NativeFieldInfoPtr_m_qteMsg, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Il2CppSystem List&lt;int&gt;, not a System.Collections.Generic list. Calls on the
		/// returned wrapper run on the native list, so Add or Clear through it change what native
		/// code sees through the same field.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.List<int> ms_statesEnded
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AutomatronInterface.NativeFieldInfoPtr_ms_statesEnded, (void*)(&intPtr));
				// The wrapper type given to the pool must match the native field's declared type,
				// because the pool builds the wrapper without checking the object's class here.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AutomatronInterface.NativeFieldInfoPtr_ms_statesEnded, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposed read-only, with no setter. The runtime copies the field's four bytes straight
		/// into the int local, so no boxing or unboxing takes place.
		/// </summary>
		public unsafe static int CLOSE_RETURN_VALUE
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AutomatronInterface.NativeFieldInfoPtr_CLOSE_RETURN_VALUE, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The AVPro Movie Capture screen-capture component reference kept in native static state.
		/// It reads as null until native code or the setter stores one.
		/// </summary>
		public unsafe static CaptureFromScreen ms_vidCapture
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AutomatronInterface.NativeFieldInfoPtr_ms_vidCapture, (void*)(&intPtr));
				// A zero field becomes null, so callers must null-check before touching the
				// capture component.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CaptureFromScreen>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AutomatronInterface.NativeFieldInfoPtr_ms_vidCapture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Audio-capture component from the same capture library, stored in its own native static
		/// field. It is read and written independently of ms_vidCapture, and neither property keeps
		/// the two consistent.
		/// </summary>
		public unsafe static UnityAudioCapture ms_audioCapture
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AutomatronInterface.NativeFieldInfoPtr_ms_audioCapture, (void*)(&intPtr));
				// Wrapped only when non-zero; otherwise null is returned.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAudioCapture>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AutomatronInterface.NativeFieldInfoPtr_ms_audioCapture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The GameObject reference in its own static field. Reading it does not check whether the
		/// Unity object behind it is still alive; it only wraps the pointer.
		/// </summary>
		public unsafe static GameObject ms_vidCaptureGO
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AutomatronInterface.NativeFieldInfoPtr_ms_vidCaptureGO, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AutomatronInterface.NativeFieldInfoPtr_ms_vidCaptureGO, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String fields hold a native string pointer. Il2CppStringToManaged builds a managed
		/// string from it on every read, and a zero pointer becomes null.
		/// </summary>
		public unsafe static string ms_vidFilename
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AutomatronInterface.NativeFieldInfoPtr_ms_vidFilename, (void*)(&intPtr));
				// Conversion happens on each access, so repeated reads in a loop allocate a
				// managed string each time.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// ManagedStringToIl2Cpp allocates a native string from the managed value, and the
				// field is pointed at it. A null value becomes a zero pointer, which clears the
				// field.
				IL2CPP.il2cpp_field_static_set_value(AutomatronInterface.NativeFieldInfoPtr_ms_vidFilename, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second native string field with the same read and write path as ms_vidFilename. The two
		/// are stored separately and never combined here.
		/// </summary>
		public unsafe static string ms_captureDirectory
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AutomatronInterface.NativeFieldInfoPtr_ms_captureDirectory, (void*)(&intPtr));
				// A null result means the native field is unset, which is distinct from an empty
				// string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Every assignment allocates a new native string, even when the value equals the
				// current one.
				IL2CPP.il2cpp_field_static_set_value(AutomatronInterface.NativeFieldInfoPtr_ms_captureDirectory, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only bool. The local's type must match the native field's size exactly, because the
		/// runtime copies just the field's bytes into the buffer it is handed.
		/// </summary>
		public unsafe static bool ms_enforceRes
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(AutomatronInterface.NativeFieldInfoPtr_ms_enforceRes, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Horizontal capture resolution as a raw int, with no setter. It is read in a separate
		/// call from the vertical value, so a pair of reads is not atomic.
		/// </summary>
		public unsafe static int ms_horizontalCaptureRes
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AutomatronInterface.NativeFieldInfoPtr_ms_horizontalCaptureRes, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Vertical counterpart of ms_horizontalCaptureRes. Nothing here checks that either value
		/// is positive.
		/// </summary>
		public unsafe static int ms_verticalCaptureRes
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AutomatronInterface.NativeFieldInfoPtr_ms_verticalCaptureRes, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read-only int index taken directly from native state; no range check happens on this
		/// side.
		/// </summary>
		public unsafe static int ms_virtualLineInIndex
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AutomatronInterface.NativeFieldInfoPtr_ms_virtualLineInIndex, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native string array of video codec names. The getter returns null when the field is
		/// unset, so callers must check before reading Length.
		/// </summary>
		public unsafe static Il2CppStringArray ms_vidCodecs
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AutomatronInterface.NativeFieldInfoPtr_ms_vidCodecs, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AutomatronInterface.NativeFieldInfoPtr_ms_vidCodecs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Audio codec list, read and written just like ms_vidCodecs but through its own field
		/// handle.
		/// </summary>
		public unsafe static Il2CppStringArray ms_audioCodecs
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AutomatronInterface.NativeFieldInfoPtr_ms_audioCodecs, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AutomatronInterface.NativeFieldInfoPtr_ms_audioCodecs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Flag with no setter, so it can only change from native code. Each read reports its value
		/// at that moment.
		/// </summary>
		public unsafe static bool UpdateExtendedMemStats
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(AutomatronInterface.NativeFieldInfoPtr_UpdateExtendedMemStats, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Count read fresh from native memory. Nothing here ties it to ms_ramStats.Length, so
		/// check the array's Length before indexing with it.
		/// </summary>
		public unsafe static int NUM_MEM_STATS
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AutomatronInterface.NativeFieldInfoPtr_NUM_MEM_STATS, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Il2CppStructArray&lt;float&gt; indexes straight into native memory. Element writes
		/// through the returned wrapper change the array that native code reads.
		/// </summary>
		public unsafe static Il2CppStructArray<float> ms_ramStats
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AutomatronInterface.NativeFieldInfoPtr_ms_ramStats, (void*)(&intPtr));
				// A null field gives null, so a caller indexing the result must check first.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AutomatronInterface.NativeFieldInfoPtr_ms_ramStats, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate native float array from ms_ramStats, with its own handle. Reading one never
		/// touches the other, and which array a field refers to can change between reads.
		/// </summary>
		public unsafe static Il2CppStructArray<float> ms_ramStatsOngoing
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AutomatronInterface.NativeFieldInfoPtr_ms_ramStatsOngoing, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AutomatronInterface.NativeFieldInfoPtr_ms_ramStatsOngoing, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second count field, read independently of NUM_MEM_STATS; the two are not checked against
		/// each other here.
		/// </summary>
		public unsafe static int NUM_EXTENDED_MEM_STATS
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AutomatronInterface.NativeFieldInfoPtr_NUM_EXTENDED_MEM_STATS, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Extended RAM figures held in a native float array. It is accessed the same way as
		/// ms_ramStats but through its own field.
		/// </summary>
		public unsafe static Il2CppStructArray<float> ms_extendedRamStats
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AutomatronInterface.NativeFieldInfoPtr_ms_extendedRamStats, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AutomatronInterface.NativeFieldInfoPtr_ms_extendedRamStats, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Paired by name with ms_extendedRamStats, but still a separate field read on its own. A
		/// wrapper kept from an earlier read keeps pointing at the array it was built for.
		/// </summary>
		public unsafe static Il2CppStructArray<float> ms_extendedRamStatsOngoing
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AutomatronInterface.NativeFieldInfoPtr_ms_extendedRamStatsOngoing, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AutomatronInterface.NativeFieldInfoPtr_ms_extendedRamStatsOngoing, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles, one per exposed static field. Each is readonly and assigned only
		/// in the static constructor, by looking up the native field by its name string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ms_playerNames;

		private static readonly IntPtr NativeFieldInfoPtr_m_qteMsg;

		private static readonly IntPtr NativeFieldInfoPtr_ms_statesEnded;

		/// <summary>
		/// Handle for a value-type field. Its property passes a value buffer rather than an
		/// object-pointer buffer, so the handle must belong to a field of the matching type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CLOSE_RETURN_VALUE;

		private static readonly IntPtr NativeFieldInfoPtr_ms_vidCapture;

		private static readonly IntPtr NativeFieldInfoPtr_ms_audioCapture;

		private static readonly IntPtr NativeFieldInfoPtr_ms_vidCaptureGO;

		private static readonly IntPtr NativeFieldInfoPtr_ms_vidFilename;

		private static readonly IntPtr NativeFieldInfoPtr_ms_captureDirectory;

		private static readonly IntPtr NativeFieldInfoPtr_ms_enforceRes;

		private static readonly IntPtr NativeFieldInfoPtr_ms_horizontalCaptureRes;

		private static readonly IntPtr NativeFieldInfoPtr_ms_verticalCaptureRes;

		private static readonly IntPtr NativeFieldInfoPtr_ms_virtualLineInIndex;

		private static readonly IntPtr NativeFieldInfoPtr_ms_vidCodecs;

		private static readonly IntPtr NativeFieldInfoPtr_ms_audioCodecs;

		/// <summary>
		/// Handles for value fields such as this flag and the counts below are used only for reads;
		/// no write path for them exists in this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UpdateExtendedMemStats;

		private static readonly IntPtr NativeFieldInfoPtr_NUM_MEM_STATS;

		private static readonly IntPtr NativeFieldInfoPtr_ms_ramStats;

		private static readonly IntPtr NativeFieldInfoPtr_ms_ramStatsOngoing;

		private static readonly IntPtr NativeFieldInfoPtr_NUM_EXTENDED_MEM_STATS;

		private static readonly IntPtr NativeFieldInfoPtr_ms_extendedRamStats;

		private static readonly IntPtr NativeFieldInfoPtr_ms_extendedRamStatsOngoing;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor. Each name's
		/// suffix spells out the native method's visibility, static-ness, return type and parameter
		/// types. A wrapper must use the handle whose suffix matches the boxing and argument layout
		/// it uses.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InGame_Private_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_WaitForBootstrap_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginGame_Public_Static_Boolean_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadEpisodeOnly_Public_Static_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetDebugPlayers_Private_Static_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartFromAutosave_Public_Static_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AutosaveLoaded_Private_Static_Void_SaveGame_EStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartFromSave_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DockPlayer_Public_Static_Boolean_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNumChoiceOptions_Public_Static_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_StateWillEnd_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_WaitForInteraction_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentStateType_Public_Static_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetQteStart_Public_Static_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetQteParams_Public_Static_Il2CppStructArray_1_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_QteResponse_Public_Static_Boolean_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentStateId_Public_Static_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOrderedStateIds_Public_Static_Il2CppStructArray_1_Byte_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetOptionVisibility_Public_Static_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_StateMachineStateStopped_Private_Static_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_StateMachineReset_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_WaitForStateEnd_Public_Static_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CloseBuild_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartVideoCaptureCallback_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TerminateVideoCapture_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitVideoCapture_Private_Static_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartVideoCapture_Private_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_StopVideoCaptureCallback_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_StopVideoCapture_Private_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_VideoCaptureState_Public_Static_Boolean_Int32_String_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_CaptureVideoExists_Public_Static_Boolean_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsVideoCapturing_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_CompleteInteraction_Public_Static_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOptionId_Public_Static_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetToState_Public_Static_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_JumpTo_Public_Static_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnlineJump_Public_Static_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetSingleStateMode_Public_Static_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTimelineManualUpdate_Public_Static_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearPostProcessStateOnStateStart_Public_Static_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetGameFullscreen_Public_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetStateName_Public_Static_String_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetStateIdFromName_Public_Static_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_StateMachineResumed_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReturnToMenus_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveToNextEpisode_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasFinishedReturningToMenus_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_WaitForPause_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_WaitForEpisodeLoad_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLightsFor_Public_Static_Il2CppStringArray_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMaxStateId_Public_Static_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DumpStoryPath_Public_Static_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_CaptureScreen_Public_Static_Boolean_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMemoryProfileData_Public_Static_Il2CppStructArray_1_Single_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetExtendedMemoryStatsProfileData_Public_Static_Il2CppStructArray_1_Single_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToggleUpdateExtendedMemoryStatsProfileData_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DebugLoadScene_Public_Static_Void_String_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalcRamUsage_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalcExtendedRamUsage_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetFpsTracker_Public_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetGPUCPUTimer_Private_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetProfilingFlags_Public_Static_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetMemoryProfile_Private_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SwapRamStats_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SwapExtendedRamStats_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPreloadCompleted_Private_Static_Void_0;
		/// <summary>
		/// Handle for the native instance constructor. It is the only method handle invoked with a
		/// real instance pointer instead of zero.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Calls the native method with a zero instance pointer and no argument array. The result
		/// arrives boxed, so it is unboxed and read as a bool once the exception check passes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235090, XrefRangeEnd = 235094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool InGame()
		{
			IntPtr ptr;
			// The out parameter receives any native exception as a pointer instead of letting it
			// unwind through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_InGame_Private_Static_Boolean_0, (IntPtr)0, null, out ptr);
			// Runs before the unbox, because after a native exception the returned pointer cannot
			// be relied on. Throwing here keeps that pointer from ever being dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_object_unbox yields the address of the value inside the boxed result. The
			// bool cast must match the native return type exactly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as InGame. The bool is returned unchanged, so
		/// whether the native side waits or only reports is decided there.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235094, XrefRangeEnd = 235113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool WaitForBootstrap()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_WaitForBootstrap_Public_Static_Boolean_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the native int unchanged; no bounds or sign check is applied on this side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235289, XrefRangeEnd = 235322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetNumChoiceOptions()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_GetNumChoiceOptions_Public_Static_Int32_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Single native bool query with no arguments, following the same invoke, check and unbox
		/// order as the other bool wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235322, XrefRangeEnd = 235332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool StateWillEnd()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_StateWillEnd_Public_Static_Boolean_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the native bool as-is. This wrapper never retries or loops.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235332, XrefRangeEnd = 235343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool WaitForInteraction()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_WaitForInteraction_Public_Static_Boolean_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The int is returned raw, with no mapping to an enum here, so callers compare against the
		/// native values directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235343, XrefRangeEnd = 235374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetCurrentStateType()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_GetCurrentStateType_Public_Static_Int32_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the boxed float's four bytes. An int or double cast here would misread the value,
		/// because the pointer type must match the native return type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235374, XrefRangeEnd = 235397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static float GetQteStart()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_GetQteStart_Public_Static_Single_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reference result, so there is no unboxing. A zero pointer becomes null; otherwise the
		/// byte array is wrapped and its elements read from native memory when indexed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235397, XrefRangeEnd = 235428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppStructArray<byte> GetQteParams()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_GetQteParams_Public_Static_Il2CppStructArray_1_Byte_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Exception check already passed, so a zero pointer here means the native method
			// returned null, not that it failed.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}

		/// <summary>
		/// Int query following the same unbox path as GetCurrentStateType. Any meaning of
		/// particular values lives in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235452, XrefRangeEnd = 235473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetCurrentStateId()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_GetCurrentStateId_Public_Static_Int32_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Void call: the runtime's return value is discarded and only the exception pointer is
		/// checked, so a native failure still surfaces as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235520, XrefRangeEnd = 235548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void StateMachineReset()
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_StateMachineReset_Public_Static_Void_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Void, argument-free native call. Its only observable result here is whether it throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235573, XrefRangeEnd = 235581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CloseBuild()
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_CloseBuild_Public_Static_Void_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Calls a method whose handle is marked private natively; the runtime invokes it by handle
		/// regardless of that visibility.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235581, XrefRangeEnd = 235590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void StartVideoCaptureCallback()
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_StartVideoCaptureCallback_Private_Static_Void_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Void native call with no arguments. Any capture state it changes can only be seen
		/// afterwards through the static capture properties.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235590, XrefRangeEnd = 235617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void TerminateVideoCapture()
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_TerminateVideoCapture_Private_Static_Void_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Bool result read by unboxing, after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235731, XrefRangeEnd = 235736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool StartVideoCapture()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_StartVideoCapture_Private_Static_Boolean_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Another private native method reached by handle, with the same void call pattern as
		/// StartVideoCaptureCallback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235736, XrefRangeEnd = 235757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void StopVideoCaptureCallback()
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_StopVideoCaptureCallback_Private_Static_Void_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Returns the native bool; a native exception is rethrown here before that bool would be
		/// read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235757, XrefRangeEnd = 235775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool StopVideoCapture()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_StopVideoCapture_Private_Static_Boolean_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Fresh native query on every call. No capture state is cached on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235866, XrefRangeEnd = 235881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsVideoCapturing()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_IsVideoCapturing_Public_Static_Boolean_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The argument array has one slot. For a reference-type parameter the slot holds the
		/// object pointer itself, here a native string built from name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236010, XrefRangeEnd = 236025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetStateIdFromName(string name)
		{
			// stackalloc keeps the argument array on the stack only for this call. That is enough
			// because the runtime reads the array during the invoke alone.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr ptr2;
			// Zero instance pointer for a static method, plus the argument array cast to void**,
			// as il2cpp_runtime_invoke expects.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_GetStateIdFromName_Public_Static_Int32_String_0, (IntPtr)0, (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// The int is unboxed only after the exception check. If native code throws on an
			// unknown name, that exception propagates instead of a value.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// No-argument bool query using the same call pattern as the other state queries.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236025, XrefRangeEnd = 236032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool StateMachineResumed()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_StateMachineResumed_Public_Static_Boolean_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bool result of a single native call. The wrapper does not wait for any transition to
		/// finish.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236032, XrefRangeEnd = 236040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool ReturnToMenus()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_ReturnToMenus_Public_Static_Boolean_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the native bool directly, with no retry on false.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236040, XrefRangeEnd = 236060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool MoveToNextEpisode()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_MoveToNextEpisode_Public_Static_Boolean_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reports the native bool at the moment of the call. This wrapper neither waits nor
		/// repeats.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236060, XrefRangeEnd = 236083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool HasFinishedReturningToMenus()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_HasFinishedReturningToMenus_Public_Static_Boolean_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bool query with the standard invoke, check and unbox order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236083, XrefRangeEnd = 236087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool WaitForPause()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_WaitForPause_Public_Static_Boolean_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bool query following the same pattern as WaitForPause, through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236087, XrefRangeEnd = 236091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool WaitForEpisodeLoad()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_WaitForEpisodeLoad_Public_Static_Boolean_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// set is converted to a native string and passed as the only argument. The returned string
		/// array is null when the native method returns null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236091, XrefRangeEnd = 236120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppStringArray GetLightsFor(string set)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(set);
			IntPtr ptr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_GetLightsFor_Public_Static_Il2CppStringArray_String_0, (IntPtr)0, (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
		}

		/// <summary>
		/// Int result unboxed after the exception check. No comparison with GetCurrentStateId
		/// happens here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236120, XrefRangeEnd = 236124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetMaxStateId()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_GetMaxStateId_Public_Static_Int32_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The default argument is compiled into each call site, so omitting fileName passes that
		/// fixed path to native code. Supply a path explicitly to use any other location.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236124, XrefRangeEnd = 236136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void DumpStoryPath(string fileName = "D:\\StoryPath.txt")
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
			IntPtr ptr2;
			IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_DumpStoryPath_Public_Static_Void_String_0, (IntPtr)0, (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Void call with no arguments. Any toggled value shows up only on later reads of the
		/// related static fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236163, XrefRangeEnd = 236169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ToggleUpdateExtendedMemoryStatsProfileData()
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_ToggleUpdateExtendedMemoryStatsProfileData_Public_Static_Void_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Private natively yet callable here. It takes no arguments and returns nothing, so its
		/// effect can only be observed through native state on later reads.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 236224, RefRangeEnd = 236226, XrefRangeStart = 236185, XrefRangeEnd = 236224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CalcRamUsage()
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_CalcRamUsage_Private_Static_Void_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same void, argument-free pattern as CalcRamUsage, through a separate handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 236293, RefRangeEnd = 236295, XrefRangeStart = 236226, XrefRangeEnd = 236293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CalcExtendedRamUsage()
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_CalcExtendedRamUsage_Private_Static_Void_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// No arguments and no result. Calling it from managed code runs the native method
		/// directly, with no ordering against the Calc methods enforced here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 236346, RefRangeEnd = 236348, XrefRangeStart = 236339, XrefRangeEnd = 236346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SwapRamStats()
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_SwapRamStats_Private_Static_Void_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Void native call through its own handle. Like SwapRamStats, this wrapper sets no
		/// precondition on when it may be called.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 236355, RefRangeEnd = 236357, XrefRangeStart = 236348, XrefRangeEnd = 236355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SwapExtendedRamStats()
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_SwapExtendedRamStats_Private_Static_Void_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native method directly. Calling it from managed code does not check whether
		/// any preload has actually happened.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236357, XrefRangeEnd = 236370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnPreloadCompleted()
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr_OnPreloadCompleted_Private_Static_Void_0, (IntPtr)0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Allocates a new native object of the resolved class, passes it to the IntPtr constructor
		/// to set up the wrapper, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AutomatronInterface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr))
		{
			IntPtr ptr;
			// The chained this(...) has already bound the native pointer, so this is non-null
			// here. The NotNull conversion therefore just yields the new object's pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutomatronInterface.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs once, before the first use of any static member. Every property and method depends
		/// on the handles it fills.
		/// </summary>
		static AutomatronInterface()
		{
			// The class pointer is looked up by assembly file, namespace and class name. It is
			// stored in the shared pointer store that the instance constructor also reads.
			Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Automatron", "AutomatronInterface");
			// Initializes the native class before its fields are read or its methods are called,
			// so its static state is set up first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field name
			// exactly.
			AutomatronInterface.NativeFieldInfoPtr_ms_playerNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, "ms_playerNames");
			AutomatronInterface.NativeFieldInfoPtr_m_qteMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, "m_qteMsg");
			AutomatronInterface.NativeFieldInfoPtr_ms_statesEnded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, "ms_statesEnded");
			AutomatronInterface.NativeFieldInfoPtr_CLOSE_RETURN_VALUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, "CLOSE_RETURN_VALUE");
			AutomatronInterface.NativeFieldInfoPtr_ms_vidCapture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, "ms_vidCapture");
			AutomatronInterface.NativeFieldInfoPtr_ms_audioCapture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, "ms_audioCapture");
			AutomatronInterface.NativeFieldInfoPtr_ms_vidCaptureGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, "ms_vidCaptureGO");
			AutomatronInterface.NativeFieldInfoPtr_ms_vidFilename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, "ms_vidFilename");
			AutomatronInterface.NativeFieldInfoPtr_ms_captureDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, "ms_captureDirectory");
			AutomatronInterface.NativeFieldInfoPtr_ms_enforceRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, "ms_enforceRes");
			AutomatronInterface.NativeFieldInfoPtr_ms_horizontalCaptureRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, "ms_horizontalCaptureRes");
			AutomatronInterface.NativeFieldInfoPtr_ms_verticalCaptureRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, "ms_verticalCaptureRes");
			AutomatronInterface.NativeFieldInfoPtr_ms_virtualLineInIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, "ms_virtualLineInIndex");
			AutomatronInterface.NativeFieldInfoPtr_ms_vidCodecs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, "ms_vidCodecs");
			AutomatronInterface.NativeFieldInfoPtr_ms_audioCodecs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, "ms_audioCodecs");
			AutomatronInterface.NativeFieldInfoPtr_UpdateExtendedMemStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, "UpdateExtendedMemStats");
			AutomatronInterface.NativeFieldInfoPtr_NUM_MEM_STATS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, "NUM_MEM_STATS");
			AutomatronInterface.NativeFieldInfoPtr_ms_ramStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, "ms_ramStats");
			AutomatronInterface.NativeFieldInfoPtr_ms_ramStatsOngoing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, "ms_ramStatsOngoing");
			AutomatronInterface.NativeFieldInfoPtr_NUM_EXTENDED_MEM_STATS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, "NUM_EXTENDED_MEM_STATS");
			AutomatronInterface.NativeFieldInfoPtr_ms_extendedRamStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, "ms_extendedRamStats");
			AutomatronInterface.NativeFieldInfoPtr_ms_extendedRamStatsOngoing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, "ms_extendedRamStatsOngoing");
			// Method handles are looked up by metadata token rather than by name, so each token
			// must belong to this class's method with the signature the handle's suffix describes.
			AutomatronInterface.NativeMethodInfoPtr_InGame_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685205);
			AutomatronInterface.NativeMethodInfoPtr_WaitForBootstrap_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685206);
			AutomatronInterface.NativeMethodInfoPtr_BeginGame_Public_Static_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685207);
			AutomatronInterface.NativeMethodInfoPtr_LoadEpisodeOnly_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685208);
			AutomatronInterface.NativeMethodInfoPtr_SetDebugPlayers_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685209);
			AutomatronInterface.NativeMethodInfoPtr_StartFromAutosave_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685210);
			AutomatronInterface.NativeMethodInfoPtr_AutosaveLoaded_Private_Static_Void_SaveGame_EStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685211);
			AutomatronInterface.NativeMethodInfoPtr_StartFromSave_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685212);
			AutomatronInterface.NativeMethodInfoPtr_DockPlayer_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685213);
			AutomatronInterface.NativeMethodInfoPtr_GetNumChoiceOptions_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685214);
			AutomatronInterface.NativeMethodInfoPtr_StateWillEnd_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685215);
			AutomatronInterface.NativeMethodInfoPtr_WaitForInteraction_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685216);
			AutomatronInterface.NativeMethodInfoPtr_GetCurrentStateType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685217);
			AutomatronInterface.NativeMethodInfoPtr_GetQteStart_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685218);
			AutomatronInterface.NativeMethodInfoPtr_GetQteParams_Public_Static_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685219);
			AutomatronInterface.NativeMethodInfoPtr_QteResponse_Public_Static_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685220);
			AutomatronInterface.NativeMethodInfoPtr_GetCurrentStateId_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685221);
			AutomatronInterface.NativeMethodInfoPtr_GetOrderedStateIds_Public_Static_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685222);
			AutomatronInterface.NativeMethodInfoPtr_SetOptionVisibility_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685223);
			AutomatronInterface.NativeMethodInfoPtr_StateMachineStateStopped_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685224);
			AutomatronInterface.NativeMethodInfoPtr_StateMachineReset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685225);
			AutomatronInterface.NativeMethodInfoPtr_WaitForStateEnd_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685226);
			AutomatronInterface.NativeMethodInfoPtr_CloseBuild_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685227);
			AutomatronInterface.NativeMethodInfoPtr_StartVideoCaptureCallback_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685228);
			AutomatronInterface.NativeMethodInfoPtr_TerminateVideoCapture_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685229);
			AutomatronInterface.NativeMethodInfoPtr_InitVideoCapture_Private_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685230);
			AutomatronInterface.NativeMethodInfoPtr_StartVideoCapture_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685231);
			AutomatronInterface.NativeMethodInfoPtr_StopVideoCaptureCallback_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685232);
			AutomatronInterface.NativeMethodInfoPtr_StopVideoCapture_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685233);
			AutomatronInterface.NativeMethodInfoPtr_VideoCaptureState_Public_Static_Boolean_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685234);
			AutomatronInterface.NativeMethodInfoPtr_CaptureVideoExists_Public_Static_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685235);
			AutomatronInterface.NativeMethodInfoPtr_IsVideoCapturing_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685236);
			AutomatronInterface.NativeMethodInfoPtr_CompleteInteraction_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685237);
			AutomatronInterface.NativeMethodInfoPtr_GetOptionId_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685238);
			AutomatronInterface.NativeMethodInfoPtr_ResetToState_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685239);
			AutomatronInterface.NativeMethodInfoPtr_JumpTo_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685240);
			AutomatronInterface.NativeMethodInfoPtr_OnlineJump_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685241);
			AutomatronInterface.NativeMethodInfoPtr_SetSingleStateMode_Public_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685242);
			AutomatronInterface.NativeMethodInfoPtr_SetTimelineManualUpdate_Public_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685243);
			AutomatronInterface.NativeMethodInfoPtr_ClearPostProcessStateOnStateStart_Public_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685244);
			AutomatronInterface.NativeMethodInfoPtr_SetGameFullscreen_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685245);
			AutomatronInterface.NativeMethodInfoPtr_GetStateName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685246);
			AutomatronInterface.NativeMethodInfoPtr_GetStateIdFromName_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685247);
			AutomatronInterface.NativeMethodInfoPtr_StateMachineResumed_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685248);
			AutomatronInterface.NativeMethodInfoPtr_ReturnToMenus_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685249);
			AutomatronInterface.NativeMethodInfoPtr_MoveToNextEpisode_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685250);
			AutomatronInterface.NativeMethodInfoPtr_HasFinishedReturningToMenus_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685251);
			AutomatronInterface.NativeMethodInfoPtr_WaitForPause_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685252);
			AutomatronInterface.NativeMethodInfoPtr_WaitForEpisodeLoad_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685253);
			AutomatronInterface.NativeMethodInfoPtr_GetLightsFor_Public_Static_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685254);
			AutomatronInterface.NativeMethodInfoPtr_GetMaxStateId_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685255);
			AutomatronInterface.NativeMethodInfoPtr_DumpStoryPath_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685256);
			AutomatronInterface.NativeMethodInfoPtr_CaptureScreen_Public_Static_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685257);
			AutomatronInterface.NativeMethodInfoPtr_GetMemoryProfileData_Public_Static_Il2CppStructArray_1_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685258);
			AutomatronInterface.NativeMethodInfoPtr_GetExtendedMemoryStatsProfileData_Public_Static_Il2CppStructArray_1_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685259);
			AutomatronInterface.NativeMethodInfoPtr_ToggleUpdateExtendedMemoryStatsProfileData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685260);
			AutomatronInterface.NativeMethodInfoPtr_DebugLoadScene_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685261);
			AutomatronInterface.NativeMethodInfoPtr_CalcRamUsage_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685262);
			AutomatronInterface.NativeMethodInfoPtr_CalcExtendedRamUsage_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685263);
			AutomatronInterface.NativeMethodInfoPtr_SetFpsTracker_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685264);
			AutomatronInterface.NativeMethodInfoPtr_SetGPUCPUTimer_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685265);
			AutomatronInterface.NativeMethodInfoPtr_SetProfilingFlags_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685266);
			AutomatronInterface.NativeMethodInfoPtr_SetMemoryProfile_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685267);
			AutomatronInterface.NativeMethodInfoPtr_SwapRamStats_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685268);
			AutomatronInterface.NativeMethodInfoPtr_SwapExtendedRamStats_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685269);
			AutomatronInterface.NativeMethodInfoPtr_OnPreloadCompleted_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685270);
			// Last lookup: the native instance constructor used by the parameterless constructor
			// above.
			AutomatronInterface.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronInterface>.NativeClassPtr, 100685271);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor. The parameterless constructor chains through here, and building a wrapper
		/// from a raw pointer relies on this form.
		/// </summary>
		public AutomatronInterface(IntPtr pointer) : base(pointer)
		{
		}
	}
}
