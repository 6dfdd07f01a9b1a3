/*
 * Holds one process-wide set of tracked network identities, where adding twice or removing an
 * absent identity changes nothing.
 */
using Mirror;

namespace Game.Markers
{
    public static class PlayerMarkerController
    {
        public static readonly HashSet<NetworkIdentity> TrackedMarkers = new();

        public static void ServerRemoveTrackedMarker(NetworkIdentity identity)
        {
            TrackedMarkers.Remove(identity);
        }
    }
}
