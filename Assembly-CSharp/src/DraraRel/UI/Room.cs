using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.UI
{
	/// <summary>
	/// The native Room an option targets (BaseOptionGraphic.TargetRoom); only its Name is read from managed code.
	/// </summary>
	public class Room : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		static Room()
		{
			Il2CppClassPointerStore<Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "Room");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Room>.NativeClassPtr);
			NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Room>.NativeClassPtr, false, "get_Name", "System.String");
		}

		public Room(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string Name
		{
			get
			{
				var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, self, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}
	}
}
