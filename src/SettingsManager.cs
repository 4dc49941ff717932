using UnityEngine;
using UnityEngine.UI;
public class SettingsManager : MonoBehaviour
{
    public Slider volumeSlider;  //ползунок для громкости
    public TMPro.TMP_Dropdown qualityDropdown;  //выпадающий список для качества

    private void Start()
    {
        // Loaded before the listeners are attached, so setting the slider and dropdown values here
        // does not save them back.
        LoadSettings();

        // Добавляем обработчики событий
        volumeSlider.onValueChanged.AddListener(SetVolume);
        qualityDropdown.onValueChanged.AddListener(SetQuality);
    }

    public void SetVolume(float volume)
    {
        AudioListener.volume = volume;  // Устанавливаем общую громкость игры
        // The "Volume" and "Quality" keys must match those read in LoadSettings.
        PlayerPrefs.SetFloat("Volume", volume);  // Сохраняем настройки в PlayerPrefs
    }

    public void SetQuality(int qualityIndex)
    {
        // The index follows the project's quality levels, so the dropdown order must match them.
        QualitySettings.SetQualityLevel(qualityIndex);  // Устанавливаем уровень качества графики
        PlayerPrefs.SetInt("Quality", qualityIndex);  // Сохраняем индекс качества
    }

    private void LoadSettings()
    {
        // Загружаем сохраненные значения громкости и качества графики
        float savedVolume = PlayerPrefs.GetFloat("Volume", 1f);  // 100% по умолчанию
        volumeSlider.value = savedVolume;
        AudioListener.volume = savedVolume;

        // The default 2 assumes at least three quality levels and dropdown entries.
        int savedQuality = PlayerPrefs.GetInt("Quality", 2);  // Высокое качество по умолчанию
        qualityDropdown.value = savedQuality;
        QualitySettings.SetQualityLevel(savedQuality);
    }
}
