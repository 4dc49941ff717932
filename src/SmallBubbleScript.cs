/*
 * A small bubble pushed once by Launch that damages the first object tagged Enemy or EnemyShoot it
 * touches and then destroys itself; otherwise it disappears three seconds after creation.
 */
using UnityEngine;

public class SmallBubbleScript : MonoBehaviour
{
    public float speed = 10f;
    public int damage = 2;
    public AudioClip launchSound;
    private AudioSource audioSource;

    private Rigidbody2D rb;

    private void Awake()
    {
        // The timer starts in Awake, so it counts from Instantiate, before Launch is called.
        Destroy(gameObject, 3f);
        audioSource = GetComponent<AudioSource>();
        rb = GetComponent<Rigidbody2D>();
    }

    void Update()
    {
    }

    public void Launch(Vector3 launchDirection)
    {
        rb.AddForce(launchDirection * speed, ForceMode2D.Impulse);  // Запуск с использованием физики
        PlayLaunchSound();
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.CompareTag("Enemy"))
        {
            // Each tag expects its matching component, EnemyStatic or EnemyShoot, on the
            // collider's object.
            collision.GetComponent<EnemyStatic>().TakeDamage(damage);
            Destroy(gameObject);
        }

        if (collision.CompareTag("EnemyShoot"))
        {
            collision.GetComponent<EnemyShoot>().TakeDamage(damage);
            Destroy(gameObject);
        }

    }

    private void PlayLaunchSound()
    {
        if (audioSource != null && launchSound != null)
        {
            audioSource.PlayOneShot(launchSound);
        }
    }

}
