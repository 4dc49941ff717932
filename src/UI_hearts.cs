/*
 * Each frame, copies Health from the CharacterScript on the same object and fills the hearts array
 * from the first slot onward.
 */
using UnityEngine;
using UnityEngine.UI;

public class UI_hearts : MonoBehaviour
{
    public Image[] hearts;
    public Sprite fullHeart;
    public Sprite emptyHeart;
    int PlayerHealth;
    CharacterScript characterScript;

    private void Awake()
    {
        characterScript = GetComponent<CharacterScript>();
        PlayerHealth = characterScript.Health;
    }

    void Update()
    {
        PlayerHealth = characterScript.Health;
        UpdateHearts();
    }

    void UpdateHearts()
    {

        // Slot i is full while i < PlayerHealth: Health 2 with three hearts gives full, full,
        // empty, and zero or negative health empties them all.
        for (int i = 0; i < hearts.Length; i++)
        {
            if (i < PlayerHealth)
            {
                hearts[i].sprite = fullHeart;
            }
            else
            {
                hearts[i].sprite = emptyHeart;
            }
        }
    }
}
