/*
 * Drives a launched bubble. Launch pushes it with a one-off impulse; after stopAfterTime it halts,
 * moves to the newLayer layer and becomes a static body. From then on, two timers run: one adds a
 * trigger circle collider after playerCollisionDelay, and the other destroys the object 15 seconds
 * later. Once that trigger exists, a Player entering it starts a further destroyDelay countdown to
 * destruction. A left mouse click at any time freezes every live bubble in place without changing
 * its layer.
 */
using UnityEngine;

public class BigBubbleScript : MonoBehaviour
{
    public float speed = 10f;            // Скорость движения пули
    public float stopAfterTime = 1f;     // Время, после которого пуля останавливается
    public string newLayer = "Ground";   // Новый слой для пули после остановки
    public float lifetime = 3.5f;        // Время жизни пули
    public float destroyDelay = 3f;      // Задержка перед уничтожением пули при столкновении с игроком
    public float playerCollisionDelay = 2f; // Задержка перед добавлением триггер-коллайдера

    private Rigidbody2D rb;              // Ссылка на компонент Rigidbody2D
    public AudioClip launchSound;        // Звук запуска

    private AudioSource audioSource;    

    private void Awake()
    {
        rb = GetComponent<Rigidbody2D>(); 
        
        audioSource = GetComponent<AudioSource>();
    }

    void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            StopBubble();
        }
    }

    public void Launch(Vector3 launchDirection)
    {
        // The impulse applies launchDirection times speed all at once, so a unit direction with
        // speed 10 changes velocity by 10 divided by the body's mass.
        rb.AddForce(launchDirection * speed, ForceMode2D.Impulse);  // Запуск с использованием физики
        PlayLaunchSound();
        StartCoroutine(StopMovementAfterTime(stopAfterTime));  
    }

    private System.Collections.IEnumerator StopMovementAfterTime(float time)
    {
        yield return new WaitForSeconds(time);

        rb.linearVelocity = Vector2.zero;
        gameObject.layer = LayerMask.NameToLayer(newLayer);
        rb.bodyType = RigidbodyType2D.Static;

        StartCoroutine(CheckPlayerCollisionAfterDelay());

        StartCoroutine(WaitForDestroy());
    }

    private System.Collections.IEnumerator CheckPlayerCollisionAfterDelay()
    {
        yield return new WaitForSeconds(playerCollisionDelay);

        // The added collider is a trigger, so Player contacts reach OnTriggerEnter2D without the
        // static bubble pushing the player.
        gameObject.AddComponent<CircleCollider2D>().isTrigger = true;  
    }

    void StopBubble()
    {
        rb.linearVelocity = Vector2.zero;
        rb.bodyType = RigidbodyType2D.Static;
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.CompareTag("Player"))
        {
            StartCoroutine(DestroyBubbleAfterDelay(destroyDelay));
        }
    }

    private System.Collections.IEnumerator DestroyBubbleAfterDelay(float delay)
    {
        yield return new WaitForSeconds(delay);
        Destroy(gameObject);
    }

    private void PlayLaunchSound()
    {
        if (audioSource != null && launchSound != null)
        {
            audioSource.PlayOneShot(launchSound);
        }
    }

    private System.Collections.IEnumerator WaitForDestroy()
    {
        yield return new WaitForSeconds(15f);  
        Destroy(gameObject);  
    }
}
