/*
 * Controls the player each frame. Horizontal input sets velocity, and a jump is allowed only while
 * the collider touches groundLayer or bubbleGroundLayer. The sprite and the projectile spawn point
 * flip with the movement direction. The E key swaps abilityNumber between 1 and 2 and swaps the
 * Charge clip through an override controller built in Start. Holding the left button accumulates
 * holdDuration; on release after the one-second cooldown, ability 1 fires a big or small bubble
 * and ability 2 fires a pink bubble, with at most one pink bubble kept alive. TakeDamage lowers
 * Health and destroys the character at zero or below.
 */
using UnityEngine;
using UnityEngine.InputSystem;

public class CharacterScript : MonoBehaviour
{
    public float moveSpeed = 5f;
    public float jumpForce = 5f;
    [SerializeField] public int abilityNumber = 1;

    public LayerMask groundLayer;
    /// <summary>
    /// Local offset given to the sprite transform while facing left; facing right resets it to
    /// zero.
    /// </summary>
    public Vector3 flipPositionVector = new Vector3(0, 0, 0);

    public Vector2 LookPosition;
    /// <summary>
    /// Local position given to spawnPoint while facing left; facing right resets it to the origin.
    /// </summary>
    public Vector3 spawnPointPosition;

    [Space]
    [Header("Animation related")]
    public AnimationClip charge1;
    public AnimationClip charge2;
    [Space]

    private Animator animator;
    private AnimatorOverrideController animatorOverrideController;

    public int Health = 3;

    public LayerMask bubbleGroundLayer;

    private Rigidbody2D rb;
    private Collider2D collider2D;

    [SerializeField] private SpriteRenderer spriteRenderer;
    /// <summary>
    /// The pink bubble from the latest ability-2 shot, destroyed when the next one spawns.
    /// </summary>
    private GameObject currentPinkBubble;
    
    public GameObject pinkBubblePrefab;
    public GameObject smallBubblePrefab;
    public GameObject bigBubblePrefab;

    public Transform spawnPoint;

    /// <summary>
    /// Seconds that must pass after lastShootTime before a release can fire again.
    /// </summary>
    private float shootCooldown = 1f; // 1 sec before the next shooting
    /// <summary>
    /// Seconds the left button has been held in the current press; one second or more selects the
    /// big or pink bubble.
    /// </summary>
    private float holdDuration = 0f;
    private float lastShootTime = 0f; // timer

    private GameObject pinkBubble;

    private void Awake()
    {
        animator = GetComponent<Animator>();
        rb = GetComponent<Rigidbody2D>();
        collider2D = GetComponent<Collider2D>();
    }

    /// <summary>
    /// Wraps the animator's current controller in an override controller and installs it, so the E
    /// key can later replace the Charge clip by name.
    /// </summary>
    void Start()
    {
        // Create an AnimatorOverrideController
        animatorOverrideController = new AnimatorOverrideController(animator.runtimeAnimatorController);

        // Assign the AnimatorOverrideController to the Animator
        animator.runtimeAnimatorController = animatorOverrideController;
    }

    void Update()
    {
        // "horizontal" - default control in unity (A, D keys)
        float moveInput = Input.GetAxis("Horizontal");
        Vector2 movement = new Vector2(moveInput, rb.linearVelocity.y);

        // "Jump" - default control in unity (Space key)
        if ((Input.GetButtonDown("Jump") && IsGrounded() || Input.GetButtonDown("Jump") && IsBubbleGrounded()))
        {
            // Jump sets vertical velocity directly to jumpForce instead of adding force, so the
            // jump does not depend on the vertical speed at the moment of pressing.
            rb.linearVelocity = new Vector2(rb.linearVelocity.x, jumpForce);
        }

        // Horizontal velocity is replaced outright each frame: with moveSpeed 5 and full right
        // input, x becomes 5. Vertical velocity, including a jump set just above, is kept.
        rb.linearVelocity = new Vector2(movement.x * moveSpeed, rb.linearVelocity.y);

        // character flip
        if (rb.linearVelocity.x > 0.1)
        {
            // Speeds within 0.1 of zero match neither branch, so a stopped character keeps its
            // last facing; facing right puts the sprite and spawn point back at zero offset.
            spriteRenderer.flipX = false;
            spriteRenderer.transform.localPosition = new Vector3(0, 0, 0);
            spawnPoint.localPosition = new Vector3(0, 0, 0);

        }

        else if (rb.linearVelocity.x < -0.1)
        {
            spriteRenderer.flipX = true;
            spriteRenderer.transform.localPosition = flipPositionVector;
            spawnPoint.localPosition = spawnPointPosition;

        }

        // Shot direction follows the sprite's facing, so it still points the last way moved while
        // standing still.
        if (spriteRenderer.flipX == true)
        {
            LookPosition = Vector2.left;
        }
        else
        {
            LookPosition = Vector2.right;
        }

        //ability number choose (1/2)
        if (abilityNumber == 1 && Input.GetKeyDown(KeyCode.E))
        {
            // The else-if keeps a single E press from switching 1 to 2 and straight back in the
            // same frame.
            abilityNumber = 2;
            // Replaces the base controller's clip named Charge with charge2.
            animatorOverrideController["Charge"] = charge2;
        }

        else if (abilityNumber == 2 && Input.GetKeyDown(KeyCode.E))
        {
            abilityNumber = 1;
            animatorOverrideController["Charge"] = charge1;
        }

        if (Input.GetMouseButtonDown(0))
        {
            // Each press counts its own hold time, also after a release in cooldown.
            holdDuration = 0f;
        }

        // Ability 1: a release after the cooldown fires a big bubble if the press lasted at least
        // one second, otherwise a small one.
        if (abilityNumber == 1)
        {
            if (Input.GetMouseButton(0))
            {
                // Adds frame time while the button is down; for example, 60 frames of about 0.0167
                // s reach the one-second threshold.
                holdDuration += Time.deltaTime;
            }

            // A release before the cooldown ends fires nothing, and its hold time stays until the
            // next press resets it.
            if (Time.time >= lastShootTime + shootCooldown)
            {
                if (Input.GetMouseButtonUp(0))
                {
                    // LookPosition is a unit vector along x, so bubbles launch straight left or
                    // right.
                    Vector3 launchDirection = new Vector3(LookPosition.x, LookPosition.y, 0);

                    if (holdDuration >= 1f)
                    {
                        // Launch gives the new bubble its impulse and starts its stop timer.
                        BigBubbleScript bigBubbleScript = Instantiate(bigBubblePrefab, spawnPoint.position, Quaternion.identity).GetComponent<BigBubbleScript>(); 
                        bigBubbleScript.Launch(launchDirection);
                        holdDuration = 0f;
                    }
                    else if (holdDuration < 1f)
                    {
                        SmallBubbleScript smallBubbleScript = Instantiate(smallBubblePrefab, spawnPoint.position, Quaternion.identity).GetComponent<SmallBubbleScript>(); 
                        smallBubbleScript.Launch(launchDirection);
                        holdDuration = 0f;
                    }
                    else
                    {
                        holdDuration = 0f;
                    }

                    holdDuration = 0;
                    // Starting the cooldown here means only an actual release after the cooldown
                    // counts as a shot.
                    lastShootTime = Time.time;
                }
            Debug.Log(holdDuration);
            }
        }
        else if (abilityNumber == 2)
        {
            if (Input.GetMouseButton(0))
            {
                holdDuration += Time.deltaTime;
            }

            if (Time.time >= lastShootTime + shootCooldown)
            {
                if (Input.GetMouseButtonUp(0))
                {
                    Vector3 launchDirection = new Vector3(LookPosition.x, LookPosition.y, 0);

                    // Ability 2 fires only on holds of a second or more, but a shorter release
                    // still restarts the cooldown below.
                    if (holdDuration >= 1f)
                    {
                        pinkBubble = Instantiate(pinkBubblePrefab, spawnPoint.position, Quaternion.identity);

                        // Destroying the previous pink bubble before storing the new one keeps at
                        // most one alive.
                        if (currentPinkBubble != null)
                        {
                            Destroy(currentPinkBubble);
                        }

                        currentPinkBubble = pinkBubble;

                        BigPinkBubbleScript bigPinkBubbleScript = pinkBubble.GetComponent<BigPinkBubbleScript>();
                        
                        bigPinkBubbleScript.Launch(launchDirection);
                        holdDuration = 0f;

                    }

                    holdDuration = 0;
                    lastShootTime = Time.time;
                }
            Debug.Log(holdDuration);
            }
        }
        // run animation
        bool isMoving = Mathf.Abs(Input.GetAxis("Horizontal")) > 0.1f;
        animator.SetBool("isMoving", isMoving);

        float verticalSpeed = rb.linearVelocity.y;
        animator.SetFloat("verticalSpeed", verticalSpeed);
        print(verticalSpeed);
    }

    private bool IsGrounded()
    {
        // IsTouchingLayers reports contacts from the last physics step, so any contact with a
        // layer in the mask allows a jump, whatever side it is on.
        return collider2D.IsTouchingLayers(groundLayer);
    }

    private bool IsBubbleGrounded()
    {
        return collider2D.IsTouchingLayers(bubbleGroundLayer);
    }

    public void TakeDamage(int damage)
    {
        Health -= damage;

        // The <= test also ends the character when one hit drops Health below zero, for example 1
        // minus 2 gives -1.
        if (Health <= 0)
        {
            Destroy(gameObject);
        }
    }

}
