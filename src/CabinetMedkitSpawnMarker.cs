/*
 * Stores the quest manager, cabinet and spawn point a medkit spawn belongs to, all three set
 * together by Configure.
 */
using UnityEngine;

namespace Game.Quests
{
    public sealed class CabinetMedkitSpawnMarker : MonoBehaviour
    {
        public PoisonedMazeHandQuestManager Owner { get; private set; }
        public Transform Cabinet { get; private set; }
        public Transform SpawnPoint { get; private set; }

        /// <summary>
        /// Arguments are stored unchecked, nulls included.
        /// </summary>
        public void Configure(PoisonedMazeHandQuestManager owner, Transform cabinet, Transform spawnPoint)
        {
            Owner = owner;
            Cabinet = cabinet;
            SpawnPoint = spawnPoint;
        }
    }
}
