/*
 * Each frame, moves this object to the main camera's height, keeping its own x and z.
 */
using UnityEngine;

public class BackgroundScroller : MonoBehaviour
{

    private void Awake()
    {

    }

    void Update()
    {

        transform.position = new Vector3(
            transform.position.x, 
            Camera.main.transform.position.y, 
            transform.position.z
        );
    }
}
