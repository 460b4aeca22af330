/*
 * Forwards each member of StateMachineOnline to its native IL2CPP counterpart through
 * Il2CppInterop. Every call hands il2cpp_runtime_invoke a cached native method pointer, the native
 * instance (or a zero pointer for static members) and, when there are arguments, a stack-allocated
 * array of argument pointers. A native exception is rethrown as a managed one before any result is
 * read. Reference results map a zero pointer to null and otherwise get a wrapper from
 * Il2CppObjectPool, while value results arrive boxed and are unboxed and dereferenced. None of
 * these members keeps managed state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Photon.Pun;
using DraraRel.IO;
using UnityEngine;
using Collection = Il2CppSystem.Collections.Generic;
using Object = UnityEngine.Object;

namespace DraraRel;

public partial class StateMachineOnline : MonoBehaviourPunCallbacks
{
	/// <summary>
	/// Static call, so the instance argument is IntPtr.Zero; returns null when the native side
	/// returns a null reference, otherwise a pooled wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128845, XrefRangeEnd = 128847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StateMachineOnline Get()
	{
		// exc receives the native exception pointer and is checked before ret is touched, so a
		// failed call throws instead of reaching the wrapping step.
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_StateMachineOnline_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var nullable = ret;
		// A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool to obtain
		// the managed wrapper for that native object.
		return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateMachineOnline>(nullable);
	}

	/// <summary>
	/// Static property with the same shape as Get: no instance, no arguments, null for a zero
	/// pointer.
	/// </summary>
	public unsafe static StateMachineOnline Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128847, XrefRangeEnd = 128849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_StateMachineOnline_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var nullable = ret;
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateMachineOnline>(nullable);
		}
	}

	/// <summary>
	/// Static property whose native getter returns a boxed Boolean rather than an object reference.
	/// </summary>
	public unsafe static bool Initialised
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 128862, RefRangeEnd = 128889, XrefRangeStart = 128849, XrefRangeEnd = 128862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialised_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read directly as
			// a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Instance call with no arguments; the boolean result comes back boxed and is unboxed the same
	/// way as Initialised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128889, XrefRangeEnd = 128904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Skip()
	{
		// Converting this first makes a wrapper with no native object fail before any argument is
		// built; the pointer is fetched again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Skip_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// No return value is read, so only the exception check follows the invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 128959, RefRangeEnd = 128960, XrefRangeStart = 128921, XrefRangeEnd = 128959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FullReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FullReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Routes the Photon serialization callback to the native explicit implementation of that
	/// interface method.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Photon_Pun_IPunObservable_OnPhotonSerializeView(PhotonStream stream, PhotonMessageInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two-slot argument array, filled in the parameter order the native method expects.
		var ptr = stackalloc IntPtr[2];
		// The stream is passed by reference; a null stream becomes a zero pointer because this
		// conversion is not the NotNull variant.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// PhotonMessageInfo is a value type, so its boxed form is unboxed and the pointer to its
		// raw data is passed, which is how il2cpp_runtime_invoke takes value-type arguments; a
		// null info throws here.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Pun_IPunObservable_OnPhotonSerializeView_Private_Virtual_Final_New_Void_PhotonStream_PhotonMessageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance property reading a boxed Boolean from the native getter.
	/// </summary>
	public unsafe bool IsPaused
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Returns null when the native method yields no save, otherwise a pooled SaveGame wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129014, RefRangeEnd = 129015, XrefRangeStart = 128960, XrefRangeEnd = 129014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveGame GetSaveGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveGame_Private_SaveGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var nullable = ret;
		return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveGame>(nullable);
	}

	/// <summary>
	/// Same null-or-wrapper mapping as GetSaveGame, but through the native property getter.
	/// </summary>
	public unsafe SaveGame LastSave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastSave_Public_get_SaveGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var nullable = ret;
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveGame>(nullable);
		}
	}

	/// <summary>
	/// Forwards a buffered message to the native implementation and returns its boxed boolean
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129034, XrefRangeEnd = 129049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool DraraRel_IBufferedMessage_ProcessBufferedMessage(BufferedMessage msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = stackalloc IntPtr[1];
		// A null message is passed as a zero pointer rather than rejected on the managed side.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IBufferedMessage_ProcessBufferedMessage_Private_Virtual_Final_New_Boolean_BufferedMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Boolean query with no arguments; reads the boxed result like the other boolean members.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129065, XrefRangeEnd = 129066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasStateList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasStateList_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Void call: any native failure surfaces only through the exception check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 129119, RefRangeEnd = 129121, XrefRangeStart = 129066, XrefRangeEnd = 129119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeStateList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeStateList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up a state by name on the native side; a zero result maps to null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129163, RefRangeEnd = 129164, XrefRangeStart = 129142, XrefRangeEnd = 129163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseState GetStateByName(string stateName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = stackalloc IntPtr[1];
		// The managed string is converted into a native string object before being placed in the
		// argument slot.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(stateName);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateByName_Public_BaseState_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var nullable = ret;
		return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseState>(nullable);
	}

	/// <summary>
	/// The native Int32 result arrives boxed and is read back through the unboxed pointer as an
	/// int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129164, XrefRangeEnd = 129166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxStateId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxStateId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Boolean query forwarded with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129179, RefRangeEnd = 129180, XrefRangeStart = 129166, XrefRangeEnd = 129179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanPause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanPause_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// The Single result is unboxed and read as a float, so a boxed value of 2.5 comes back as
	/// 2.5f.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 129205, RefRangeEnd = 129208, XrefRangeStart = 129180, XrefRangeEnd = 129205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float EstimatePauseableTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EstimatePauseableTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Void call with no arguments; the result pointer is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129208, XrefRangeEnd = 129222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForcePause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForcePause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as ForcePause, invoking the native unpause method instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129222, XrefRangeEnd = 129249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceUnpause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceUnpause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void call with no arguments; only the exception check follows.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 129416, RefRangeEnd = 129419, XrefRangeStart = 129392, XrefRangeEnd = 129416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowLoadingScreen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLoadingScreen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the GUI style to the native debug GUI implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129428, XrefRangeEnd = 129562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DraraRel_CustomLogger_ILoggable_DebugGUI(GUIStyle style)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = stackalloc IntPtr[1];
		// A null style becomes a zero pointer, since this conversion does not reject null.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(style);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_CustomLogger_ILoggable_DebugGUI_Private_Virtual_Final_New_Void_GUIStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the native tracker object, or returns null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe FpsTracker GetFpsTracker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFpsTracker_Public_FpsTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var nullable = ret;
		return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FpsTracker>(nullable);
	}

	/// <summary>
	/// Same null-or-wrapper mapping as GetFpsTracker, for the CPU and GPU timer tracker.
	/// </summary>
	[CallerCount(0)]
	public unsafe GPUCPUTimerTracker GetCPUGPUTracker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCPUGPUTracker_Public_GPUCPUTimerTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var nullable = ret;
		return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GPUCPUTimerTracker>(nullable);
	}

	/// <summary>
	/// Allocates the native object from the class pointer and wraps it through the chained
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129579, XrefRangeEnd = 129609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StateMachineOnline()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateMachineOnline>.NativeClassPtr))
	{
		// The native constructor must run after allocation: without this invoke the object would
		// exist but its constructor body would never execute.
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
