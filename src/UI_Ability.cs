/*
 * Each frame, reads abilityNumber from the CharacterScript on the same object and shows either the
 * two ability-1 images or the two ability-2 images, never both sets.
 */
using UnityEngine;
using UnityEngine.UI;

public class UI_Ability : MonoBehaviour
{
    public Image abilityImage1;
    public Image abilityImage12;

    public Image abilityImage2;
    public Image abilityImage21;
    int AbilityNum;
    CharacterScript characterScript;
    bool Ability1Active = true; 

    private void Awake()
    {
         characterScript = GetComponent<CharacterScript>();
         UpdateAbilityImages();
    }

    void Update()
    {
        AbilityNum= characterScript.abilityNumber;
        // Images refresh before Ability1Active is updated below, so a switch shows one frame after
        // it happens; values other than 1 or 2 keep the last state.
        UpdateAbilityImages();

        if (AbilityNum == 1)
        {
            print("ability1");
            Ability1Active = true;
        }
        else if(AbilityNum == 2)
        {
            print("ability2");
            Ability1Active = false;
        }
    }

    void UpdateAbilityImages()
    {
        print("changeeee");
        abilityImage1.gameObject.SetActive(Ability1Active);
        abilityImage12.gameObject.SetActive(Ability1Active);

        abilityImage2.gameObject.SetActive(!Ability1Active);
        abilityImage21.gameObject.SetActive((!Ability1Active));
    }
}
