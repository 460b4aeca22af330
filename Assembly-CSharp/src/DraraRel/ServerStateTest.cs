/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through Il2CppInterop. The static
 * constructor resolves the native class, five field handles and three method handles once. The
 * property accessors then read and write the native object's memory at offsets looked up from
 * those field handles. Start, Update and the parameterless constructor forward to the native
 * methods through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
	public class ServerStateTest : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object given its pointer; nothing is invoked on the native side
		/// here.
		/// </summary>
		public ServerStateTest(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155841, XrefRangeEnd = 155845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the native Start takes no parameters; any
			// native exception comes back through intPtr rather than being thrown.
			IL2CPP.il2cpp_runtime_invoke(ServerStateTest.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			// A non-zero intPtr is raised here as a managed exception, so failures inside the
			// native method surface at this call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155845, XrefRangeEnd = 155854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same invocation pattern as Start, using the Update method handle resolved in the
			// static constructor.
			IL2CPP.il2cpp_runtime_invoke(ServerStateTest.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155854, XrefRangeEnd = 155861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ServerStateTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerStateTest>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ServerStateTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ServerStateTest()
		{
			// The class pointer must be resolved before anything else, because every field and
			// method lookup below takes it as input.
			Il2CppClassPointerStore<ServerStateTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ServerStateTest");
			// Runs the native class initializer so the native static state is ready before any
			// instance is made or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerStateTest>.NativeClassPtr);
			ServerStateTest.NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerStateTest>.NativeClassPtr, "m_time");
			ServerStateTest.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerStateTest>.NativeClassPtr, "state");
			ServerStateTest.NativeFieldInfoPtr_m_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerStateTest>.NativeClassPtr, "m_message");
			ServerStateTest.NativeFieldInfoPtr_m_spamStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerStateTest>.NativeClassPtr, "m_spamStates");
			ServerStateTest.NativeFieldInfoPtr_m_includeWaitState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerStateTest>.NativeClassPtr, "m_includeWaitState");
			// Methods are found by metadata token rather than by name; the three handles are used
			// only by Start, Update and the constructor.
			ServerStateTest.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStateTest>.NativeClassPtr, 100678808U);
			ServerStateTest.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStateTest>.NativeClassPtr, 100678809U);
			ServerStateTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStateTest>.NativeClassPtr, 100678810U);
		}

		public unsafe float m_time
		{
			get
			{
				// The field offset is queried on every access and added to the object's base
				// address; for an offset of 0x20, the float is read from Pointer+0x20.
				return ((float*)((ulong)this.Pointer + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(ServerStateTest.NativeFieldInfoPtr_m_time)))))[0];
			}
			set
			{
				((float*)((ulong)this.Pointer + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(ServerStateTest.NativeFieldInfoPtr_m_time)))))[0] = value;
			}
		}

		public unsafe int state
		{
			get
			{
				return ((int*)((ulong)this.Pointer + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(ServerStateTest.NativeFieldInfoPtr_state)))))[0];
			}
			set
			{
				((int*)((ulong)this.Pointer + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(ServerStateTest.NativeFieldInfoPtr_state)))))[0] = value;
			}
		}

		public unsafe NetMessage m_message
		{
			get
			{
				IntPtr messagePointer = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(ServerStateTest.NativeFieldInfoPtr_m_message))));
				// A zero stored reference yields null, otherwise a managed wrapper for that native
				// NetMessage is taken from the object pool.
				return messagePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetMessage>(messagePointer);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The store goes through the GC write barrier so the collector tracks the new
				// reference instead of missing it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ServerStateTest.NativeFieldInfoPtr_m_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool m_spamStates
		{
			get
			{
				// Reads a single byte at the field offset as a bool.
				return ((bool*)((ulong)this.Pointer + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(ServerStateTest.NativeFieldInfoPtr_m_spamStates)))))[0];
			}
			set
			{
				((bool*)((ulong)this.Pointer + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(ServerStateTest.NativeFieldInfoPtr_m_spamStates)))))[0] = value;
			}
		}

		public unsafe bool m_includeWaitState
		{
			get
			{
				return ((bool*)((ulong)this.Pointer + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(ServerStateTest.NativeFieldInfoPtr_m_includeWaitState)))))[0];
			}
			set
			{
				((bool*)((ulong)this.Pointer + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(ServerStateTest.NativeFieldInfoPtr_m_includeWaitState)))))[0] = value;
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor; every property accessor relies on them to
		/// compute its field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_time;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_m_message;

		private static readonly IntPtr NativeFieldInfoPtr_m_spamStates;

		private static readonly IntPtr NativeFieldInfoPtr_m_includeWaitState;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
