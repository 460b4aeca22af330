/*
 * Builds an NUnit test tree with a root suite named after the application's product name and one
 * child suite per given assembly. BuildAsync yields null after each assembly and the finished root
 * last. Build drains it synchronously.
 */
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using NUnit.Framework.Interfaces;
using NUnit.Framework.Internal;
using NUnit.Framework.Internal.Filters;

namespace UnityEngine.TestTools.NUnitExtensions
{
    public class UnityTestAssemblyBuilder : NUnit.Framework.Api.DefaultTestAssemblyBuilder
    {
        private readonly string m_ProductName;

        public UnityTestAssemblyBuilder()
        {
            m_ProductName = Application.productName;
        }

        public ITest Build(Assembly[] assemblies, TestPlatform[] testPlatforms, IDictionary<string, object> options)
        {
            var builder = BuildAsync(assemblies, testPlatforms, options);
            // Runs the iterator to its end, and Current then holds the last yielded value, the
            // root suite.
            while (builder.MoveNext())
            {
            }
            return builder.Current;
        }

        public virtual IEnumerator<ITest> BuildAsync(Assembly[] assemblies, TestPlatform[] testPlatforms, IDictionary<string, object> options)
        {
            var suite = new TestSuite(m_ProductName);
            for (var index = 0; index < assemblies.Length; index++)
            {
                // Uses the base builder's per-assembly overload and skips any result that is not a
                // TestSuite.
                var assemblySuite = Build(assemblies[index], options) as TestSuite;
                if (assemblySuite != null)
                {
                    suite.Add(assemblySuite);
                }
                // Yields once per assembly, so a caller can resume between assemblies.
                yield return null;
            }
            yield return suite;
        }
    }
}
