using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
	/// <summary>
	/// Managed face of the native title/replay line counts for a node's narration. GetMeta is a
	/// native static, found by name; the counts are read at their native offsets.
	/// </summary>
	public class HighlightLineSettings : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_titleLineCount;

		private static readonly IntPtr NativeFieldInfoPtr_m_replayLineCount;

		private static readonly IntPtr NativeMethodInfoPtr_GetMeta_Public_Static_HighlightLineSettings_Int32_0;

		public unsafe int m_titleLineCount => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titleLineCount));

		public unsafe int m_replayLineCount => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replayLineCount));

		public static unsafe HighlightLineSettings GetMeta(int lineCount)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&lineCount);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMeta_Public_Static_HighlightLineSettings_Int32_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<HighlightLineSettings>(result);
		}

		static HighlightLineSettings()
		{
			Il2CppClassPointerStore<HighlightLineSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "HighlightLineSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighlightLineSettings>.NativeClassPtr);
			NativeFieldInfoPtr_m_titleLineCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightLineSettings>.NativeClassPtr, "m_titleLineCount");
			NativeFieldInfoPtr_m_replayLineCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightLineSettings>.NativeClassPtr, "m_replayLineCount");
			NativeMethodInfoPtr_GetMeta_Public_Static_HighlightLineSettings_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HighlightLineSettings>.NativeClassPtr, false, "GetMeta", "DraraRel.HighlightLineSettings", "System.Int32");
		}

		public HighlightLineSettings(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
