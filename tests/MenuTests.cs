using UnityEngine;
using Xunit;
using static Play;

public class MenuTests
{
    [Fact]
    public void SettingsApplyAndAreSavedAndLoaded()
    {
        // With no saved settings, the volume starts at its default of 1.
        PlayerPrefs.DeleteAll();
        Game.Load("Start");
        Assert.Equal(1f, AudioListener.volume);
        Assert.Equal(1f, Scenes.VolumeSlider.value);
        Scenes.VolumeSlider.value = 0.25f;
        Scenes.QualityDropdown.value = 1;
        Assert.Equal(0.25f, AudioListener.volume);
        Assert.Equal(1, QualitySettings.GetQualityLevel());

        Game.Load("Game1.0");
        // Overwrites the live values, so the checks below prove that Start restores them from the
        // saved settings.
        AudioListener.volume = 1;
        QualitySettings.SetQualityLevel(0);
        Game.Load("Start");
        Assert.Equal(0.25f, Scenes.VolumeSlider.value);
        Assert.Equal(0.25f, AudioListener.volume);
        Assert.Equal(1, Scenes.QualityDropdown.value);
        Assert.Equal(1, QualitySettings.GetQualityLevel());
    }

    [Fact]
    public void EachMenuButtonLoadsTheLevel()
    {
        // All three buttons load Game1.0.
        foreach (string button in new[] { "game", "notyet", "last" })
        {
            Game.Load("Start");
            Game.Run("click " + button);
            Assert.Equal("Game1.0", Scene);
            Assert.True(Hero);
        }
    }

    [Fact]
    public void DropdownSampleShowsBothValues()
    {
        Game.Load("Start");
        Game.Run("pick 1 2");
        Game.Run("click show");
        // The two picked values are joined by " - " under a heading line.
        Assert.Equal("Selected values:\n1 - 2", Scenes.SampleText.text);
    }

    [Fact]
    public void DropdownSampleShowsAnErrorWhenNothingIsChosen()
    {
        Game.Load("Start");
        Game.Run("click show");
        Assert.Equal("Error: Please make a selection", Scenes.SampleText.text);
    }
}
