using UnityEngine;
using Xunit;
using static Play;

public class HeroTests
{
    [Fact]
    public void RunMovesAtMoveSpeedAndFlipsSpriteAndSpawnPoint()
    {
        Level();
        Game.Hold(1, KeyCode.A);
        // Five units left in one second, which is the move speed.
        Assert.InRange(Hero.transform.position.x, -5.1f, -4.8f);
        Assert.True(Scenes.HeroSprite.flipX);
        Assert.Equal(Character.flipPositionVector.x, Scenes.HeroSprite.transform.localPosition.x);
        Assert.Equal(Character.spawnPointPosition.x, Character.spawnPoint.localPosition.x);
        Assert.Equal(Vector2.left.x, Character.LookPosition.x);

        // The right arrow also steers, and facing right resets both offsets to 0.
        Game.Hold(0.5f, KeyCode.RightArrow);
        Assert.False(Scenes.HeroSprite.flipX);
        Assert.Equal(0, Character.spawnPoint.localPosition.x);
        Assert.Equal(0, Scenes.HeroSprite.transform.localPosition.x);
    }

    [Fact]
    public void JumpWorksFromTheGroundOnly()
    {
        Level();
        // One frame of the jump key gives an upward speed between 4 and 5.
        Game.Hold(Game.FrameTime, KeyCode.Space);
        Assert.InRange(Body.linearVelocity.y, 4f, 5f);
        Game.Wait(0.3f);
        float rising = Body.linearVelocity.y;
        // A second press in the air adds nothing, so the speed keeps dropping.
        Game.Hold(Game.FrameTime, KeyCode.Space);
        Assert.True(Body.linearVelocity.y < rising);
        Assert.True(Until(() => Body.linearVelocity.y == 0, 2));
        // The hero lands back at the ground height that Put also uses.
        Assert.Equal(0.5f, Hero.transform.position.y);
    }

    [Fact]
    public void JumpWorksWhileTouchingTheBubbleGroundLayer()
    {
        Level();
        Hero.transform.position = new Vector3(0, 6, 0);
        // The hero stands on a pink bubble rather than the ground, and the jump must still count
        // it as footing.
        Object.Instantiate(Scenes.PinkBubble, new Vector3(0, 5, 0), Quaternion.identity);
        Game.Hold(Game.FrameTime, KeyCode.Space);
        Assert.True(Body.linearVelocity.y > 4);
    }

    [Fact]
    public void SwitchAbilitySwapsTheChargeClip()
    {
        Level();
        // The cast throws unless the hero's animator uses an override controller.
        var controller = (AnimatorOverrideController)Hero.GetComponent<Animator>().runtimeAnimatorController;
        Game.Hold(0.1f, KeyCode.E);
        // E toggles the ability between 1 and 2.
        Assert.Equal(2, Character.abilityNumber);
        Assert.Same(Character.charge2, controller["Charge"]);
        Game.Hold(0.1f, KeyCode.E);
        Assert.Equal(1, Character.abilityNumber);
        Assert.Same(Character.charge1, controller["Charge"]);
    }

    [Fact]
    public void AnimatorGetsIsMovingAndVerticalSpeed()
    {
        Level();
        Host.Press(KeyCode.D);
        Host.Press(KeyCode.Space);
        Game.Wait(0.2f);
        var animator = Hero.GetComponent<Animator>();
        Assert.True(animator.GetBool("isMoving"));
        Assert.Equal(Body.linearVelocity.y, animator.GetFloat("verticalSpeed"));
        Assert.True(animator.GetFloat("verticalSpeed") > 0);
        Host.Release(KeyCode.D);
        Host.Release(KeyCode.Space);
        // Gives the hero time to land, so the vertical speed is back at 0.
        Game.Wait(1.5f);
        Assert.False(animator.GetBool("isMoving"));
        Assert.Equal(0, animator.GetFloat("verticalSpeed"));
    }

    [Fact]
    public void ShotTriggersFollowTheHoldTime()
    {
        Level();
        var animator = Hero.GetComponent<Animator>();
        Game.Hold(0.2f, KeyCode.Mouse0);
        Assert.True(animator.GetBool("shoot"));
        Assert.False(animator.GetBool("startCharge"));
        // Clears the trigger so that the checks below see only the next press.
        animator.ResetTrigger("shoot");

        Host.Press(KeyCode.Mouse0);
        // Holding for 0.5 s starts the charge before the release.
        Game.Wait(0.5f);
        Assert.True(animator.GetBool("startCharge"));
        Assert.False(animator.GetBool("endCharge"));
        Host.Release(KeyCode.Mouse0);
        // Releasing after a charge sets endCharge, not shoot.
        Game.Wait(Game.FrameTime);
        Assert.True(animator.GetBool("endCharge"));
        Assert.False(animator.GetBool("shoot"));
    }

    [Fact]
    public void HeartsShowHealth()
    {
        Level();
        var hearts = Hero.GetComponent<UI_hearts>();
        Character.Health = 1;
        // The hearts only update on the next frame.
        Game.Wait(Game.FrameTime);
        Assert.Equal(new[] { hearts.fullHeart, hearts.emptyHeart, hearts.emptyHeart }, System.Array.ConvertAll(hearts.hearts, h => h.sprite));
    }

    [Fact]
    public void AbilityIconsShowTheCurrentPair()
    {
        Level();
        var icons = Hero.GetComponent<UI_Ability>();
        // Ability one shows the first pair of icons and hides the second.
        Assert.True(icons.abilityImage1.gameObject.activeSelf && icons.abilityImage12.gameObject.activeSelf);
        Assert.False(icons.abilityImage2.gameObject.activeSelf || icons.abilityImage21.gameObject.activeSelf);
        Game.Hold(0.1f, KeyCode.E);
        Assert.True(icons.abilityImage2.gameObject.activeSelf && icons.abilityImage21.gameObject.activeSelf);
        Assert.False(icons.abilityImage1.gameObject.activeSelf || icons.abilityImage12.gameObject.activeSelf);
    }
}
