/*
 * Holds a display label prefix for an item marker and, on the server only, removes the tracked
 * marker tied to this object's NetworkIdentity through PlayerMarkerController.
 */
using Mirror;
using TMPro;
using UnityEngine;
using Game.Markers;

namespace Game.Quests
{
    public sealed class CabinetItemMarker : MonoBehaviour
    {
        public string LabelPrefix { get; private set; } = "ITEM";

        public void Configure(string labelPrefix)
        {
            // A null, empty or whitespace-only prefix falls back to ITEM.
            LabelPrefix = string.IsNullOrWhiteSpace(labelPrefix) ? "ITEM" : labelPrefix;
        }

        [Server]
        public void RemoveMarker()
        {
            if (!NetworkServer.active)
            {
                Debug.LogWarning("[Server] function 'System.Void Game.Quests.CabinetItemMarker::RemoveMarker()' called when server was not active");
                return;
            }
            // An object without a NetworkIdentity is skipped silently.
            if (!TryGetComponent(out NetworkIdentity identity))
                return;
            PlayerMarkerController.ServerRemoveTrackedMarker(identity);
        }
    }
}
