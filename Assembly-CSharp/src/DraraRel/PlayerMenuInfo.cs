/*
 * Wraps a native PlayerMenuInfo object, exposing its m_menuComplete bool, a static Default factory
 * and a parameterless constructor. The static constructor resolves the class, runs its native
 * class initializer and caches one field handle and two method handles. Field access reads and
 * writes memory at the field's offset from the object pointer, while the methods go through
 * il2cpp_runtime_invoke.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public class PlayerMenuInfo : Il2CppSystem.Object
{
	public unsafe PlayerMenuInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool m_menuComplete
	{
		get
		{
			// Looks up the offset on every access and adds it to the object address; a null
			// wrapper pointer throws before memory is touched.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerMenuInfo.NativeFieldInfoPtr_m_menuComplete));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerMenuInfo.NativeFieldInfoPtr_m_menuComplete)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96010, XrefRangeEnd = 96013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerMenuInfo Default()
	{
		IntPtr exc = default(IntPtr);
		// A static method, so it is called with a zero instance pointer and no argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerMenuInfo.NativeMethodInfoPtr_Default_Public_Static_PlayerMenuInfo_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		PlayerMenuInfo result;
		// A null native result becomes null instead of a wrapper around a zero pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<PlayerMenuInfo>(intPtr2);
		}
		return result;
	}

	static PlayerMenuInfo()
	{
		Il2CppClassPointerStore<PlayerMenuInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PlayerMenuInfo");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMenuInfo>.NativeClassPtr);
		PlayerMenuInfo.NativeFieldInfoPtr_m_menuComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuInfo>.NativeClassPtr, "m_menuComplete");
		PlayerMenuInfo.NativeMethodInfoPtr_Default_Public_Static_PlayerMenuInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenuInfo>.NativeClassPtr, 100673231);
		PlayerMenuInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenuInfo>.NativeClassPtr, 100673232);
	}

	[CallerCount(0)]
	public unsafe PlayerMenuInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMenuInfo>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this runs its
		// native constructor on it with no arguments.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PlayerMenuInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_menuComplete;

	private static readonly IntPtr NativeMethodInfoPtr_Default_Public_Static_PlayerMenuInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
