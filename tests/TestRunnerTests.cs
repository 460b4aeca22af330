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
	// A test the test makes: its body runs over one frame and may log an error, which the host's log scope holds.
	private sealed class MadeTest : TestCommand, IEnumerableTestMethodCommand
	{
		private readonly string error;
		public int Runs;

		public MadeTest(Test test, string error) : base(test) => this.error = error;

		public IEnumerable ExecuteEnumerable(ITestExecutionContext context)
		{
			Runs++;
			yield return null;
			if (error != null)
			{
				var log = new LogMatch(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogMatch>.NativeClassPtr)) { type = LogType.Error, message = error };
				failing.Add(log);
			}
		}
	}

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
			assemblySuite.Add(Method(nameof(PlayModeRunGivesAPassAndAnUnexpectedLogFailure)));
			assemblySuite.Add(Method(nameof(RepeatedCommandRepeatsAsManyTimesAsAsked)));
			return IntPtr.Zero;
		});
		var made = new Dictionary<IntPtr, MadeTest>();
		NativeRuntime.Register<TestCommandBuilder>("MakeTestCommand", call =>
		{
			var test = call.Object<TestMethod>(0);
			made[test.Pointer] = new MadeTest(test, test.Name.StartsWith("Repeated") ? "boom" : null);
			return new UnityLogCheckDelegatingCommand(made[test.Pointer]).Pointer;
		});
		// The host's run: each poll of the task is one frame, stepping the work items of the suite.
		var results = new List<TestResult>();
		IEnumerator<object> Steps()
		{
			foreach (TestMethod test in assemblySuite.Tests)
			{
				current = new TestResult(test);
				foreach (var step in new DefaultTestWorkItem(test, null).Execute(new UnityTestExecutionContext()))
				{
					yield return step;
				}
				results.Add(current);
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
		PlayerLoopStandIn.Run(3);

		Assert.Equal(new[] { "Game.Tests" }, loaded.Values);
		Assert.Same(controller, listenedTo);
		Assert.Equal(2, results.Count);
		Assert.All(made.Values, t => Assert.Equal(1, t.Runs));
		Assert.NotEqual(TestStatus.Failed, results[0].ResultState.Status);
		Assert.Null(results[0].Message);
		Assert.Equal(TestStatus.Failed, results[1].ResultState.Status);
		Assert.Equal("Unhandled log message: '[Error] boom'", results[1].Message);
		Assert.Equal(3, NativeRuntime.Calls.Count(c => c.MethodName == "get_IsCompleted"));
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
	public void RepeatedCommandRepeatsAsManyTimesAsAsked()
	{
		var test = Method(nameof(RepeatedCommandRepeatsAsManyTimesAsAsked));
		var body = new MadeTest(test, null);
		var repeated = new RepeatAttribute.RepeatedTestCommand(body);
		TestCommand wrapped = null;
		var wrappers = new Il2CppSystem.Collections.Generic.List<TestCommand> { body };
		NativeRuntime.Register<UnityTestExecutionContext>("EnableAsyncExecutionContext", call => call.Arg(0));
		System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(CoroutineTestWrapperFactory).TypeHandle);
		NativeRuntime.Register("UnityEngine.TestTools.Utils", "CoroutineTestWrapperFactory", "CreateCoroutineTestWrappers",
			call => { wrapped = call.Object<TestCommand>(0); return wrappers.Pointer; });

		var command = new EnumerableRepeatedTestCommand(repeated) { repeatCount = 3 };
		foreach (var step in command.ExecuteEnumerable(new UnityTestExecutionContext()))
		{
		}

		Assert.Same(repeated, wrapped);
		Assert.Equal(4, NativeRuntime.Calls.Count(c => c.MethodName == "EnableAsyncExecutionContext"));
		Assert.Equal(4, NativeRuntime.Calls.Count(c => c.MethodName == "RestorePreviousAsyncExecutionContext"));
		Assert.Null(command.Execute(new UnityTestExecutionContext()));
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
