using UnityEngine;

public class EnemyShoot : MonoBehaviour
{
    public GameObject projectilePrefab;  // Projectile prefab
    public float shootingInterval = 2f;  // Interval between shots

    public int health = 5;  // Enemy health

    private Transform player;  // Target (Player)
    public Animator animator;

    void Start()
    {
        // A "Player"-tagged object must exist at Start; otherwise Find returns null and .transform
        // throws.
        player = GameObject.FindGameObjectWithTag("Player").transform;  // Find the player in the scene
        // The first shot comes after one interval, then every interval: 2, 4, 6 s. The string must
        // match the method name.
        InvokeRepeating("ShootProjectile", shootingInterval, shootingInterval);  // Call the method to shoot at specified intervals
    }

    void ShootProjectile()
    {
        // A destroyed player compares equal to null in Unity, so shooting stops once the hero is
        // gone.
        if (player != null)
        {
            // Spawns 2 units to the left whatever the aim, while the direction is taken from the
            // enemy's centre.
            GameObject projectile = Instantiate(projectilePrefab, transform.position + new Vector3(-2f, 0f, 0f), Quaternion.identity);  // Create a projectile

            // Determine the direction to the player
            Vector2 direction = (player.position - transform.position).normalized;

            StartCoroutine(WaitShoot());

            // Set the projectile's direction
            projectile.transform.up = direction;  // Set the rotation of the projectile
        }
    }

    public void TakeDamage(int damage)
    {
        health -= damage;

        if (health <= 0)
        {
            Destroy(gameObject);
        }
    }

    private System.Collections.IEnumerator WaitShoot()
    {
        // "shoot" stays true for 0.5 s per shot.
        animator.SetBool("shoot", true);
        yield return new WaitForSeconds(0.5f);
        animator.SetBool("shoot", false);

    }
}
