/*
 * A gatling puff whose secondary shot takes a pooled NoteBullet of snow-pea type, aims it one
 * plant width ahead, enlarges its sprite and doubles its power.
 */
using UnityEngine;

public class UltimateSunGatlingPuff : UltimateSnowGatlingPuff
{
    public override BulletType GetBulletType()
    {
        return BulletType.Bullet_snowpea;
    }
    
    public override Bullet Shoot2()
    {
        BulletType type = this.GetBulletType();
        NoteBullet bullet;
        PoolUtils.TryGetFromPreSpawn<NoteBullet>(out bullet);
        // The sort order is 200 plus the truncated y, so y = 2.7 gives 202 and higher lanes draw
        // above lower ones.
        bullet.Init(type, this.transform.position.x + this.bulletOffset.x, this.transform.position.y + this.bulletOffset.y, this.damage, 200 + (int)this.transform.position.y, null);
        // The target is the spawn x plus the width of the child PlantCenter.
        bullet.targetX = bullet.transform.position.x + GetComponentInChildren<PlantCenter>().Size().x;
        bullet.sprite.transform.localScale *= 1.1f;
        bullet.power *= 2f;
        return bullet;
    }
}
