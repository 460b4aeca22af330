/*
 * Runs a test's inner command inside a LogScope and turns log problems into recorded test
 * failures. Both the synchronous and the enumerable path take the same steps. First they run the
 * inner command and stop at the first captured exception or failing log. Then they check for
 * expected logs that never arrived and for unhandled failing logs. Every failure is written to the
 * context's current result, and the helpers return true once something has been recorded, so later
 * checks are skipped.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using JetBrains.Annotations;
using UnityEngine.TestTools.TestRunner;
using NUnit.Framework.Internal;
using NUnit.Framework.Internal.Commands;
using UnityEngine.TestRunner.NUnitExtensions;
using UnityEngine.TestTools;
using UnityEngine.TestTools.Logging;

namespace UnityEngine.TestRunner.NUnitExtensions.Runner
{
    public class UnityLogCheckDelegatingCommand : DelegatingTestCommand, IEnumerableTestMethodCommand
    {
        /// <summary>
        /// Wraps another command; the log checks run around its execution.
        /// </summary>
        public UnityLogCheckDelegatingCommand(TestCommand innerCommand)
            : base(innerCommand)
        {
        }

        private static Dictionary<object, bool?> s_AttributeCache = new Dictionary<object, bool?>();

        public override TestResult Execute(ITestExecutionContext context)
        {
            // The scope collects logs only while the inner command runs and is disposed when the
            // block exits.
            using (LogScope logScope = new LogScope())
            {
                // Post-test validation runs only if the command threw nothing and logged no
                // failing message, so a test reports at most one of these failures.
                if (!ExecuteAndCheckLog(logScope, context.CurrentResult, () => innerCommand.Execute(context)))
                    PostTestValidation(logScope, innerCommand, context.CurrentResult);
            }

            return context.CurrentResult;
        }

        /// <summary>
        /// Runs an enumerable inner command, passing its yielded entries through to the caller, and
        /// applies the log checks before and after enumeration.
        /// </summary>
        public IEnumerable ExecuteEnumerable(ITestExecutionContext context)
        {
            // Only inner commands that support enumeration can be driven this way; any other kind
            // fails immediately.
            if (!(innerCommand is IEnumerableTestMethodCommand enumerableTestMethodCommand))
            {
                throw new InvalidOperationException("Should not be check logs in edit mode");
            }

            // Because this is an iterator, the scope stays open across every yielded step and is
            // disposed when enumeration ends or the enumerator is disposed.
            using (LogScope logScope = new LogScope())
            {
                IEnumerable executeEnumerable = null;

                // The lambda assigns the result to the local, so the enumerable is available here
                // only when this call returns false.
                if (ExecuteAndCheckLog(logScope, context.CurrentResult,
                    () => executeEnumerable = enumerableTestMethodCommand.ExecuteEnumerable(context)))
                {
                    yield break;
                }

                foreach (var entry in executeEnumerable)
                {
                    yield return entry;
                }

                // After all entries, failing logs are checked first and then unmet expectations;
                // either one ends the run before PostTestValidation.
                if (CheckLogs(context.CurrentResult, logScope))
                {
                    yield break;
                }

                PostTestValidation(logScope, innerCommand, context.CurrentResult);
            }
        }

        /// <summary>
        /// Returns true when the action threw; the exception is recorded on the result instead of
        /// propagating.
        /// </summary>
        private static bool CaptureException(TestResult result, Action action)
        {
            try
            {
                action();
                return false;
            }
            catch (Exception e)
            {
                result.RecordException(e);
            }
            return true;
        }

        private static bool ExecuteAndCheckLog(LogScope logScope, TestResult result, Action action)
        {
            // Short-circuits, so failing logs are not examined once an exception has already been
            // recorded.
            return CaptureException(result, action) || CheckFailingLogs(logScope, result);
        }

        private static void PostTestValidation(LogScope logScope, TestCommand command, TestResult result)
        {
            // Lists every unmet expectation, one per line. For example, leftovers Error "a" and
            // Warning "b" give "[Error] a" and "[Warning] b".
            if (logScope.ExpectedLogs.Any())
            {
                var sentMessages = string.Join(Environment.NewLine, logScope.ExpectedLogs.Select(x => $"[{x.type:G}] {x.message}").ToArray());
                result.RecordException(new UnhandledLogMessageException($"Expected log entry was not received, sent messages: {Environment.NewLine}{sentMessages}"));
                return;
            }

            // MustExpect returns true for any input, so this check always continues to the
            // failing-log check.
            if (!MustExpect(command.Test.Method?.MethodInfo)) return;

            if (!logScope.AnyFailingLogs()) return;

            var logs = logScope.FailingLogs.Select(x => $"[{x.type:G}] {x.message}");
            var sentLogs = string.Join("\n", logs.ToArray());
            result.RecordException(new UnhandledLogMessageException($"Unhandled log message: '{sentLogs}'. Use UnityEngine.TestTools.LogAssert.Expect or UnityEngine.TestTools.LogAssert.ignoreFailingMessages to change this behaviour."));
        }

        /// <summary>
        /// An exception thrown by either check is also recorded and counts as a failure.
        /// </summary>
        private static bool CheckLogs(TestResult result, LogScope logScope)
        {
            try
            {
                return CheckFailingLogs(logScope, result) || CheckExpectedLogs(logScope, result);
            }
            catch (Exception e)
            {
                result.RecordException(e);
                return true;
            }
        }

        private static bool CheckFailingLogs(LogScope logScope, TestResult result)
        {
            if (logScope.AnyFailingLogs())
            {
                // Only the first failing log is reported.
                result.RecordException(new UnhandledLogMessageException(logScope.FailingLogs.First()));
                return true;
            }
            return false;
        }

        private static bool CheckExpectedLogs(LogScope logScope, TestResult result)
        {
            if (logScope.ExpectedLogs.Any())
            {
                var expectedLog = logScope.ExpectedLogs.First();
                // Only the first unmet expectation is reported here, unlike PostTestValidation,
                // which lists them all.
                result.RecordException(new UnhandledLogMessageException($"Expected log entry was not received: [{expectedLog.type:G}] {expectedLog.message}"));
                return true;
            }

            return false;
        }

        private static bool MustExpect([CanBeNull] MemberInfo method)
        {
            return true;
        }
    }
}
