using System;
using System.Windows;

namespace WorkoutApp
{
    /// <summary>
    /// Starts the program: the user's name, then the three stations of each of the three circuits.
    /// </summary>
    public class App : Application
    {
        [STAThread]
        static void Main(string[] args)
        {
            User user = new User { Username = args[0] };
            Workout workout = new Workout
            {
                Circuit1 = new Circuit { Station1 = args[1], Station2 = args[2], Station3 = args[3] },
                Circuit2 = new Circuit { Station1 = args[4], Station2 = args[5], Station3 = args[6] },
                Circuit3 = new Circuit { Station1 = args[7], Station2 = args[8], Station3 = args[9] }
            };
            new App().Run(new OpenWorkout(workout, user));
        }
    }
}
