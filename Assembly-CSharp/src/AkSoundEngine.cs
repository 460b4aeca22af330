/*
 * Exposes sound-engine operations from the IL2CPP runtime to managed code as static members of a
 * partial class. Every member follows the same path. It puts its arguments into a short array of
 * native pointers and calls il2cpp_runtime_invoke with a per-method handle stored on this class
 * and a zero instance pointer. It then turns any reported native exception into a managed one and
 * unboxes or wraps the returned object. Members share no mutable state besides those handles, and
 * nothing caches results, so each call or property read crosses into the runtime again. The
 * EmscriptenException alias below stands for Il2CppInterop's Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using EmscriptenException=global::Il2CppInterop.Runtime.Il2CppException;

public partial class AkSoundEngine : Il2CppSystem.Object
{
	
	
	/// <summary>
	/// Passes the GameObject as its native object pointer in a one-slot argument array and reads
	/// the runtime's boxed boolean reply.
	/// </summary>
	public unsafe static bool IsGameObjectRegistered(GameObject in_gameObject)
	{
		// Receives the native exception pointer from the invoke; it stays zero when the call
		// completes without throwing.
		IntPtr exc = default(IntPtr);
		// The argument array is stack memory that lives only for this frame, which is enough
		// because the invoke returns before this method does.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(in_gameObject);
		// The instance argument is IntPtr.Zero because the target is static; even a bool result
		// comes back as a boxed runtime object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_IsGameObjectRegistered_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)args, out exc);
		// Has to run before the unbox: when the native call throws, the returned pointer cannot be
		// relied on, so checking first surfaces the failure as a managed exception instead of a
		// read through that pointer.
		EmscriptenException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the boxed payload, which is read with the width
		// of the declared return type; for a bool that is one byte.
		bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}
	
	/// <summary>
	/// Each read goes through a native getter with no cached copy, so every access costs a runtime
	/// call. The constant getters below work the same way and differ only in their handle and
	/// payload width.
	/// </summary>
	public unsafe static uint AK_INVALID_PIPELINE_ID
	{
		
		get
		{
			IntPtr exc = default(IntPtr);
			// A getter takes no arguments, so null is passed for the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_get_AK_INVALID_PIPELINE_ID_Public_Static_get_UInt32_0, IntPtr.Zero, null, out exc);
			EmscriptenException.RaiseExceptionIfNecessary(exc);
			// Reads four bytes from the boxed payload to match uint.
			uint result = *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}
	
	/// <summary>
	/// Same steps as the getter above, but reads eight bytes from the payload to match ulong.
	/// </summary>
	public unsafe static ulong AK_INVALID_AUDIO_OBJECT_ID
	{
		
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_get_AK_INVALID_AUDIO_OBJECT_ID_Public_Static_get_UInt64_0, IntPtr.Zero, null, out exc);
			EmscriptenException.RaiseExceptionIfNecessary(exc);
			ulong result = *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}
	
	/// <summary>
	/// Four-byte payload read like the pipeline ID getter.
	/// </summary>
	public unsafe static uint AK_SOUNDBANK_VERSION
	{
		
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_get_AK_SOUNDBANK_VERSION_Public_Static_get_UInt32_0, IntPtr.Zero, null, out exc);
			EmscriptenException.RaiseExceptionIfNecessary(exc);
			uint result = *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}
	
	/// <summary>
	/// Two-byte payload read; AK_FLOAT below uses the same width.
	/// </summary>
	public unsafe static ushort AK_INT
	{
		
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_get_AK_INT_Public_Static_get_UInt16_0, IntPtr.Zero, null, out exc);
			EmscriptenException.RaiseExceptionIfNecessary(exc);
			ushort result = *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}
	
	public unsafe static ushort AK_FLOAT
	{
		
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_get_AK_FLOAT_Public_Static_get_UInt16_0, IntPtr.Zero, null, out exc);
			EmscriptenException.RaiseExceptionIfNecessary(exc);
			ushort result = *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}
	
	/// <summary>
	/// One-byte payload read; AK_NONINTERLEAVED below uses the same width.
	/// </summary>
	public unsafe static byte AK_INTERLEAVED
	{
		
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_get_AK_INTERLEAVED_Public_Static_get_Byte_0, IntPtr.Zero, null, out exc);
			EmscriptenException.RaiseExceptionIfNecessary(exc);
			byte result = *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}
	
	public unsafe static byte AK_NONINTERLEAVED
	{
		
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_get_AK_NONINTERLEAVED_Public_Static_get_Byte_0, IntPtr.Zero, null, out exc);
			EmscriptenException.RaiseExceptionIfNecessary(exc);
			byte result = *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}
	
	/// <summary>
	/// Four-byte payload reads, as with the two sample-format getters that follow.
	/// </summary>
	public unsafe static uint AK_LE_NATIVE_BITSPERSAMPLE
	{
		
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_get_AK_LE_NATIVE_BITSPERSAMPLE_Public_Static_get_UInt32_0, IntPtr.Zero, null, out exc);
			EmscriptenException.RaiseExceptionIfNecessary(exc);
			uint result = *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}
	
	public unsafe static uint AK_LE_NATIVE_SAMPLETYPE
	{
		
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_get_AK_LE_NATIVE_SAMPLETYPE_Public_Static_get_UInt32_0, IntPtr.Zero, null, out exc);
			EmscriptenException.RaiseExceptionIfNecessary(exc);
			uint result = *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}
	
	public unsafe static uint AK_LE_NATIVE_INTERLEAVE
	{
		
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_get_AK_LE_NATIVE_INTERLEAVE_Public_Static_get_UInt32_0, IntPtr.Zero, null, out exc);
			EmscriptenException.RaiseExceptionIfNecessary(exc);
			uint result = *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}
	
	/// <summary>
	/// Parameterless methods such as this pass a null argument array rather than allocating an
	/// empty one.
	/// </summary>
	public unsafe static bool IsInitialized()
	{
		IntPtr exc = default(IntPtr);
		// A null pointer is what the invoke receives when the target declares no parameters.
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0, IntPtr.Zero, (void**)args, out exc);
		EmscriptenException.RaiseExceptionIfNecessary(exc);
		bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}
	
	
	/// <summary>
	/// The settings object goes in as its native pointer. The AKRESULT reply is unboxed as an enum
	/// value, using the size of AKRESULT's underlying type.
	/// </summary>
	public unsafe static AKRESULT GetAudioSettings(AkAudioSettings out_audioSettings)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(out_audioSettings);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetAudioSettings_Public_Static_AKRESULT_AkAudioSettings_0, IntPtr.Zero, (void**)args, out exc);
		EmscriptenException.RaiseExceptionIfNecessary(exc);
		AKRESULT result = *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}
	
	
	/// <summary>
	/// Unlike the value-returning wrappers, the result here is a reference type, so it is wrapped
	/// rather than unboxed.
	/// </summary>
	public unsafe static AkChannelConfig GetSpeakerConfiguration()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetSpeakerConfiguration_Public_Static_AkChannelConfig_0, IntPtr.Zero, (void**)args, out exc);
		EmscriptenException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool.Get, which
		// supplies the managed wrapper for that native object.
		AkChannelConfig result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AkChannelConfig>(intPtr) : null;
		return result;
	}
	
	
	/// <summary>
	/// Takes no arguments and passes the runtime's status code through unchanged. Only a native
	/// exception raises here, so callers must inspect the AKRESULT themselves.
	/// </summary>
	public unsafe static AKRESULT RenderAudio()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_RenderAudio_Public_Static_AKRESULT_0, IntPtr.Zero, (void**)args, out exc);
		EmscriptenException.RaiseExceptionIfNecessary(exc);
		AKRESULT result = *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}
	
	
	/// <summary>
	/// Each overload binds its own method handle. Pairing a handle with the wrong argument count
	/// would leave the native side reading slots that do not match its parameters.
	/// </summary>
	public unsafe static AKRESULT RegisterPluginDLL(string in_DllName, string in_DllPath)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(in_DllName);
		// Slot order follows the native signature, with the name in slot 0 and the path in slot 1.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(in_DllPath);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_RegisterPluginDLL_Public_Static_AKRESULT_String_String_0, IntPtr.Zero, (void**)args, out exc);
		EmscriptenException.RaiseExceptionIfNecessary(exc);
		AKRESULT result = *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}
	
	
	/// <summary>
	/// Single-argument overload; the name is converted to a runtime string before the call.
	/// </summary>
	public unsafe static AKRESULT RegisterPluginDLL(string in_DllName)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(in_DllName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_RegisterPluginDLL_Public_Static_AKRESULT_String_0, IntPtr.Zero, (void**)args, out exc);
		EmscriptenException.RaiseExceptionIfNecessary(exc);
		AKRESULT result = *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}
	
	
	/// <summary>
	/// Converts the string to a runtime string and returns the unboxed uint the runtime produces
	/// for it. No computation on the string happens on the managed side.
	/// </summary>
	public unsafe static uint GetIDFromString(string in_pszString)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(in_pszString);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetIDFromString_Public_Static_UInt32_String_0, IntPtr.Zero, (void**)args, out exc);
		EmscriptenException.RaiseExceptionIfNecessary(exc);
		uint result = *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}
	
	
	/// <summary>
	/// Parameterless call whose status code is returned as is.
	/// </summary>
	public unsafe static AKRESULT StopMIDIOnEvent()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_StopMIDIOnEvent_Public_Static_AKRESULT_0, IntPtr.Zero, (void**)args, out exc);
		EmscriptenException.RaiseExceptionIfNecessary(exc);
		AKRESULT result = *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}
	
	
	/// <summary>
	/// Passes the event name as a runtime string in a single slot and returns the status code.
	/// </summary>
	public unsafe static AKRESULT UnpinEventInStreamCache(string in_pszEventName)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(in_pszEventName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_UnpinEventInStreamCache_Public_Static_AKRESULT_String_0, IntPtr.Zero, (void**)args, out exc);
		EmscriptenException.RaiseExceptionIfNecessary(exc);
		AKRESULT result = *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}
	
	
	/// <summary>
	/// The cookie goes in as the native pointer of the given object. The native method returns
	/// void, so the invoke result is left unused and only a raised exception signals a problem.
	/// </summary>
	public unsafe static void CancelEventCallbackCookie(Il2CppSystem.Object in_pCookie)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(in_pCookie);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_CancelEventCallbackCookie_Public_Static_Void_Object_0, IntPtr.Zero, (void**)args, out exc);
		EmscriptenException.RaiseExceptionIfNecessary(exc);
	}
	
	
	/// <summary>
	/// Void native call with no arguments; like the other void wrappers, it reports trouble only
	/// through the converted exception.
	/// </summary>
	public unsafe static void StopAll()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The returned pointer is captured but never read because the target returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_StopAll_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
		EmscriptenException.RaiseExceptionIfNecessary(exc);
	}
	
	
	/// <summary>
	/// Same shape as IsInitialized: no arguments and one boxed bool unboxed from the reply.
	/// </summary>
	public unsafe static bool GetBackgroundMusicMute()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetBackgroundMusicMute_Public_Static_Boolean_0, IntPtr.Zero, (void**)args, out exc);
		EmscriptenException.RaiseExceptionIfNecessary(exc);
		bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}
	
	
	/// <summary>
	/// Parameterless call returning the runtime's status code without interpretation.
	/// </summary>
	public unsafe static AKRESULT UnregisterAllGameObj()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_UnregisterAllGameObj_Public_Static_AKRESULT_0, IntPtr.Zero, (void**)args, out exc);
		EmscriptenException.RaiseExceptionIfNecessary(exc);
		AKRESULT result = *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}
	
	
	/// <summary>
	/// Parameterless call; the AKRESULT is unboxed and returned for the caller to check.
	/// </summary>
	public unsafe static AKRESULT ClearBanks()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_ClearBanks_Public_Static_AKRESULT_0, IntPtr.Zero, (void**)args, out exc);
		EmscriptenException.RaiseExceptionIfNecessary(exc);
		AKRESULT result = *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}
	
	
	/// <summary>
	/// Same marshalling as CancelEventCallbackCookie, but through its own method handle.
	/// </summary>
	public unsafe static void CancelBankCallbackCookie(Il2CppSystem.Object in_pCookie)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(in_pCookie);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_CancelBankCallbackCookie_Public_Static_Void_Object_0, IntPtr.Zero, (void**)args, out exc);
		EmscriptenException.RaiseExceptionIfNecessary(exc);
	}
	
	
	/// <summary>
	/// Parameterless status-returning call, like ClearBanks.
	/// </summary>
	public unsafe static AKRESULT ClearPreparedEvents()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_ClearPreparedEvents_Public_Static_AKRESULT_0, IntPtr.Zero, (void**)args, out exc);
		EmscriptenException.RaiseExceptionIfNecessary(exc);
		AKRESULT result = *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}
	
	
	/// <summary>
	/// One runtime string argument carrying the name; the status code is unboxed from the reply.
	/// </summary>
	public unsafe static AKRESULT ResetRTPCValue(string in_pszRtpcName)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(in_pszRtpcName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_0, IntPtr.Zero, (void**)args, out exc);
		EmscriptenException.RaiseExceptionIfNecessary(exc);
		AKRESULT result = *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}
	
	
	/// <summary>
	/// For example, SetState("Music", "Combat") puts the group string in slot 0 and the state
	/// string in slot 1. Swapping them would send the state name where the group is expected.
	/// </summary>
	public unsafe static AKRESULT SetState(string in_pszStateGroup, string in_pszState)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(in_pszStateGroup);
		// The second string is converted separately and stored in the next pointer slot.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(in_pszState);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_SetState_Public_Static_AKRESULT_String_String_0, IntPtr.Zero, (void**)args, out exc);
		EmscriptenException.RaiseExceptionIfNecessary(exc);
		AKRESULT result = *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}
	
	
	/// <summary>
	/// Mixes two marshalling kinds in one array: slot 0 holds a converted runtime string and slot 1
	/// the native pointer of the channel-config object.
	/// </summary>
	public unsafe static AKRESULT SetBusConfig(string in_pszBusName, AkChannelConfig in_channelConfig)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(in_pszBusName);
		// Object arguments go in as their native pointers, unlike strings, which are first
		// converted to runtime strings.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(in_channelConfig);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_SetBusConfig_Public_Static_AKRESULT_String_AkChannelConfig_0, IntPtr.Zero, (void**)args, out exc);
		EmscriptenException.RaiseExceptionIfNecessary(exc);
		AKRESULT result = *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}
}
