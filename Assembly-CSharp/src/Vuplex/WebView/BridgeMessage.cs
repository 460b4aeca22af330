/*
 * A managed proxy for the native BridgeMessage class, exposing its string field type and its
 * static ParseType method. The static constructor must run first: it resolves the class, the field
 * and both methods (by metadata token), then initializes the class, and every member relies on
 * those cached handles. Strings are converted to native form on the way in and back to managed
 * form on the way out, and native exceptions reported through exc are rethrown as managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Vuplex.WebView;

[Serializable]
public class BridgeMessage : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeMethodInfoPtr_ParseType_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string ParseType(string serializedMessage)
	{
		IntPtr exc = default(IntPtr);
		// The one-slot argument array holds the native string pointer for ParseType's single
		// parameter, and the instance is IntPtr.Zero because the method is static.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(serializedMessage);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseType_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public unsafe string type
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	public unsafe BridgeMessage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgeMessage>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BridgeMessage()
	{
		Il2CppClassPointerStore<BridgeMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "BridgeMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgeMessage>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeMessage>.NativeClassPtr, "type");
		NativeMethodInfoPtr_ParseType_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeMessage>.NativeClassPtr, 100686183);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeMessage>.NativeClassPtr, 100686184);
	}

	public BridgeMessage(IntPtr pointer)
		: base(pointer)
	{
	}
}
