/*
 * Runs each coroutine test wrapper again and again, yielding every step of the wrapped command so
 * the runner can advance it step by step. For each wrapper, it enables the Unity async execution
 * context when one is present, records the current managed thread id, then runs the wrapper to its
 * end. It repeats while the count is below repeatCount and the thread is unchanged.
 */
using System;
using System.Collections;
using NUnit.Framework;
using NUnit.Framework.Interfaces;
using NUnit.Framework.Internal;
using NUnit.Framework.Internal.Commands;
using UnityEngine.TestRunner.NUnitExtensions.Runner;
using UnityEngine.TestTools.Utils;

namespace UnityEngine.TestTools
{
    public class EnumerableRepeatedTestCommand : DelegatingTestCommand, IEnumerableTestMethodCommand
    {
        /// <summary>
        /// Counts extra runs after the first: with repeatCount 2, count goes 0, 1, 2, giving three
        /// runs before 2 &lt; 2 fails.
        /// </summary>
        public int repeatCount;

        public EnumerableRepeatedTestCommand(RepeatAttribute.RepeatedTestCommand commandToReplace) : base(commandToReplace)
        {
        }

        public virtual IEnumerable ExecuteEnumerable(ITestExecutionContext context)
        {
            var unityContext = context as UnityTestExecutionContext;
            int count = 0;
            var firstCycleAfterResume = false;

            // count is reset for each wrapper, so every wrapper gets the full number of
            // repeats.
            foreach (var wrap in CoroutineTestWrapperFactory.CreateCoroutineTestWrappers(innerCommand, context))
            {
                count = 0;
                var initialThreadId = 0;
                while (true)
                {
                    try
                    {
                        if (unityContext != null)
                        {
                            context = unityContext.EnableAsyncExecutionContext(context, ref firstCycleAfterResume);
                        }
                        // Compared after the run so that repeats stop if execution finished on a
                        // different thread.
                        initialThreadId = System.Threading.Thread.CurrentThread.ManagedThreadId;
                    }
                    catch (Exception ex)
                    {
                        // A setup failure is recorded on the current result and ends repeats for
                        // this wrapper only; the outer loop continues with the next wrapper.
                        context.CurrentResult.RecordException(ex);
                        break;
                    }
                    finally
                    {
                        if (unityContext != null)
                        {
                            // Being in finally, the restore runs after both successful and failed
                            // setup, so each enable call is paired with a restore.
                            unityContext.RestorePreviousAsyncExecutionContext();
                        }
                    }

                    foreach (var step in ((IEnumerableTestMethodCommand)wrap).ExecuteEnumerable(context))
                    {
                        yield return step;
                    }

                    if (count < repeatCount && (initialThreadId == System.Threading.Thread.CurrentThread.ManagedThreadId))
                    {
                        count++;
                    }
                    else
                    {
                        break;
                    }
                }
            }
            yield break;
        }

        public override TestResult Execute(ITestExecutionContext context)
        {
            // Returns no result; this command runs only through ExecuteEnumerable.
            return null;
        }
    }
}
