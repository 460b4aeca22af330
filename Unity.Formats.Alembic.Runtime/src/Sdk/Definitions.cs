/*
 * Supplies shared pieces for the native bindings: the child-enumeration callback signature, a
 * disposable UTF-8 copy of a managed string for passing paths, helpers that turn native C strings
 * into managed ones with null mapped to an empty string, and a fixed-layout property record.
 */
using System;
using System.Runtime.InteropServices;
using Math = System.Math;

namespace UnityEngine.Formats.Alembic.Sdk
{

#region Definitions
	public delegate bool aiObjectEnumerator(aiObject obj, IntPtr userData);

	public static class Abci
	{
		public static string Lib = "abci";
	}

	class AsUTF8 : IDisposable
	{
		public AsUTF8(string s)
		{
			_ptr = Marshal.StringToCoTaskMemUTF8(s);
		}

		~AsUTF8()
		{
			Dispose();
		}

		/// <summary>
		/// Zeroing _ptr after freeing makes a second call, such as the finalizer after an explicit
		/// Dispose, do nothing.
		/// </summary>
		public void Dispose()
		{
			if (_ptr != IntPtr.Zero) {
				Marshal.FreeCoTaskMem(_ptr);
				_ptr = IntPtr.Zero;
			}
		}

		public IntPtr _ptr;
	}

	static class SU	// StringUtils
	{
		public static string s2cs(IntPtr cstr)
		{
			if (cstr == IntPtr.Zero)
				return "";
			else
				return Marshal.PtrToStringAnsi(cstr);
		}

		public static string s2cs_utf8(IntPtr cstr)
		{
			if (cstr == IntPtr.Zero)
				return "";
			else
				return Marshal.PtrToStringUTF8(cstr);
		}

		public static void s2cs(IntPtr cstr, out string result)
		{
			result = s2cs(cstr);
		}

		public static void s2cs_utf8(IntPtr cstr, out string result)
		{
			result = s2cs_utf8(cstr);
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct aiPropertyData
	{
		[FieldOffset(0)] public IntPtr data;
		[FieldOffset(8)] public Int32 size;
		[FieldOffset(12)] public aiPropertyType type;
	}
#endregion

}
