/*
 * Exposes a set of static narration and audio-description controls that live in the native IL2CPP
 * runtime, so managed code can call them through Il2CppInterop. The static constructor finds the
 * native class, runs its class initializer, and stores one native method handle per operation in
 * readonly static fields. Each public property or method passes its stored handle to
 * il2cpp_runtime_invoke with no target object and rethrows any native exception as a managed one.
 * Boolean getters unbox the returned value, and callback methods hand a delegate's native object
 * pointer over as the single argument. C# runs the static constructor before the first member
 * access, so the handles are always set before any wrapper reads them.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel;

/// <summary>
/// Abstract wrapper whose only instance constructor adopts an existing native object pointer, so
/// every member shown here is static and needs no instance at all.
/// </summary>
public abstract class GameNarrationHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle, assigned once in the static constructor from a metadata token and
	/// passed unchanged to every invoke that targets this method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_NarrateOverride_Public_Static_Void_Int32_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_NarrateDeadlock_Public_Static_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_ResumeNarration_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_PauseNarration_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopNarration_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_HasNarrationFinished_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsNarrationSpeaking_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetNarrationCompletionCallback_Public_Static_Void_NarrationCompletedCallback_0;

	private static readonly nint NativeMethodInfoPtr_ClearNarrationCompletionCallback_Public_Static_Void_NarrationCompletedCallback_0;

	private static readonly nint NativeMethodInfoPtr_ResumeAudioDescription_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_PauseAudioDescription_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopAudioDescription_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_HasAudioDescriptionFinished_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HasAudioDescriptionSpeaking_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetAudioDescriptionCompletionCallback_Public_Static_Void_NarrationCompletedCallback_0;

	private static readonly nint NativeMethodInfoPtr_ClearAudioDescriptionCompletionCallback_Public_Static_Void_NarrationCompletedCallback_0;

	/// <summary>
	/// True once narration has finished, read from the native static getter on each access rather
	/// than cached on the managed side.
	/// </summary>
	public static unsafe bool HasNarrationFinished
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108335L, XrefRangeEnd = 108338L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a pointer to any exception thrown on the native side, which the following
			// check turns into a managed throw.
			nint exc;
			// IntPtr.Zero stands for the target object because the native method is static, and a
			// null argument array fits a getter that takes no parameters.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNarrationFinished_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result is a boxed bool, so unbox yields the address of the raw value,
			// which is then read. If the native call threw, the line above has already thrown, so
			// this never runs on a failed call.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reports whether narration is currently speaking, using the same invoke, exception check and
	/// unbox steps as HasNarrationFinished.
	/// </summary>
	public static unsafe bool IsNarrationSpeaking
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108338L, XrefRangeEnd = 108341L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNarrationSpeaking_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Audio-description counterpart of HasNarrationFinished, calling its own native getter with
	/// the same unboxing steps.
	/// </summary>
	public static unsafe bool HasAudioDescriptionFinished
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108362L, XrefRangeEnd = 108365L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasAudioDescriptionFinished_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Audio-description counterpart of IsNarrationSpeaking, kept under its existing name and read
	/// from its own native getter.
	/// </summary>
	public static unsafe bool HasAudioDescriptionSpeaking
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108365L, XrefRangeEnd = 108368L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasAudioDescriptionSpeaking_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Parameterless static call, and any exception raised natively surfaces here as a managed
	/// exception after the invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108320L, XrefRangeEnd = 108323L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResumeNarration()
	{
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeNarration_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as ResumeNarration, invoking the native pause method with no target and no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108323L, XrefRangeEnd = 108326L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PauseNarration()
	{
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseNarration_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern again, invoking the native stop method with no target and no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 108332L, RefRangeEnd = 108335L, XrefRangeStart = 108326L, XrefRangeEnd = 108332L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StopNarration()
	{
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopNarration_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108341L, XrefRangeEnd = 108344L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetNarrationCompletionCallback(SpeechQueue.NarrationCompletedCallback completionCallback)
	{
		nint exc;
		// il2cpp_runtime_invoke expects an array of argument pointers. A one-slot stack buffer
		// holds it, and for a reference-type argument the slot holds the object pointer itself.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(completionCallback);
		// The argument buffer lives on this method's stack, so it stays valid for the length of
		// this synchronous call only.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNarrationCompletionCallback_Public_Static_Void_NarrationCompletedCallback_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 108349L, RefRangeEnd = 108350L, XrefRangeStart = 108344L, XrefRangeEnd = 108349L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearNarrationCompletionCallback(SpeechQueue.NarrationCompletedCallback completionCallback)
	{
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(completionCallback);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearNarrationCompletionCallback_Public_Static_Void_NarrationCompletedCallback_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Audio-description counterpart of ResumeNarration, with no target and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108350L, XrefRangeEnd = 108353L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResumeAudioDescription()
	{
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeAudioDescription_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Audio-description counterpart of PauseNarration, invoked the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108353L, XrefRangeEnd = 108356L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PauseAudioDescription()
	{
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseAudioDescription_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Audio-description counterpart of StopNarration, invoked the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108356L, XrefRangeEnd = 108362L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StopAudioDescription()
	{
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAudioDescription_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetAudioDescriptionCompletionCallback(SpeechQueue.NarrationCompletedCallback completionCallback)
	{
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(completionCallback);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAudioDescriptionCompletionCallback_Public_Static_Void_NarrationCompletedCallback_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 108349L, RefRangeEnd = 108350L, XrefRangeStart = 108349L, XrefRangeEnd = 108350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearAudioDescriptionCompletionCallback(SpeechQueue.NarrationCompletedCallback completionCallback)
	{
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(completionCallback);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAudioDescriptionCompletionCallback_Public_Static_Void_NarrationCompletedCallback_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters here. The class pointer must be stored first, because every method lookup
	/// below is made against it, and the class is initialized before any handle can be invoked.
	/// </summary>
	static GameNarrationHelper()
	{
		// Resolves the native class by assembly file name, namespace and type name, and caches it
		// in the per-type pointer store that Il2CppInterop uses for this wrapper type.
		Il2CppClassPointerStore<GameNarrationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GameNarrationHelper");
		// Runs the native class's static initializer so that native static state exists before any
		// wrapper method is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameNarrationHelper>.NativeClassPtr);
		// Each token selects one method of the class just resolved, and the resulting handle goes
		// into the field named for that method. A wrong token would bind a wrapper to a different
		// native method.
		NativeMethodInfoPtr_NarrateOverride_Public_Static_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNarrationHelper>.NativeClassPtr, 100674166u);
		NativeMethodInfoPtr_NarrateDeadlock_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNarrationHelper>.NativeClassPtr, 100674167u);
		NativeMethodInfoPtr_ResumeNarration_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNarrationHelper>.NativeClassPtr, 100674168u);
		NativeMethodInfoPtr_PauseNarration_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNarrationHelper>.NativeClassPtr, 100674169u);
		NativeMethodInfoPtr_StopNarration_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNarrationHelper>.NativeClassPtr, 100674170u);
		NativeMethodInfoPtr_get_HasNarrationFinished_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNarrationHelper>.NativeClassPtr, 100674171u);
		NativeMethodInfoPtr_get_IsNarrationSpeaking_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNarrationHelper>.NativeClassPtr, 100674172u);
		NativeMethodInfoPtr_SetNarrationCompletionCallback_Public_Static_Void_NarrationCompletedCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNarrationHelper>.NativeClassPtr, 100674173u);
		NativeMethodInfoPtr_ClearNarrationCompletionCallback_Public_Static_Void_NarrationCompletedCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNarrationHelper>.NativeClassPtr, 100674174u);
		NativeMethodInfoPtr_ResumeAudioDescription_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNarrationHelper>.NativeClassPtr, 100674175u);
		NativeMethodInfoPtr_PauseAudioDescription_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNarrationHelper>.NativeClassPtr, 100674176u);
		NativeMethodInfoPtr_StopAudioDescription_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNarrationHelper>.NativeClassPtr, 100674177u);
		NativeMethodInfoPtr_get_HasAudioDescriptionFinished_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNarrationHelper>.NativeClassPtr, 100674178u);
		NativeMethodInfoPtr_get_HasAudioDescriptionSpeaking_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNarrationHelper>.NativeClassPtr, 100674179u);
		NativeMethodInfoPtr_SetAudioDescriptionCompletionCallback_Public_Static_Void_NarrationCompletedCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNarrationHelper>.NativeClassPtr, 100674180u);
		NativeMethodInfoPtr_ClearAudioDescriptionCompletionCallback_Public_Static_Void_NarrationCompletedCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNarrationHelper>.NativeClassPtr, 100674181u);
	}

	/// <summary>
	/// Wraps a native object that already exists. The pointer is handed to the base class, and no
	/// native allocation happens here.
	/// </summary>
	public GameNarrationHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
