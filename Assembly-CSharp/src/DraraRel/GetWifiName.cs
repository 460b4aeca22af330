/*
 * Wraps a native class that has an instance Init method and a static method returning the Wi-Fi
 * SSID as a string, and exposes its static _hasRequestedPermission flag read-only. The
 * parameterless constructor allocates the native object and runs its native constructor. Instance
 * calls such as Init therefore need an object built that way, or one bound through the pointer
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public class GetWifiName : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__hasRequestedPermission;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWifiSsid_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Only a getter exists; the runtime copies the bool straight out of native static storage with
	/// no conversion.
	/// </summary>
	public unsafe static bool _hasRequestedPermission
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__hasRequestedPermission, &value);
			return value;
		}
	}

	static GetWifiName()
	{
		Il2CppClassPointerStore<GetWifiName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GetWifiName");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetWifiName>.NativeClassPtr);
		NativeFieldInfoPtr__hasRequestedPermission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetWifiName>.NativeClassPtr, "_hasRequestedPermission");
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWifiName>.NativeClassPtr, 100679329);
		NativeMethodInfoPtr_GetWifiSsid_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWifiName>.NativeClassPtr, 100679330);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWifiName>.NativeClassPtr, 100679331);
	}

	public GetWifiName(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void Init()
	{
		// This first call only checks that the wrapper still points at a native object, throwing
		// if it does not, before the invoke is attempted; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe static string GetWifiSsid()
	{
		// Static call with no arguments; the SSID comes back as a native string pointer, which is
		// converted to a managed string below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWifiSsid_Public_Static_String_0, IntPtr.Zero, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	public unsafe GetWifiName()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetWifiName>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
}
