/*
 * Moves along its local up axis at speed each frame, damages the first Player it touches and then
 * destroys itself; otherwise it is removed after five seconds.
 */
using UnityEngine;

public class Projectile : MonoBehaviour
{
    public float speed = 10f;
    public int damage = 1;

     void Start()
    {
        Destroy(gameObject, 5f);
    }

    // Update is called once per frame
    void Update()
    {
        transform.Translate(Vector2.up * speed * Time.deltaTime);
    }

        private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.CompareTag("Player"))
        {
            collision.GetComponent<CharacterScript>().TakeDamage(damage);
            Destroy(gameObject);
        }
    }
}
