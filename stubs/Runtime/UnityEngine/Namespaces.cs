// Stand-in for engine interop namespaces that the wrapper files import with `using` but take nothing from.
// C# only accepts a `using` of a namespace that contains a type, so each holds one unused internal placeholder.

namespace UnityEngine.Events
{
    internal static class EventsNamespace { }
}

namespace UnityEngine.SceneManagement
{
    internal static class SceneManagementNamespace { }
}

namespace UnityEngine.Rendering
{
    internal static class RenderingNamespace { }
}
