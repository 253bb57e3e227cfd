/*
 * Reads the program assembly's embedded WPF resource table and checks that it holds the compiled
 * view of the workout screen.
 */
using System.Collections;
using System.Linq;
using System.Resources;
using Xunit;

namespace WorkoutApp
{
    /// <summary>
    /// The workout screen's view is built into the program.
    /// </summary>
    public class OpenWorkoutViewTests
    {
        [Fact]
        public void TheViewIsCompiledIntoTheAssembly()
        {
            // If the assembly has no such resource stream, the reader's constructor throws, so the
            // test fails before the assertion.
            using (ResourceReader reader = new ResourceReader(typeof(Utils).Assembly.GetManifestResourceStream("WorkoutApp.g.resources")))
            {
                Assert.Contains("openworkout.baml", reader.Cast<DictionaryEntry>().Select(e => (string)e.Key));
            }
        }
    }
}
