/*
 * Managed proxy for a native MonoBehaviour holding one VideoPlayer reference and an Update
 * callback. The VideoPlayer property reads and writes the native field directly at its byte offset
 * inside the object, while Update and the parameterless constructor forward to native methods
 * resolved by token in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;

namespace DraraRel;

public class MakeVideoPlayerMatchDeltaTimeSpeed : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_VideoPlayer;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe VideoPlayer VideoPlayer
	{
		get
		{
			// The field address is the object's native base address plus the offset the runtime
			// reports for the VideoPlayer field.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MakeVideoPlayerMatchDeltaTimeSpeed.NativeFieldInfoPtr_VideoPlayer);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A zero stored pointer means no VideoPlayer is assigned and maps to null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VideoPlayer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the
			// collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MakeVideoPlayerMatchDeltaTimeSpeed.NativeFieldInfoPtr_VideoPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native Update on this object; any per-frame logic lives on the native
		// side.
		IL2CPP.il2cpp_runtime_invoke(MakeVideoPlayerMatchDeltaTimeSpeed.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, binds it, then runs its native constructor.
	/// </summary>
	public unsafe MakeVideoPlayerMatchDeltaTimeSpeed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MakeVideoPlayerMatchDeltaTimeSpeed>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MakeVideoPlayerMatchDeltaTimeSpeed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MakeVideoPlayerMatchDeltaTimeSpeed()
	{
		Il2CppClassPointerStore<MakeVideoPlayerMatchDeltaTimeSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MakeVideoPlayerMatchDeltaTimeSpeed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MakeVideoPlayerMatchDeltaTimeSpeed>.NativeClassPtr);
		MakeVideoPlayerMatchDeltaTimeSpeed.NativeFieldInfoPtr_VideoPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeVideoPlayerMatchDeltaTimeSpeed>.NativeClassPtr, "VideoPlayer");
		MakeVideoPlayerMatchDeltaTimeSpeed.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeVideoPlayerMatchDeltaTimeSpeed>.NativeClassPtr, 100673933);
		MakeVideoPlayerMatchDeltaTimeSpeed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeVideoPlayerMatchDeltaTimeSpeed>.NativeClassPtr, 100673934);
	}

	public MakeVideoPlayerMatchDeltaTimeSpeed(IntPtr pointer)
		: base(pointer)
	{
	}
}
