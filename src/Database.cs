using LiteDB;

namespace WorkoutApp
{
    /// <summary>
    /// Stores the completed circuits in a LiteDB file in the working directory.
    /// </summary>
    public static class Database
    {
        public const string FileName = "WorkoutApp.db";
        public const string CompletedCircuits = "CompletedCircuits";

        public static void InsertCompletedWorkout(CompletCircuit completedCircuit)
        {
            using (LiteDatabase db = new LiteDatabase(FileName))
            {
                db.GetCollection<CompletCircuit>(CompletedCircuits).Insert(completedCircuit);
            }
        }
    }
}
