namespace WorkoutApp
{
    /// <summary>
    /// One circuit of a workout: the exercises at its three stations.
    /// </summary>
    public class Circuit
    {
        public string Station1 { get; set; }
        public string Station2 { get; set; }
        public string Station3 { get; set; }
    }
}
