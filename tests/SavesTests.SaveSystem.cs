using System;
using System.IO;
using System.Runtime.InteropServices;
using DraraRel.IO;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace Game.Tests;

// Job 59's save system proper (SaveInterface, LowLevelIOInterfacePC): waits on SaveInterface coming into 005's build
// (see the jobs 20, 59, 21 group there); excluded in tests.csproj until then.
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
}
