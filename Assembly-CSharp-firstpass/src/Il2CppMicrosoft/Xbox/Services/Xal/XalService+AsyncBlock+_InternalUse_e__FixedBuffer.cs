/*
 * Gives managed code a view of the native fixed-size buffer type nested inside AsyncBlock. The
 * static constructor resolves that nested class through AsyncBlock's class pointer, initializes
 * it, and then looks up the FixedElementField handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppMicrosoft.Xbox.Services.Xal;

public partial class XalService : Il2CppSystem.Object
{
	public sealed partial class AsyncBlock : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Explicit layout pins FixedElementField to offset 0, so a pointer to the native buffer
		/// reads as this struct with the buffer's first byte in FixedElementField.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		[ObfuscatedName("Microsoft.Xbox.Services.Xal.XalService/AsyncBlock/<InternalUse>e__FixedBuffer")]
		public struct _InternalUse_e__FixedBuffer
		{
			/// <summary>
			/// Native field handle for FixedElementField. It is zero until the static constructor
			/// below fills it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

			[FieldOffset(0)]
			public byte FixedElementField;

			static _InternalUse_e__FixedBuffer()
			{
				Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.AsyncBlock._InternalUse_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.AsyncBlock>.NativeClassPtr, "<InternalUse>e__FixedBuffer");
				// Native class initialization runs before the field lookup, so the handle is taken
				// from an initialized class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.AsyncBlock._InternalUse_e__FixedBuffer>.NativeClassPtr);
				NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.AsyncBlock._InternalUse_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
			}
		}
	}
}
