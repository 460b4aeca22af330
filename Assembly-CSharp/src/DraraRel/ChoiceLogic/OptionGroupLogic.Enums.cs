/*
 * Declares the enums nested in OptionGroupLogic and a managed proxy for its nested OptionsState
 * class, whose data lives in native IL2CPP memory. The static constructor resolves the native
 * class, its five fields and its methods once. Each property then adds its field's runtime offset
 * to the object's native address to read or write it in place. Reference-typed arrays are stored
 * through the GC write barrier, while enum and bool fields are read and written directly. The
 * enums' raw numbers are what the native fields hold, so member order has to match the native
 * definitions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.ChoiceLogic;

public partial class OptionGroupLogic : Il2CppSystem.Object
{
	/// <summary>
	/// Members take implicit values 0, 1 and 2, and m_consensusType stores that raw number, so
	/// inserting or reordering members changes how existing native values are read.
	/// </summary>
	public enum EConsensusType
	{
		Majority,
		Unanimous,
		Average
	}

	public enum EDeadlockType
	{
		Undefined,
		Classic,
		RandomAfterDeadlock,
		NoTimer,
		RandomOnDeadlock,
		Unknown,
		All,
		Designated
	}

	/// <summary>
	/// The byte backing matters because m_type dereferences the field as an EState pointer, reading
	/// exactly one byte; a wider underlying type would read past the native field.
	/// </summary>
	public enum EState : byte
	{
		Normal,
		Override,
		TimerWarning,
		Deadlock,
		DeadlockTimerWarning,
		RandomSelection,
		Complete
	}

	public enum EOptionState
	{
		Disabled,
		Inactive,
		Enabled
	}

	public enum EPlayerState
	{
		Normal,
		Frozen
	}

	public partial class OptionsState : Il2CppSystem.Object
	{
		public unsafe Il2CppStructArray<EPlayerState> m_playerStates
		{
			get
			{
				// The native address comes from the NotNull conversion, so a wrapper without a
				// live native object fails here instead of reading from an offset added to zero.
				nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerStates));
				// A zero field yields null; otherwise the pool supplies a managed wrapper for the
				// native array.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<EPlayerState>>(value) : null;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Array references go through the write barrier so the native garbage collector
				// tracks the new reference; a plain pointer store here could let the array be
				// collected while still referenced.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<EOptionState> m_optionStates
		{
			get
			{
				nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionStates));
				// Same pattern as m_playerStates: an empty native slot becomes null, anything else
				// is wrapped from the pool.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<EOptionState>>(value) : null;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EState m_type
		{
			get
			{
				// Value fields need no barrier, so the getter and setter access the memory at the
				// offset directly.
				return *(EState*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type));
			}
			set
			{
				*(EState*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)) = value;
			}
		}

		public unsafe EConsensusType m_consensusType
		{
			get
			{
				// Reads the enum at the native field's width, so a value outside the declared
				// members comes back as an unnamed number rather than failing.
				return *(EConsensusType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_consensusType));
			}
			set
			{
				*(EConsensusType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_consensusType)) = value;
			}
		}

		public unsafe bool m_lowTimerWarning
		{
			get
			{
				// The bool is read as a single byte straight from the native field.
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowTimerWarning));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowTimerWarning)) = value;
			}
		}

		/// <summary>
		/// Runs once before first use, and every property depends on the field pointers set here.
		/// </summary>
		static OptionsState()
		{
			// The class pointer must be resolved and initialized before the field and method
			// lookups, which all take it as their owner.
			Il2CppClassPointerStore<OptionsState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "OptionsState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsState>.NativeClassPtr);
			NativeFieldInfoPtr_m_playerStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsState>.NativeClassPtr, "m_playerStates");
			NativeFieldInfoPtr_m_optionStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsState>.NativeClassPtr, "m_optionStates");
			NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsState>.NativeClassPtr, "m_type");
			NativeFieldInfoPtr_m_consensusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsState>.NativeClassPtr, "m_consensusType");
			NativeFieldInfoPtr_m_lowTimerWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsState>.NativeClassPtr, "m_lowTimerWarning");
			// Methods are resolved by metadata token rather than by name, which keeps overloads
			// such as the two DisableOptionsExcept variants distinct.
			NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsState>.NativeClassPtr, 100680231u);
			NativeMethodInfoPtr_SetPlayer_Public_Void_Int32_EPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsState>.NativeClassPtr, 100680232u);
			NativeMethodInfoPtr_SetOption_Public_Void_Int32_EOptionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsState>.NativeClassPtr, 100680233u);
			NativeMethodInfoPtr__ctor_Public_Void_EState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsState>.NativeClassPtr, 100680234u);
			NativeMethodInfoPtr_SetLowTimerWarning_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsState>.NativeClassPtr, 100680235u);
			NativeMethodInfoPtr__ctor_Public_Void_OptionsState_EState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsState>.NativeClassPtr, 100680236u);
			NativeMethodInfoPtr_FreezeAllBut_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsState>.NativeClassPtr, 100680237u);
			NativeMethodInfoPtr_DisableOptionsExcept_Public_Void_List_1_OptionLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsState>.NativeClassPtr, 100680238u);
			NativeMethodInfoPtr_DisableOptionsExcept_Public_Void_OptionLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsState>.NativeClassPtr, 100680239u);
			NativeMethodInfoPtr_IsFrozen_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsState>.NativeClassPtr, 100680240u);
			NativeMethodInfoPtr_TimerWarning_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsState>.NativeClassPtr, 100680241u);
			NativeMethodInfoPtr_PlayerIsActive_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsState>.NativeClassPtr, 100680242u);
			NativeMethodInfoPtr_GetActivePlayers_Public_Int32_OptionGroupLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsState>.NativeClassPtr, 100680243u);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native constructor
		/// runs.
		/// </summary>
		public OptionsState(nint pointer)
			: base(pointer)
		{
		}
	}
}
