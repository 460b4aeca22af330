/*
 * Exposes static AkSoundEngine calls that take Unity GameObjects, plus a parameterless
 * constructor, each forwarding to a native IL2CPP method through the runtime invoke API. Every
 * wrapper follows the same path. It fills a stack-allocated array of native pointers in the
 * callee's parameter order, converting GameObject and other wrapper arguments with
 * Il2CppObjectBaseToPtr and strings with ManagedStringToIl2Cpp. It then invokes the matching
 * static NativeMethodInfoPtr field with IntPtr.Zero as the instance and turns any native exception
 * into a managed throw. Methods that return a value unbox the returned object and read it as
 * AKRESULT, uint, bool or float, and the wrappers keep no state beyond those method-info fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class AkSoundEngine : Il2CppSystem.Object
{
	/// <summary>
	/// Sends the GameObject and its Transform as two separate object pointers; the native method
	/// receives them by position, so slot 0 must stay the GameObject and slot 1 the Transform.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12814, XrefRangeEnd = 12827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT SetObjectPosition(GameObject gameObject, Transform transform)
	{
		IntPtr ptr;
		// Two slots, one per parameter; on a 64-bit process that is 16 bytes of stack, released
		// automatically when the method returns.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// IntPtr.Zero as the instance pointer marks the call as static, and ptr receives the
		// native exception pointer if the callee throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_SetObjectPosition_Public_Static_AKRESULT_GameObject_Transform_0, IntPtr.Zero, (void**)ptr2, out ptr);
		// Checked before the unbox so a failed call surfaces as a managed exception instead of
		// reading a result that was never produced.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The boxed result is unboxed to a raw pointer and dereferenced as AKRESULT; the pointer
		// type used here has to match the native return type's size or the value is misread.
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native uint exactly as produced; no value is checked here, so callers must
	/// interpret it themselves.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13035, XrefRangeEnd = 13048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint DynamicSequenceOpen(GameObject in_gameObjectID)
	{
		IntPtr ptr;
		// With a single slot the argument is written through the pointer itself rather than by
		// index.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_DynamicSequenceOpen_Public_Static_UInt32_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Read as a 4-byte unsigned integer from the unboxed value.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The event name goes in slot 0 and the game object in slot 1, matching the String, GameObject
	/// order named in the method-info field it invokes.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 13198, RefRangeEnd = 13202, XrefRangeStart = 13184, XrefRangeEnd = 13198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint PostEvent(string in_pszEventName, GameObject in_gameObjectID)
	{
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[2];
		// The managed string is converted on every call; nothing in this method caches the
		// converted pointer between posts.
		ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(in_pszEventName);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void native method: the invoke's return pointer is discarded and only the exception slot is
	/// inspected, so failure shows only as a thrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13438, XrefRangeEnd = 13447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CancelEventCallbackGameObject(GameObject in_gameObjectID)
	{
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
		IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_CancelEventCallbackGameObject_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same shape as CancelEventCallbackGameObject, with one object argument and no result to
	/// unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13447, XrefRangeEnd = 13456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StopAll(GameObject in_gameObjectID)
	{
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
		IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_StopAll_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Emitter goes in slot 0 and listener in slot 1; both are GameObject, so swapping the
	/// arguments compiles cleanly but reverses the pairing the native call receives.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 13521, RefRangeEnd = 13522, XrefRangeStart = 13510, XrefRangeEnd = 13521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT AddListener(GameObject in_emitterGameObj, GameObject in_listenerGameObj)
	{
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(in_emitterGameObj);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(in_listenerGameObj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_AddListener_Public_Static_AKRESULT_GameObject_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same slot order as AddListener, so code that adds and later removes a pairing must
	/// pass emitter and listener in the same positions both times.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13522, XrefRangeEnd = 13533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT RemoveListener(GameObject in_emitterGameObj, GameObject in_listenerGameObj)
	{
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(in_emitterGameObj);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(in_listenerGameObj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_RemoveListener_Public_Static_AKRESULT_GameObject_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes only a listener object, so this overload needs a single-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13533, XrefRangeEnd = 13542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT AddDefaultListener(GameObject in_listenerGameObj)
	{
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_listenerGameObj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_AddDefaultListener_Public_Static_AKRESULT_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Counterpart of AddDefaultListener, built the same way with one slot and an AKRESULT read
	/// back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13542, XrefRangeEnd = 13551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT RemoveDefaultListener(GameObject in_listenerGameObj)
	{
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_listenerGameObj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_RemoveDefaultListener_Public_Static_AKRESULT_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes the emitter rather than a listener; the single slot carries that emitter's object
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13551, XrefRangeEnd = 13560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT ResetListenersToDefault(GameObject in_emitterGameObj)
	{
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_emitterGameObj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_ResetListenersToDefault_Public_Static_AKRESULT_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The parameter name goes in slot 0 and the game object in slot 1, the same string-then-object
	/// order PostEvent uses.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13724, XrefRangeEnd = 13734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT ResetRTPCValue(string in_pszRtpcName, GameObject in_gameObjectID)
	{
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(in_pszRtpcName);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Three slots, 24 bytes on a 64-bit process: slot 0 the switch group string, slot 1 the state
	/// string, slot 2 the game object; the two strings share a type, so swapping them is not caught
	/// at compile time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13743, XrefRangeEnd = 13753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT SetSwitch(string in_pszSwitchGroup, string in_pszSwitchState, GameObject in_gameObjectID)
	{
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[3];
		ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(in_pszSwitchGroup);
		ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(in_pszSwitchState);
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_SetSwitch_Public_Static_AKRESULT_String_String_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same string-then-object layout as PostEvent, but the result is read as AKRESULT rather than
	/// uint.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13762, XrefRangeEnd = 13772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT PostTrigger(string in_pszTrigger, GameObject in_gameObjectID)
	{
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(in_pszTrigger);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_PostTrigger_Public_Static_AKRESULT_String_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The AkTransform is placed in slot 1 as an ordinary object pointer, like the GameObject in
	/// slot 0; no by-ref slot is built here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13873, XrefRangeEnd = 13884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT GetPosition(GameObject in_GameObjectID, AkTransform out_rPosition)
	{
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(in_GameObjectID);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(out_rPosition);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetPosition_Public_Static_AKRESULT_GameObject_AkTransform_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Although the first parameter is named in_uIndex, it is a GameObject and is converted as an
	/// object pointer, exactly as in GetPosition.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13884, XrefRangeEnd = 13896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT GetListenerPosition(GameObject in_uIndex, AkTransform out_rPosition)
	{
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(in_uIndex);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(out_rPosition);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetListenerPosition_Public_Static_AKRESULT_GameObject_AkTransform_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The boxed result is read through a bool pointer, so this wrapper depends on the native
	/// return being a boolean value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13965, XrefRangeEnd = 13974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GetIsGameObjectActive(GameObject in_GameObjId)
	{
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_GameObjId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetIsGameObjectActive_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The boxed result is read through a float pointer, taking four bytes as a single-precision
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13974, XrefRangeEnd = 13983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetMaxRadius(GameObject in_GameObjId)
	{
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_GameObjId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetMaxRadius_Public_Static_Single_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Registers with only the object; RegisterGameObjInternal_WithName is the variant that also
	/// carries a name string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14073, XrefRangeEnd = 14081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT RegisterGameObjInternal(GameObject in_GameObj)
	{
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_GameObj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_RegisterGameObjInternal_Public_Static_AKRESULT_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Mirror of RegisterGameObjInternal with the same single object slot and an AKRESULT read
	/// back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14081, XrefRangeEnd = 14089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT UnregisterGameObjInternal(GameObject in_GameObj)
	{
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_GameObj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_UnregisterGameObjInternal_Public_Static_AKRESULT_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Here the object comes first and the name string second, the reverse of PostEvent's order,
	/// matching the GameObject, String order in this method-info field's name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14089, XrefRangeEnd = 14098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT RegisterGameObjInternal_WithName(GameObject in_GameObj, string in_pszObjName)
	{
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(in_GameObj);
		ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(in_pszObjName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_RegisterGameObjInternal_WithName_Public_Static_AKRESULT_GameObject_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Single object slot carrying the game object to register; the AKRESULT is returned unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14119, XrefRangeEnd = 14128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT RegisterSpatialAudioListener(GameObject in_gameObjectID)
	{
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_RegisterSpatialAudioListener_Public_Static_AKRESULT_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Counterpart of RegisterSpatialAudioListener with the same one-slot layout.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 14137, RefRangeEnd = 14138, XrefRangeStart = 14128, XrefRangeEnd = 14137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AKRESULT UnregisterSpatialAudioListener(GameObject in_gameObjectID)
	{
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_UnregisterSpatialAudioListener_Public_Static_AKRESULT_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// First allocates a fresh native AkSoundEngine object from the class pointer and hands it to
	/// the pointer-taking constructor, so the managed wrapper is bound before the native
	/// constructor runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe AkSoundEngine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Il2CppObjectBaseToPtrNotNull is used because the native constructor needs this instance
		// as its target; the argument array is null since the constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
