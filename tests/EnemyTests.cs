using UnityEngine;
using Xunit;
using static Play;

public class EnemyTests
{
    [Fact]
    public void StaticEnemyLosesHealthPerHitAndDiesAtZero()
    {
        Level();
        var enemy = Scenes.StaticEnemy;
        // Each small bubble takes two: 5 becomes 3, then 1, and the third hit kills.
        foreach (int health in new[] { 3, 1 })
        {
            Game.Hold(0.1f, KeyCode.Mouse0);
            Assert.True(Until(() => enemy.health == health, 2.5f));
            Assert.True(enemy);
        }
        Game.Hold(0.1f, KeyCode.Mouse0);
        Assert.True(Until(() => !enemy, 2.5f));
    }

    [Fact]
    public void ShootingEnemyAimsEveryTwoSecondsAndDiesFromBubbles()
    {
        Level();
        // Right beside the enemy: its shots start two units left of it, past the hero.
        Put(74);
        var enemy = Scenes.ShootingEnemy;
        Assert.True(Until(() => enemy.animator.GetBool("shoot"), 2));
        var shot = Assert.Single(All<Projectile>());
        // The shot's up points left, straight at the hero.
        Assert.InRange(shot.transform.up.x, -1f, -0.99f);
        // The shoot flag clears and is set again within two seconds, once per aim.
        Game.Wait(0.5f);
        Assert.False(enemy.animator.GetBool("shoot"));
        Assert.True(Until(() => enemy.animator.GetBool("shoot"), 1.5f));

        for (int i = 0; i < 3; i++)
        {
            Game.Hold(0.1f, KeyCode.Mouse0);
            // Waits out the cooldown between small bubbles.
            Game.Wait(1);
        }
        Assert.True(Until(() => !enemy, 2));
        // Killing this enemy does not change the scene.
        Assert.Equal("Game1.0", Scene);
        // Shots already in flight expire, and no new ones follow.
        Assert.True(Until(() => All<Projectile>().Length == 0, 5));
        Game.Wait(2);
        Assert.Empty(All<Projectile>());
    }

    [Fact]
    public void ShootingEnemyStopsOnceTheHeroIsGone()
    {
        Level();
        Object.Destroy(Hero);
        Game.Wait(5);
        Assert.True(Scenes.ShootingEnemy);
        // Shots from before the hero was destroyed have expired by now, so any projectile here
        // would be a new one.
        Game.Wait(2.5f);
        Assert.Empty(All<Projectile>());
    }

    [Fact]
    public void ProjectileFliesAlongItsUpHurtsTheHeroAndVanishes()
    {
        Level();
        Assert.True(Until(() => All<Projectile>().Length == 1, 2));
        var shot = All<Projectile>()[0];
        Vector3 start = shot.transform.position;
        Game.Wait(1);
        // This is ten units per second.
        Assert.InRange(start.x - shot.transform.position.x, 9.9f, 10.1f);
        // Two units ahead of the shot, in its path.
        Put(shot.transform.position.x - 2);
        Assert.True(Until(() => !shot, 0.5f));
        // Three health less one hit leaves 2.
        Assert.Equal(2, Character.Health);
    }

    [Fact]
    public void ProjectileIsGoneAfterFiveSeconds()
    {
        Level();
        Assert.True(Until(() => All<Projectile>().Length == 1, 2));
        var shot = All<Projectile>()[0];
        Game.Wait(4.9f);
        Assert.True(shot);
        Game.Wait(0.2f);
        Assert.False(shot);
    }

    [Fact]
    public void HeroLosesHealthPerHitAndIsDestroyedAtZero()
    {
        Level();
        Put(60);
        var hero = Hero;
        var character = Character;
        // The first hit lands within four seconds, and each later hit comes within 2.5 s.
        Assert.True(Until(() => character.Health == 2, 4));
        Assert.True(hero);
        Assert.True(Until(() => character.Health == 1, 2.5f));
        Assert.True(Until(() => !hero, 2.5f));
        // Health reaches 0 by the time the hero is destroyed.
        Assert.Equal(0, character.Health);
    }

    [Fact]
    public void TheThirdHitReturnsToStart()
    {
        Level();
        Put(60);
        Assert.True(Until(() => Scene == "Start", 9));
        Assert.True(Scenes.GameButton);
    }
}
