/*
 * Steers a lunar star bullet each frame toward the nearest live zombie that isn't on the plants'
 * side. It moves through its Rigidbody2D when one exists, and otherwise moves its transform.
 * Before steering it kills the bullet if it is off the map or has barely moved. It also kills the
 * bullet if it keeps the same nearest target well past the time it would need to reach it. The
 * bullet also dies when its lifetime ends. All timers and caches are reset in OnEnable, so each
 * activation starts a fresh flight.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateLunarStar.BepInEx;

/// <summary>
/// 月神流星子弹运动
/// </summary>
public class LunarStarBulletMover : MonoBehaviour
{
    /// <summary>
    /// Units per second, used both for the velocity and to estimate the flight time to a target.
    /// </summary>
    public float speed = 30f;
    /// <summary>
    /// Seconds before the bullet dies. A value of zero or less turns the limit off.
    /// </summary>
    public float lifeTime = 5f;
    public Bullet? bullet;
    /// <summary>
    /// Last steering velocity. It is kept as the heading when there is no target or the target sits
    /// exactly on the bullet.
    /// </summary>
    public Vector2 velocity;

    // 缓存变量（避免每帧检查/GetComponent）
    private float _time = 0f;
    private float _lastTargetSearchTime = -1f; // 上次搜索目标的时间（不是每帧搜索）
    private const float TARGET_SEARCH_INTERVAL = 0.2f; // 目标搜索间隔
    private Zombie? _cachedTarget = null; // 缓存目标，避免每帧搜索
    
    // 卡死检测
    private Zombie? _lastStuckTarget = null; // 上次卡住的目标
    private float _stuckTargetStartTime = 0f; // 开始面对这个目标的时间加上飞到它的时间
    /// <summary>
    /// A bullet that keeps the same nearest target for this long beyond its flight time to it is
    /// removed, so shards cannot circle a target they never reach.
    /// </summary>
    private const float STUCK_TARGET_MAX_TIME = 0.5f; // 最多面对同一目标0.5秒（快速连续生成，避免卡死）
    private Vector3 _lastPosition = Vector3.zero; // 上次位置
    private float _lastPositionCheckTime = 0f; // 上次位置检查时间
    private const float POSITION_CHECK_INTERVAL = 0.5f; // 每0.5秒检查一次位置（快速连续生成需要更快检测）
    private const float MIN_POSITION_CHANGE = 0.1f; // 最小位置变化距离
    private Rigidbody2D? _cachedRigidbody = null;
    /// <summary>
    /// Set once the Rigidbody2D lookup has run, so a missing body is not searched for again every
    /// frame.
    /// </summary>
    private bool _rigidbodyChecked = false;
    /// <summary>
    /// Several frames can fall inside one physics step. The pending position lets each frame's move
    /// build on the last one instead of restarting from the position the body has not yet updated.
    /// </summary>
    private Vector2 _pendingRbPosition = Vector2.zero; // 尚未被物理步应用的目标位置
    private float _pendingMoveFixedTime = -1f; // 记录目标位置时的物理时间

    public LunarStarBulletMover() : base(ClassInjector.DerivedConstructorPointer<LunarStarBulletMover>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public LunarStarBulletMover(IntPtr ptr) : base(ptr) { }

    private void Awake()
    {
        if (bullet == null)
        {
            // The Bullet is fetched by Il2Cpp type and cast with TryCast, so a non-matching
            // component gives null.
            var c = gameObject.GetComponent(Il2CppInterop.Runtime.Il2CppType.Of<Bullet>());
            bullet = c != null ? c.TryCast<Bullet>() : null;
        }
    }

    /// <summary>
    /// Clears every per-flight timer and cache, so the bullet begins a new flight each time it is
    /// enabled.
    /// </summary>
    private void OnEnable()
    {
        _time = 0f;
        _lastTargetSearchTime = -1f; // 重置搜索时间
        _cachedTarget = null; // 重置缓存
        _lastStuckTarget = null; // 重置卡住的目标
        _stuckTargetStartTime = 0f;
        _lastPosition = transform.position;
        _lastPositionCheckTime = Time.time;
        _cachedRigidbody = null; // 重置刚体缓存
        _rigidbodyChecked = false;
        _pendingMoveFixedTime = -1f;
    }

    private void Update()
    {
        if (GameAPP.theGameStatus != GameStatus.InGame) return;
        if (Board.Instance == null) return;
        
        // 如果 bullet 为空，尝试重新获取
        if (bullet == null)
        {
            var c = gameObject.GetComponent(Il2CppInterop.Runtime.Il2CppType.Of<Bullet>());
            bullet = c != null ? c.TryCast<Bullet>() : null;
        }
        
        if (bullet == null) return;

        float dt = Time.deltaTime;
        float currentTime = Time.time;
        Vector3 currentPos = transform.position;

        // 0. 越界检查 - 清理超出地图范围的子弹
        if (currentPos.x > 30f || currentPos.x < -15f || currentPos.y > 15f || currentPos.y < -15f)
        {
            try { bullet.Die(); } catch { }
            return;
        }

        // 1. 卡死检测 - 优先检查位置变化（如果子弹长时间没有移动，说明可能卡死了）
        if (currentTime - _lastPositionCheckTime >= POSITION_CHECK_INTERVAL)
        {
            // position已经是Vector3，不需要转换
            float dx = currentPos.x - _lastPosition.x;
            float dy = currentPos.y - _lastPosition.y;
            float distanceSqr = dx * dx + dy * dy;
            
            // 如果位置变化很小，可能是卡死了
            const float MIN_POSITION_CHANGE_SQR = MIN_POSITION_CHANGE * MIN_POSITION_CHANGE;
            // A bullet that moved less than 0.1 units in 0.5 s (squared distance below 0.01)
            // counts as stuck and dies.
            if (distanceSqr < MIN_POSITION_CHANGE_SQR)
            {
                try { bullet.Die(); } catch { }
                return;
            }
            
            _lastPosition = currentPos;
            _lastPositionCheckTime = currentTime;
        }

        // 2. 目标搜索 - 检查缓存是否仍然有效
        Zombie? target = _cachedTarget;
        // A cached target that has become inactive, dying or mind-controlled is dropped, which
        // forces a new search.
        if (target != null && (target.gameObject == null || !target.gameObject.activeInHierarchy || target.beforeDying || target.isMindControlled))
        {
            target = null; // 缓存的目标失效
            _cachedTarget = null;
        }
        
        // 只有在需要重新搜索时才执行（缓存失效或达到搜索间隔）
        bool needSearch = (target == null);
        if (!needSearch)
        {
            // Inside this branch a valid cached target always exists, so the search repeats every
            // 0.4 s.
            float interval = target != null ? 0.4f : TARGET_SEARCH_INTERVAL; // 已有有效目标时降低搜索频率
            needSearch = (currentTime - _lastTargetSearchTime >= interval);
        }
        
        if (needSearch)
        {
            _lastTargetSearchTime = currentTime;
            
            // Compared against squared distances, so only zombies within about 31.6 units can be
            // picked.
            float minDist = 1000f;
            Zombie? nearest = null;
            
            try
            {
                // 直接使用 zombieArray，避免 Linq 和每帧分配
                Board? board = Board.Instance;
                Il2CppSystem.Collections.Generic.List<Zombie>? zombieList = board != null ? board.zombieArray : null;
                if (zombieList != null)
                {
                    int count = zombieList.Count;
                    for (int i = 0; i < count; i++)
                    {
                        var z = zombieList[i];
                        if (z == null || z.beforeDying) continue;
                        GameObject? zombieObj = z.gameObject;
                        if (zombieObj == null || !zombieObj.activeInHierarchy || z.isMindControlled) continue;

                        Vector3 tp = z.transform.position;
                        float dx = tp.x - currentPos.x;
                        float dy = tp.y - currentPos.y;
                        float dist = dx * dx + dy * dy;
                        if (dist < minDist)
                        {
                            minDist = dist;
                            nearest = z;
                        }
                    }
                }
            }
            catch { }

            if (nearest != null)
            {
                target = nearest;
                _cachedTarget = nearest;
                
                // 卡死检测 - 如果一直面对同一个卡住的目标超过0.5秒，强制清理
                if (_lastStuckTarget == nearest)
                {
                    // 检查是否面对同一个目标太久
                    float stuckDuration = currentTime - _stuckTargetStartTime;
                    if (stuckDuration >= STUCK_TARGET_MAX_TIME)
                    {
                        try { bullet.Die(); } catch { }
                        return;
                    }
                }
                else
                {
                    _lastStuckTarget = nearest;
                    // 计时从飞到目标所需时间之后开始（距离/速度）
                    _stuckTargetStartTime = currentTime + Mathf.Sqrt(minDist) / speed;
                }
            }
            else
            {
                target = null;
                _cachedTarget = null;
                _lastStuckTarget = null;
                _stuckTargetStartTime = 0f;
            }
        }
        else if (target != null && target == _lastStuckTarget)
        {
            // 如果使用缓存的目标，也要检查是否卡死
            float stuckDuration = currentTime - _stuckTargetStartTime;
            if (stuckDuration >= STUCK_TARGET_MAX_TIME)
            {
                try { bullet.Die(); } catch { }
                return;
            }
        }

        // 3. 方向计算（优化：使用 sqrMagnitude 检查，避免不必要的 normalized 调用）
        Vector2 dir;
        if (target != null)
        {
            Vector3 tp = target.transform.position;
            dir = new Vector2(tp.x - currentPos.x, tp.y - currentPos.y);
            // Below this squared length the bullet is on top of its target. It keeps its previous
            // heading so that Normalize never divides by about zero.
            if (dir.sqrMagnitude > 0.0001f) // 避免除零
            {
                dir.Normalize();
                velocity = dir * speed;
                
                // 调整子弹朝向（对齐攻击方向）
                // 子弹前方是上方，所以需要 -90度 的偏移
                float angle = Mathf.Atan2(dir.y, dir.x) * Mathf.Rad2Deg - 90f;
                transform.rotation = Quaternion.Euler(0, 0, angle);
            }
            else
            {
                dir = velocity.normalized;
            }
        }
        else
        {
            if (velocity.sqrMagnitude < 0.0001f)
            {
                // With no target and no prior velocity, the bullet flies right.
                velocity = Vector2.right * speed;
            }
            dir = velocity.normalized;
        }

        // 4. 移动逻辑
        Vector2 move = dir * speed * dt;
        
        // 优先使用物理移动：更稳定，减少卡死概率
        try
        {
            if (!_rigidbodyChecked)
            {
                var rbComponent = gameObject.GetComponent(Il2CppInterop.Runtime.Il2CppType.Of<Rigidbody2D>());
                _cachedRigidbody = rbComponent != null ? rbComponent.TryCast<Rigidbody2D>() : null;
                _rigidbodyChecked = true;
            }
            
            if (_cachedRigidbody != null)
            {
                // 使用 MovePosition 可以更好地处理碰撞，减少卡死
                Vector2 basePos = _pendingMoveFixedTime == Time.fixedTime ? _pendingRbPosition : _cachedRigidbody.position;
                _pendingRbPosition = basePos + move;
                _pendingMoveFixedTime = Time.fixedTime;
                _cachedRigidbody.MovePosition(_pendingRbPosition);
            }
            else
            {
                // 如果刚体为空，回退到直接移动
                transform.position += new Vector3(move.x, move.y, 0);
            }
        }
        catch
        {
            // 如果所有方法都失败，使用最简单的移动作为后备
            transform.position += new Vector3(move.x, move.y, 0);
        }

        // 5. 销毁计时
        _time += dt;
        // Die is called once the lifetime has passed.
        if (lifeTime > 0f && _time >= lifeTime)
        {
            try { bullet.Die(); } catch { }
        }
    }
}
