namespace WorkoutApp
{
    /// <summary>
    /// A workout of three circuits.
    /// </summary>
    public class Workout
    {
        public Circuit Circuit1 { get; set; }
        public Circuit Circuit2 { get; set; }
        public Circuit Circuit3 { get; set; }
    }
}
