/*
 * Gives managed code access to the consensus and vote-resolution members of OptionGroupLogic by
 * forwarding each call to its native counterpart through the IL2CPP runtime. Every member follows
 * one path: take the stored native method pointer, pass the native object behind this plus any
 * argument pointers to il2cpp_runtime_invoke, rethrow any native exception, then turn a returned
 * value into a managed one. Value results are unboxed and read in place, and the single object
 * result is wrapped through Il2CppObjectPool. The wrappers hold no state of their own, so every
 * read reflects the native object at the moment of the call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace DraraRel.ChoiceLogic
{
	public partial class OptionGroupLogic : Il2CppSystem.Object
	{
		/// <summary>
		/// CallerCount and CachedScanResults are Il2CppInterop metadata attached to the member;
		/// they do not change what the body below does at run time.
		/// </summary>
		[CallerCount(0)]
		public unsafe float LowTimerWarningTime()
		{
			IntPtr intPtr2;
			// A null argument array is passed because no arguments go to the native method; the
			// out pointer receives a native exception object, or zero when the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_LowTimerWarningTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// This check must come before the unbox: when the native call throws, the returned
			// pointer is not a usable boxed float, so reading it first would touch invalid memory
			// instead of surfacing the exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_object_unbox yields a pointer to the value inside the boxed result, so the
			// float is copied out here and later native changes do not affect the returned number.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CachedScanResults(RefRangeStart = 168616, RefRangeEnd = 168618, XrefRangeStart = 168604, XrefRangeEnd = 168616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void SelectRandomOptionFromMostVoted()
		{
			IntPtr intPtr;
			// The native method returns nothing, so the result of the invoke is dropped and only
			// the exception slot is inspected.
			IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_SelectRandomOptionFromMostVoted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168618, XrefRangeEnd = 168634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetComplete()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_SetComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool Complete
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2;
				// The getter runs the native get_Complete method on every read; nothing is cached
				// on the managed side, so two reads can differ if the native object changed in
				// between.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_get_Complete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// C# bool is one byte, the same size as the IL2CPP boolean, which is why the boxed
				// value can be read through a bool pointer without conversion.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe int FinalSelection
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_get_FinalSelection_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// An int is four bytes on both sides, so the boxed value is read directly; the
				// caller gets a copy, not a live view of the native field.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		[CachedScanResults(RefRangeStart = 168664, RefRangeEnd = 168666, XrefRangeStart = 168662, XrefRangeEnd = 168664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe bool DisabledDueToDeadlock()
		{
			IntPtr intPtr2;
			// Same boxed-bool pattern as Complete; a thrown native exception surfaces as a managed
			// exception from the next line rather than as a false result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_DisabledDueToDeadlock_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CachedScanResults(RefRangeStart = 168677, RefRangeEnd = 168679, XrefRangeStart = 168671, XrefRangeEnd = 168677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void UndockAllPlayers()
		{
			IntPtr intPtr;
			// Any side effects of this call live entirely in the native object; the wrapper has
			// nothing of its own to update.
			IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_UndockAllPlayers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool InOverride()
		{
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_InOverride_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CachedScanResults(RefRangeStart = 168680, RefRangeEnd = 168692, XrefRangeStart = 168680, XrefRangeEnd = 168680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe bool InDeadlock()
		{
			IntPtr intPtr2;
			// The twelve in CallerCount is the largest recorded count in this part of the class;
			// the body itself is the same unbox-and-read pattern as the other boolean queries.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_InDeadlock_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		public unsafe bool InRandomSelection()
		{
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_InRandomSelection_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168692, XrefRangeEnd = 168693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool InDeadlockOverride()
		{
			IntPtr intPtr2;
			// Each query like this one is a separate native call, so checking several of them in a
			// row does not give one atomic snapshot of the group's state.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_InDeadlockOverride_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		public unsafe bool DeadlockRequiresTimer()
		{
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_DeadlockRequiresTimer_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		public unsafe bool DeadlockRequiresRandomChoice()
		{
			IntPtr intPtr2;
			// The boolean is produced entirely by the native method; the wrapper adds no logic
			// beyond the exception check and the one-byte read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_DeadlockRequiresRandomChoice_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168828, XrefRangeEnd = 168839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void NarrateRandomSelect()
		{
			IntPtr intPtr;
			// No arguments and no result: the only way the caller learns about a failure here is
			// the exception raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_NarrateRandomSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Validate()
		{
			IntPtr intPtr;
			// Validate returns nothing, so a failed check can reach managed code only as the
			// exception rethrown below.
			IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_Validate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe OptionGroupLogic.EConsensusType ConsensusType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168839, XrefRangeEnd = 168840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_get_ConsensusType_Private_get_EConsensusType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The enum is read straight out of the box, which relies on EConsensusType having
				// the same underlying size as the native enum; a size mismatch would read the
				// wrong number of bytes.
				return *(OptionGroupLogic.EConsensusType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 168841, RefRangeEnd = 168850, XrefRangeStart = 168840, XrefRangeEnd = 168841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int RequiredVotesToWin()
		{
			IntPtr intPtr2;
			// Each call fetches the count afresh from the native side; callers that compare it
			// against other vote counts should read both close together.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_RequiredVotesToWin_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168850, XrefRangeEnd = 168860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int GetMaxVotes()
		{
			IntPtr intPtr2;
			// Returned as a plain int copy; an exception in the native method replaces the return
			// entirely, so no default value is ever handed back on failure.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_GetMaxVotes_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168860, XrefRangeEnd = 168861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool ConsensusSatisfied()
		{
			IntPtr intPtr2;
			// The result reflects only the native state at call time; calling Recalculate
			// afterwards does not update a value already read here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_ConsensusSatisfied_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CachedScanResults(RefRangeStart = 168862, RefRangeEnd = 168863, XrefRangeStart = 168861, XrefRangeEnd = 168862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe bool UniqueBestOption()
		{
			IntPtr intPtr2;
			// Boxed-bool read as in the other queries; exactly one managed caller is recorded by
			// CallerCount.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_UniqueBestOption_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168863, XrefRangeEnd = 168864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe OptionLogic GetBestOption()
		{
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_GetBestOption_Private_OptionLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero pointer means the native method returned null, and that maps to a managed
			// null; otherwise Il2CppObjectPool supplies the managed OptionLogic wrapper for that
			// native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OptionLogic>(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168864, XrefRangeEnd = 168865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool InTimerWarningPeriod()
		{
			IntPtr intPtr2;
			// Like the other timer queries, this is evaluated natively on each call, so a caller
			// polling it gets the current answer each time.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_InTimerWarningPeriod_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168865, XrefRangeEnd = 168866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void FadeAllBut(OptionLogic option)
		{
			IntPtr intPtr;
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null option
			// becomes a zero pointer here instead of being rejected by the wrapper.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(option);
			// The address of the single local serves as a one-element argument array for
			// il2cpp_runtime_invoke; the local stays on the stack until the call returns, so the
			// pointer stays valid for the call.
			IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_FadeAllBut_Private_Void_OptionLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 168875, RefRangeEnd = 168876, XrefRangeStart = 168874, XrefRangeEnd = 168875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void SetSelected(OptionLogic option)
		{
			IntPtr intPtr;
			// Same one-argument marshalling as FadeAllBut: the option pointer, possibly zero, goes
			// to the native method through the address of a local.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(option);
			IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_SetSelected_Private_Void_OptionLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 168885, RefRangeEnd = 168896, XrefRangeStart = 168876, XrefRangeEnd = 168885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		public unsafe void Recalculate()
		{
			IntPtr intPtr;
			// Values read earlier through the getters and queries in this class are copies, so
			// after this call they must be read again to see any recalculated state.
			IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_Recalculate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168896, XrefRangeEnd = 168899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CalcUnanimousSuccess()
		{
			IntPtr intPtr;
			// A void native call with no arguments, so the exception slot is the only result this
			// wrapper handles.
			IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_CalcUnanimousSuccess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 168901, RefRangeEnd = 168902, XrefRangeStart = 168899, XrefRangeEnd = 168901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe bool IncludeCrowdVotes()
		{
			IntPtr intPtr2;
			// The boolean is read from the box as one byte, as with the other queries; a native
			// exception is rethrown before that read happens.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupLogic.NativeMethodInfoPtr_IncludeCrowdVotes_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}
}
