/*
 * Builds each scene's objects in code when the sceneLoaded hook that Game sets up fires. A root
 * object named after the scene is made inactive, and either the Start menu or the level is built
 * under it with every field set. Activating the root then sends Awake to all scripts together. The
 * static fields keep the built controls, prefabs and actors for Game's commands and reports; each
 * build overwrites them, and the objects of an unloaded scene count as null once destroyed.
 * Prefabs come from Host.Prefab, so they sit outside the root and get no messages of their own.
 */
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Builds each scene from code when it loads, as the engine would from a scene file: objects with
/// the project's own components and the field values the scene holds, all set before Awake.
/// Sprites, clips and sounds are blank named placeholders.
/// </summary>
public static class Scenes
{
    public static Button GameButton, NotYetButton, LastButton, ShowButton;
    public static Slider VolumeSlider;
    public static TMP_Dropdown QualityDropdown, DropdownWithoutPlaceholder, DropdownWithPlaceholder;
    public static TextMeshProUGUI SampleText;

    public static GameObject SmallBubble, BigBubble, PinkBubble, ProjectilePrefab;
    public static SpriteRenderer HeroSprite;
    public static EnemyStatic StaticEnemy;
    public static EnemyShoot ShootingEnemy;
    public static BackgroundScroller Background;

    static GameObject scene;

    public static void Build(Scene loaded)
    {
        // The root starts inactive because Host.Awaken skips objects that are not active in the
        // hierarchy, so every AddComponent below waits for the activation at the end before its
        // script gets Awake.
        scene = new GameObject(loaded.name);
        scene.SetActive(false);
        // Any scene name other than Start builds the level.
        if (loaded.name == "Start") BuildStart();
        else BuildLevel();
        // Awake runs once every object holds its fields, as when a scene file loads.
        scene.SetActive(true);
    }

    static void BuildStart()
    {
        GameButton = Make("GameButton").AddComponent<Button>();
        NotYetButton = Make("NotYetGameButton").AddComponent<Button>();
        LastButton = Make("LastGameButton").AddComponent<Button>();
        var loader = Make("Menu").AddComponent<SceneLoader>();
        loader.gameButton = GameButton;
        loader.notYetGameButton = NotYetButton;
        loader.lastGameButton = LastButton;

        var settings = Make("Settings").AddComponent<SettingsManager>();
        // The chained assignment gives the settings script and Game the very same slider, and the
        // next line does the same for the dropdown.
        settings.volumeSlider = VolumeSlider = Make("VolumeSlider").AddComponent<Slider>();
        settings.qualityDropdown = QualityDropdown = Make("QualityDropdown").AddComponent<TMP_Dropdown>();

        var sample = Make("DropdownSample").AddComponent<DropdownSample>();
        SampleText = Make("Text").AddComponent<TextMeshProUGUI>();
        DropdownWithoutPlaceholder = Make("Dropdown").AddComponent<TMP_Dropdown>();
        DropdownWithPlaceholder = Make("DropdownWithPlaceholder").AddComponent<TMP_Dropdown>();
        // Set before activation, so the sample script's Awake already sees -1.
        DropdownWithPlaceholder.value = -1;
        // Set writes private fields by reflection; a name the script lacks makes GetField return
        // null, and SetValue then throws.
        Set(sample, "text", SampleText);
        Set(sample, "dropdownWithoutPlaceholder", DropdownWithoutPlaceholder);
        Set(sample, "dropdownWithPlaceholder", DropdownWithPlaceholder);
        ShowButton = Make("ShowButton").AddComponent<Button>();
        ShowButton.onClick.AddListener(sample.OnButtonClick);
    }

    // Game1.0, and Game1.5 after it: ground from x -10 to 100 with its top at y 0, a wall on the
    // left, the hero at x 0, a static enemy at 20, a shooting enemy at 75 and the exit at 95.
    static void BuildLevel()
    {
        int ground = LayerMask.NameToLayer("Ground"), bubbleGround = LayerMask.NameToLayer("BubbleGround");

        // A centre at x 45 with width 110 spans x -10 to 100, and a centre at y -1 with height 2
        // puts the top at 0.
        var floor = Make("Ground", 45, -1);
        floor.layer = ground;
        floor.AddComponent<BoxCollider2D>().size = new Vector2(110, 2);
        // Spans x -10 to -8 and y -1 to 11, meeting the ground's left end.
        var wall = Make("Wall", -9, 5);
        wall.layer = ground;
        wall.AddComponent<BoxCollider2D>().size = new Vector2(2, 12);
        Background = Make("Background").AddComponent<BackgroundScroller>();

        // The small bubble keeps layer 0 and has a trigger circle of radius 0.25; the big and pink
        // bubbles go on BubbleGround, the layer behind the hero's bubbleGroundLayer mask.
        SmallBubble = BubblePrefab<SmallBubbleScript, CircleCollider2D>("SmallBubble", out var small, out var smallCircle);
        smallCircle.radius = 0.25f;
        smallCircle.isTrigger = true;
        small.launchSound = new AudioClip { name = "smallLaunch" };
        BigBubble = BubblePrefab<BigBubbleScript, CircleCollider2D>("BigBubble", out var big, out _);
        BigBubble.layer = bubbleGround;
        big.launchSound = new AudioClip { name = "bigLaunch" };
        PinkBubble = BubblePrefab<BigPinkBubbleScript, CapsuleCollider2D>("PinkBubble", out var pink, out var capsule);
        PinkBubble.layer = bubbleGround;
        capsule.size = new Vector2(1, 1);
        pink.launchSound = new AudioClip { name = "pinkLaunch" };
        // The shooting enemy gets this prefab; its collider is a 0.5 by 0.25 trigger box.
        ProjectilePrefab = Host.Prefab("Projectile");
        var shot = ProjectilePrefab.AddComponent<BoxCollider2D>();
        shot.size = new Vector2(0.5f, 0.25f);
        shot.isTrigger = true;
        ProjectilePrefab.AddComponent<Projectile>();

        // Player is the tag that Game uses to find the hero.
        var hero = Make("Hero", 0, 0.5f);
        hero.tag = "Player";
        hero.AddComponent<Rigidbody2D>();
        hero.AddComponent<BoxCollider2D>();
        var animator = hero.AddComponent<Animator>();
        // An override controller made from this one can replace only the Charge clip, since that
        // is the base controller's only clip.
        animator.runtimeAnimatorController = new RuntimeAnimatorController { name = "Hero", animationClips = new[] { new AnimationClip { name = "Charge" } } };
        HeroSprite = Make("Sprite", parent: hero).AddComponent<SpriteRenderer>();
        // Tagged so that Camera.main finds it; as a child of the hero, it is destroyed along with
        // the hero.
        var camera = Make("Main Camera", parent: hero);
        camera.tag = "MainCamera";
        camera.AddComponent<Camera>();

        // Fields assigned after AddComponent still count as set before Awake, because the root is
        // still inactive.
        var character = hero.AddComponent<CharacterScript>();
        character.groundLayer = LayerMask.GetMask("Ground");
        character.bubbleGroundLayer = LayerMask.GetMask("BubbleGround");
        character.flipPositionVector = new Vector3(-0.25f, 0, 0);
        character.spawnPointPosition = new Vector3(-0.5f, 0, 0);
        character.charge1 = new AnimationClip { name = "charge1" };
        character.charge2 = new AnimationClip { name = "charge2" };
        character.smallBubblePrefab = SmallBubble;
        character.bigBubblePrefab = BigBubble;
        character.pinkBubblePrefab = PinkBubble;
        character.spawnPoint = Make("SpawnPoint", parent: hero).transform;
        Set(character, "spriteRenderer", HeroSprite);

        var shootAnim = hero.AddComponent<ShootAnim>();
        shootAnim.maxClickTime = 0.3f;
        shootAnim.animator = animator;

        var abilities = hero.AddComponent<UI_Ability>();
        // These images sit under the scene root, not under the hero, so destroying the hero leaves
        // them in place.
        abilities.abilityImage1 = Make("Ability1").AddComponent<Image>();
        abilities.abilityImage12 = Make("Ability1Frame").AddComponent<Image>();
        abilities.abilityImage2 = Make("Ability2").AddComponent<Image>();
        abilities.abilityImage21 = Make("Ability2Frame").AddComponent<Image>();

        var hearts = hero.AddComponent<UI_hearts>();
        hearts.hearts = new[] { Make("Heart1").AddComponent<Image>(), Make("Heart2").AddComponent<Image>(), Make("Heart3").AddComponent<Image>() };
        hearts.fullHeart = new Sprite { name = "fullHeart" };
        hearts.emptyHeart = new Sprite { name = "emptyHeart" };
        hero.AddComponent<Something>();

        var enemy = Make("Enemy", 20, 0.5f);
        enemy.tag = "Enemy";
        enemy.AddComponent<BoxCollider2D>();
        StaticEnemy = enemy.AddComponent<EnemyStatic>();

        var shooter = Make("ShootingEnemy", 75, 0.5f);
        shooter.tag = "EnemyShoot";
        shooter.AddComponent<BoxCollider2D>();
        ShootingEnemy = shooter.AddComponent<EnemyShoot>();
        ShootingEnemy.animator = shooter.AddComponent<Animator>();
        ShootingEnemy.projectilePrefab = ProjectilePrefab;

        // Centred at x 95, y 2, the 1 by 4 trigger covers x 94.5 to 95.5 and y 0 to 4, standing on
        // the ground's top.
        var exit = Make("Exit", 95, 2);
        var exitTrigger = exit.AddComponent<BoxCollider2D>();
        exitTrigger.size = new Vector2(1, 4);
        exitTrigger.isTrigger = true;
        exit.AddComponent<ChangeScene>();
    }

    /// <summary>
    /// Each bubble prefab gets a body with gravityScale 0, an audio source, the requested collider
    /// type and the script, which level setup then fills in.
    /// </summary>
    static GameObject BubblePrefab<TScript, TCollider>(string name, out TScript script, out TCollider collider)
        where TScript : MonoBehaviour, new() where TCollider : Collider2D, new()
    {
        var prefab = Host.Prefab(name);
        prefab.AddComponent<Rigidbody2D>().gravityScale = 0;
        prefab.AddComponent<AudioSource>();
        collider = prefab.AddComponent<TCollider>();
        script = prefab.AddComponent<TScript>();
        return prefab;
    }

    // An object of the scene, inactive with it until the whole scene is set.
    static GameObject Make(string name, float x = 0, float y = 0, GameObject parent = null)
    {
        // The parent is set first and localPosition second, so x and y count from the parent; the
        // hero's children made with no offset sit at the hero's position.
        var go = new GameObject(name);
        go.transform.parent = (parent ?? scene).transform;
        go.transform.localPosition = new Vector3(x, y, 0);
        return go;
    }

    // A serialized private field, as the scene file sets it.
    static void Set(object target, string field, object value) =>
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
}
