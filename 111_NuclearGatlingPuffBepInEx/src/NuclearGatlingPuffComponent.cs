/*
 * Drives the plant's fire rate every frame and its fusion collapse. Update acts only on plants of
 * type 5106: it counts down the cherry haste, polls for radiation every 0.1 s, and ramps a
 * radiation timer between 0 and 5 s. While fusion or radiation haste is active it also fires extra
 * bullets on its own timer, and it then writes the resulting interval back into the plant.
 * EnterFusion starts fusion, and OnShoot and each fusion extra shot shrink the interval by 0.9.
 * Once the effective interval reaches 0.01 outside radiation, TriggerCollapse explodes and removes
 * the plant. GetEffectiveInterval is where all haste sources combine.
 */
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace NuclearGatlingPuff.BepInEx
{
    /// <summary>
    /// 终极核爆寒冰机枪小喷菇 核心组件
    /// 逻辑：
    /// ① 聚变状态：每次攻击攻速 +10%，间隔降至 0.01s 时核坍缩；
    /// ② 核坍缩时释放核爆并移除植株；
    /// ③ 核爆樱桃影响与辐射区内加速。
    /// </summary>
    public class NuclearGatlingPuffComponent : MonoBehaviour
    {
        // ---------- 可调常量 ----------
        private const float MinAttackInterval = 0.01f;          // 最小攻击间隔阈值
        /// <summary>
        /// Starting from 1.5, it takes 48 shrinks to reach the threshold, since 1.5 × 0.9^48 ≈
        /// 0.0095 while 1.5 × 0.9^47 ≈ 0.0106.
        /// </summary>
        private const float FusionIntervalFactorPerShot = 0.9f; // 聚变状态下每次攻击后的间隔系数（0.9 = 每次加快 10%）

        // ---------- 核爆樱桃攻速 Buff ----------
        private const float NuclearCherryHasteMultiplier = 4.0f;
        /// <summary>
        /// Dividing the interval by 4 gives the +300% fire rate. The duration also caps the
        /// radiation timer and scales its fade.
        /// </summary>
        private const float NuclearCherryHasteDuration = 5.0f;

        private bool _isFusion = false;
        /// <summary>
        /// Once set it is never cleared, so a collapsed component ignores EnterFusion and OnShoot
        /// for good.
        /// </summary>
        private bool _hasCollapsed = false;                 // 防止核坍缩多次触发
        private float _fusionElapsed = 0f;                  // 聚变状态持续时间（核坍缩时用来算伤害）
        private float _nuclearCherryTimer = 0f;             // 核爆攻速倒计时
        private float _fusionExtraTimer = 0f;               // 聚变状态独立的额外射击计时器
        /// <summary>
        /// Counts up to 5 s while inside radiation and back down to 0 outside, so the radiation
        /// haste fades in and out rather than switching on and off.
        /// </summary>
        private float _radiationBuffTimer = 0f;             // 辐射内加速计时
        private bool _cachedInRadiation = false;            // 缓存是否在辐射区内（每0.1秒更新一次）
        private float _radiationCheckCooldown = 0f;         // 辐射检测冷却计时器

        // 倒计时显示（只在进入聚变状态时创建）
        private FusionCountdownDisplay _countdownDisplay;

        // 运行时可变属性
        private float _currentInterval = 1.5f;

        /// <summary>
        /// This is the constructor pair ClassInjector expects: the parameterless one for objects
        /// created from managed code, and the IntPtr one for wrapping existing IL2CPP objects.
        /// </summary>
        public NuclearGatlingPuffComponent() : base(ClassInjector.DerivedConstructorPointer<NuclearGatlingPuffComponent>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public NuclearGatlingPuffComponent(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Looked up on every access, so methods read it once into a local. It is null when the
        /// object has no SnowGatlingPuff.
        /// </summary>
        public SnowGatlingPuff Plant => gameObject.GetComponent<SnowGatlingPuff>();

        public void Awake()
        {
            try
            {
                var plant = Plant;
                if (plant != null)
                {
                    // Forces the short flag and resets both the tracked and the plant's interval
                    // to 1.5 s. Any exception in Awake is discarded.
                    plant.isShort = true;
                    _currentInterval = 1.5f;
                    plant.thePlantAttackInterval = 1.5f;

                    // 保险：若基础预制体意外缺失 shoot 引用，回退取 Transform 第一个子节点
                    if (plant.shoot == null)
                    {
                        var tf = plant.gameObject != null ? plant.gameObject.transform : null;
                        if (tf != null && tf.childCount > 0)
                        {
                            plant.shoot = tf.GetChild(0);
                        }
                    }
                }
            }
            catch { }
        }

        private void Update()
        {
            var plant = Plant;
            // 仅处理 5106 核爆机枪自身；不得把其他植物也吸进聚变/射击逻辑
            if (plant == null || (int)plant.thePlantType != 5106)
            {
                return;
            }

            try
            {
                // 更新核爆攻速计时器
                if (_nuclearCherryTimer > 0f)
                {
                    // Counts down and clamps at 0. GetEffectiveInterval only checks whether the
                    // timer is above 0, not how much remains.
                    _nuclearCherryTimer -= Time.deltaTime;
                    if (_nuclearCherryTimer <= 0f)
                    {
                        _nuclearCherryTimer = 0f;
                    }
                }

                // 0.1秒检测一次辐射状态（缓存结果）
                _radiationCheckCooldown -= Time.deltaTime;
                // The radiation lookup runs at most once every 0.1 s. Between checks the cached
                // flag is used, so entering or leaving radiation can be noticed up to 0.1 s late.
                if (_radiationCheckCooldown <= 0f)
                {
                    _radiationCheckCooldown = 0.1f;
                    // Uses the axis position when present, otherwise this object's own transform.
                    Vector3 pos = plant.axis != null ? plant.axis.position : transform.position;
                    _cachedInRadiation = NuclearGatlingPuffPatches.IsInNuclearRadiation(pos);
                }

                // 使用缓存的辐射状态更新计时器
                if (_cachedInRadiation)
                {
                    // Example: 2.5 s inside radiation brings the timer to 2.5, half of the 5 s
                    // cap, which GetEffectiveInterval turns into a half-faded haste.
                    _radiationBuffTimer += Time.deltaTime;
                    if (_radiationBuffTimer > NuclearCherryHasteDuration)
                    {
                        _radiationBuffTimer = NuclearCherryHasteDuration;
                    }
                }
                else
                {
                    _radiationBuffTimer -= Time.deltaTime;
                    if (_radiationBuffTimer < 0f)
                    {
                        _radiationBuffTimer = 0f;
                    }
                }

                // Fusion counts as active only until collapse. buffActive reflects radiation haste
                // only; the cherry haste alone does not enable extra shots.
                bool fusionActive = _isFusion && !_hasCollapsed;
                bool buffActive = _radiationBuffTimer > 0f;

                // 聚变或辐射加速期间才进行额外射击/倒计时刷新
                if (fusionActive || buffActive)
                {
                    if (fusionActive)
                    {
                        _fusionElapsed += Time.deltaTime;
                    }

                    // Extra shots are fired on top of the plant's own attacks. They are timed
                    // against the effective interval as it stands before this frame's shrink.
                    _fusionExtraTimer += Time.deltaTime;
                    float effectiveIntervalForExtra = GetEffectiveInterval();
                    if (_fusionExtraTimer >= effectiveIntervalForExtra)
                    {
                        _fusionExtraTimer = 0f;
                        ManualExtraShoot();
                        // 只有"真正在聚变"才累计坍缩自增
                        if (fusionActive)
                        {
                            // Only fusion shots shrink the interval. Extra shots fired for
                            // radiation haste alone leave it unchanged.
                            _currentInterval = Mathf.Max(MinAttackInterval, _currentInterval * FusionIntervalFactorPerShot);
                        }
                    }

                    if (fusionActive && _countdownDisplay != null)
                    {
                        // 植株处于辐射加速时倒计时显示 0
                        float remainingTime = CalculateRemainingTime(_currentInterval, buffActive);
                        _countdownDisplay.UpdateDisplay(remainingTime);
                    }

                    // Collapse is tested on the effective interval, so cherry haste counts: with
                    // the cherry timer running, a current interval of 0.04 already yields 0.01.
                    // Radiation haste blocks collapse, because a full fade alone drives the
                    // effective interval to 0.01.
                    if (fusionActive && !buffActive && effectiveIntervalForExtra <= MinAttackInterval + 0.0001f)
                    {
                        TriggerCollapse();
                        // The return skips the final interval write for a plant that is being
                        // removed.
                        return;
                    }
                }
                else
                {
                    // 非聚变也非辐射：倒计时归零
                    if (_countdownDisplay != null)
                    {
                        _countdownDisplay.UpdateDisplay(0f);
                    }
                }

                // 植株攻击间隔跟随当前发射间隔
                plant.thePlantAttackInterval = GetEffectiveInterval();
            }
            catch { }
        }

        // ---------- 聚变状态 ----------
        public void EnterFusion()
        {
            // Reached from the click handler set up in Core.
            var plant = Plant;
            if (plant == null || (int)plant.thePlantType != 5106)
            {
                return;
            }

            if (_hasCollapsed) return;

            // Resetting elapsed time and the extra timer restarts the collapse damage count.
            // _currentInterval is kept, so fire rate already gained carries over to the next
            // fusion.
            _isFusion = true;
            _fusionElapsed = 0f;
            _fusionExtraTimer = 0f;

            // 只有当倒计时实例不存在或已变成空壳时才重新创建
            if (_countdownDisplay == null)
            {
                // Created once and kept; later EnterFusion calls reuse the same display.
                _countdownDisplay = gameObject.AddComponent<FusionCountdownDisplay>();
                if (_countdownDisplay != null)
                {
                    _countdownDisplay.Initialize(plant);
                }
            }
        }

        // ---------- 攻击回调（Patch 调用）----------
        public void OnShoot()
        {
            // Outside fusion or after collapse, ordinary shots leave the interval alone.
            if (!_isFusion || _hasCollapsed) return;

            // 聚变状态下每次射击后缩短间隔
            _currentInterval = Mathf.Max(MinAttackInterval, _currentInterval * FusionIntervalFactorPerShot);
        }

        /// <summary>
        /// Fires one bullet of the custom id from the shoot point in the plant's row. It returns
        /// without firing when the board, shoot point or CreateBullet instance is missing, and
        /// discards exceptions.
        /// </summary>
        private void ManualExtraShoot()
        {
            var plant = Plant;
            if (plant == null || plant.board == null) return;

            Transform shootTransform = plant.shoot;
            CreateBullet createBullet = CreateBullet.Instance;

            if (shootTransform == null || createBullet == null)
                return;

            try
            {
                Vector3 pos = shootTransform.position;
                Bullet bullet = createBullet.SetBullet(
                    pos.x,
                    pos.y,
                    plant.thePlantRow,
                    (BulletType)Bullet_nuclearSpark.BulletId,
                    BulletMoveWay.Forward,
                    false);

                if (bullet != null)
                {
                    // Set after SetBullet so the bullet carries the plant's current attackDamage
                    // and source; its type is written again explicitly.
                    bullet._damage = plant.attackDamage;
                    bullet.from = plant;
                    bullet.fromType = plant.thePlantType;
                    bullet.theBulletType = (BulletType)Bullet_nuclearSpark.BulletId;
                }
            }
            catch { }
        }

        /// <summary>
        /// 被核爆樱桃影响时刷新核爆攻速倒计时。
        /// </summary>
        public void OnNuclearCherryAffected()
        {
            // Max keeps a longer remaining time. Repeated calls reset the timer to 5 s rather than
            // adding time.
            _nuclearCherryTimer = Mathf.Max(_nuclearCherryTimer, NuclearCherryHasteDuration);
        }

        /// <summary>
        /// 对外计算当前发射间隔（供 Patch 使用）。
        /// 辐射内加速取较小的间隔；核爆攻速 +300%，即攻速变为 4 倍。
        /// </summary>
        public float GetEffectiveInterval()
        {
            // Example: a current interval of 1.5 with a radiation timer of 2.5 gives fade 0.5, so
            // radBuff = Lerp(1.5, 0.01, 0.5) = 0.755, which replaces 1.5. An active cherry timer
            // then divides that to about 0.189. The final Max keeps the result at 0.01 or above.
            float interval = Mathf.Max(MinAttackInterval, _currentInterval);

            if (_radiationBuffTimer > 0f)
            {
                float fade = Mathf.Clamp01(_radiationBuffTimer / NuclearCherryHasteDuration);
                // At fade 0 this equals 1.5 and only helps when the current interval is larger; at
                // fade 1 it reaches 0.01.
                float radBuff = Mathf.Lerp(1.5f, MinAttackInterval, fade);
                if (radBuff < interval)
                {
                    interval = radBuff;
                }
            }

            if (_nuclearCherryTimer > 0f)
            {
                interval /= NuclearCherryHasteMultiplier;
            }

            return Mathf.Max(MinAttackInterval, interval);
        }

        /// <summary>
        /// 估算到核坍缩的剩余时间（用于倒计时显示）。
        /// </summary>
        /// <param name="currentInterval">当前射速间隔</param>
        /// <param name="isInRadiation">是否在核污染辐射区内</param>
        /// <returns>距离核坍缩的剩余时间（秒）</returns>
        private float CalculateRemainingTime(float currentInterval, bool isInRadiation)
        {
            // 辐射区内：显示 0.0
            if (isInRadiation)
            {
                return 0f;
            }

            // 已经在坍缩门槛附近
            if (currentInterval <= MinAttackInterval + 0.0001f)
            {
                return 0f;
            }

            // 跑到 Min 所需的剩余"间隔步数"
            float kLeft = Mathf.Log(MinAttackInterval / currentInterval) / Mathf.Log(FusionIntervalFactorPerShot);
            kLeft = Mathf.Max(0f, kLeft);

            // The estimate is steps × current interval × 0.7, ignoring extra shots and haste: 47.6
            // × 1.5 × 0.7 ≈ 50 s.
            float kTime = kLeft * currentInterval * 0.7f;
            return Mathf.Max(0f, kTime);
        }

        /// <summary>
        /// 间隔跌破 0.01 秒后进入核坍缩：按聚变持续时间释放核爆，随后移除植株。
        /// </summary>
        private void TriggerCollapse()
        {
            var plant = Plant;
            // Returns without setting _hasCollapsed when the board or axis is missing, so Update
            // tries again on a later frame.
            if (plant == null || plant.board == null || plant.axis == null) return;
            if (_hasCollapsed) return;

            // Set before any explosion, so Update cannot collapse the plant twice, and fusion
            // stays stopped even if the code below throws.
            _hasCollapsed = true;
            if (_countdownDisplay != null)
            {
                _countdownDisplay.UpdateDisplay(0f);
            }

            try
            {
                Vector3 pos = plant.axis.position;
                int row = plant.thePlantRow;

                // 伤害与聚变持续时间成正比
                int damage = Mathf.Max(1, Mathf.RoundToInt(_fusionElapsed * 100f));
                // Each explosion consumes the nuke budget on its own, so one can be skipped while
                // the other fires.
                if (NuclearGatlingPuffPatches.TryConsumeNukeBudget())
                {
                    Board board = Board.Instance;
                    if (board != null)
                    {
                        board.boardAction.CreateCherryExplode(pos, row, CherryBombType.C_GiantTreeCherry, damage, plant.thePlantType, null, true);
                    }
                }

                // 追加一次灾厄与核爆，并生成大型辐射域
                try
                {
                    Board board = Board.Instance;
                    if (board != null && NuclearGatlingPuffPatches.TryConsumeNukeBudget())
                    {
                        Vector2 doomPos = new Vector2(pos.x, pos.y);
                        Doom.SetDoom(board, doomPos, DoomType.Boom, null, true);
                        int level = 10;
                        // Power works out to Max(10, 10 × 60) = 600.
                        float power = Mathf.Max(10f, level * 60f);
                        board.boardAction.CreateCherryExplode(doomPos, row, CherryBombType.C_GiantTreeCherry, (int)power, plant.thePlantType, null, true);
                    }

                    // The radiation field is spawned whether or not either budget check passed.
                    NuclearGatlingPuffPatches.SpawnBigRadiationPrefab(pos, 10.0f);
                }
                catch { }
            }
            catch { }

            // 核坍缩后植株消失
            try
            {
                // Removal has its own try, so the plant is removed even if the explosion code
                // threw.
                plant.Die(global::Plant.DieReason.SelfRemove);
            }
            catch { }
        }
    }
}
