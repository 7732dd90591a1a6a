/*
 * Loads the map and text assets from the Content folder and checks their loaded fields against
 * expected values.
 */
using Diplomatie;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Xunit;

public class LoadTests
{
    readonly ContentManager content = new ContentManager(new GameServiceContainer(), "Content");

    [Fact]
    public void LoadsMap()
    {
        var map = content.Load<OMap>("map");
        Assert.Equal(new Point(3, 2), map.mapSize);
        // There are six entries, one for each cell of the 3x2 map, and deco may hold negative
        // values such as -1.
        Assert.Equal(new[] { 4, 0, 7, 1, 9, 2 }, map.ground);
        Assert.Equal(new[] { 5, -1, 8, 0, 0, 6 }, map.deco);
    }

    [Fact]
    public void LoadsText()
    {
        var text = content.Load<OText>("text");
        Assert.Equal(3, text.nb);
        Assert.Equal(new[] { "Paix", "Traité signé", "Guerre" }, text.text);
    }
}
