/*
 * Lets managed code reach an awards and stats tracker that lives in the IL2CPP runtime, where its
 * state is held in static native fields. The static constructor first finds the native class, then
 * its two static fields, then one method handle per native method. After that, each static wrapper
 * puts its arguments into a stack array of pointers, calls il2cpp_runtime_invoke with no instance,
 * rethrows any native exception, and turns the result back into a managed wrapper or value. The
 * nested value types stand for per-player event records. Their properties read and write native
 * memory at field offsets found from cached field handles. The tracker object is reached through
 * the TrackerData getter or straight through the _trackerData static field, and its state can be
 * saved with ToByteArray and restored with FromByteArray.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

/// <summary>
/// Abstract proxy whose members, apart from the pointer constructor, are all static. Every member
/// uses handles filled in by the static constructor, so those handles are still zero until that
/// constructor has run for this type.
/// </summary>
public abstract class AwardsStatsTracker : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native static field behind the _trackerData property. Both its getter
	/// and its setter pass this handle to the runtime's static field accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__trackerData;

	/// <summary>
	/// Field handle for the native bool flag. Only the getter of
	/// _trackerDataProcessedForBadgeCalculations uses it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__trackerDataProcessedForBadgeCalculations;

	/// <summary>
	/// Method handles like this one are opaque runtime pointers given to il2cpp_runtime_invoke.
	/// Each one is found once by token in the static constructor and never changes afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TrackerData_Public_Static_get_TrackerData_0;

	private static readonly nint NativeMethodInfoPtr_ResetTrackingData_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ToByteArray_Public_Static_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_FromByteArray_Public_Static_Void_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_PrepareTrackerDataForBadgeCalculations_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDeadlockStart_Public_Static_Void_List_1_OnDeadlockData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnChoiceRandomizerUsed_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnChoiceStateDone_Public_Static_Void_List_1_OnChoiceStateDoneData_SelectedChoiceData_0;

	private static readonly nint NativeMethodInfoPtr_OnHotspotChoiceStateDone_Public_Static_Void_List_1_OnHotspotChoiceDoneData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnQteStateDone_Public_Static_Void_List_1_OnQteDoneData_Boolean_EQteType_0;

	private static readonly nint NativeMethodInfoPtr_OnOverrideResetDuringLoad_Public_Static_Void_List_1_OnOverrideResetDuringLoadData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnOverrideUsed_Public_Static_Void_String_Int32_0;

	/// <summary>
	/// One of two overloads that share the name ApplyValueChangeToPlayerTrackerData. This handle is
	/// for the Int32 form, and the one after it is for the Boolean form; each is found by its own
	/// token, because the name alone cannot choose between them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ApplyValueChangeToPlayerTrackerData_Private_Static_Void_String_String_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ApplyValueChangeToPlayerTrackerData_Private_Static_Void_String_String_Boolean_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ApplyValueChangeToPairTrackerData_Private_Static_Void_String_String_String_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ApplyValueChangeToTeamTrackerData_Private_Static_Void_String_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveMissingPlayersFromTrackingData_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ProfileIsInUse_Private_Static_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_TryGetTrackerPlayerDataForPlayer_Private_Static_TrackerPlayerData_String_0;

	private static readonly nint NativeMethodInfoPtr_GetOrAddTrackerPlayerDataForPlayer_Private_Static_TrackerPlayerData_String_0;

	private static readonly nint NativeMethodInfoPtr_TryGetTrackerPairDataForPlayerPair_Private_Static_TrackerPairData_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetOrAddTrackerPairDataForPlayerPair_Private_Static_TrackerPairData_String_String_0;

	/// <summary>
	/// Managed view of a native struct that holds a player id and a choice index. It is used as the
	/// element type of the list that the OnDeadlockStart handle's signature takes. An instance
	/// either wraps an existing native pointer or allocates a new boxed object.
	/// </summary>
	public sealed class OnDeadlockData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle used to find the byte offset of the native PlayerID field. It is filled in by the
		/// static constructor of this nested type.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PlayerID;

		private static readonly nint NativeFieldInfoPtr_ChoiceIndex;

		public unsafe string PlayerID
		{
			get
			{
				// The offset is asked for from the field handle on every access and added to this
				// object's base pointer. The slot found there holds a native string pointer, not
				// the characters themselves.
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnDeadlockData.NativeFieldInfoPtr_PlayerID));

				// Dereferences the slot and converts the native string it points to into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				// The base pointer is read once, so the object address and the field address
				// computed from it come from the same value.
				nint pointer = base.Pointer;
				// Stores the reference through the GC write barrier, because a plain write of a
				// managed reference into a heap object can be missed by the collector. The
				// incoming value is first turned into a native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnDeadlockData.NativeFieldInfoPtr_PlayerID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int ChoiceIndex
		{
			get
			{
				// Same offset lookup as PlayerID; here the slot holds a 32-bit integer stored
				// inline.
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnDeadlockData.NativeFieldInfoPtr_ChoiceIndex));

				// Reads the int straight from native memory; no conversion or barrier is needed
				// for a value field.
				return *(int*)intPtr;
			}
			// Writes the int in place with no write barrier, since no object reference is stored.
			set
			{
				*(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnDeadlockData.NativeFieldInfoPtr_ChoiceIndex)) = value;
			}
		}

		/// <summary>
		/// The order here matters: the class pointer must be set and the native class initialized
		/// before the field handles can be resolved against it.
		/// </summary>
		static OnDeadlockData()
		{
			// The nested type is looked up by its name inside the outer AwardsStatsTracker class
			// pointer, so the outer class must already be resolved.
			Il2CppClassPointerStore<OnDeadlockData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, "OnDeadlockData");
			// Runs the native class's static initialization before any field of it is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnDeadlockData>.NativeClassPtr);
			// Field names here are matched by exact string against the native type, so they must
			// be spelled as the native field is.
			OnDeadlockData.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnDeadlockData>.NativeClassPtr, "PlayerID");
			OnDeadlockData.NativeFieldInfoPtr_ChoiceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnDeadlockData>.NativeClassPtr, "ChoiceIndex");
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything.
		/// </summary>
		public OnDeadlockData(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it. Its fields can then be set
		/// through the properties before it is handed to a native call.
		/// </summary>
		public OnDeadlockData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnDeadlockData>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Managed view of the native struct that describes the chosen option. OnChoiceStateDone takes
	/// it as its second argument and passes it by value after unboxing it.
	/// </summary>
	public sealed class SelectedChoiceData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the seven native fields. All of them are resolved by name in this
		/// type's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ChoiceName;

		private static readonly nint NativeFieldInfoPtr_ChoiceIndex;

		private static readonly nint NativeFieldInfoPtr_TotalTimeForChoice;

		private static readonly nint NativeFieldInfoPtr_IsCriticalChoice;

		private static readonly nint NativeFieldInfoPtr_WasDeadlock;

		private static readonly nint NativeFieldInfoPtr_WasOverrideUsed;

		private static readonly nint NativeFieldInfoPtr_PlayerWonOverrideBattleForThisChoice;

		public unsafe string ChoiceName
		{
			get
			{
				// The ChoiceName slot holds a native string pointer, found through the cached
				// field handle.
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.SelectedChoiceData.NativeFieldInfoPtr_ChoiceName));

				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				// Goes through the write barrier like every string setter in this file, because it
				// stores an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.SelectedChoiceData.NativeFieldInfoPtr_ChoiceName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int ChoiceIndex
		{
			get
			{
				// The choice index is an inline 32-bit integer at the resolved offset.
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.SelectedChoiceData.NativeFieldInfoPtr_ChoiceIndex));

				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.SelectedChoiceData.NativeFieldInfoPtr_ChoiceIndex)) = value;
			}
		}

		public unsafe float TotalTimeForChoice
		{
			get
			{
				// Reads a 32-bit float stored inline at the resolved offset.
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.SelectedChoiceData.NativeFieldInfoPtr_TotalTimeForChoice));

				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.SelectedChoiceData.NativeFieldInfoPtr_TotalTimeForChoice)) = value;
			}
		}

		public unsafe bool IsCriticalChoice
		{
			get
			{
				// Reads the native bool as one byte at the resolved offset.
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.SelectedChoiceData.NativeFieldInfoPtr_IsCriticalChoice));

				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.SelectedChoiceData.NativeFieldInfoPtr_IsCriticalChoice)) = value;
			}
		}

		public unsafe bool WasDeadlock
		{
			get
			{
				// Another inline bool, read directly with no conversion.
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.SelectedChoiceData.NativeFieldInfoPtr_WasDeadlock));

				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.SelectedChoiceData.NativeFieldInfoPtr_WasDeadlock)) = value;
			}
		}

		public unsafe bool WasOverrideUsed
		{
			get
			{
				// Same inline bool access pattern as the other flag fields.
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.SelectedChoiceData.NativeFieldInfoPtr_WasOverrideUsed));

				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.SelectedChoiceData.NativeFieldInfoPtr_WasOverrideUsed)) = value;
			}
		}

		/// <summary>
		/// In spite of its name, this property holds a string and not a flag, so it uses the string
		/// conversion and the write barrier.
		/// </summary>
		public unsafe string PlayerWonOverrideBattleForThisChoice
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.SelectedChoiceData.NativeFieldInfoPtr_PlayerWonOverrideBattleForThisChoice));

				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				// Converts the managed string into a new native string and stores its pointer
				// under the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.SelectedChoiceData.NativeFieldInfoPtr_PlayerWonOverrideBattleForThisChoice)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves the nested class by name under the outer class, initializes it, and then looks
		/// up all seven field handles in the order they are declared.
		/// </summary>
		static SelectedChoiceData()
		{
			Il2CppClassPointerStore<SelectedChoiceData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, "SelectedChoiceData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectedChoiceData>.NativeClassPtr);
			SelectedChoiceData.NativeFieldInfoPtr_ChoiceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedChoiceData>.NativeClassPtr, "ChoiceName");
			SelectedChoiceData.NativeFieldInfoPtr_ChoiceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedChoiceData>.NativeClassPtr, "ChoiceIndex");
			SelectedChoiceData.NativeFieldInfoPtr_TotalTimeForChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedChoiceData>.NativeClassPtr, "TotalTimeForChoice");
			SelectedChoiceData.NativeFieldInfoPtr_IsCriticalChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedChoiceData>.NativeClassPtr, "IsCriticalChoice");
			SelectedChoiceData.NativeFieldInfoPtr_WasDeadlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedChoiceData>.NativeClassPtr, "WasDeadlock");
			SelectedChoiceData.NativeFieldInfoPtr_WasOverrideUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedChoiceData>.NativeClassPtr, "WasOverrideUsed");
			SelectedChoiceData.NativeFieldInfoPtr_PlayerWonOverrideBattleForThisChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedChoiceData>.NativeClassPtr, "PlayerWonOverrideBattleForThisChoice");
		}

		/// <summary>
		/// Wraps an existing native SelectedChoiceData object at the given pointer.
		/// </summary>
		public SelectedChoiceData(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new boxed native instance. OnChoiceStateDone later unboxes it, so the struct
		/// copy that is passed reflects whatever was set on this object.
		/// </summary>
		public SelectedChoiceData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectedChoiceData>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Per-player record used as the element type of the list that OnChoiceStateDone receives, one
	/// entry in that list for each record.
	/// </summary>
	public sealed class OnChoiceStateDoneData : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_PlayerID;

		private static readonly nint NativeFieldInfoPtr_ChoiceName;

		private static readonly nint NativeFieldInfoPtr_ChoiceIndex;

		private static readonly nint NativeFieldInfoPtr_ChoiceDockOrder;

		private static readonly nint NativeFieldInfoPtr_TimeRemainingWhenChoiceLocked;

		private static readonly nint NativeFieldInfoPtr_PlayerChangedThereMind;

		public unsafe string PlayerID
		{
			get
			{
				// PlayerID is a string slot read through the offset of its cached field handle.
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnChoiceStateDoneData.NativeFieldInfoPtr_PlayerID));

				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnChoiceStateDoneData.NativeFieldInfoPtr_PlayerID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string ChoiceName
		{
			get
			{
				// ChoiceName is a separate string slot in this struct, not shared with
				// SelectedChoiceData.
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnChoiceStateDoneData.NativeFieldInfoPtr_ChoiceName));

				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnChoiceStateDoneData.NativeFieldInfoPtr_ChoiceName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int ChoiceIndex
		{
			get
			{
				// The choice index is stored inline as a 32-bit integer.
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnChoiceStateDoneData.NativeFieldInfoPtr_ChoiceIndex));

				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnChoiceStateDoneData.NativeFieldInfoPtr_ChoiceIndex)) = value;
			}
		}

		public unsafe int ChoiceDockOrder
		{
			get
			{
				// ChoiceDockOrder is another inline 32-bit integer at its own offset.
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnChoiceStateDoneData.NativeFieldInfoPtr_ChoiceDockOrder));

				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnChoiceStateDoneData.NativeFieldInfoPtr_ChoiceDockOrder)) = value;
			}
		}

		public unsafe float TimeRemainingWhenChoiceLocked
		{
			get
			{
				// The time value is an inline 32-bit float.
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnChoiceStateDoneData.NativeFieldInfoPtr_TimeRemainingWhenChoiceLocked));

				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnChoiceStateDoneData.NativeFieldInfoPtr_TimeRemainingWhenChoiceLocked)) = value;
			}
		}

		/// <summary>
		/// The property name copies the native field name, which is looked up by that exact string
		/// in the static constructor.
		/// </summary>
		public unsafe bool PlayerChangedThereMind
		{
			get
			{
				// Inline one-byte bool, read directly.
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnChoiceStateDoneData.NativeFieldInfoPtr_PlayerChangedThereMind));

				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnChoiceStateDoneData.NativeFieldInfoPtr_PlayerChangedThereMind)) = value;
			}
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer and then its six field handles.
		/// </summary>
		static OnChoiceStateDoneData()
		{
			Il2CppClassPointerStore<OnChoiceStateDoneData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, "OnChoiceStateDoneData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnChoiceStateDoneData>.NativeClassPtr);
			OnChoiceStateDoneData.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnChoiceStateDoneData>.NativeClassPtr, "PlayerID");
			OnChoiceStateDoneData.NativeFieldInfoPtr_ChoiceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnChoiceStateDoneData>.NativeClassPtr, "ChoiceName");
			OnChoiceStateDoneData.NativeFieldInfoPtr_ChoiceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnChoiceStateDoneData>.NativeClassPtr, "ChoiceIndex");
			OnChoiceStateDoneData.NativeFieldInfoPtr_ChoiceDockOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnChoiceStateDoneData>.NativeClassPtr, "ChoiceDockOrder");
			OnChoiceStateDoneData.NativeFieldInfoPtr_TimeRemainingWhenChoiceLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnChoiceStateDoneData>.NativeClassPtr, "TimeRemainingWhenChoiceLocked");
			// This string must match the native field name exactly, spelling included, or the
			// lookup gets no field.
			OnChoiceStateDoneData.NativeFieldInfoPtr_PlayerChangedThereMind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnChoiceStateDoneData>.NativeClassPtr, "PlayerChangedThereMind");
		}

		/// <summary>
		/// Wraps an existing native record at the given pointer.
		/// </summary>
		public OnChoiceStateDoneData(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native record for building list entries from managed code.
		/// </summary>
		public OnChoiceStateDoneData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnChoiceStateDoneData>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Per-player record that has a player id, a count and a flag. It is the element type of the
	/// list in the signature of the OnHotspotChoiceStateDone handle.
	/// </summary>
	public sealed class OnHotspotChoiceDoneData : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_PlayerID;

		private static readonly nint NativeFieldInfoPtr_NumHotSpotsRevealed;

		private static readonly nint NativeFieldInfoPtr_FoundTheFirstHotspotInScene;

		public unsafe string PlayerID
		{
			get
			{
				// String slot read through the cached PlayerID field offset.
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnHotspotChoiceDoneData.NativeFieldInfoPtr_PlayerID));

				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnHotspotChoiceDoneData.NativeFieldInfoPtr_PlayerID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int NumHotSpotsRevealed
		{
			get
			{
				// The revealed count is stored inline as a 32-bit integer.
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnHotspotChoiceDoneData.NativeFieldInfoPtr_NumHotSpotsRevealed));

				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnHotspotChoiceDoneData.NativeFieldInfoPtr_NumHotSpotsRevealed)) = value;
			}
		}

		public unsafe bool FoundTheFirstHotspotInScene
		{
			get
			{
				// Inline bool read at its resolved offset.
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnHotspotChoiceDoneData.NativeFieldInfoPtr_FoundTheFirstHotspotInScene));

				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnHotspotChoiceDoneData.NativeFieldInfoPtr_FoundTheFirstHotspotInScene)) = value;
			}
		}

		/// <summary>
		/// Resolves this nested class and its three field handles after initializing the class.
		/// </summary>
		static OnHotspotChoiceDoneData()
		{
			Il2CppClassPointerStore<OnHotspotChoiceDoneData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, "OnHotspotChoiceDoneData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnHotspotChoiceDoneData>.NativeClassPtr);
			OnHotspotChoiceDoneData.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnHotspotChoiceDoneData>.NativeClassPtr, "PlayerID");
			OnHotspotChoiceDoneData.NativeFieldInfoPtr_NumHotSpotsRevealed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnHotspotChoiceDoneData>.NativeClassPtr, "NumHotSpotsRevealed");
			OnHotspotChoiceDoneData.NativeFieldInfoPtr_FoundTheFirstHotspotInScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnHotspotChoiceDoneData>.NativeClassPtr, "FoundTheFirstHotspotInScene");
		}

		/// <summary>
		/// Wraps an existing native record at the given pointer.
		/// </summary>
		public OnHotspotChoiceDoneData(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed record of this type.
		/// </summary>
		public OnHotspotChoiceDoneData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnHotspotChoiceDoneData>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Per-player record that has a player id and two flags. It is the element type of the list in
	/// the signature of the OnQteStateDone handle.
	/// </summary>
	public sealed class OnQteDoneData : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_PlayerID;

		private static readonly nint NativeFieldInfoPtr_AttemptedQte;

		private static readonly nint NativeFieldInfoPtr_CompletedQteFirst;

		public unsafe string PlayerID
		{
			get
			{
				// PlayerID is read as a native string pointer and converted.
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnQteDoneData.NativeFieldInfoPtr_PlayerID));

				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnQteDoneData.NativeFieldInfoPtr_PlayerID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool AttemptedQte
		{
			get
			{
				// Inline bool at the AttemptedQte offset.
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnQteDoneData.NativeFieldInfoPtr_AttemptedQte));

				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnQteDoneData.NativeFieldInfoPtr_AttemptedQte)) = value;
			}
		}

		public unsafe bool CompletedQteFirst
		{
			get
			{
				// Inline bool at the CompletedQteFirst offset.
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnQteDoneData.NativeFieldInfoPtr_CompletedQteFirst));

				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnQteDoneData.NativeFieldInfoPtr_CompletedQteFirst)) = value;
			}
		}

		/// <summary>
		/// Resolves this nested class and its three field handles after initializing the class.
		/// </summary>
		static OnQteDoneData()
		{
			Il2CppClassPointerStore<OnQteDoneData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, "OnQteDoneData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnQteDoneData>.NativeClassPtr);
			OnQteDoneData.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQteDoneData>.NativeClassPtr, "PlayerID");
			OnQteDoneData.NativeFieldInfoPtr_AttemptedQte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQteDoneData>.NativeClassPtr, "AttemptedQte");
			OnQteDoneData.NativeFieldInfoPtr_CompletedQteFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQteDoneData>.NativeClassPtr, "CompletedQteFirst");
		}

		/// <summary>
		/// Wraps an existing native record at the given pointer.
		/// </summary>
		public OnQteDoneData(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed record of this type.
		/// </summary>
		public OnQteDoneData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnQteDoneData>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Per-player record that has a player id and an integer count. It is the element type of the
	/// list in the signature of the OnOverrideResetDuringLoad handle.
	/// </summary>
	public sealed class OnOverrideResetDuringLoadData : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_PlayerID;

		private static readonly nint NativeFieldInfoPtr_OldOverideCount;

		public unsafe string PlayerID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnOverrideResetDuringLoadData.NativeFieldInfoPtr_PlayerID));

				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnOverrideResetDuringLoadData.NativeFieldInfoPtr_PlayerID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The property name copies the native field's spelling, and the lookup string in the
		/// static constructor must keep that same spelling.
		/// </summary>
		public unsafe int OldOverideCount
		{
			get
			{
				// Inline 32-bit integer at the resolved offset.
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnOverrideResetDuringLoadData.NativeFieldInfoPtr_OldOverideCount));

				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AwardsStatsTracker.OnOverrideResetDuringLoadData.NativeFieldInfoPtr_OldOverideCount)) = value;
			}
		}

		/// <summary>
		/// Resolves this nested class and its two field handles after initializing the class.
		/// </summary>
		static OnOverrideResetDuringLoadData()
		{
			Il2CppClassPointerStore<OnOverrideResetDuringLoadData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, "OnOverrideResetDuringLoadData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnOverrideResetDuringLoadData>.NativeClassPtr);
			OnOverrideResetDuringLoadData.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOverrideResetDuringLoadData>.NativeClassPtr, "PlayerID");
			// Exact-spelling lookup of the native field name.
			OnOverrideResetDuringLoadData.NativeFieldInfoPtr_OldOverideCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOverrideResetDuringLoadData>.NativeClassPtr, "OldOverideCount");
		}

		/// <summary>
		/// Wraps an existing native record at the given pointer.
		/// </summary>
		public OnOverrideResetDuringLoadData(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed record of this type.
		/// </summary>
		public OnOverrideResetDuringLoadData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnOverrideResetDuringLoadData>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Returns the tracker through the native getter method, so any logic inside that getter runs.
	/// The _trackerData property below reads the stored field directly instead.
	/// </summary>
	public static unsafe TrackerData TrackerData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96576, XrefRangeEnd = 96580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static call: the instance is IntPtr.Zero and the argument array is null because the
			// getter takes no arguments.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AwardsStatsTracker.NativeMethodInfoPtr_get_TrackerData_Public_Static_get_TrackerData_0, IntPtr.Zero, null, out var exc);
			// Turns a native exception reported through exc into a managed one before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// A zero pointer becomes null. Any other pointer is handed to the object pool to get a
			// managed TrackerData wrapper for it.
			return (intPtr != 0) ? Il2CppObjectPool.Get<TrackerData>(intPtr) : null;
		}
	}

	/// <summary>
	/// Gives direct access to the stored static field. Reading it runs none of the native getter's
	/// logic, and assigning it replaces the tracker object the native code holds in that field.
	/// </summary>
	public static unsafe TrackerData _trackerData
	{
		get
		{
			IntPtr value;
			// The runtime copies the pointer-sized field value into the local, which is then
			// checked for zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__trackerData, (void*)&value);
			IntPtr intPtr = value;
			return (intPtr != 0) ? Il2CppObjectPool.Get<TrackerData>(intPtr) : null;
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__trackerData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from here: there is no setter, so only native code changes this flag.
	/// </summary>
	public static unsafe bool _trackerDataProcessedForBadgeCalculations
	{
		get
		{
			bool value;
			// The runtime copies the stored bool into the local, which is returned as is.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__trackerDataProcessedForBadgeCalculations, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Wraps an existing native object; the class is abstract, so there is no constructor that
	/// allocates.
	/// </summary>
	public AwardsStatsTracker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every member of this class depends on what is resolved here. The class pointer comes first,
	/// then class initialization, then field handles, then method handles.
	/// </summary>
	static AwardsStatsTracker()
	{
		// Finds the native class by assembly file name, namespace and class name.
		Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "AwardsStatsTracker");
		// Runs the native static initializer before the static fields are read or methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr);
		// Static fields are resolved by name, so the strings must match the native field names
		// exactly.
		AwardsStatsTracker.NativeFieldInfoPtr__trackerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, "_trackerData");
		AwardsStatsTracker.NativeFieldInfoPtr__trackerDataProcessedForBadgeCalculations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, "_trackerDataProcessedForBadgeCalculations");
		// Methods are resolved by token rather than by name, which keeps overloads such as the two
		// ApplyValueChangeToPlayerTrackerData forms distinct.
		AwardsStatsTracker.NativeMethodInfoPtr_get_TrackerData_Public_Static_get_TrackerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, 100673326);
		AwardsStatsTracker.NativeMethodInfoPtr_ResetTrackingData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, 100673327);
		AwardsStatsTracker.NativeMethodInfoPtr_ToByteArray_Public_Static_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, 100673328);
		AwardsStatsTracker.NativeMethodInfoPtr_FromByteArray_Public_Static_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, 100673329);
		AwardsStatsTracker.NativeMethodInfoPtr_PrepareTrackerDataForBadgeCalculations_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, 100673330);
		AwardsStatsTracker.NativeMethodInfoPtr_OnDeadlockStart_Public_Static_Void_List_1_OnDeadlockData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, 100673331);
		AwardsStatsTracker.NativeMethodInfoPtr_OnChoiceRandomizerUsed_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, 100673332);
		AwardsStatsTracker.NativeMethodInfoPtr_OnChoiceStateDone_Public_Static_Void_List_1_OnChoiceStateDoneData_SelectedChoiceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, 100673333);
		AwardsStatsTracker.NativeMethodInfoPtr_OnHotspotChoiceStateDone_Public_Static_Void_List_1_OnHotspotChoiceDoneData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, 100673334);
		AwardsStatsTracker.NativeMethodInfoPtr_OnQteStateDone_Public_Static_Void_List_1_OnQteDoneData_Boolean_EQteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, 100673335);
		AwardsStatsTracker.NativeMethodInfoPtr_OnOverrideResetDuringLoad_Public_Static_Void_List_1_OnOverrideResetDuringLoadData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, 100673336);
		AwardsStatsTracker.NativeMethodInfoPtr_OnOverrideUsed_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, 100673337);
		AwardsStatsTracker.NativeMethodInfoPtr_ApplyValueChangeToPlayerTrackerData_Private_Static_Void_String_String_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, 100673338);
		AwardsStatsTracker.NativeMethodInfoPtr_ApplyValueChangeToPlayerTrackerData_Private_Static_Void_String_String_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, 100673339);
		AwardsStatsTracker.NativeMethodInfoPtr_ApplyValueChangeToPairTrackerData_Private_Static_Void_String_String_String_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, 100673340);
		AwardsStatsTracker.NativeMethodInfoPtr_ApplyValueChangeToTeamTrackerData_Private_Static_Void_String_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, 100673341);
		AwardsStatsTracker.NativeMethodInfoPtr_RemoveMissingPlayersFromTrackingData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, 100673342);
		AwardsStatsTracker.NativeMethodInfoPtr_ProfileIsInUse_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, 100673343);
		AwardsStatsTracker.NativeMethodInfoPtr_TryGetTrackerPlayerDataForPlayer_Private_Static_TrackerPlayerData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, 100673344);
		AwardsStatsTracker.NativeMethodInfoPtr_GetOrAddTrackerPlayerDataForPlayer_Private_Static_TrackerPlayerData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, 100673345);
		AwardsStatsTracker.NativeMethodInfoPtr_TryGetTrackerPairDataForPlayerPair_Private_Static_TrackerPairData_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, 100673346);
		AwardsStatsTracker.NativeMethodInfoPtr_GetOrAddTrackerPairDataForPlayerPair_Private_Static_TrackerPairData_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardsStatsTracker>.NativeClassPtr, 100673347);
	}

	/// <summary>
	/// Calls the native reset with no instance and no arguments. The wrapper itself returns nothing
	/// and only rethrows a native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96580, XrefRangeEnd = 96595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ResetTrackingData()
	{
		// The return value of the invoke is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTrackingData_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Serializes the native tracker state through the native method and returns the native byte
	/// array wrapped for managed use.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 96620, RefRangeEnd = 96622, XrefRangeStart = 96595, XrefRangeEnd = 96620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStructArray<byte> ToByteArray()
	{
		// No arguments are needed, so the argument array pointer is null.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToByteArray_Public_Static_Il2CppStructArray_1_Byte_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		// A zero result becomes null, so callers must handle a null array as well as an empty one.
		return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
	}

	/// <summary>
	/// Hands a byte array to the native method, which restores tracker state from it. Data returned
	/// by ToByteArray is the natural input.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 96677, RefRangeEnd = 96680, XrefRangeStart = 96622, XrefRangeEnd = 96677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void FromByteArray(Il2CppStructArray<byte> binary)
	{
		// One pointer slot for the single parameter. The stack memory only has to last for the
		// synchronous invoke below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(binary);
		// The slot holds the array object's native pointer, and the instance is zero because the
		// method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromByteArray_Public_Static_Void_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native preparation step with no instance and no arguments; any native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 96719, RefRangeEnd = 96722, XrefRangeStart = 96680, XrefRangeEnd = 96719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void PrepareTrackerDataForBadgeCalculations()
	{
		// The result is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareTrackerDataForBadgeCalculations_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reports one randomizer use to the native tracker; it takes no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 96900, RefRangeEnd = 96902, XrefRangeStart = 96866, XrefRangeEnd = 96900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnChoiceRandomizerUsed()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChoiceRandomizerUsed_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a list of per-player records and one chosen-option struct to the native handler.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 97200, RefRangeEnd = 97201, XrefRangeStart = 96902, XrefRangeEnd = 97200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnChoiceStateDone(Il2CppSystem.Collections.Generic.List<OnChoiceStateDoneData> onChoiceStateDoneData, SelectedChoiceData selectedChoiceData)
	{
		// Two slots, filled in the order of the native method's parameters: the list first, then
		// the struct.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onChoiceStateDoneData);
		// The struct parameter is taken by value, so the boxed object is unboxed and the slot
		// points at its raw data. The NotNull conversion means a real instance must be supplied.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(selectedChoiceData));
		// Static invoke; the native side reads both slots during the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChoiceStateDone_Public_Static_Void_List_1_OnChoiceStateDoneData_SelectedChoiceData_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native cleanup with no instance and no arguments; any native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 97886, RefRangeEnd = 97887, XrefRangeStart = 97810, XrefRangeEnd = 97886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RemoveMissingPlayersFromTrackingData()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMissingPlayersFromTrackingData_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native side whether a profile id is in use and returns its answer as a managed
	/// bool.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 97903, RefRangeEnd = 97906, XrefRangeStart = 97887, XrefRangeEnd = 97903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool ProfileIsInUse(string profileId)
	{
		// The managed id is converted into a new native string for the single argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(profileId);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProfileIsInUse_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns the bool boxed, so it is unboxed and read as one byte.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Looks up the per-player tracker entry for a player id. A null result means the native method
	/// returned no object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 97917, RefRangeEnd = 97919, XrefRangeStart = 97906, XrefRangeEnd = 97917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe TrackerPlayerData TryGetTrackerPlayerDataForPlayer(string playerGuid)
	{
		// The player id is converted into a native string for the single argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(playerGuid);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetTrackerPlayerDataForPlayer_Private_Static_TrackerPlayerData_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		// Zero becomes null; otherwise the object pool supplies the TrackerPlayerData wrapper.
		return (intPtr != 0) ? Il2CppObjectPool.Get<TrackerPlayerData>(intPtr) : null;
	}

	/// <summary>
	/// Returns the per-player entry for a player id through the native get-or-add method, so
	/// repeated calls with the same id go to the same native routine.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 97970, RefRangeEnd = 97978, XrefRangeStart = 97919, XrefRangeEnd = 97970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe TrackerPlayerData GetOrAddTrackerPlayerDataForPlayer(string playerGuid)
	{
		// The player id is converted into a native string for the single argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(playerGuid);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrAddTrackerPlayerDataForPlayer_Private_Static_TrackerPlayerData_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		// Zero becomes null; otherwise the object pool supplies the TrackerPlayerData wrapper.
		return (intPtr != 0) ? Il2CppObjectPool.Get<TrackerPlayerData>(intPtr) : null;
	}

	/// <summary>
	/// Looks up the tracker entry for two player ids. The ids are passed in the order given, and a
	/// null result means no object came back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 97992, RefRangeEnd = 97993, XrefRangeStart = 97978, XrefRangeEnd = 97992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe TrackerPairData TryGetTrackerPairDataForPlayerPair(string playerOneGuid, string playerTwoGuid)
	{
		// Two slots: the first player id goes in slot 0.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(playerOneGuid);
		// The second player id goes in slot 1, matching the native parameter order.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(playerTwoGuid);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetTrackerPairDataForPlayerPair_Private_Static_TrackerPairData_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		// Zero becomes null; otherwise the object pool supplies the TrackerPairData wrapper.
		return (intPtr != 0) ? Il2CppObjectPool.Get<TrackerPairData>(intPtr) : null;
	}

	/// <summary>
	/// Get-or-add form of the pair lookup. It takes the same two ids in the same order as the
	/// try-get form.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 98008, RefRangeEnd = 98010, XrefRangeStart = 97993, XrefRangeEnd = 98008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe TrackerPairData GetOrAddTrackerPairDataForPlayerPair(string playerOneGuid, string playerTwoGuid)
	{
		// Two native string slots, filled in parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(playerOneGuid);
		// The second id fills slot 1, so swapping the arguments changes what the native method
		// receives.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(playerTwoGuid);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrAddTrackerPairDataForPlayerPair_Private_Static_TrackerPairData_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		// Zero becomes null; otherwise the object pool supplies the TrackerPairData wrapper.
		return (intPtr != 0) ? Il2CppObjectPool.Get<TrackerPairData>(intPtr) : null;
	}
}
