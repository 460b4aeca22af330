using System;
using Il2CppInterop.Runtime;

namespace DraraRel
{
	/// <summary>
	/// Managed face of the native narration (screen reader) front. Play hands the lines over as a
	/// native list.
	/// </summary>
	public class NarrationFacade : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Static_Void_List_1_String_0;

		public static unsafe void Play(System.Collections.Generic.List<string> lines)
		{
			Il2CppSystem.Collections.Generic.List<string> list = null;
			if (lines != null)
			{
				list = new Il2CppSystem.Collections.Generic.List<string>();
				foreach (string line in lines)
				{
					list.Add(line);
				}
			}
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Static_Void_List_1_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static NarrationFacade()
		{
			Il2CppClassPointerStore<NarrationFacade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "NarrationFacade");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NarrationFacade>.NativeClassPtr);
			NativeMethodInfoPtr_Play_Public_Static_Void_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NarrationFacade>.NativeClassPtr, false, "Play", "System.Void", "System.Collections.Generic.List<System.String>");
		}

		public NarrationFacade(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
