/*
 * Sets shooting animation triggers from the left mouse button by comparing each frame's button
 * state with the previous frame's. A press records its start time; a release within maxClickTime
 * fires shoot, and a later release fires endCharge. While the button is held past maxClickTime,
 * startCharge fires once, guarded by startedCharge until the release clears it.
 */
using UnityEngine;
using UnityEngine.InputSystem;
using TMPro;
using UnityEngine.UI;

public class ShootAnim : MonoBehaviour
{
    public float maxClickTime;
    private float timeOfClickStart;
    public Animator animator;
    int AbilityNum;

    private bool wasMousePressedPreviousFrame;
    private bool startedCharge;

    private void Awake()
    {
        CharacterScript characterScript = GetComponent<CharacterScript>();
        AbilityNum= characterScript.abilityNumber;
        startedCharge=false;
    }

    void Update()
    {
        bool mousePressed = Input.GetKey(KeyCode.Mouse0);

        if(mousePressed && !wasMousePressedPreviousFrame)
        {
            timeOfClickStart = Time.time;
        }

        // want to play the release animation on the release of the button
        if (!mousePressed && wasMousePressedPreviousFrame)
        {
            if (Time.time - timeOfClickStart <= maxClickTime)
            {
                animator.SetTrigger("shoot");  // Triggers the "shoot" animation
            }
            else
            {
                animator.SetTrigger("endCharge");
                startedCharge= false;
            }
        }

        if (mousePressed && Time.time - timeOfClickStart > maxClickTime && !startedCharge)
        {
            // A long click if held past the threshold
            startedCharge = true;
            animator.SetTrigger("startCharge");
        }

        // Stored last so the next frame can detect press and release edges.
        wasMousePressedPreviousFrame = mousePressed;
    }
}
