/*
 * Checks the item marker's label fallback, that marker removal changes the tracked set only while
 * the server is active, and that the medkit marker keeps its configured owner.
 */
using Game.Markers;
using Game.Quests;
using Mirror;

[TestClass]
public class MarkerTests
{
    [TestMethod]
    public void LabelPrefix()
    {
        var item = new CabinetItemMarker();
        item.Configure("KEY");
        Assert.AreEqual("KEY", item.LabelPrefix);
        // Whitespace-only input falls back to the default label ITEM.
        item.Configure(" ");
        Assert.AreEqual("ITEM", item.LabelPrefix);
    }

    [TestMethod]
    public void RemoveMarkerOnServerOnly()
    {
        var identity = new NetworkIdentity();
        var item = new CabinetItemMarker();
        item.components.Add(identity);
        PlayerMarkerController.TrackedMarkers.Add(identity);
        // The tracked set is static and outlives each test, so a fresh identity keeps these
        // assertions independent.
        NetworkServer.active = false;
        item.RemoveMarker();
        Assert.Contains(identity, PlayerMarkerController.TrackedMarkers);
        NetworkServer.active = true;
        item.RemoveMarker();
        Assert.DoesNotContain(identity, PlayerMarkerController.TrackedMarkers);
    }

    [TestMethod]
    public void MedkitOwner()
    {
        var owner = new PoisonedMazeHandQuestManager();
        var medkit = new CabinetMedkitSpawnMarker();
        // Null transforms are passed because only the owner is checked.
        medkit.Configure(owner, null, null);
        Assert.AreSame(owner, medkit.Owner);
    }
}
