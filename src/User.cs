namespace WorkoutApp
{
    /// <summary>
    /// The user who does the workout.
    /// </summary>
    public class User
    {
        public string Username { get; set; }
    }
}
