/*
 * Gives a fixed-byte-offset view of a native record reporting that configuring a chat control's
 * audio manipulation render stream finished; every field is readonly, so managed code reads it but
 * cannot set it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using PartyCSharpSDK;
using PartyCSharpSDK.Interop;
using Directory = Il2CppSystem.IO.Directory;

namespace PartyCSharpSDK.Interop;

[StructLayout(LayoutKind.Explicit)]
public struct PARTY_CONFIGURE_AUDIO_MANIPULATION_RENDER_STREAM_COMPLETED_STATE_CHANGE
{
	[FieldOffset(0)]
	public readonly PARTY_STATE_CHANGE stateChange;

	[FieldOffset(4)]
	public readonly PARTY_STATE_CHANGE_RESULT result;

	[FieldOffset(8)]
	public readonly uint errorDetail;

	/// <summary>
	/// Bytes 12 to 15 are skipped, so the handle starts on an 8-byte boundary.
	/// </summary>
	[FieldOffset(16)]
	public readonly PARTY_CHAT_CONTROL_HANDLE localChatControl;

	/// <summary>
	/// The next field starts at 32, leaving eight bytes for this pointer, which fits 64-bit
	/// pointers.
	/// </summary>
	[FieldOffset(24)]
	public readonly IntPtr configuration;

	[FieldOffset(32)]
	public readonly IntPtr asyncIdentifier;
}
