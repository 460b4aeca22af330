using System;
using System.IO;
using System.Runtime.InteropServices;
using DraraRel.IO;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace Game.Tests;

// The save system proper (SaveInterface, LowLevelIOInterfacePC).
public partial class SavesTests
{
	[Fact]
	public unsafe void LowLevelIOInterfacePC_writes_the_save_bytes_and_loads_the_result_the_host_gives()
	{
		string folder = Path.Combine(Path.GetTempPath(), "saves-" + Guid.NewGuid().ToString("N"));
		NativeRuntime.Register<LowLevelIOInterfacePC>("NativeMethodInfoPtr_SaveBinaryFile_Public_Static_Boolean_String_Il2CppStructArray_1_Byte_0", call =>
		{
			IntPtr array = call.Arg(1);
			var bytes = new byte[NativeRuntime.ArrayLength(array)];
			Marshal.Copy(NativeRuntime.ArrayData(array), bytes, 0, bytes.Length);
			Directory.CreateDirectory(Path.GetDirectoryName(call.String(0)));
			File.WriteAllBytes(call.String(0), bytes);
			return NativeRuntime.Box(true);
		});
		NativeRuntime.Register<LowLevelIOInterfacePC>("Load", call =>
		{
			var result = new IOResult { m_status = File.Exists(Path.Combine(folder, "slot1.sav")) ? SaveInterface.EStatus.Success : SaveInterface.EStatus.NoFile };
			return result.Pointer;
		});
		var pc = new LowLevelIOInterfacePC();
		var request = new IORequest(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IORequest>.NativeClassPtr));

		Assert.Equal(SaveInterface.EStatus.NoFile, pc.Load(request).m_status);
		Assert.True(LowLevelIOInterfacePC.SaveBinaryFile(Path.Combine(folder, "slot1.sav"), new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 })));
		Assert.Equal(SaveInterface.EStatus.Success, pc.Load(request).m_status);
		Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Path.Combine(folder, "slot1.sav")));
		Directory.Delete(folder, true);
	}

	// The save request the game fills reaches the native side through SaveInterface.Instance.HandleRequest: the host's
	// HandleRequest runs its closure, which finds the request's info and hands the status to the game's callback, both
	// read from the native request.
	[Fact]
	public unsafe void SaveInterface_HandleRequest_closure_reads_the_info_and_callback_the_game_set_on_the_request()
	{
		string saved = null;
		IntPtr saveInterface = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr);
		NativeRuntime.Register<SaveInterface>("get_Instance", call => saveInterface);
		NativeRuntime.Register<SaveInterface>("HandleRequest", call =>
		{
			new SaveInterface.__c__DisplayClass113_0 { saveReq = call.Object<SaveInterface.SaveRequest>(0), status = SaveInterface.EStatus.Permissions }._HandleRequest_b__0();
			return IntPtr.Zero;
		});
		NativeRuntime.Register<SaveInterface.__c__DisplayClass113_0>("NativeMethodInfoPtr__HandleRequest_b__0_Internal_Void_0", call =>
		{
			IntPtr request = *(IntPtr*)(call.Instance + NativeRuntime.ClassOf(call.Instance).Fields["saveReq"].Offset);
			var fields = NativeRuntime.ClassOf(request).Fields;
			saved = new SaveInterface.SaveInfo(*(IntPtr*)(request + fields["m_info"].Offset)).m_name;
			SaveInterface.EStatus status = *(SaveInterface.EStatus*)(call.Instance + NativeRuntime.ClassOf(call.Instance).Fields["status"].Offset);
			void** args = stackalloc void*[1];
			args[0] = &status;
			NativeRuntime.Invoke(NativeRuntime.MethodOf(typeof(SaveInterface.SaveCompleteCallback), "Invoke"), *(IntPtr*)(request + fields["m_callback"].Offset), args, out _);
			return IntPtr.Zero;
		});
		var statuses = new System.Collections.Generic.List<SaveInterface.EStatus>();
		var request = new SaveInterface.SaveRequest(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInterface.SaveRequest>.NativeClassPtr));
		request.m_info = new SaveInterface.SaveInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInterface.SaveInfo>.NativeClassPtr)) { m_name = "ep3_checkpoint" };
		request.m_callback = (Action<SaveInterface.EStatus>)statuses.Add;

		try
		{
			SaveInterface.Instance.HandleRequest(request);
		}
		finally
		{
			NativeRuntime.Unregister(NativeRuntime.MethodOf(typeof(SaveInterface), "get_Instance"));
		}

		Assert.Equal("ep3_checkpoint", saved);
		Assert.Equal(new[] { SaveInterface.EStatus.Permissions }, statuses);
	}
}
