/*
 * Exposes a native Unity asset that holds a list of achievement definitions to managed code
 * through Il2CppInterop. Each wrapper class resolves its native class, field handles and
 * constructor method once, in a static constructor. After that, every property reads or writes the
 * native object's memory at the field's offset. Value fields are accessed by raw pointer, while
 * strings and lists are converted or wrapped and then written through the garbage collector's
 * write barrier. AchievementSpec is found inside EpisodeAchievements' native class, so the outer
 * class pointer must be set before the nested one is resolved.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using DraraRel.Data;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class EpisodeAchievements : ScriptableObject
{
	/// <summary>
	/// One achievement entry with per-platform identifiers, a kind, a progress target and a
	/// checklist; all of its state lives in the native object, not in managed fields.
	/// </summary>
	[Serializable]
	public class AchievementSpec : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Id;
		private static readonly IntPtr NativeFieldInfoPtr_XboxId;
		private static readonly IntPtr NativeFieldInfoPtr_SteamId;
		private static readonly IntPtr NativeFieldInfoPtr_EpicId;
		private static readonly IntPtr NativeFieldInfoPtr_PSId;
		private static readonly IntPtr NativeFieldInfoPtr_SupportedPlatforms;
		private static readonly IntPtr NativeFieldInfoPtr_PlayStationGrade;
		private static readonly IntPtr NativeFieldInfoPtr_IsHidden;
		private static readonly IntPtr NativeFieldInfoPtr_Type;
		private static readonly IntPtr NativeFieldInfoPtr_ProgressRequired;
		private static readonly IntPtr NativeFieldInfoPtr_ChecklistItems;
		private static readonly IntPtr NativeFieldInfoPtr_EventName;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		static AchievementSpec()
		{
			// The nested class is looked up under the outer class's native pointer, so that
			// pointer must already be stored or the lookup has nothing to search.
			Il2CppClassPointerStore<AchievementSpec>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EpisodeAchievements>.NativeClassPtr, "AchievementSpec");
			IntPtr classPtr = Il2CppClassPointerStore<AchievementSpec>.NativeClassPtr;
			// Runs native class initialization before any field handle is fetched or used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(classPtr, "Id");
			NativeFieldInfoPtr_XboxId = IL2CPP.GetIl2CppField(classPtr, "XboxId");
			NativeFieldInfoPtr_SteamId = IL2CPP.GetIl2CppField(classPtr, "SteamId");
			NativeFieldInfoPtr_EpicId = IL2CPP.GetIl2CppField(classPtr, "EpicId");
			NativeFieldInfoPtr_PSId = IL2CPP.GetIl2CppField(classPtr, "PSId");
			NativeFieldInfoPtr_SupportedPlatforms = IL2CPP.GetIl2CppField(classPtr, "SupportedPlatforms");
			NativeFieldInfoPtr_PlayStationGrade = IL2CPP.GetIl2CppField(classPtr, "PlayStationGrade");
			NativeFieldInfoPtr_IsHidden = IL2CPP.GetIl2CppField(classPtr, "IsHidden");
			NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(classPtr, "Type");
			NativeFieldInfoPtr_ProgressRequired = IL2CPP.GetIl2CppField(classPtr, "ProgressRequired");
			NativeFieldInfoPtr_ChecklistItems = IL2CPP.GetIl2CppField(classPtr, "ChecklistItems");
			NativeFieldInfoPtr_EventName = IL2CPP.GetIl2CppField(classPtr, "EventName");
			// Resolves the native method by metadata token; the parameterless constructor below
			// runs it on each new object.
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671356);
		}

		public string Id
		{
			get => GetString(NativeFieldInfoPtr_Id);
			set => SetString(NativeFieldInfoPtr_Id, value);
		}

		public string XboxId
		{
			get => GetString(NativeFieldInfoPtr_XboxId);
			set => SetString(NativeFieldInfoPtr_XboxId, value);
		}

		public string SteamId
		{
			get => GetString(NativeFieldInfoPtr_SteamId);
			set => SetString(NativeFieldInfoPtr_SteamId, value);
		}

		public string EpicId
		{
			get => GetString(NativeFieldInfoPtr_EpicId);
			set => SetString(NativeFieldInfoPtr_EpicId, value);
		}

		public string EventName
		{
			get => GetString(NativeFieldInfoPtr_EventName);
			set => SetString(NativeFieldInfoPtr_EventName, value);
		}

		public unsafe int PSId
		{
			// Value-type fields are read and written straight at their memory address; no write
			// barrier is needed because no reference is stored.
			get => *(int*)FieldAddress(NativeFieldInfoPtr_PSId);
			set => *(int*)FieldAddress(NativeFieldInfoPtr_PSId) = value;
		}

		public unsafe PlatformSupportFlag SupportedPlatforms
		{
			get => *(PlatformSupportFlag*)FieldAddress(NativeFieldInfoPtr_SupportedPlatforms);
			set => *(PlatformSupportFlag*)FieldAddress(NativeFieldInfoPtr_SupportedPlatforms) = value;
		}

		public unsafe PlayStationGrade PlayStationGrade
		{
			get => *(PlayStationGrade*)FieldAddress(NativeFieldInfoPtr_PlayStationGrade);
			set => *(PlayStationGrade*)FieldAddress(NativeFieldInfoPtr_PlayStationGrade) = value;
		}

		public unsafe bool IsHidden
		{
			get => *(bool*)FieldAddress(NativeFieldInfoPtr_IsHidden);
			set => *(bool*)FieldAddress(NativeFieldInfoPtr_IsHidden) = value;
		}

		public unsafe AchievementType Type
		{
			get => *(AchievementType*)FieldAddress(NativeFieldInfoPtr_Type);
			set => *(AchievementType*)FieldAddress(NativeFieldInfoPtr_Type) = value;
		}

		public unsafe int ProgressRequired
		{
			get => *(int*)FieldAddress(NativeFieldInfoPtr_ProgressRequired);
			set => *(int*)FieldAddress(NativeFieldInfoPtr_ProgressRequired) = value;
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> ChecklistItems
		{
			get
			{
				// A zero pointer means the native list is unset and yields null; otherwise the
				// pool supplies a managed wrapper for the same native list, so edits made through
				// it change the asset's data.
				IntPtr listPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ChecklistItems);
				return listPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(listPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write barrier so the collector tracks it; a
				// null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_ChecklistItems), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives the enum member's name, for example Gold for value 2.
		/// </summary>
		public string PlayStationGradeString => PlayStationGrade.ToString();

		/// <summary>
		/// Built from the current save's selected story at call time, so the result changes with
		/// that story. For a story printing as Abc and a PSId of 7 it gives PSTROPHIES_ABC_007; D3
		/// pads only up to three digits, so 1234 stays 1234.
		/// </summary>
		public string PlayStationPidString => $"PSTROPHIES_{PlaySaveData.CurrentSave.SelectedStory.ToString().ToUpper()}_{PSId:D3}";

		public unsafe AchievementSpec()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementSpec>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native constructor with no arguments on the freshly allocated object, then
			// turns any native exception into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public AchievementSpec(IntPtr pointer)
			: base(pointer)
		{
		}

		private IntPtr FieldAddress(IntPtr fieldInfo)
		{
			// Adds the field's offset to the object's native address; the NotNull conversion
			// requires a wrapper bound to a live native object.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		private unsafe string GetString(IntPtr fieldInfo)
		{
			// Reads the stored native string pointer and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(fieldInfo));
		}

		private void SetString(IntPtr fieldInfo, string value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value into a new native string and stores it through the write
			// barrier so the collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The Xbox unlock call sends this value as the achievement's percentComplete, where 100 reads as
	/// unlocked.
	/// </summary>
	public enum AchievementStatus
	{
		Unlocked = 100
	}

	public enum AchievementType
	{
		OneShot,
		Progress,
		Checklist
	}

	/// <summary>
	/// Values combine as bits, so Xbox | PlayStation is 9, and None (0) marks support on no
	/// platform.
	/// </summary>
	[Flags]
	public enum PlatformSupportFlag
	{
		None = 0,
		Xbox = 1,
		Steam = 2,
		Epic = 4,
		PlayStation = 8
	}

	public enum PlayStationGrade
	{
		Bronze,
		Silver,
		Gold,
		Platinum
	}

	private static readonly IntPtr NativeFieldInfoPtr_Achievements;
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	static EpisodeAchievements()
	{
		// Resolves the class by assembly, namespace and name; this must succeed before
		// AchievementSpec can resolve its nested type.
		Il2CppClassPointerStore<EpisodeAchievements>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "EpisodeAchievements");
		IntPtr classPtr = Il2CppClassPointerStore<EpisodeAchievements>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Achievements = IL2CPP.GetIl2CppField(classPtr, "Achievements");
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671353);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AchievementSpec> Achievements
	{
		get
		{
			// Computes the field address inline rather than through a helper, then maps a zero
			// pointer to null and any other pointer to a pooled wrapper.
			IntPtr listPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Achievements));
			return listPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AchievementSpec>>(listPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the list reference through the write barrier; assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Achievements), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EpisodeAchievements()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EpisodeAchievements>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Follows the same pattern as the nested constructor: allocate, run the native
		// constructor, then rethrow any native error.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public EpisodeAchievements(IntPtr pointer)
		: base(pointer)
	{
	}
}
