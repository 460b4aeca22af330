/*
 * Wraps a native MonoBehaviour that has an int frame-rate field, a bool slow-down flag and an int
 * m_slowDownMs field, and forwards OnEnable and Update to their native implementations. The static
 * constructor resolves the class, then the three field handles by name and the three method
 * handles by metadata token. Each forwarding method invokes its native method on this object's
 * pointer with no arguments and rethrows any native exception. Field accessors read and write
 * values directly at the native offset; no write barrier is needed because none of these fields
 * are references.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DraraRel;

public class SetTargetFrameRate : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161220, XrefRangeEnd = 161224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The first conversion only checks that the wrapper is bound to a live native object and
		// throws before the invoke if it is not; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		// Calling this wrapper runs the native OnEnable immediately on this object, separately
		// from any call the engine makes when the component is enabled.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161224, XrefRangeEnd = 161225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Performs the same bound-object check as OnEnable before the native Update is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161225, XrefRangeEnd = 161228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetTargetFrameRate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTargetFrameRate>.NativeClassPtr))
	{
		// After allocation and binding, the native parameterless constructor runs on the new
		// object, and any native exception surfaces as a managed one.
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SetTargetFrameRate(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_frameRate;

	private static readonly IntPtr NativeFieldInfoPtr_m_slowDown;

	private static readonly IntPtr NativeFieldInfoPtr_m_slowDownMs;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SetTargetFrameRate()
	{
		Il2CppClassPointerStore<SetTargetFrameRate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SetTargetFrameRate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTargetFrameRate>.NativeClassPtr);
		// Field handles are looked up by their native names, while the method handles below use
		// metadata tokens.
		NativeFieldInfoPtr_m_frameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTargetFrameRate>.NativeClassPtr, "m_frameRate");
		NativeFieldInfoPtr_m_slowDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTargetFrameRate>.NativeClassPtr, "m_slowDown");
		NativeFieldInfoPtr_m_slowDownMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTargetFrameRate>.NativeClassPtr, "m_slowDownMs");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTargetFrameRate>.NativeClassPtr, 100679348);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTargetFrameRate>.NativeClassPtr, 100679349);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTargetFrameRate>.NativeClassPtr, 100679350);
	}

	/// <remarks>
	/// <para><strong>IL2CPP interop.</strong> Instance wrapper. Underlying type: <c>int</c>.</para>
	/// </remarks>
	public unsafe int m_frameRate
	{
		get
		{
			// Reads the int stored at the field's runtime offset inside the native object. The
			// setter writes to the same address, so a change applies to the live component at
			// once.
			return *(int*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frameRate));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frameRate)) = value;
		}
	}

	/// <remarks>
	/// <para><strong>IL2CPP interop.</strong> Instance wrapper. Underlying type: <c>bool</c>.</para>
	/// </remarks>
	public unsafe bool m_slowDown
	{
		get
		{
			// The bool is read as a single byte at the field offset, and the setter writes that
			// byte back directly.
			return *(bool*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slowDown));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slowDown)) = value;
		}
	}

	/// <remarks>
	/// <para><strong>IL2CPP interop.</strong> Instance wrapper. Underlying type: <c>int</c>.</para>
	/// </remarks>
	public unsafe int m_slowDownMs
	{
		get
		{
			// Follows the same direct offset pattern as m_frameRate, reading and writing an int in
			// the native object.
			return *(int*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slowDownMs));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slowDownMs)) = value;
		}
	}
}
