/*
 * Runs one test method by stepping through its command's enumerable execution and yielding each
 * step, expanding edit-mode yield instructions into extra null frames.
 */
using System.Collections;
using NUnit.Framework.Interfaces;
using NUnit.Framework.Internal;
using NUnit.Framework.Internal.Commands;
using UnityEngine.TestTools;

namespace UnityEngine.TestRunner.NUnitExtensions.Runner
{
    public class DefaultTestWorkItem : UnityWorkItem
    {
        public DefaultTestWorkItem(TestMethod test, ITestFilter filter)
            : base(test, null)
        {
            _command = TestCommandBuilder.MakeTestCommand(test);
        }

        public TestCommand _command { get; set; }

        protected override IEnumerable PerformWork()
        {
            // The cast requires the built command to implement IEnumerableTestMethodCommand,
            // otherwise it throws InvalidCastException.
            foreach (var workItemStep in ((IEnumerableTestMethodCommand)_command).ExecuteEnumerable(Context))
            {
                if (workItemStep is IEditModeTestYieldInstruction editModeTestYieldInstruction)
                {
                    yield return editModeTestYieldInstruction;
                    // After the instruction itself is yielded, its Perform enumerator is drained
                    // here, yielding null once per successful MoveNext.
                    var enumerator = editModeTestYieldInstruction.Perform();
                    while (enumerator.MoveNext())
                    {
                        yield return null;
                    }
                }
                else
                {
                    yield return workItemStep;
                }
            }
        }
    }
}
