/*
 * Drives a scene from typed commands and reports what changed. Run matches a line's first word and
 * its argument count, and turns the line into keys held in Host, a button click or a settings
 * value. It then advances whole frames of FrameTime through Host.Step and returns Report. Report
 * reads the state through the objects Scenes keeps for the active scene, then empties Host.Sounds
 * and the moved flag, so each report covers only the time since the previous one. Load must come
 * first, because it subscribes Scenes.Build to scene loading, and every later scene change depends
 * on that.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

/// <summary>
/// The engine's host part: loads scenes, passes typed commands on as held keys, clicks and values,
/// steps the frames and reports what changed.
/// </summary>
public static class Game
{
    // A power of two, so time and hold durations add up exactly.
    public const float FrameTime = 1f / 64;

    /// <summary>
    /// Run returns this for any line that fits none of the command forms, such as an unknown key
    /// name or a negative number.
    /// </summary>
    public const string Usage = "usage: hold KEYS SECONDS (keys: a d left right space e mouse) | wait SECONDS | click game|notyet|last|show | volume X | quality N | pick A B";

    /// <summary>
    /// These are the only key names that hold accepts; a single unknown name sends the whole hold
    /// line to Usage.
    /// </summary>
    static readonly Dictionary<string, KeyCode> keys = new Dictionary<string, KeyCode>
    {
        ["a"] = KeyCode.A, ["d"] = KeyCode.D, ["left"] = KeyCode.LeftArrow, ["right"] = KeyCode.RightArrow,
        ["space"] = KeyCode.Space, ["e"] = KeyCode.E, ["mouse"] = KeyCode.Mouse0,
    };
    /// <summary>
    /// ReportLevel lists whichever of these triggers are set and then resets them, so a trigger
    /// appears in one report only.
    /// </summary>
    static readonly string[] triggers = { "shoot", "startCharge", "endCharge" };
    /// <summary>
    /// Guards the subscription, so a second Load does not add Build again and build each scene
    /// twice.
    /// </summary>
    static bool hooked;
    // Whether the hero's isMoving was on in any frame since the last report; a hold ends released.
    static bool moved;

    // Loads the scene, then runs one frame of it, so that its scripts have started; a click that
    // loads a scene does the same.
    public static void Load(string scene)
    {
        if (!hooked) SceneManager.sceneLoaded += Scenes.Build;
        hooked = true;
        SceneManager.LoadScene(scene);
        // Host.Step swaps in a requested scene only at the end of a step, so the first step
        // finishes the load and the second is the new scene's first frame.
        Frames(2);
    }

    /// <summary>
    /// Math.Round rounds halves to even: 0.5 s gives 32 frames and 1 s gives 64, while 1/128 s is
    /// half a frame, rounds to 0 and does nothing.
    /// </summary>
    public static void Wait(float seconds) => Frames((int)Math.Round(seconds / FrameTime));

    static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            Host.Step(FrameTime);
            // The hero is sampled after every step, so movement that starts and stops within a
            // hold still sets moved; with no Player-tagged object the flag keeps its value.
            var hero = GameObject.FindGameObjectWithTag("Player");
            moved |= hero && hero.GetComponent<Animator>().GetBool("isMoving");
        }
    }

    // Holds the keys that long, then releases them for one frame.
    public static void Hold(float seconds, params KeyCode[] held)
    {
        foreach (var key in held) Host.Press(key);
        Wait(seconds);
        foreach (var key in held) Host.Release(key);
        // The release frame lets scripts see a key that was down the frame before and is up now,
        // which GetMouseButtonUp needs; a 0.5 s hold runs 33 frames in all.
        Frames(1);
    }

    /// <summary>
    /// For example, "hold a space 0.5" gives named [a, space] and value 0.5, so A and Space are
    /// held for 32 frames and released for one. "wait 1" runs 64 frames. A command that runs
    /// answers with Report, and a failed check answers with Usage or a short message.
    /// </summary>
    public static string Run(string line)
    {
        var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0) return "";
        // Holds the words between the command and its last word, which for hold are the key names;
        // for "hold 1" the array is empty and hold is refused.
        string[] named = words.Skip(1).SkipLast(1).ToArray();
        string last = words[words.Length - 1];
        bool number = float.TryParse(last, NumberStyles.Float, CultureInfo.InvariantCulture, out float value) && value >= 0;
        bool whole = int.TryParse(last, NumberStyles.Integer, CultureInfo.InvariantCulture, out int index);

        // Hold needs at least one key name, every name known, and a non-negative number of seconds
        // as the last word.
        if (words[0] == "hold" && named.Length > 0 && named.All(keys.ContainsKey) && number)
            Hold(value, named.Select(k => keys[k]).ToArray());
        else if (words[0] == "wait" && words.Length == 2 && number)
            Wait(value);
        else if (words[0] == "click" && words.Length == 2 && Control(last) is Button button)
        {
            // A known name still yields a reference after its scene is gone, but the implicit bool
            // treats a destroyed button as null; an unknown name gives null, which fails the
            // pattern and falls through to Usage.
            if (!button) return "no such button in this scene";
            button.onClick.Invoke();
            Frames(2);
        }
        else if (words[0] == "volume" && words.Length == 2 && number)
        {
            if (!Scenes.VolumeSlider) return "no settings in this scene";
            Scenes.VolumeSlider.value = value;
        }
        else if (words[0] == "quality" && words.Length == 2 && whole)
        {
            if (!Scenes.QualityDropdown) return "no settings in this scene";
            Scenes.QualityDropdown.value = index;
        }
        else if (words[0] == "pick" && words.Length == 3 && int.TryParse(words[1], out int first) && whole)
        {
            // Only one dropdown is checked, because BuildStart puts both under the same scene
            // root, so they are destroyed together.
            if (!Scenes.DropdownWithPlaceholder) return "no dropdowns in this scene";
            Scenes.DropdownWithoutPlaceholder.value = first;
            Scenes.DropdownWithPlaceholder.value = index;
        }
        else return Usage;
        return Report();
    }

    static Button Control(string name) => name switch
    {
        "game" => Scenes.GameButton, "notyet" => Scenes.NotYetButton, "last" => Scenes.LastButton, "show" => Scenes.ShowButton, _ => null,
    };

    /// <summary>
    /// Called once after Load and then after each command.
    /// </summary>
    public static string Report()
    {
        var report = new StringBuilder();
        string scene = SceneManager.GetActiveScene().name;
        report.AppendLine($"scene {scene}  time {Time.time:F2}");
        if (scene == "Start")
        {
            // Puts the engine values beside the controls, so the report shows whether a settings
            // change took effect.
            report.AppendLine($"volume {AudioListener.volume}  slider {Scenes.VolumeSlider.value}  quality {QualitySettings.GetQualityLevel()}  dropdown {Scenes.QualityDropdown.value}");
            report.AppendLine($"sample dropdowns {Scenes.DropdownWithoutPlaceholder.value} {Scenes.DropdownWithPlaceholder.value}  text: {Scenes.SampleText.text.Replace("\n", " ")}");
        }
        else ReportLevel(report);
        report.Append("sounds:" + string.Concat(Host.Sounds.Select(s => " " + s.name)));
        Host.Sounds.Clear();
        moved = false;
        return report.ToString();
    }

    static void ReportLevel(StringBuilder report)
    {
        var hero = GameObject.FindGameObjectWithTag("Player");
        if (!hero) report.AppendLine("hero gone");
        else
        {
            var character = hero.GetComponent<CharacterScript>();
            var animator = hero.GetComponent<Animator>();
            // Scenes gives the hero a base controller with one clip named Charge; after an
            // override controller is swapped in, the indexer returns the overriding clip, or the
            // base clip when none is set.
            string charge = animator.runtimeAnimatorController is AnimatorOverrideController o ? o["Charge"].name : "Charge";
            report.AppendLine($"hero {hero.transform.position} velocity {hero.GetComponent<Rigidbody2D>().linearVelocity}  health {character.Health}  ability {character.abilityNumber}  charge clip {charge}");
            report.AppendLine($"facing {(character.LookPosition.x < 0 ? "left" : "right")}  flipX {Scenes.HeroSprite.flipX}  sprite at {Scenes.HeroSprite.transform.localPosition}  spawn point at {character.spawnPoint.localPosition}");
            // The triggers are read before they are reset: nothing else clears them, so without
            // ResetTrigger a trigger fired once would appear in every later report.
            var fired = triggers.Where(animator.GetBool).ToList();
            fired.ForEach(animator.ResetTrigger);
            report.AppendLine($"animator isMoving {animator.GetBool("isMoving")} (during the command {moved})  verticalSpeed {animator.GetFloat("verticalSpeed"):F2}  triggers: {string.Join(" ", fired)}");
            var hearts = hero.GetComponent<UI_hearts>();
            // A heart counts as full only when its sprite is that exact fullHeart object; any
            // other sprite, or none, reads as empty.
            report.AppendLine("hearts: " + string.Join(" ", hearts.hearts.Select(h => h.sprite == hearts.fullHeart ? "full" : "empty")));
            var a = hero.GetComponent<UI_Ability>();
            report.AppendLine("ability images: " + string.Join(" ", new[] { a.abilityImage1, a.abilityImage12, a.abilityImage2, a.abilityImage21 }.Where(i => i.gameObject.activeSelf).Select(i => i.name)));
        }
        // Every other active Rigidbody2D counts as a bubble; once the hero is gone, hero is null
        // and all bodies are listed.
        foreach (var bubble in Object.FindObjectsOfType<Rigidbody2D>().Where(rb => rb.gameObject != hero))
        {
            var colliders = string.Join(", ", Object.FindObjectsOfType<Collider2D>().Where(c => c.gameObject == bubble.gameObject).Select(c => c.GetType().Name + (c.isTrigger ? " trigger" : " solid")));
            report.AppendLine($"bubble {bubble.name} {bubble.transform.position} velocity {bubble.linearVelocity} {bubble.bodyType} layer {LayerMask.LayerToName(bubble.gameObject.layer)}  {colliders}");
        }
        // A destroyed enemy counts as null, so it prints as gone instead of its health being read.
        report.AppendLine($"enemies: static {(Scenes.StaticEnemy ? Scenes.StaticEnemy.health.ToString() : "gone")}  shooting {(Scenes.ShootingEnemy ? Scenes.ShootingEnemy.health.ToString() : "gone")}  shoot {(Scenes.ShootingEnemy && Scenes.ShootingEnemy.animator.GetBool("shoot"))}");
        report.AppendLine("projectiles:" + string.Concat(Object.FindObjectsOfType<Projectile>().Select(p => " " + p.transform.position)));
        // The camera is a child of the hero, so once the hero is destroyed Camera.main is null and
        // NaN is printed.
        report.AppendLine($"camera y {(Camera.main ? Camera.main.transform.position.y : float.NaN):F2}  background y {Scenes.Background.transform.position.y:F2}");
    }
}
