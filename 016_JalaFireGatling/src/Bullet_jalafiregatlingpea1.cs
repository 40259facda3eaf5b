/*
 * A second bullet class, derived from Bullet_ultimateCattail, with the same hit and landing
 * sequence as Bullet_jalafiregatlingpea except that its burn rate is a fixed 100 per second with
 * no buff check. Update caches the Rigidbody2D on its first successful lookup and seeds both
 * stored directions from the current velocity, falling back to the right when the bullet is nearly
 * still. UpdateTargetInternal keeps a locked zombie while it is alive and otherwise picks the
 * nearest living zombie on the bullet's board, storing it in _currentTarget.
 */
using System;
using UnityEngine;

public class Bullet_jalafiregatlingpea1 : Bullet_ultimateCattail
{
    // 灼烧参数
    private const float BurnDuration = 10f;          // 持续 10 秒
    private const int BurnDamagePerSecond = 100;     // 每秒 100 点（无视防具）

    // 缓存的Rigidbody2D组件
    private Rigidbody2D _rb;

    // 缓存目标对象
    private Zombie _currentTarget;

    // 目标更新点
    private float _lastTargetCheckTime = 0f;
    private const float TARGET_CHECK_INTERVAL = 0.1f;
    private const float TURN_SPEED = 8f;
    private const float FLY_SPEED = 15f;

    // 方向向量缓存
    private Vector3 _flyDirection = Vector3.right;
    /// <summary>
    /// Both directions are always assigned together in Update, so they start out equal.
    /// </summary>
    private Vector3 _targetDirection = Vector3.right;

    public Bullet_jalafiregatlingpea1(IntPtr ptr) : base(ptr) { }

    public override void Update()
    {
        try
        {
            // 只缓存Rigidbody2D组件
            if (_rb == null)
            {
                // The lookup only runs while _rb is null, so a bullet without a Rigidbody2D
                // repeats it every frame.
                this._rb = base.GetComponent<Rigidbody2D>();

                // 设置默认方向
                if (this._rb != null && this._rb.velocity.sqrMagnitude > 0.01f)
                {
                    _flyDirection = this._rb.velocity.normalized;
                    _targetDirection = _flyDirection;
                }
                else
                {
                    _flyDirection = Vector3.right;
                    _targetDirection = Vector3.right;
                }
            }

            var gameStatus = GameAPP.theGameStatus;
            
        }
        catch { }
    }

    // 目标更新
    private void UpdateTargetInternal()
    {
        try
        {
            var board = base.board;
            // Any missing board, zombie array or transform clears the target rather than leaving
            // the previous one in place.
            if (board == null || board.zombieArray == null || base.transform == null)
            {
                _currentTarget = null;
                return;
            }

            var zombies = board.zombieArray;
            int count = zombies.Count;
            if (count == 0)
            {
                _currentTarget = null;
                return;
            }

            // 如果当前目标仍然有效，直接保持锁定，完全不换目标
            if (_currentTarget != null && _currentTarget.theHealth > 0 && _currentTarget.transform != null)
                return;

            // 当前目标无效时，才寻找并选择最近的僵尸
            Zombie closest = null;
            // A locked target is only replaced once its health is zero or below or its transform
            // is gone, so a nearer zombie never takes over the lock. The search starts at
            // float.MaxValue, so the first living zombie always becomes the candidate, and ties
            // keep the earlier array entry because the comparison is strict.
            float minDistance = float.MaxValue;
            Vector3 currentPos = base.transform.position;

            for (int i = 0; i < count; i++)
            {
                // A zombie that throws while being read is skipped instead of aborting the whole
                // search.
                try
                {
                    var zombie = zombies[i];
                    if (zombie == null || zombie.theHealth <= 0 || zombie.transform == null)
                        continue;

                    float dist = Vector3.Distance(currentPos, zombie.transform.position);
                    if (dist < minDistance)
                    {
                        minDistance = dist;
                        closest = zombie;
                    }
                }
                catch { }
            }

            // Null when every zombie in the array is null, dead or without a transform.
            _currentTarget = closest;
        }
        catch
        {
            _currentTarget = null;
        }
    }

    // 命中敌人
    public override void HitZombie(Zombie zombie)
    {
        if (zombie == null || base.board == null)
            return;

        // The same per-step try/catch and finally layout as the other bullet class, so Die is
        // reached even if an effect throws.
        try
        {
            // 1. 红温
            try
            {
                zombie.SetJalaed();
            }
            catch { }

            // 2. 击退效果
            try
            {
                zombie.KnockBack(2f);
            }
            catch { }

            // 3. 大范围外圈爆炸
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

            // 4. 灼烧效果
            try
            {
                var status = zombie.gameObject.GetComponent<BurningStatus>();
                if (status == null)
                {
                    status = zombie.gameObject.AddComponent<BurningStatus>();
                }
                // There is no buff check here, so this bullet always burns at 100 per second, and
                // a later hit from either bullet class overwrites the rate and time.
                status.ResetBurn(BurnDamagePerSecond, BurnDuration);
            }
            catch { }
        }
        finally
        {
            // 5. 命中后销毁
            try { base.Die(); } catch { }
        }
    }

    public override void HitLand()
    {
        // Without a board the base landing behaviour runs and no explosion is made.
        if (base.board == null)
        {
            base.HitLand();
            return;
        }

        try
        {
            // Landing has no zombie row, so the explosion uses the bullet's own row.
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
}
