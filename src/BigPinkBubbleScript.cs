using UnityEngine;

/// <summary>
/// Pink bubble that stops when it touches a collider on stopLayer and bounces the player up on
/// contact.
/// </summary>
public class BigPinkBubbleScript : MonoBehaviour
{
    public float speed = 10f;            // Скорость движения пули
    public string stopLayer = "Ground";  // Слой, на котором пуля остановится
    public float launchForce = 30f;      // Сила, с которой будет запускаться игрок
    public float playerCollisionDelay = 2f; // Задержка перед добавлением триггер-коллайдера

    public AudioClip launchSound;        // Звук запуска
    private AudioSource audioSource;    
    private Rigidbody2D rb;              // Ссылка на компонент Rigidbody2D

    private void Awake()
    {
        rb = GetComponent<Rigidbody2D>();  // Получаем компонент Rigidbody2D
        audioSource = GetComponent<AudioSource>();  // Получаем компонент AudioSource
    }

    void Update()
    {

    }

    // Устанавливаем начальное направление и запускаем пулю
    public void Launch(Vector3 launchDirection)
    {
        rb.AddForce(launchDirection * speed, ForceMode2D.Impulse);  // Запуск с использованием физики
        PlayLaunchSound();  
        // Extra trigger capsule, added playerCollisionDelay (2 s by default) after launch.
        StartCoroutine(CheckPlayerCollisionAfterDelay());
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        // Проверяем, столкнулась ли пуля с поверхностью на нужном слое
        if (collision.gameObject.layer == LayerMask.NameToLayer(stopLayer))
        {
            StopBubble();  // Останавливаем пулю
        }

        if (collision.CompareTag("Player"))
        {
            // A null Rigidbody2D is tolerated by LaunchPlayer.
            LaunchPlayer(collision.GetComponent<Rigidbody2D>());  // Подбрасываем игрока
        }
    }

    void StopBubble()
    {
        rb.linearVelocity = Vector2.zero;
        // As a trigger the capsule no longer blocks, so the player can enter it and fire
        // OnTriggerEnter2D.
        GetComponent<CapsuleCollider2D>().isTrigger = true;
        rb.bodyType = RigidbodyType2D.Static;
    }

    // Метод для запуска игрока вверх
    private void LaunchPlayer(Rigidbody2D playerRb)
    {
        if (playerRb != null)
        {
            // Vertical speed is set rather than added, so every bounce leaves at launchForce (30)
            // whatever the fall speed. Horizontal speed is kept.
            playerRb.linearVelocity = new Vector2(playerRb.linearVelocity.x, launchForce);  // Устанавливаем скорость игрока вверх
        }
    }

    private System.Collections.IEnumerator CheckPlayerCollisionAfterDelay()
    {
        yield return new WaitForSeconds(playerCollisionDelay);  
        gameObject.AddComponent<CapsuleCollider2D>().isTrigger = true;
    }

    private void PlayLaunchSound()  
    {
        if (audioSource != null && launchSound != null)
        {
            audioSource.PlayOneShot(launchSound);  
        }
    }
}
