namespace WorkoutApp
{
    /// <summary>
    /// The record of one circuit that a user has completed.
    /// </summary>
    public class CompletCircuit
    {
        public string Username { get; set; }
        public string CircuitName { get; set; }
        public Circuit Circuit { get; set; }
    }
}
