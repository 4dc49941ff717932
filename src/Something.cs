using UnityEngine;
using UnityEngine.SceneManagement;

public class Something : MonoBehaviour
{
    /// <summary>
    /// Health read from CharacterScript in Awake and again in every Update.
    /// </summary>
    private int PlayerHealth= 3;
    CharacterScript characterScript;
    private void Awake()
    {
        characterScript = GetComponent<CharacterScript>();
        PlayerHealth = characterScript.Health;
    }
    void Update()
    {
        PlayerHealth = characterScript.Health;
        // Only exactly 0 triggers the load of "Start".
        if (PlayerHealth == 0)
        {
            LoadScene("Start");
        }
    }

    public void LoadScene(string sceneName)
    {
        SceneManager.LoadScene(sceneName);
    }
}
