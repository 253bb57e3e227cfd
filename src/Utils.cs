namespace WorkoutApp
{
    /// <summary>
    /// Helpers for the workout screen.
    /// </summary>
    public static class Utils
    {
        public static CompletCircuit CreateCompletedCircuit(string username, Circuit circuit, string circuitName)
        {
            return new CompletCircuit { Username = username, CircuitName = circuitName, Circuit = circuit };
        }
    }
}
