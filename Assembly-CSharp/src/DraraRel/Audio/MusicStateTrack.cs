/*
 * Managed wrapper for a native IL2CPP timeline state track that derives from TrackAsset. The
 * static constructor stores and initialises the native class, then resolves the handles for the
 * mixer, OnValidate and the constructor. OnValidate and the parameterless constructor forward to
 * native code through those handles. Each passes the native object pointer as the instance and no
 * arguments, then converts any native exception into a managed throw. The IntPtr constructor
 * adopts an existing native object without calling the native constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using AK.Wwise;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
namespace DraraRel.Audio;

public class MusicStateTrack : TrackAsset
{
	private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241328, XrefRangeEnd = 241389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null native pointer for this wrapper throws during conversion, before the native
		// method is reached.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241389, XrefRangeEnd = 241393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MusicStateTrack(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicStateTrack>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the instance allocated by the chained constructor call.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	static MusicStateTrack()
	{
		// All handle lookups below search this class pointer, so it must be stored and the class
		// initialised first.
		Il2CppClassPointerStore<MusicStateTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "MusicStateTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicStateTrack>.NativeClassPtr);
		NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicStateTrack>.NativeClassPtr, 100685697);
		NativeMethodInfoPtr_OnValidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicStateTrack>.NativeClassPtr, 100685698);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicStateTrack>.NativeClassPtr, 100685699);
	}

	public MusicStateTrack(IntPtr pointer)
		: base(pointer)
	{
	}
}
