/*
 * Lets managed code read and write two fields of a native IL2CPP Unity component and call its four
 * parameterless methods. The static constructor runs first. It resolves the native class, then a
 * handle for each field by name and for each method by metadata token, and every member below
 * relies on those handles. Field accessors read and write the native object's memory directly at
 * the field's runtime offset. Method calls are forwarded through il2cpp_runtime_invoke, and any
 * native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class InGameHintEvent : MonoBehaviour
{
	/// <summary>
	/// The getter reinterprets the native field's raw bytes as this enum, so each numeric value
	/// here must equal the native enum's value or hints are misread; INVALID is 0.
	/// </summary>
	public enum GameHint
	{
		INVALID = 0,
		ExploreHint = 1,
		OverrideHint = 2,
		StartScreenHint = 3,
		FirstTimedChoice = 4,
		RandomPick = 5,
		ActionHotspot = 6,
		QTEHint = 7
	}

	public unsafe InGameHintEvent.GameHint GameHintActive
	{
		get
		{
			// The address is the native object's start plus the offset looked up through the
			// cached field handle, so reads see the live native value rather than a copy.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameHintActive);
			return *(InGameHintEvent.GameHint*)fieldPtr;
		}
		set
		{
			*(InGameHintEvent.GameHint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameHintActive)) = value;
		}
	}

	public unsafe StateEntryPoint m_targetEntryPoint
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetEntryPoint);
			// The field holds a raw native object pointer; 0 means no entry point is set, and the
			// getter returns null for it.
			nint objectPtr = *(nint*)fieldPtr;
			// Il2CppObjectPool hands back a managed wrapper for the native pointer instead of
			// reading the object's data here.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<StateEntryPoint>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector sees the new
			// reference; Il2CppObjectBaseToPtr turns a null value into 0, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetEntryPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor, so the object's
	/// state is whatever the native side holds.
	/// </summary>
	public InGameHintEvent(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145180, XrefRangeEnd = 145197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The null argument array means no parameters; exc receives a native exception, which the
		// next line rethrows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145197, XrefRangeEnd = 145206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndHint()
	{
		// Runs the native EndHint on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndHint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameHintEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameHintEvent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145206, XrefRangeEnd = 145217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartHint()
	{
		// Runs the native StartHint on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartHint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145217, XrefRangeEnd = 145241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// Runs the native OnDestroy on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The field and method handles are set once, in the static constructor, and are only read
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GameHintActive;

	private static readonly IntPtr NativeFieldInfoPtr_m_targetEntryPoint;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndHint_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartHint_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InGameHintEvent()
	{
		// The class pointer must be resolved and initialised before the field and method lookups,
		// since each lookup takes it as input.
		Il2CppClassPointerStore<InGameHintEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "InGameHintEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameHintEvent>.NativeClassPtr);
		NativeFieldInfoPtr_GameHintActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHintEvent>.NativeClassPtr, "GameHintActive");
		NativeFieldInfoPtr_m_targetEntryPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHintEvent>.NativeClassPtr, "m_targetEntryPoint");
		// The methods are found by metadata token, not by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHintEvent>.NativeClassPtr, 100677512);
		NativeMethodInfoPtr_EndHint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHintEvent>.NativeClassPtr, 100677513);
		NativeMethodInfoPtr_StartHint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHintEvent>.NativeClassPtr, 100677514);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHintEvent>.NativeClassPtr, 100677515);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHintEvent>.NativeClassPtr, 100677516);
	}
}
