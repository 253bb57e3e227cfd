namespace WorkoutApp
{
    /// <summary>
    /// Helpers for the workout screen.
    /// </summary>
    public static class Utils
    {
        public static CompletCircuit CreateCompletedCircuit(string name, Circuit circuit, string circuitName)
        {
            return new CompletCircuit { Username = name, CircuitName = circuitName, Circuit = circuit };
        }
    }
}
