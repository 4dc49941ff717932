using UnityEngine;
using UnityEngine.SceneManagement;

public class Something : MonoBehaviour
{
    /// <summary>
    /// Health copied in Awake; Update compares this copy, not the live CharacterScript value.
    /// </summary>
    private int PlayerHealth= 3;
    private void Awake()
    {
        CharacterScript characterScript = GetComponent<CharacterScript>();
        PlayerHealth = characterScript.Health;
    }
    void Update()
    {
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
