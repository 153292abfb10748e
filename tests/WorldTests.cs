/*
 * Tests the level script's start-up against the stubbed engine: Awake's quality and timing
 * settings, and Start's first-play grant versus saved progress.
 */
using Xunit;

public class WorldTests
{
    public WorldTests()
    {
        // xUnit builds a new instance for each test, so each test starts without saved prefs, but
        // static settings carry over between tests.
        System.IO.File.Delete("playerprefs.txt");
    }

    [Fact]
    public void AwakeSetsQualityAndTiming()
    {
        // This is set to true first, so the test shows that Awake turned fog off.
        UnityEngine.RenderSettings.fog = true;
        new world().Awake();
        Assert.Equal(45, UnityEngine.Application.targetFrameRate);
        Assert.Equal(0.02f, UnityEngine.Time.fixedDeltaTime);
        Assert.False(UnityEngine.RenderSettings.fog);
    }

    [Fact]
    public void FirstPlayGrantsCoinsAndFirstTruck()
    {
        new world().Start();
        Assert.Equal(50, UnityEngine.PlayerPrefs.GetInt("coins"));
        Assert.Equal(1, UnityEngine.PlayerPrefs.GetInt("levelsgehaald"));
        Assert.Equal(1, UnityEngine.PlayerPrefs.GetInt("truck1"));
    }

    [Fact]
    public void LaterPlayKeepsCoinsAndLevels()
    {
        // Saved progress makes this a later play, where Start must keep both values.
        UnityEngine.PlayerPrefs.SetInt("levelsgehaald", 3);
        UnityEngine.PlayerPrefs.SetInt("coins", 120);
        new world().Start();
        Assert.Equal(3, world.levelsgehaald);
        Assert.Equal(120, UnityEngine.PlayerPrefs.GetInt("coins"));
    }
}
