/*
 * Wraps a native IL2CPP event-argument object so that managed code can read and write its Vector2
 * Point field in place. The static constructor resolves the native class and field handles once.
 * Each property access then adds the field's runtime offset to the object's native address.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Vuplex.WebView;

public class ClickedEventArgs : Il2CppSystem.EventArgs
{
	public Vector2 Point
	{
		get
		{
			unsafe
			{
				// Point's address is the object's native base pointer plus the offset the runtime
				// reports for the field handle resolved in the static constructor.
				byte* field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClickedEventArgs.NativeFieldInfoPtr_Point);
				return *(Vector2*)field;
			}
		}
		set
		{
			unsafe
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClickedEventArgs.NativeFieldInfoPtr_Point)) = value;
			}
		}
	}

	public ClickedEventArgs(IntPtr pointer) : base(pointer)
	{
	}

	static ClickedEventArgs()
	{
		Il2CppClassPointerStore<ClickedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "ClickedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickedEventArgs>.NativeClassPtr);
		ClickedEventArgs.NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickedEventArgs>.NativeClassPtr, "Point");
		ClickedEventArgs.NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickedEventArgs>.NativeClassPtr, 100686234);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

	private static readonly IntPtr NativeFieldInfoPtr_Point;
}
