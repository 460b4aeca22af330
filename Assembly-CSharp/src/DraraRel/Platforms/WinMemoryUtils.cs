/*
 * Declares managed copies of two Windows memory-report structures inside an Il2Cpp-visible class
 * whose only member is a pointer-wrapping constructor. Explicit offsets pin each field to its
 * native position so the structs can be marshalled unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Platforms;

public class WinMemoryUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Binds this wrapper to an existing Il2Cpp object at pointer and sets no state of its own.
	/// </summary>
	public WinMemoryUtils(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each UIntPtr takes an 8-byte step, so these offsets match only a 64-bit process; the last
	/// field ends at 72 + 8 = 80 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PROCESS_MEMORY_COUNTERS_EX
	{
		[FieldOffset(0)]
		public uint cb;

		[FieldOffset(4)]
		public uint PageFaultCount;

		[FieldOffset(8)]
		public UIntPtr PeakWorkingSetSize;

		[FieldOffset(16)]
		public UIntPtr WorkingSetSize;

		[FieldOffset(24)]
		public UIntPtr QuotaPeakPagedPoolUsage;

		[FieldOffset(32)]
		public UIntPtr QuotaPagedPoolUsage;

		[FieldOffset(40)]
		public UIntPtr QuotaPeakNonPagedPoolUsage;

		[FieldOffset(48)]
		public UIntPtr QuotaNonPagedPoolUsage;

		[FieldOffset(56)]
		public UIntPtr PagefileUsage;

		[FieldOffset(64)]
		public UIntPtr PeakPagefileUsage;

		[FieldOffset(72)]
		public UIntPtr PrivateUsage;
	}

	/// <summary>
	/// Every counter is a fixed 64-bit value, so the layout is the same in any process.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct MEMORYSTATUSEX
	{
		/// <summary>
		/// Set this to the struct size, 56 + 8 = 64 bytes, before Windows fills the struct.
		/// </summary>
		[FieldOffset(0)]
		public uint dwLength;

		/// <summary>
		/// Percentage, 0 to 100, of physical memory in use.
		/// </summary>
		[FieldOffset(4)]
		public uint dwMemoryLoad;

		[FieldOffset(8)]
		public ulong ullTotalPhys;

		[FieldOffset(16)]
		public ulong ullAvailPhys;

		[FieldOffset(24)]
		public ulong ullTotalPageFile;

		[FieldOffset(32)]
		public ulong ullAvailPageFile;

		[FieldOffset(40)]
		public ulong ullTotalVirtual;

		[FieldOffset(48)]
		public ulong ullAvailVirtual;

		[FieldOffset(56)]
		public ulong ullAvailExtendedVirtual;
	}
}
