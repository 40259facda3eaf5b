/*
 * Silver cabbage bullet that survives up to six hits and drops items at the bullet's position on
 * each hit.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace UltimateTitanScorchSunMirageCabbage.BepInEx;

/// <summary>
/// 银卷心菜：每颗子弹可命中 6 次；每次命中掉落一个物品，
/// 僵尸死亡时再额外掉落 9 个，并掉落 20 个缩小的物品。
/// </summary>
public class TitanSilverBullet : TitanCabbageBulletBase
{
    public int hit;

    public TitanSilverBullet() : base(ClassInjector.DerivedConstructorPointer<TitanSilverBullet>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }
    public TitanSilverBullet(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// OnAfterHit increments hit before the base class reads this property, so the sixth hit
    /// removes the bullet.
    /// </summary>
    public override bool CanDie => hit >= 6;

    protected override void OnAfterHit(Zombie zombie)
    {
        hit++;
        var bullet = Bullet;
        if (bullet == null) return;
        try
        {
            CreateItem.Instance.SetCoin(0, bullet.theBulletRow, 34, 0, bullet.transform.position, true);
            // When the hit zombie is about to die, 9 more items of the same kind are dropped, plus
            // 20 items of another kind at half scale.
            if (zombie != null && zombie.beforeDying)
            {
                for (var i = 0; i < 9; i++)
                    CreateItem.Instance.SetCoin(0, bullet.theBulletRow, 34, 0, bullet.transform.position, true);
                for (var i = 0; i < 20; i++)
                {
                    var coin = CreateItem.Instance.SetCoin(0, bullet.theBulletRow, 0, 0, bullet.transform.position, true);
                    if (coin != null) coin.transform.localScale /= 2;
                }
            }
        }
        catch { }
    }
}
