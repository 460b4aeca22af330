/*
 * Wraps a native IL2CPP object, derived from TelemetryEvents, that holds identifier strings,
 * decision flags, byte counts, player and option lists and two timing floats. Each property reads
 * or writes the native instance's memory directly. The static constructor resolves the class and
 * each field's info once. FieldAddress turns a field info into an address inside the instance, and
 * reference-typed fields are stored through SetReferenceField. Construction allocates the native
 * object and then runs its native constructor by method token, rethrowing any native exception as
 * a managed one. The nested OptionMatchClosure wraps a native object holding one OptionTracker and
 * forwards MatchesOption to a native bool-returning method that takes a HotspotOption.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Instances hold no managed state of their own; every value lives in the native object that
/// base.Pointer refers to, so two wrappers over the same pointer see the same data.
/// </summary>
public class OptionSelectedEvent : TelemetryEvents
{
	/// <summary>
	/// Wrapper for a native nested type that carries one OptionTracker reference and exposes a
	/// native predicate over HotspotOption; it uses the outer class's FieldAddress and
	/// SetReferenceField helpers.
	/// </summary>
	[ObfuscatedName("DraraRel.OptionSelectedEvent/<>c__DisplayClass21_0")]
	public sealed class OptionMatchClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field and method handles for the closure, all filled by its static constructor
		/// before any instance member can run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_option;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_HotspotOption_0;

		/// <summary>
		/// Reads the stored reference and hands back a pooled managed wrapper for it, or null when
		/// the native slot is empty.
		/// </summary>
		public unsafe OptionTracker option
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_option);
				// A zero slot means no OptionTracker has been assigned, so null is returned
				// instead of asking the pool to wrap a null pointer.
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<OptionTracker>(value);
				}
				return null;
			}
			set
			{
				// A null value stores IntPtr.Zero, and the store goes through the write barrier so
				// the native collector sees the new reference.
				SetReferenceField(this, NativeFieldInfoPtr_option, value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Allocates a fresh native instance and runs its native parameterless constructor; option
		/// stays unset until the caller assigns it.
		/// </summary>
		[CallerCount(0)]
		public unsafe OptionMatchClosure()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionMatchClosure>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
			// Converts a native exception captured during the constructor call into a thrown
			// managed exception, so a half-built object is not silently returned.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native predicate on this instance with x as its only argument and returns its
		/// bool result, so the comparison logic runs in native code, not here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 164062L, XrefRangeEnd = 164063L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesOption(HotspotOption x)
		{
			IntPtr exception = default(IntPtr);
			// One stack slot holds the single argument pointer; il2cpp_runtime_invoke takes
			// arguments as an array of pointers.
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_HotspotOption_0, base.Pointer, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so the bool is read by unboxing the
			// returned object; this runs only after the exception check has passed.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Order matters here: the class pointer must be resolved and the class initialised before
		/// the field and method lookups, which all take that pointer.
		/// </summary>
		static OptionMatchClosure()
		{
			// The type is found as a nested type of OptionSelectedEvent by its runtime name, so
			// the outer class pointer has to be available at this point.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionMatchClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, "<>c__DisplayClass21_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionMatchClosure>.NativeClassPtr);
			NativeFieldInfoPtr_option = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionMatchClosure>.NativeClassPtr, "option");
			// Both methods are looked up by metadata token, so these tokens must match the loaded
			// assembly or the wrong method, or none, is bound.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionMatchClosure>.NativeClassPtr, 100679678);
			NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_HotspotOption_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionMatchClosure>.NativeClassPtr, 100679679);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pool and the
		/// parameterless constructor both rely on this.
		/// </summary>
		public OptionMatchClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handles, one per property below, each resolved by name in the static
	/// constructor; a property used before that would pass a zero handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_saveGameID;

	private static readonly IntPtr NativeFieldInfoPtr_episodeID;

	private static readonly IntPtr NativeFieldInfoPtr_chunkID;

	private static readonly IntPtr NativeFieldInfoPtr_choiceStateID;

	private static readonly IntPtr NativeFieldInfoPtr_selectedChoiceID;

	private static readonly IntPtr NativeFieldInfoPtr_chosenByOverride;

	private static readonly IntPtr NativeFieldInfoPtr_chosenbyTimeout;

	private static readonly IntPtr NativeFieldInfoPtr_chosenByDeadlock;

	private static readonly IntPtr NativeFieldInfoPtr_playerCount;

	private static readonly IntPtr NativeFieldInfoPtr_players;

	private static readonly IntPtr NativeFieldInfoPtr_optionCount;

	private static readonly IntPtr NativeFieldInfoPtr_options;

	private static readonly IntPtr NativeFieldInfoPtr_timeToDecision;

	private static readonly IntPtr NativeFieldInfoPtr_timeOutDuration;

	private static readonly IntPtr NativeFieldInfoPtr_overridesUsed;

	private static readonly IntPtr NativeFieldInfoPtr_isBigChoice;

	private static readonly IntPtr NativeFieldInfoPtr_deadlockOverrideType;

	private static readonly IntPtr NativeFieldInfoPtr_consensusType;

	private static readonly IntPtr NativeFieldInfoPtr_disableOverride;

	private static readonly IntPtr NativeFieldInfoPtr_disableDeadlock;

	private static readonly IntPtr NativeFieldInfoPtr_disableUndock;

	/// <summary>
	/// Handle for the native constructor that takes one string, used by the public string
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Adds the field's byte offset to the object's native address. For example, an object at
	/// 0x1000 with a field offset of 0x18 yields 0x1018, which callers then cast to the field's
	/// type.
	/// </summary>
	private static unsafe IntPtr FieldAddress(Il2CppObjectBase target, IntPtr fieldInfo)
	{
		IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		return (IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Reference fields are written through the runtime's GC write barrier instead of a raw pointer
	/// store, so the native collector tracks the new reference; value fields below are written
	/// directly because they hold no references.
	/// </summary>
	private static void SetReferenceField(Il2CppObjectBase target, IntPtr fieldInfo, IntPtr value)
	{
		IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(target, fieldInfo), value);
	}

	/// <summary>
	/// Each read converts the native string into a new managed string, and each write allocates a
	/// new native string; the other string properties work the same way.
	/// </summary>
	public unsafe string saveGameID
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_saveGameID));
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr_saveGameID, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string episodeID
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_episodeID));
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr_episodeID, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string chunkID
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_chunkID));
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr_chunkID, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string choiceStateID
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_choiceStateID));
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr_choiceStateID, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string selectedChoiceID
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_selectedChoiceID));
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr_selectedChoiceID, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Flags are read and written as single bytes at the field address, with no barrier or
	/// conversion.
	/// </summary>
	public unsafe bool chosenByOverride
	{
		get
		{
			return *(bool*)FieldAddress(this, NativeFieldInfoPtr_chosenByOverride);
		}
		set
		{
			*(bool*)FieldAddress(this, NativeFieldInfoPtr_chosenByOverride) = value;
		}
	}

	public unsafe bool chosenbyTimeout
	{
		get
		{
			return *(bool*)FieldAddress(this, NativeFieldInfoPtr_chosenbyTimeout);
		}
		set
		{
			*(bool*)FieldAddress(this, NativeFieldInfoPtr_chosenbyTimeout) = value;
		}
	}

	public unsafe bool chosenByDeadlock
	{
		get
		{
			return *(bool*)FieldAddress(this, NativeFieldInfoPtr_chosenByDeadlock);
		}
		set
		{
			*(bool*)FieldAddress(this, NativeFieldInfoPtr_chosenByDeadlock) = value;
		}
	}

	/// <summary>
	/// A byte, so it ranges from 0 to 255; an unchecked (byte)300 stores 44. Nothing shown keeps it
	/// in step with players.Count, so it must be set separately.
	/// </summary>
	public unsafe byte playerCount
	{
		get
		{
			return *(byte*)FieldAddress(this, NativeFieldInfoPtr_playerCount);
		}
		set
		{
			*(byte*)FieldAddress(this, NativeFieldInfoPtr_playerCount) = value;
		}
	}

	/// <summary>
	/// Returns null for an empty slot, otherwise a pooled wrapper over the native list, so changes
	/// made through it affect the list this event holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ChoicePlayer> players
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_players);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChoicePlayer>>(value);
		}
		set
		{
			// Stores the list's native pointer, so the event shares that list rather than holding
			// a copy.
			SetReferenceField(this, NativeFieldInfoPtr_players, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same 0 to 255 range as playerCount and likewise not derived from options.
	/// </summary>
	public unsafe byte optionCount
	{
		get
		{
			return *(byte*)FieldAddress(this, NativeFieldInfoPtr_optionCount);
		}
		set
		{
			*(byte*)FieldAddress(this, NativeFieldInfoPtr_optionCount) = value;
		}
	}

	/// <summary>
	/// Same null and pooling rules as players; the setter also shares the assigned list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StateOptions> options
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_options);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StateOptions>>(value);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr_options, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a raw 32-bit float; no unit or range is enforced here.
	/// </summary>
	public unsafe float timeToDecision
	{
		get
		{
			return *(float*)FieldAddress(this, NativeFieldInfoPtr_timeToDecision);
		}
		set
		{
			*(float*)FieldAddress(this, NativeFieldInfoPtr_timeToDecision) = value;
		}
	}

	public unsafe float timeOutDuration
	{
		get
		{
			return *(float*)FieldAddress(this, NativeFieldInfoPtr_timeOutDuration);
		}
		set
		{
			*(float*)FieldAddress(this, NativeFieldInfoPtr_timeOutDuration) = value;
		}
	}

	/// <summary>
	/// Byte counter with the same 0 to 255 wrap as the other counts.
	/// </summary>
	public unsafe byte overridesUsed
	{
		get
		{
			return *(byte*)FieldAddress(this, NativeFieldInfoPtr_overridesUsed);
		}
		set
		{
			*(byte*)FieldAddress(this, NativeFieldInfoPtr_overridesUsed) = value;
		}
	}

	public unsafe bool isBigChoice
	{
		get
		{
			return *(bool*)FieldAddress(this, NativeFieldInfoPtr_isBigChoice);
		}
		set
		{
			*(bool*)FieldAddress(this, NativeFieldInfoPtr_isBigChoice) = value;
		}
	}

	/// <summary>
	/// String field with the same per-access conversion as saveGameID.
	/// </summary>
	public unsafe string deadlockOverrideType
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_deadlockOverrideType));
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr_deadlockOverrideType, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string consensusType
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_consensusType));
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr_consensusType, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The three disable flags share the direct byte access of the other bool properties.
	/// </summary>
	public unsafe bool disableOverride
	{
		get
		{
			return *(bool*)FieldAddress(this, NativeFieldInfoPtr_disableOverride);
		}
		set
		{
			*(bool*)FieldAddress(this, NativeFieldInfoPtr_disableOverride) = value;
		}
	}

	public unsafe bool disableDeadlock
	{
		get
		{
			return *(bool*)FieldAddress(this, NativeFieldInfoPtr_disableDeadlock);
		}
		set
		{
			*(bool*)FieldAddress(this, NativeFieldInfoPtr_disableDeadlock) = value;
		}
	}

	public unsafe bool disableUndock
	{
		get
		{
			return *(bool*)FieldAddress(this, NativeFieldInfoPtr_disableUndock);
		}
		set
		{
			*(bool*)FieldAddress(this, NativeFieldInfoPtr_disableUndock) = value;
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it through the IntPtr constructor, then runs the native
	/// string constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 164218L, RefRangeEnd = 164219L, XrefRangeStart = 164063L, XrefRangeEnd = 164218L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionSelectedEvent(string _gameStateID)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(_gameStateID);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, base.Pointer, (void**)args, out exception);
		// A native exception from the constructor is rethrown here, after the native object has
		// already been allocated.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, initialises it, then looks up every
	/// field and the constructor; each lookup depends on the class pointer set first.
	/// </summary>
	static OptionSelectedEvent()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OptionSelectedEvent");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr);
		NativeFieldInfoPtr_saveGameID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, "saveGameID");
		NativeFieldInfoPtr_episodeID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, "episodeID");
		NativeFieldInfoPtr_chunkID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, "chunkID");
		NativeFieldInfoPtr_choiceStateID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, "choiceStateID");
		NativeFieldInfoPtr_selectedChoiceID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, "selectedChoiceID");
		NativeFieldInfoPtr_chosenByOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, "chosenByOverride");
		NativeFieldInfoPtr_chosenbyTimeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, "chosenbyTimeout");
		NativeFieldInfoPtr_chosenByDeadlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, "chosenByDeadlock");
		NativeFieldInfoPtr_playerCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, "playerCount");
		NativeFieldInfoPtr_players = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, "players");
		NativeFieldInfoPtr_optionCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, "optionCount");
		NativeFieldInfoPtr_options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, "options");
		NativeFieldInfoPtr_timeToDecision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, "timeToDecision");
		NativeFieldInfoPtr_timeOutDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, "timeOutDuration");
		NativeFieldInfoPtr_overridesUsed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, "overridesUsed");
		NativeFieldInfoPtr_isBigChoice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, "isBigChoice");
		NativeFieldInfoPtr_deadlockOverrideType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, "deadlockOverrideType");
		NativeFieldInfoPtr_consensusType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, "consensusType");
		NativeFieldInfoPtr_disableOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, "disableOverride");
		NativeFieldInfoPtr_disableDeadlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, "disableDeadlock");
		NativeFieldInfoPtr_disableUndock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, "disableUndock");
		// Token lookup for the string constructor, which must match the loaded assembly just like
		// the closure's tokens.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.OptionSelectedEvent>.NativeClassPtr, 100679677);
	}

	/// <summary>
	/// Wraps an existing native event without running a native constructor, so field values are
	/// whatever that object already holds.
	/// </summary>
	public OptionSelectedEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
