using UnityEngine;

public class SuperNutShooter : SuperSnowGatling
{
    protected override BulletType GetBulletType()
    {
        return this.bulletType;
    }

    protected override Bullet Shoot2()
    {
        return null;
    }

    protected override Bullet Shoot1()
    {
        return null;
    }

    /// <summary>
    /// Always 1 for this unit, replacing whatever cap SuperSnowGatling defines.
    /// </summary>
    public override int LimDamage
    {
        get
        {
            return 1;
        }
    }
}
