using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.Playables;

namespace DraraRel
{
	/// <summary>
	/// Wrapper for the native timeline clip asset that runs one story chunk; infoText is read from
	/// the native field.
	/// </summary>
	public class ChunkController : PlayableAsset
	{
		private static readonly IntPtr NativeFieldInfoPtr_infoText;

		static ChunkController()
		{
			Il2CppClassPointerStore<ChunkController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ChunkController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkController>.NativeClassPtr);
			NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkController>.NativeClassPtr, "infoText");
		}

		public ChunkController(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string infoText
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText)));
			}
		}
	}
}
