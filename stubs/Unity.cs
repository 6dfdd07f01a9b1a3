// Stands in for Unity, Mirror and TextMesh Pro, with only what the scripts call.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public List<MonoBehaviour> components = new();

        /// <summary>
        /// Searches only the hand-filled components list, unlike Unity, which searches the
        /// GameObject's attached components.
        /// </summary>
        public bool TryGetComponent<T>(out T component)
        {
            component = components.OfType<T>().FirstOrDefault();
            return component != null;
        }
    }

    public class Transform { }

    public static class Debug
    {
        public static void LogWarning(object message) => Console.WriteLine(message);
    }
}

namespace Mirror
{
    public static class NetworkServer
    {
        public static bool active;
    }

    public sealed class NetworkIdentity : UnityEngine.MonoBehaviour { }

    public sealed class ServerAttribute : Attribute { }
}

namespace TMPro { }
