/*
 * Drives a play-mode test run from a MonoBehaviour through coroutines. Run creates a
 * UnityTestAssemblyRunner, loads each assembly named in m_AssembliesWithTests, builds a filter
 * from settings, and yields every frame until the runner's task completes, rethrowing a fault.
 * Start waits a frame, reloads the scene recorded in settings, and then clears runner state.
 * Static helpers locate the controller in the scene, and TestRunnerCoroutine yields for as long as
 * any controller remains.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using NUnit.Framework;
using NUnit.Framework.Interfaces;
using System.Reflection;
using UnityEngine.SceneManagement;
using UnityEngine.TestRunner.NUnitExtensions.Runner;
using UnityEngine.TestTools.TestRunner.TestPlugins;
using UnityEngine.TestTools.TestRunner.Utils;
using UnityEngine.TestTools.Utils;

namespace UnityEngine.TestTools.TestRunner
{
    [Serializable]
    public class PlaymodeTestsController : MonoBehaviour
    {
        public IEnumerator m_TestSteps;

        public List<string> m_AssembliesWithTests;

        public TestStartedEvent testStartedEvent;
        public TestFinishedEvent testFinishedEvent;
        public RunStartedEvent runStartedEvent;
        public RunFinishedEvent runFinishedEvent;

        public static string kPlaymodeTestControllerName;

        public PlaymodeTestsControllerSettings settings;

        public UnityTestAssemblyRunner m_Runner;

        public List<string> AssembliesWithTests
        {
            get => m_AssembliesWithTests;
            set => m_AssembliesWithTests = value;
        }

        /// <summary>
        /// The build index is used first and the path only when the index is negative. If neither
        /// is set, no scene loads, but the finally block still runs Cleanup.
        /// </summary>
        public IEnumerator Start()
        {
            yield return null;
            try
            {
                if (settings.originalSceneActiveBuildIndex >= 0)
                {
                    SceneManager.LoadScene(settings.originalSceneActiveBuildIndex);
                    // Waits a frame after LoadScene, since Unity applies the load on the next
                    // frame.
                    yield return null;
                }
                else if (settings.originalSceneActivePath.Length > 0)
                {
                    SceneManager.LoadScene(settings.originalSceneActivePath);
                    yield return null;
                }
            }
            finally
            {
                Cleanup();
            }
        }

        internal static bool IsControllerOnScene()
        {
            return FindObjectsOfType<PlaymodeTestsController>().Length > 0;
        }

        /// <summary>
        /// When several controllers exist, this warns and returns the first one found. It returns
        /// null when there are none.
        /// </summary>
        internal static PlaymodeTestsController GetController()
        {
            var controllerObjects = FindObjectsOfType<PlaymodeTestsController>();
            if (controllerObjects.Length > 1)
            {
                Debug.LogWarning("Multiple PlaymodeTestsController objects in the scene");
            }
            return controllerObjects.Length == 0 ? null : controllerObjects[0];
        }

        public IEnumerator TestRunnerCoroutine()
        {
            // Waits two frames, then polls once per frame until no controller object is left in
            // the scene.
            yield return null;
            yield return null;

            while (IsControllerOnScene())
            {
                yield return null;
            }
        }

        public IEnumerator Run()
        {
            m_Runner = new UnityTestAssemblyRunner(new NUnit2TestBuilderProvider(), new NUnitLegacyFilterBuilder<ITestFilter>());
            var filter = Filter.BuildFilter(settings.filter);

            var assemblyWrappers = new List<IAssemblyWrapper>();
            // Each name gets its own AssemblyLoadProxy. An empty list leaves the runner with no
            // test assemblies.
            foreach (var assemblyName in m_AssembliesWithTests)
                assemblyWrappers.Add(new AssemblyLoadProxy().Load(assemblyName));
            // Select is lazy, so the assemblies are read only when the runner enumerates this
            // sequence.
            var loadedTests = assemblyWrappers.Select(assemblyWrapper => assemblyWrapper.Assembly);

            m_Runner.RunUnityLoadedTestsAsyncAsListWithFilter(loadedTests, filter);

            var task = m_Runner.Run(TestListener.Create(this), filter);

            // Checks the task once per frame so Unity's main loop keeps running during the tests.
            while (!task.IsCompleted)
                yield return null;
            if (task.IsFaulted)
                throw new Il2CppInterop.Runtime.Il2CppException(task.Exception.Pointer);
        }

        public void Cleanup()
        {
            m_Runner = null;
            // Replacing the list with an empty one means a later Run loads nothing until new names
            // are assigned.
            m_AssembliesWithTests = new List<string>();
        }

        public static void TryCleanup()
        {
            var controller = GetController();
            if (controller != null)
            {
                controller.Cleanup();
                // Only the component is destroyed, not its GameObject. When no controller is
                // found, nothing happens.
                Object.Destroy(controller);
            }
        }
    }
}
