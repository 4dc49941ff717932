using UnityEngine;
using Xunit;
using static Play;

public class LevelTests
{
    [Fact]
    public void TheExitLoadsTheNextLevel()
    {
        Level();
        // From just short of the exit, one second of walking right reaches it.
        Put(92);
        Game.Hold(1, KeyCode.D);
        Assert.Equal("Game1.5", Scene);
        Assert.True(Hero);
    }

    [Fact]
    public void BackgroundFollowsTheCameraVertically()
    {
        Level();
        float x = Scenes.Background.transform.position.x;
        Host.Press(KeyCode.Space);
        Game.Wait(0.3f);
        Host.Release(KeyCode.Space);
        float y = Camera.main.transform.position.y;
        // The jump lifts the camera, and the background takes its height but keeps its own x.
        Assert.True(y > 1);
        Assert.Equal(y, Scenes.Background.transform.position.y);
        Assert.Equal(x, Scenes.Background.transform.position.x);
    }
}
