/*
 * Splits a large bullet into smaller shards the first time it hits or lands. TrySplit divides the
 * host Bullet's damage evenly among 36 shards, or 12 when a ShootingManager instance exists, and
 * MakeShard launches each shard from the impact point toward a random point near it.
 */
using System;
using BepInEx.Unity.IL2CPP.Utils;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace SolarCabbageCannon.BepInEx;

public class BigSunCabbageBullet : MonoBehaviour
{
    private bool _splitDone;

    public BigSunCabbageBullet() : base(ClassInjector.DerivedConstructorPointer<BigSunCabbageBullet>()) =>
        ClassInjector.DerivedConstructorBody(this);

    public BigSunCabbageBullet(IntPtr ptr) : base(ptr)
    {
    }

    public Bullet Bullet => gameObject.GetComponent<Bullet>();

    public void HitLand() => TrySplit();

    public void OnLand() => TrySplit();

    public void TrySplit()
    {
        if (_splitDone) return;
        // The flag is set before the Bullet lookup, so even a call that finds no Bullet counts as
        // the one split, and a later HitLand or OnLand does nothing.
        _splitDone = true;

        var b = Bullet;
        if (b == null) return;

        var basePer = b.Damage > 0 ? b.Damage : 1;
        var count = 36;
        try
        {
            if (GameLevel.RogueShooting.ShootingManager.Instance != null) count = 12;
        }
        catch
        {
        }

        // Integer division with a floor of 1: 1800 damage over 36 shards gives 50 each, while 10
        // over 12 gives 0 and is raised to 1.
        var per = Mathf.Max(1, basePer / count);
        for (var i = 0; i < count; i++) MakeShard(b, per);
    }

    private static void MakeShard(Bullet from, int dmg)
    {
        if (from == null || CreateBullet.Instance == null) return;
        try
        {
            var trans = from.transform;
            var pos = (Vector2)trans.position +
                      new Vector2(UnityEngine.Random.Range(-2f, 2f), UnityEngine.Random.Range(-2f, 2f));
            var row = Lawnf.GetRowFromY(pos.y);
            var shard = CreateBullet.Instance.SetBullet(trans.position.x, trans.position.y, row,
                (BulletType)Core.NormalBulletID, BulletMoveWay.StraightToTarget, false);
            if (shard == null) return;

            var t = UnityEngine.Random.Range(0.3f, 0.8f);
            var dx = pos.x - trans.position.x;
            var dy = pos.y - trans.position.y;
            shard.velocity = new Vector2(dx / t, shard.velocity.y);
            // The vertical speed (dy + 0.5·17.64·t²)/t is paired with the 17.64 acceleration set
            // on the next line, so the two constants must change together; for dy = 1 and t = 0.5
            // it comes to 6.41.
            shard.velocity = new Vector2(shard.velocity.x, (dy + 0.5f * 17.64f * t * t) / t);
            shard.acceleration = new Vector2(shard.acceleration.x, 17.64f);
            shard.Damage = dmg;
            shard.from = from.from;
            shard.fromType = from.fromType;
            try
            {
                // This is the int overload of Random.Range, so the upper bound is excluded and the
                // sound index is 3 or 4.
                GameAPP.PlaySound(UnityEngine.Random.Range(3, 5), 0.5f, 1f);
            }
            catch
            {
            }
        }
        catch
        {
        }
    }
}
