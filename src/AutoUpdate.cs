/*
 * Contract that exposes an application's name, identifier, assembly and icon, each as a read-only
 * property.
 */
using System.Drawing;
using System.Reflection;

namespace WorkoutApp
{
    public interface AutoUpdate
    {
        string ApplactionName { get; }
        string ApplacationId { get; }
        Assembly ApplactionAsmbly { get; }
        Icon  ApplactionIcon { get; }
    }
}
