using System;
using System.IO;
using System.Linq;
using DraraRel.IO;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Xunit;

namespace Game.Tests;

// The save-interface self-test. Its coroutines are native (SaveInterfaceTests' iterator classes); the host's part
// stands in for them, writing and deleting slot files in a temporary folder, and the proxies step them.
public partial class SavesTests
{
	[Fact]
	public void SaveInterfaceTests_steps_its_multi_save_then_delete_coroutines_through_the_host()
	{
		string folder = Path.Combine(Path.GetTempPath(), "selftest-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		var tests = new SaveInterfaceTests();
		IntPtr owner = IntPtr.Zero;
		NativeRuntime.Register<SaveInterfaceTests>("MultiSaveTest", call =>
		{
			owner = call.Instance;
			return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInterfaceTests._MultiSaveTest_d__56>.NativeClassPtr);
		});
		NativeRuntime.Register<SaveInterfaceTests._MultiSaveTest_d__56>("MoveNext", call =>
		{
			var routine = call.This<SaveInterfaceTests._MultiSaveTest_d__56>();
			File.WriteAllText(Path.Combine(folder, $"slot{routine.__1__state}.sav"), "save " + routine.__1__state);
			routine.__1__state++;
			return NativeRuntime.Box(routine.__1__state < 3);
		});
		NativeRuntime.Register<SaveInterfaceTests>("NativeMethodInfoPtr_DeleteSlot_Public_IEnumerator_0", call =>
			IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInterfaceTests._DeleteSlot_d__52>.NativeClassPtr));
		NativeRuntime.Register<SaveInterfaceTests._DeleteSlot_d__52>("MoveNext", call =>
		{
			foreach (string file in Directory.GetFiles(folder, "slot*.sav"))
				File.Delete(file);
			return NativeRuntime.Box(false);
		});

		var multiSave = tests.MultiSaveTest().Cast<SaveInterfaceTests._MultiSaveTest_d__56>();
		int steps = 1;
		while (multiSave.MoveNext())
			steps++;

		Assert.Equal(tests.Pointer, owner);
		Assert.Equal(3, steps);
		Assert.Equal(new[] { "save 0", "save 1", "save 2" }, Array.ConvertAll(Directory.GetFiles(folder, "slot*.sav"), File.ReadAllText).Order().ToArray());

		Assert.False(tests.DeleteSlot().Cast<SaveInterfaceTests._DeleteSlot_d__52>().MoveNext());
		Assert.Empty(Directory.GetFiles(folder));
		Directory.Delete(folder);
	}
}
