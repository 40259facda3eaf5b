/*
 * Hit handling for a bullet derived from Bullet_superCherry. When it hits a zombie, it calls
 * SetJalaed, KnockBack(2f), a cherry explosion in the zombie's row and a refreshed BurningStatus,
 * in that order, then calls Die. When it lands, it explodes in its own row and calls Die. The burn
 * rate depends on Core.BuffRageId, which Core.RegisterBuffs fills in during Load; until then the
 * id is -1 and the rate is not doubled. LateUpdate turns the bullet's first child, or the bullet
 * itself, to face its Rigidbody2D velocity.
 */
using System;
using UnityEngine;

// 子弹类型：基于 Bullet_superCherry，命中时造成红温 + 击退 + 樱桃爆炸 + 灼烧
public class Bullet_jalafiregatlingpea : Bullet_superCherry
{
    // 灼烧参数
    private const float BurnDuration = 10f;          // 持续 10 秒
    private const int BurnDamagePerSecond = 100;     // 每秒 100 点（无视防具）

    private Rigidbody2D _rb;
    private Transform _head;
    private bool _headInitialized;

    public Bullet_jalafiregatlingpea(IntPtr ptr) : base(ptr) { }

    // 命中僵尸时：在原有红温 + 樱桃爆炸基础上，再挂上灼烧状态
    public override void HitZombie(Zombie zombie)
    {
        // With no zombie or board the method returns before the try, so none of the effects run
        // and Die is not called here.
        if (zombie == null || base.board == null)
            return;

        // Each effect has its own try/catch, so one that throws does not skip the later ones, and
        // the finally block reaches Die in every case past the null check.
        try
        {
            // 1. 红温
            try
            {
                zombie.SetJalaed();
            }
            catch { }

            // 2. 击退
            try
            {
                zombie.KnockBack(2f);
            }
            catch { }

            // 3. 樱桃爆炸（大范围）
            try
            {
                var pos = this.transform.position;
                base.board.boardAction.CreateCherryExplode(
                    pos,
                    zombie.theZombieRow,
                    CherryBombType.Type1,
                    this.Damage,
                    this.fromType
                );
            }
            catch { }

            // 4. 灼烧状态：已有则重置
            try
            {
                // Reusing an existing BurningStatus makes repeat hits restart the timer instead of
                // stacking burns: two hits 3 seconds apart leave one burn with 10 seconds
                // remaining.
                var status = zombie.gameObject.GetComponent<BurningStatus>();
                if (status == null)
                {
                    status = zombie.gameObject.AddComponent<BurningStatus>();
                }
                // 基础值
                int dmg = BurnDamagePerSecond;

                // 词条1：怒火中烧（子弹灼烧伤害×2）
                try
                {
                    if (JalaFireGatling.Core.BuffRageId >= 0 && Lawnf.TravelAdvanced((AdvBuff)JalaFireGatling.Core.BuffRageId))
                    {
                        // With the buff active the rate becomes 200 per second, about 2000 over
                        // the full 10 seconds.
                        dmg *= 2;
                    }
                }
                catch { }

                status.ResetBurn(dmg, BurnDuration);
            }
            catch { }
        }
        finally
        {
            // 5. 命中后销毁子弹
            try { base.Die(); } catch { }
        }
    }

    // 落地时：爆炸 + 自销毁，保证“打到地面也删除”
    public override void HitLand()
    {
        // With no board the base landing behaviour runs instead of the explosion.
        if (base.board == null)
        {
            base.HitLand();
            return;
        }

        try
        {
            base.board.boardAction.CreateCherryExplode(
                this.transform.position,
                base.theBulletRow,
                CherryBombType.Type1,
                this.Damage,
                this.fromType
            );
        }
        catch { }
        finally
        {
            try { base.Die(); } catch { }
        }
    }

    // 每帧让子弹的第一个子节点朝向飞行方向
    private void LateUpdate()
    {
        try
        {
            if (_rb == null)
                _rb = GetComponent<Rigidbody2D>();

            if (!_headInitialized)
            {
                // Set before the lookup so the head is chosen only once; children added after the
                // first LateUpdate are never picked.
                _headInitialized = true;

                // 锁定「第一个子节点」，没有子节点时用自身
                _head = transform.childCount > 0 ? transform.GetChild(0) : transform;
            }

            if (_rb == null || _head == null)
                return;

            Vector2 v = _rb.velocity;
            // A near-zero velocity has no stable angle, so the last rotation is kept.
            if (v.sqrMagnitude < 0.0001f)
                return;

            // Atan2 gives the heading about the z axis, for example velocity (1, 1) gives 45
            // degrees.
            float angle = Mathf.Atan2(v.y, v.x) * Mathf.Rad2Deg;
            _head.rotation = Quaternion.AngleAxis(angle, Vector3.forward);
        }
        catch { }
    }
}
