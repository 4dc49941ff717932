/*
 * Subtracts damage from health on each hit, destroying the object at zero or below.
 */
using UnityEngine;

public class EnemyStatic : MonoBehaviour
{
    public int health = 5;  // Enemy health
    public void TakeDamage(int damage)
    {
        health -= damage;

        if (health <= 0)
        {
            Destroy(gameObject);
        }
    }
}
