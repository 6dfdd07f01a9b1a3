/*
 * Empty sealed component, which medkit markers take as their owner.
 */
using UnityEngine;

namespace Game.Quests
{
    public sealed class PoisonedMazeHandQuestManager : MonoBehaviour
    {
    }
}
