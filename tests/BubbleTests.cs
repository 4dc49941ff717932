using System.Linq;
using UnityEngine;
using Xunit;
using static Play;

public class BubbleTests
{
    /// <summary>
    /// Matches the bubble's own game object only, so colliders on child objects are not included.
    /// </summary>
    static Collider2D[] CollidersOf(Component c) => All<Collider2D>().Where(x => x.gameObject == c.gameObject).ToArray();

    [Fact]
    public void AbilityOneFiresSmallUnderOneSecondAndBigFromOneSecond()
    {
        Level();
        Game.Hold(0.5f, KeyCode.Mouse0);
        Assert.Single(All<SmallBubbleScript>());
        Assert.Empty(All<BigBubbleScript>());
        // Waits out the cooldown of the small shot so that the one-second hold can fire.
        Game.Wait(1);
        Game.Hold(1, KeyCode.Mouse0);
        Assert.Single(All<BigBubbleScript>());
    }

    [Fact]
    public void ShotsInCooldownFireNothingAndEachPressCountsItsOwnHoldTime()
    {
        Level();
        Game.Hold(0.1f, KeyCode.Mouse0);
        // This press starts inside the first shot's cooldown, so it fires nothing.
        Game.Hold(0.6f, KeyCode.Mouse0);
        Assert.Single(All<SmallBubbleScript>());
        Game.Wait(0.5f);
        // This is a fresh 0.5 s press. If hold time carried over from earlier presses, the total
        // would pass one second and fire a big bubble.
        Game.Hold(0.5f, KeyCode.Mouse0);
        Assert.Empty(All<BigBubbleScript>());
        Assert.Equal(2, All<SmallBubbleScript>().Length);
    }

    [Fact]
    public void AbilityTwoFiresOnePinkBubbleOnlyForLongHolds()
    {
        Level();
        // E switches to ability two, and the charge below one second then fires nothing.
        Game.Hold(0.1f, KeyCode.E);
        Game.Hold(0.5f, KeyCode.Mouse0);
        Game.Wait(1);
        Assert.Empty(All<BigPinkBubbleScript>());
        Game.Hold(1, KeyCode.Mouse0);
        var first = Assert.Single(All<BigPinkBubbleScript>());
        Game.Wait(1);
        Game.Hold(1, KeyCode.Mouse0);
        var second = Assert.Single(All<BigPinkBubbleScript>());
        Assert.NotSame(first, second);
        // Under ability two, neither a small nor a big bubble appears.
        Assert.Empty(All<SmallBubbleScript>().Concat<Object>(All<BigBubbleScript>()));
    }

    [Fact]
    public void SmallBubbleHurtsAnEnemyByTwoAndVanishes()
    {
        Level();
        Game.Hold(0.1f, KeyCode.Mouse0);
        var bubble = Assert.Single(All<SmallBubbleScript>());
        Assert.Equal(10, bubble.GetComponent<Rigidbody2D>().linearVelocity.x);
        Assert.Equal("smallLaunch", Host.Sounds.Last().name);
        // The enemy is hurt by two, so 3 health is left.
        Assert.True(Until(() => !bubble, 2.5f));
        Assert.Equal(3, Scenes.StaticEnemy.health);
    }

    [Fact]
    public void SmallBubbleIsGoneAfterThreeSeconds()
    {
        Level();
        // Facing left sends the bubble away from the enemy, so it lives out its full time.
        Game.Hold(0.1f, KeyCode.A);
        Game.Hold(0.1f, KeyCode.Mouse0);
        var bubble = Assert.Single(All<SmallBubbleScript>());
        Game.Wait(2.9f);
        Assert.True(bubble);
        Game.Wait(0.1f);
        Assert.False(bubble);
    }

    [Fact]
    public void BigBubbleStopsAsAPlatformAndGoesThreeSecondsAfterTheHeroTouchesIt()
    {
        Level();
        Game.Hold(1, KeyCode.Mouse0);
        var bubble = Assert.Single(All<BigBubbleScript>());
        var body = bubble.GetComponent<Rigidbody2D>();
        Assert.Equal(10, body.linearVelocity.x);
        Game.Wait(1);
        Assert.Equal(RigidbodyType2D.Static, body.bodyType);
        Assert.Equal(Vector2.zero.x, body.linearVelocity.x);
        Assert.Equal(LayerMask.NameToLayer("Ground"), bubble.gameObject.layer);
        // At 10 units per second for one second, the bubble stops near x 10.
        Assert.InRange(bubble.transform.position.x, 9.8f, 10.2f);

        // Three seconds after the shot, and not before, its colliders turn into triggers.
        Game.Wait(1.9f);
        Assert.DoesNotContain(CollidersOf(bubble), c => c.isTrigger);
        Game.Wait(0.1f);
        Assert.Contains(CollidersOf(bubble), c => c.isTrigger);

        Game.Hold(2, KeyCode.D);
        // The hero ends about one unit short of the bubble.
        Assert.InRange(Hero.transform.position.x, 8.9f, 9.1f);
        // The bubble is gone between 2.5 and 3.5 seconds after the hero touches it.
        Game.Wait(2.5f);
        Assert.True(bubble);
        Assert.True(Until(() => !bubble, 1));
    }

    [Fact]
    public void BigBubbleGoesFifteenSecondsAfterItStopsAndAClickFreezesIt()
    {
        Level();
        Game.Hold(1, KeyCode.Mouse0);
        var bubble = Assert.Single(All<BigBubbleScript>());
        Game.Wait(0.5f);
        // A one-frame click freezes the bubble mid-flight, and it goes on the BubbleGround layer
        // instead of Ground.
        Game.Hold(Game.FrameTime, KeyCode.Mouse0);
        var body = bubble.GetComponent<Rigidbody2D>();
        Assert.Equal(RigidbodyType2D.Static, body.bodyType);
        Assert.Equal(LayerMask.NameToLayer("BubbleGround"), bubble.gameObject.layer);
        float x = bubble.transform.position.x;
        Game.Wait(0.5f);
        Assert.Equal(x, bubble.transform.position.x);

        // Counted from the freezing click, the bubble is still there at 15.4 s and gone by 15.5 s.
        Game.Wait(14.9f);
        Assert.True(bubble);
        Game.Wait(0.1f);
        Assert.False(bubble);
    }

    [Fact]
    public void PinkBubbleStopsOnTheGroundLayerAndThrowsTheHeroUp()
    {
        Level();
        Game.Hold(0.1f, KeyCode.E);
        // Facing left sends the pink bubble away from the enemy.
        Game.Hold(0.1f, KeyCode.A);
        Game.Hold(1, KeyCode.Mouse0);
        var bubble = Assert.Single(All<BigPinkBubbleScript>());
        Assert.Equal("pinkLaunch", Host.Sounds.Last().name);
        var body = bubble.GetComponent<Rigidbody2D>();
        Assert.True(Until(() => body.bodyType == RigidbodyType2D.Static, 2.1f));
        Assert.Equal(0, body.linearVelocity.x);
        // All of its colliders are triggers, so the hero walks into it instead of onto it.
        Assert.All(CollidersOf(bubble), c => Assert.True(c.isTrigger));

        Host.Press(KeyCode.A);
        Assert.True(Until(() => Body.linearVelocity.y > 0, 2));
        Host.Release(KeyCode.A);
        // The hero's upward speed is exactly the bubble's launch force.
        Assert.Equal(bubble.GetComponent<BigPinkBubbleScript>().launchForce, Body.linearVelocity.y);
    }
}
