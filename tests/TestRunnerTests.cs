using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using NUnit.Framework;
using NUnit.Framework.Interfaces;
using NUnit.Framework.Internal;
using NUnit.Framework.Internal.Commands;
using UnityEngine;
using UnityEngine.TestRunner.NUnitExtensions.Runner;
using UnityEngine.TestTools;
using UnityEngine.TestTools.Logging;
using UnityEngine.TestTools.NUnitExtensions;
using UnityEngine.TestTools.TestRunner;
using UnityEngine.TestTools.TestRunner.Utils;
using UnityEngine.TestTools.Utils;
using Xunit;
using LogMatchList = Il2CppSystem.Collections.Generic.List<UnityEngine.TestTools.Logging.LogMatch>;

public class TestRunnerTests
{
	// The host's command for a test: its body runs after one frame; Runs counts the bodies run.
	private sealed class MadeTest : TestCommand, IEnumerableTestMethodCommand
	{
		private readonly Action body;
		public int Runs;

		public MadeTest(Test test, Action body) : base(test) => this.body = body;

		public IEnumerable ExecuteEnumerable(ITestExecutionContext context)
		{
			yield return null;
			body?.Invoke();
			Runs++;
		}
	}

	// The tests of the play-mode run's test assembly (this one); an error logged is held by the host's log scope.
	[Test]
	public static void Passes()
	{
	}

	// [Repeat(2)]: the host wraps its command in a repeated command.
	[Test]
	public static void Repeated()
	{
	}

	[Test]
	public static void LogsAnError() => failing.Add(new LogMatch(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogMatch>.NativeClassPtr)) { type = LogType.Error, message = "boom" });

	private sealed class Throwing : TestCommand
	{
		public Throwing(Test test) : base(test) { }

		public override TestResult Execute(ITestExecutionContext context) => throw new InvalidOperationException("body threw");
	}

	private static LogMatchList failing;
	private static TestResult current;

	public TestRunnerTests()
	{
		NativeRuntime.ClearCalls();
		failing = new LogMatchList();
		var expected = new LogMatchList();
		NativeRuntime.Register<LogScope>("get_FailingLogs", call => failing.Pointer);
		NativeRuntime.Register<LogScope>("get_ExpectedLogs", call => expected.Pointer);
		NativeRuntime.Register<LogScope>("AnyFailingLogs", call => NativeRuntime.Box(failing.Count > 0));
		NativeRuntime.Register<UnityTestExecutionContext>("get_CurrentResult", call => current.Pointer);
	}

	private static TestMethod Method(string name) => new TestMethod(new IMethodInfo(typeof(TestRunnerTests).GetMethod(name)));

	[Fact]
	public void PlayModeRunGivesAPassAndAnUnexpectedLogFailure()
	{
		PlayerLoopStandIn.Reset();
		Application.productName = "Player";
		var loaded = new Dictionary<IntPtr, string>();
		var assemblies = new Dictionary<IntPtr, Il2CppSystem.Reflection.Assembly>();
		NativeRuntime.Register<AssemblyLoadProxy>("Load", call =>
		{
			var wrapper = new AssemblyWrapper(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssemblyWrapper>.NativeClassPtr));
			loaded[wrapper.Pointer] = call.String(0);
			assemblies[wrapper.Pointer] = new Il2CppSystem.Reflection.Assembly(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Reflection.Assembly>.NativeClassPtr));
			return wrapper.Pointer;
		});
		NativeRuntime.Register<AssemblyWrapper>("NativeMethodInfoPtr_get_Assembly_Public_Virtual_Final_New_get_Assembly_0", call => assemblies[call.Instance].Pointer);
		TestSuite assemblySuite = null;
		NativeRuntime.Register<UnityTestAssemblyRunner>("RunUnityLoadedTestsAsyncAsListWithFilter", call =>
		{
			var given = call.Object<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Reflection.Assembly>>(0);
			Assert.Equal(assemblies.Values.Select(a => a.Pointer), given.Select(a => a.Pointer));
			var names = loaded.Values.Select(n => AppDomain.CurrentDomain.GetAssemblies().Single(a => a.GetName().Name == n)).ToArray();
			var root = (TestSuite)new UnityTestAssemblyBuilder().Build(names, new[] { TestPlatform.PlayMode }, new Dictionary<string, object>());
			Assert.Equal("Player", root.Name);
			assemblySuite = (TestSuite)Assert.Single(root.Tests);
			return IntPtr.Zero;
		});
		var made = new Dictionary<IntPtr, MadeTest>();
		NativeRuntime.Register<TestCommandBuilder>("MakeTestCommand", call =>
		{
			var test = call.Object<TestMethod>(0);
			TestCommand command = made[test.Pointer] = new MadeTest(test, () => test.Method.MethodInfo.Invoke(null, null));
			if (test.Name == nameof(Repeated))
			{
				command = new EnumerableRepeatedTestCommand(new RepeatAttribute.RepeatedTestCommand(command)) { repeatCount = 2 };
			}
			return new UnityLogCheckDelegatingCommand(command).Pointer;
		});
		NativeRuntime.Register<UnityTestExecutionContext>("EnableAsyncExecutionContext", call => call.Arg(0));
		System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(CoroutineTestWrapperFactory).TypeHandle);
		NativeRuntime.Register("UnityEngine.TestTools.Utils", "CoroutineTestWrapperFactory", "CreateCoroutineTestWrappers",
			call => new Il2CppSystem.Collections.Generic.List<TestCommand> { made[call.Object<TestCommand>(0).Test.Pointer] }.Pointer);
		// The host's run: each poll of the task is one frame, stepping the work items of the suite.
		var results = new Dictionary<string, TestResult>();
		IEnumerator<object> Steps()
		{
			foreach (TestMethod test in assemblySuite.Tests)
			{
				current = new TestResult(test);
				foreach (var step in new DefaultTestWorkItem(test, null).Execute(new UnityTestExecutionContext()))
				{
					yield return step;
				}
				results[test.Name] = current;
			}
		}
		IEnumerator<object> steps = null;
		var task = new Il2CppSystem.Threading.Tasks.Task(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Threading.Tasks.Task>.NativeClassPtr));
		NativeRuntime.Register<UnityTestAssemblyRunner>("Run", call => { steps = Steps(); return task.Pointer; });
		NativeRuntime.Register<Il2CppSystem.Threading.Tasks.Task>("get_IsCompleted", call => NativeRuntime.Box(!steps.MoveNext()));

		PlaymodeTestsController listenedTo = null;
		NativeRuntime.Register<TestListener>("Create", call => { listenedTo = call.Object<PlaymodeTestsController>(0); return IntPtr.Zero; });
		var controller = new GameObject("Controller").AddComponent<PlaymodeTestsController>();
		controller.settings = new PlaymodeTestsControllerSettings(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaymodeTestsControllerSettings>.NativeClassPtr)) { originalSceneActiveBuildIndex = -1, originalSceneActivePath = "" };
		controller.AssembliesWithTests = new List<string> { typeof(TestRunnerTests).Assembly.GetName().Name };
		controller.StartCoroutine(controller.Run());
		PlayerLoopStandIn.Run(8);

		Assert.Equal(new[] { "Game.Tests" }, loaded.Values);
		Assert.Same(controller, listenedTo);
		Assert.Equal(new[] { nameof(LogsAnError), nameof(Passes), nameof(Repeated) }, results.Keys.Order());
		// The repeated command's rule: passes until its count reaches repeatCount, so 2 + 1, one frame each.
		Assert.Equal(new[] { 1, 1, 3 }, made.Values.Select(t => t.Runs).Order());
		Assert.Equal(3, NativeRuntime.Calls.Count(c => c.MethodName == "RestorePreviousAsyncExecutionContext"));
		Assert.NotEqual(TestStatus.Failed, results[nameof(Passes)].ResultState.Status);
		Assert.Null(results[nameof(Passes)].Message);
		Assert.Equal(TestStatus.Failed, results[nameof(LogsAnError)].ResultState.Status);
		Assert.Equal("Unhandled log message: '[Error] boom'", results[nameof(LogsAnError)].Message);
		Assert.Equal(6, NativeRuntime.Calls.Count(c => c.MethodName == "get_IsCompleted"));
	}

	// Two wrappers for one repeated test: each gets its own repeatCount + 1 passes.
	[Fact]
	public void RepeatedCommandRunsEveryWrapperTheFullCount()
	{
		var test = Method(nameof(Repeated));
		var first = new MadeTest(test, null);
		var second = new MadeTest(test, null);
		System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(CoroutineTestWrapperFactory).TypeHandle);
		NativeRuntime.Register("UnityEngine.TestTools.Utils", "CoroutineTestWrapperFactory", "CreateCoroutineTestWrappers",
			call => new Il2CppSystem.Collections.Generic.List<TestCommand> { first, second }.Pointer);
		var command = new EnumerableRepeatedTestCommand(new RepeatAttribute.RepeatedTestCommand(first)) { repeatCount = 2 };

		Assert.Equal(6, command.ExecuteEnumerable(null).Cast<object>().Count());
		Assert.Equal((3, 3), (first.Runs, second.Runs));
	}

	[Fact]
	public void ControllerStartLoadsTheBuildIndexOverThePathThenCleansUp()
	{
		PlayerLoopStandIn.Reset();
		var controller = new GameObject("Controller").AddComponent<PlaymodeTestsController>();
		controller.settings = new PlaymodeTestsControllerSettings(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaymodeTestsControllerSettings>.NativeClassPtr)) { originalSceneActiveBuildIndex = 2, originalSceneActivePath = "Assets/Other.unity" };
		controller.AssembliesWithTests = new List<string> { "Game.Tests" };
		PlayerLoopStandIn.Run(2);

		Assert.Equal("Scene2", UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
		Assert.Single(controller.AssembliesWithTests);
		PlayerLoopStandIn.Run(1);
		Assert.Empty(controller.AssembliesWithTests);
	}

	[Fact]
	public void LogCheckRecordsAThrownBodyWithoutReadingTheLogs()
	{
		var test = Method(nameof(LogCheckRecordsAThrownBodyWithoutReadingTheLogs));
		current = new TestResult(test);
		var result = new UnityLogCheckDelegatingCommand(new Throwing(test)).Execute(new UnityTestExecutionContext());

		Assert.Same(current, result);
		Assert.Equal("body threw", result.Message);
		Assert.DoesNotContain(NativeRuntime.Calls, c => c.MethodName == "AnyFailingLogs");
		Assert.Throws<InvalidOperationException>(() => new UnityLogCheckDelegatingCommand(new Throwing(test)).ExecuteEnumerable(new UnityTestExecutionContext()).GetEnumerator().MoveNext());
	}
}
