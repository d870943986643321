/*
 * Checks which click on the title screen loads a level and which tileset name lookups return which
 * sprites.
 */
using UnityEngine;
using Xunit;

public class GameTest
{
    [Fact]
    public void OnlyRandomLevelDemoLoadsWorld()
    {
        var title = new TitleScreen();
        // Application.loadedLevelName is static, so this test needs no level loaded earlier in the
        // same process.
        GUI.click = (450, 500);
        title.OnGUI();
        Assert.Null(Application.loadedLevelName);
        GUI.click = (450, 420);
        title.OnGUI();
        Assert.Equal("World", Application.loadedLevelName);
    }

    [Fact]
    public void TilesetFindsItsSprites()
    {
        var tileset = new TilesetConstants { water = new Sprite(), town = new Sprite() };
        tileset.Start();
        Assert.Same(tileset.water, tileset.GetTile("water"));
        Assert.Same(tileset.town, tileset.GetStructure("town"));
        // The tile lookup must not return the town sprite that the structure lookup finds.
        Assert.Null(tileset.GetTile("town"));
    }
}
