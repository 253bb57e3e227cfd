/*
 * Checks that two circuits completed through Utils.CreateCompletedCircuit and
 * Database.InsertCompletedWorkout land in the LiteDB file as two records for one user. Each record
 * keeps its circuit name and all three station exercises. The test starts from a deleted file,
 * inserts, then reopens the file with its own LiteDatabase to read the collection back.
 */
using System.IO;
using System.Linq;
using LiteDB;
using Xunit;

namespace WorkoutApp
{
    /// <summary>
    /// Completing circuits as the workout screen's buttons do.
    /// </summary>
    public class CompletedCircuitTests
    {
        [Fact]
        public void EachCompletedCircuitIsStoredForTheUser()
        {
            // Removing the file first keeps records from earlier runs out of the count of 2;
            // File.Delete does nothing when the file is absent.
            File.Delete(Database.FileName);
            Workout workout = new Workout
            {
                Circuit1 = new Circuit { Station1 = "Squats", Station2 = "Lunges", Station3 = "Burpees" },
                Circuit2 = new Circuit { Station1 = "Rows", Station2 = "Plank", Station3 = "Dips" }
            };

            Database.InsertCompletedWorkout(Utils.CreateCompletedCircuit("amy", workout.Circuit1, "Circuit 1"));
            Database.InsertCompletedWorkout(Utils.CreateCompletedCircuit("amy", workout.Circuit2, "Circuit 2"));

            using (LiteDatabase db = new LiteDatabase(Database.FileName))
            {
                // The checks below expect the records back in the order they were inserted:
                // Circuit 1, then Circuit 2.
                CompletCircuit[] stored = db.GetCollection<CompletCircuit>(Database.CompletedCircuits).FindAll().ToArray();
                Assert.Equal(2, stored.Length);
                Assert.All(stored, c => Assert.Equal("amy", c.Username));
                Assert.Equal(new[] { "Circuit 1", "Circuit 2" }, stored.Select(c => c.CircuitName));
                Assert.Equal(new[] { "Squats", "Lunges", "Burpees" }, new[] { stored[0].Circuit.Station1, stored[0].Circuit.Station2, stored[0].Circuit.Station3 });
                Assert.Equal(new[] { "Rows", "Plank", "Dips" }, new[] { stored[1].Circuit.Station1, stored[1].Circuit.Station2, stored[1].Circuit.Station3 });
            }
        }
    }
}
