using System;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The engine's state is static: the tests run one at a time, each from a freshly loaded scene.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Test helpers over the example's own scene builders and frame steps.</summary>
static class Play
{
    public static GameObject Hero => GameObject.FindGameObjectWithTag("Player");
    public static CharacterScript Character => Hero.GetComponent<CharacterScript>();
    public static Rigidbody2D Body => Hero.GetComponent<Rigidbody2D>();
    public static string Scene => SceneManager.GetActiveScene().name;

    // Game1.0, one second in, so that the hero's first shot is past its cooldown.
    public static void Level()
    {
        Game.Load("Game1.0");
        Game.Wait(1);
    }

    public static void Put(float x) => Hero.transform.position = new Vector3(x, 0.5f, 0);

    public static T[] All<T>() where T : UnityEngine.Object => UnityEngine.Object.FindObjectsOfType<T>();

    // Runs frames until the condition holds; false if it still fails after the given seconds.
    public static bool Until(Func<bool> condition, float seconds)
    {
        for (float t = 0; t <= seconds; t += Game.FrameTime)
        {
            if (condition()) return true;
            Game.Wait(Game.FrameTime);
        }
        return condition();
    }
}
