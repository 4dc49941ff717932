/*
 * Awake wires all three assigned buttons to the same handler, so any of them loads the scene named
 * Game1.0; the buttons must be set in the inspector beforehand.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class SceneLoader : MonoBehaviour
{
    public Button gameButton;
    public Button notYetGameButton;
    public Button lastGameButton;

    private void Awake()
    {
        gameButton.onClick.AddListener(GameStartButton);
        notYetGameButton.onClick.AddListener(GameStartButton);
        lastGameButton.onClick.AddListener(GameStartButton);
    }

    void GameStartButton()
    {
        LoadScene("Game1.0");
    }

    public void LoadScene(string sceneName)
    {
        SceneManager.LoadScene(sceneName);
    }
}
