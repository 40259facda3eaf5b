/*
 * Base component for this plant's cabbage bullets. It spins the first child transform and supplies
 * the hit logic that the HitZombie patch calls, and subclasses change its behaviour through CanDie
 * and OnAfterHit.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
namespace UltimateTitanScorchSunMirageCabbage.BepInEx;
public class TitanCabbageBulletBase : MonoBehaviour
{
    public TitanCabbageBulletBase(IntPtr ptr)
        : base(ptr)
    {
    }

    public TitanCabbageBulletBase()
        : base(ClassInjector.DerivedConstructorPointer<TitanCabbageBulletBase>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Looked up on every access; it is null if the object carries no Bullet.
    /// </summary>
    public Bullet Bullet => gameObject.GetComponent<Bullet>();

    public virtual bool CanDie => true;

    public void Awake()
    {
        try
        {
            if (transform.childCount > 0)
                transform.GetChild(0).Rotate(0f, 0f, UnityEngine.Random.Range(0f, 360f));
        }
        catch { }
    }

    public void Update()
    {
        try
        {
            if (transform.childCount > 0)
                transform.GetChild(0).Rotate(0f, 0f, Time.deltaTime * 180f);
        }
        catch { }
    }

    /// <summary>
    /// 卷心菜通道命中（攻击僵尸）
    /// </summary>
    public virtual void HitZombie(Zombie zombie)
    {
        var bullet = Bullet;
        if (bullet == null || zombie == null) return;
        try
        {
            // The damage and the credited plant are read from the Bullet itself, so values set
            // after the bullet was created apply.
            zombie.TakeDamage(bullet.Damage, null, (DamageType)6, bullet.fromType, false);
        }
        catch { }
        // OnAfterHit runs before CanDie is read, so a subclass can update its hit count first and
        // end the bullet on that same hit.
        OnAfterHit(zombie);
        if (CanDie)
        {
            try { bullet.Die(); } catch { }
        }
        else
        {
            // A surviving bullet is relaunched. Its hit count is reset, it gets an upward speed of
            // 5 and a horizontal speed of 2.5 in its old direction, and a horizontal speed of 0
            // stays 0.
            try
            {
                bullet.hitCount = 0;
                if (transform.childCount > 0)
                    transform.GetChild(0).Rotate(0f, 0f, UnityEngine.Random.Range(0f, 360f));
                bullet.velocity = new Vector2(bullet.velocity.x, 5f);
                if (bullet.velocity.x > 0f) bullet.velocity = new Vector2(2.5f, bullet.velocity.y);
                else if (bullet.velocity.x < 0f) bullet.velocity = new Vector2(-2.5f, bullet.velocity.y);
            }
            catch { }
        }
    }

    /// <summary>
    /// 卷心菜通道击中地面
    /// </summary>
    public virtual void HitLand() { }

    protected virtual void OnAfterHit(Zombie zombie) { }
}
