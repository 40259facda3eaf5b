using UnityEngine;

public class SuperMelon : Thrower
{
    protected override void Start()
    {
        base.Start();
    }

    /// <summary>
    /// Returns the bulletType field rather than a fixed type, so the thrown projectile follows
    /// whatever that field holds.
    /// </summary>
    protected override BulletType GetBulletType()
    {
        return this.bulletType;
    }

    public virtual void OnCreate(int direction, int startingDistanceRunway)
    {
    }

    public virtual void OnMove(int startingDistanceRunway, int lastMoveX, int moveOffsetX, int remainingDistanceRunway)
    {
    }

    protected override void UniqueEffect(Bullet bullet)
    {
    }
}
