/*
 * Checks that a new cart player is assignable to MediaPlayer.
 */
using OdinOnDemand;
using Xunit;

public class CartPlayerTests
{
    [Fact]
    public void NewCartPlayerIsAMediaPlayer()
    {
        Assert.IsAssignableFrom<MediaPlayer>(new CartPlayer());
    }
}
