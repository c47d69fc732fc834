/*
 * Checks the ENEMY layer value and that each bullet mask shares bits with the opposite side and
 * DEFAULT but none with its own side; only the enemy mask is checked against PLANE.
 */
using Xunit;

/// <summary>
/// The collision layers and what each kind of bullet collides with.
/// </summary>
public class LayerColliderTests
{
	[Fact]
	public void BulletsCollideWithTheOtherSideDefaultAndPlanes ()
	{
		Assert.Equal (256, LayerCollider.ENEMY);

		// A nonzero AND means the mask and the layer share at least one bit.
		Assert.NotEqual (0, LayerCollider.FRIENDLY_BULLET_COLLIDER & LayerCollider.ENEMY);
		Assert.NotEqual (0, LayerCollider.FRIENDLY_BULLET_COLLIDER & LayerCollider.DEFAULT);
		Assert.Equal (0, LayerCollider.FRIENDLY_BULLET_COLLIDER & LayerCollider.FRIENDLY);

		Assert.NotEqual (0, LayerCollider.ENEMY_BULLET_COLLIDER & LayerCollider.FRIENDLY);
		Assert.NotEqual (0, LayerCollider.ENEMY_BULLET_COLLIDER & LayerCollider.DEFAULT);
		Assert.NotEqual (0, LayerCollider.ENEMY_BULLET_COLLIDER & LayerCollider.PLANE);
		Assert.Equal (0, LayerCollider.ENEMY_BULLET_COLLIDER & LayerCollider.ENEMY);
	}
}
