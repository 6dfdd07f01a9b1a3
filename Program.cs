/*
 * Builds a tracked item marker and a medkit marker, removes the item marker, then prints its
 * label, the medkit owner and the tracked count.
 */
using Game.Markers;
using Game.Quests;
using Mirror;
using UnityEngine;

var identity = new NetworkIdentity();
var item = new CabinetItemMarker();
item.components.Add(identity);
PlayerMarkerController.TrackedMarkers.Add(identity);
item.Configure(args.FirstOrDefault());

var medkit = new CabinetMedkitSpawnMarker();
medkit.Configure(new PoisonedMazeHandQuestManager(), new Transform(), new Transform());

// Two or more arguments make the server active.
NetworkServer.active = args.Length > 1;
item.RemoveMarker();
Console.WriteLine($"{item.LabelPrefix} {medkit.Owner} {PlayerMarkerController.TrackedMarkers.Count}");
