/*
 * Drives a custom plant each frame. It pins the plant's damage and attack interval, polls buffs,
 * light level and zombie presence on separate timers, and fires lunar bullets from the plant's
 * shoot points when its own timer runs out. Damage adds a bonus per light level and scales with
 * magnet count. A cooldown kept in a static on Core is shared by all instances and ticked once per
 * frame. At zero, one instance resets it and summons a lunar star bomb aimed at the nearest live
 * zombie, playing a summon animation on every plant of this type. A paid ultimate skill summons
 * outside the cooldown.
 */
using System;
using BepInEx.Core.Logging.Interpolation;
using System.Collections.Generic;
using UnityEngine;
using System.Runtime;
using System.Linq;
using BepInEx;
using BepInEx.Configuration;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.SceneManagement;
using AnimationCurve = UnityEngine.AnimationCurve;

namespace UltimateLunarStar.BepInEx
{
    /// <summary>
    /// Unity component registered through Il2CppInterop class injection; each instance belongs to
    /// one plant object and keeps its own timers, buff flags and caches.
    /// </summary>
    public class UltimateLunarStarComponent : MonoBehaviour
    {
        /// <summary>
        /// Cached UltimateStar on the same GameObject, filled lazily by the Plant property.
        /// </summary>
        private UltimateStar _plant;
        /// <summary>
        /// Seconds since the last volley; it grows by Time.deltaTime and is reset to zero (not
        /// reduced by the interval) when a volley fires, so any overshoot is dropped.
        /// </summary>
        private float _attackTimer = 0f;
        
        /// <summary>
        /// Also reused in SummonLunarStarBomb as the bomb's x and y scale, so changing it resizes
        /// the bomb too.
        /// </summary>
        private const float BASE_ATTACK_INTERVAL = 1.5f;
        private const int BASE_DAMAGE = 200;
        /// <summary>
        /// Bullets per volley; with buff 1 the larger count is used and the shoot points are reused
        /// in turn, so five points fire three bullets each.
        /// </summary>
        private const int BULLET_COUNT = 5;
        private const int BULLET_COUNT_BUFF1 = 15;
        /// <summary>
        /// Added per magnet to a multiplier of 1, e.g. three magnets give 1.24.
        /// </summary>
        private const float MAGNET_DAMAGE_BOOST_PER_PLANT = 0.08f;
        /// <summary>
        /// Flat damage added per light level before the magnet multiplier is applied.
        /// </summary>
        private const int LIGHT_LEVEL_DAMAGE_BOOST = 50;
        
        /// <summary>
        /// Cast to PlantType when tagging bullets, and compared against plant types to find every
        /// plant of this kind for the summon animation.
        /// </summary>
        private const int LUNAR_STAR_PLANT_TYPE = 5083;
        /// <summary>
        /// Cast to BulletType and BulletMoveWay for CreateBullet.SetBullet.
        /// </summary>
        private const int LUNAR_BULLET_TYPE = 507;
        private const int LUNAR_BULLET_MOVE_WAY = 3;
        
        /// <summary>
        /// Refreshed by CheckBuffs. Buff 1 raises the bullet count, lets the plant fire with no
        /// zombies present and raises the ultimate's light level; buff 2 shortens the volley
        /// interval to 0.5 seconds.
        /// </summary>
        private bool _hasBuff1 = false;
        private bool _hasBuff2 = false;
        
        /// <summary>
        /// Time.time of the last buff poll; polls run only once this interval has passed, not every
        /// frame.
        /// </summary>
        private float _lastBuffCheckTime = 0f;
        private const float BUFF_CHECK_INTERVAL = 0.2f;
        
        /// <summary>
        /// Copied from the plant every 0.1 seconds. At level 1 or higher the plant fires even with
        /// no zombies, and each level adds 50 damage.
        /// </summary>
        private int _currentLightLevel = 0;
        private float _lastLightLevelCheckTime = 0f;
        private const float LIGHT_LEVEL_CHECK_INTERVAL = 0.1f;
        
        /// <summary>
        /// Looked up once and reused. The shoot point list is never rescanned after its flag is
        /// set, even if the scan failed.
        /// </summary>
        private Animator _cachedAnimator = null;
        private List<Transform> _cachedShootPoints = null;
        private bool _shootPointsInitialized = false;
        
        private float _lastZombieCheckTime = 0f;
        private const float ZOMBIE_CHECK_INTERVAL = 0.3f;
        /// <summary>
        /// Result of the last zombie scan, reused between scans, so a zombie arriving can wait up
        /// to 0.3 seconds before the plant starts firing.
        /// </summary>
        private bool _cachedHasZombies = false;
        
        /// <summary>
        /// Set after the first in-game Update checks the interval, so that check happens once per
        /// instance.
        /// </summary>
        private bool _attackIntervalInitialized = false;
        
        /// <summary>
        /// Static so all instances share it: it records the frame in which the shared bomb cooldown
        /// was last decremented, which keeps the decrement to once per frame however many plants
        /// exist.
        /// </summary>
        private static int _lastCooldownFrame = -1;

        /// <summary>
        /// Parameterless constructor for creating the component from managed code through class
        /// injection; the IntPtr one wraps an object that already exists on the native side.
        /// </summary>
        public UltimateLunarStarComponent() : base(ClassInjector.DerivedConstructorPointer<UltimateLunarStarComponent>()) =>
            ClassInjector.DerivedConstructorBody(this);
        public UltimateLunarStarComponent(IntPtr ptr) : base(ptr) { }
        
        /// <summary>
        /// Looks the component up only while the cache is null. Unity's null check also treats a
        /// destroyed component as null, so a destroyed one is looked up again.
        /// </summary>
        private UltimateStar Plant
        {
            get
            {
                if (_plant == null)
                {
                    _plant = gameObject.GetComponent<UltimateStar>();
                }
                return _plant;
            }
        }

    /// <summary>
    /// Sets damage and interval as soon as the component wakes; Start and the first in-game Update
    /// set the interval again.
    /// </summary>
    public void Awake()
    {
        try
        {
            if (Plant != null)
            {
                // 强制设置基础伤害和攻击间隔
                Plant.attackDamage = BASE_DAMAGE;
                Plant.thePlantAttackInterval = BASE_ATTACK_INTERVAL;
            }
        }
        catch (Exception ex)
        {
            Core.Instance?.Log.LogError($"[UltimateLunarStar] Awake失败: {ex.Message}");
        }
    }
    
    public void Start()
    {
        try
        {
            if (Plant != null)
            {
                // 在Start中再次强制设置攻击间隔（确保完全初始化后仍然有效）
                Plant.thePlantAttackInterval = BASE_ATTACK_INTERVAL;
                Core.Instance?.Log.LogDebug($"[UltimateLunarStar] Start: 设置攻击间隔为 {BASE_ATTACK_INTERVAL} 秒");
            }
        }
        catch (Exception ex)
        {
            Core.Instance?.Log.LogError($"[UltimateLunarStar] Start失败: {ex.Message}");
        }
    }

        public void Update()
        {
            // Nothing runs without a plant and board, or outside InGame, so the attack timer and
            // shared cooldown freeze while the game is paused or in menus.
            if (Plant == null || Plant.board == null) return;

            if (GameAPP.theGameStatus != GameStatus.InGame) return;
            
            try
            {
                // 检查并修正攻击间隔为基础攻击间隔
                // 使用标志位优化：只对每个植物实例检查一次，避免不必要的开销
                if (!_attackIntervalInitialized && Plant != null)
                {
                    float currentInterval = Plant.thePlantAttackInterval;
                    // 如果检测到不是基础攻击间隔，强制设置
                    if (Mathf.Abs(currentInterval - BASE_ATTACK_INTERVAL) > 0.01f)
                    {
                        Plant.thePlantAttackInterval = BASE_ATTACK_INTERVAL;
                        Core.Instance?.Log.LogDebug($"[UltimateLunarStar] Update: 修正攻击间隔为 {BASE_ATTACK_INTERVAL} 秒（原值: {currentInterval}）");
                    }
                    _attackIntervalInitialized = true;
                }
                
                float currentTime = Time.time;
                
                // Each poll records the time it ran, so buffs are read at most every 0.2 seconds.
                if (currentTime - _lastBuffCheckTime >= BUFF_CHECK_INTERVAL)
                {
                    _lastBuffCheckTime = currentTime;
                    CheckBuffs();
                }
                
                if (currentTime - _lastLightLevelCheckTime >= LIGHT_LEVEL_CHECK_INTERVAL)
                {
                    _lastLightLevelCheckTime = currentTime;
                    UpdateLightLevel();
                }
                
                _attackTimer += Time.deltaTime;
                // 攻击间隔：默认为基础攻击间隔，buff2时为0.5秒
                float effectiveInterval = _hasBuff2 ? 0.5f : BASE_ATTACK_INTERVAL;
                
                bool shouldAttack = false;
                
                // With buff 1 or any light, the plant fires on its timer whether or not zombies
                // exist; otherwise it also needs the cached zombie scan to be true. The timer
                // keeps growing while no zombies exist, so the first zombie seen triggers a volley
                // at once.
                if (_hasBuff1 || _currentLightLevel >= 1)
                {
                    shouldAttack = _attackTimer >= effectiveInterval;
                }
                else
                {
                    if (currentTime - _lastZombieCheckTime >= ZOMBIE_CHECK_INTERVAL)
                    {
                        _lastZombieCheckTime = currentTime;
                        _cachedHasZombies = HasZombiesOnScreen();
                    }
                    
                    if (_cachedHasZombies && _attackTimer >= effectiveInterval)
                    {
                        shouldAttack = true;
                    }
                }
                
                if (shouldAttack)
                {
                    // Reset before firing, so a volley that fails inside PerformAttack still waits
                    // a full interval before the next try.
                    _attackTimer = 0f;
                    PerformAttack();
                }

                // The cooldown is a static on Core shared by every UltimateLunarStar instance.
                // It is decremented only once per frame, whichever instance updates first.
                if (Core.GlobalLunarStarBombCooldown > 0f)
                {
                    // Only the first instance to reach this in a frame decrements; later ones in
                    // the same frame skip the decrement but still clamp at zero.
                    if (_lastCooldownFrame != Time.frameCount)
                    {
                        _lastCooldownFrame = Time.frameCount;
                        Core.GlobalLunarStarBombCooldown -= Time.deltaTime;
                    }
                    if (Core.GlobalLunarStarBombCooldown < 0f)
                    {
                        Core.GlobalLunarStarBombCooldown = 0f;
                    }
                }
                else if (Core.GlobalLunarStarBombCooldown <= 0f)
                {
                    float originalCooldown = Core.GlobalLunarStarBombCooldown;
                    Core.GlobalLunarStarBombCooldown = 15f;
                    
                    if (Core.GlobalLunarStarBombCooldown >= 14.85f)
                    {
                        SummonLunarStarBomb();
                    }
                    else
                    {
                        Core.GlobalLunarStarBombCooldown = originalCooldown;
                    }
                }
                
                // Called from every instance's Update, so BulletManager.Update runs once per frame
                // for each such component, and only while InGame.
                BulletManager.Update();
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogError($"[UltimateLunarStar] Update失败: {ex.Message}");
            }
        }
        
        /// <summary>
        /// A negative buff id on Core turns that buff off; any exception clears both flags instead
        /// of keeping stale values.
        /// </summary>
        private void CheckBuffs()
        {
            try
            {
                _hasBuff1 = Core.Buff1Id >= 0 && Lawnf.TravelAdvanced((AdvBuff)Core.Buff1Id);
                _hasBuff2 = Core.Buff2Id >= 0 && Lawnf.TravelAdvanced((AdvBuff)Core.Buff2Id);
            }
            catch
            {
                _hasBuff1 = false;
                _hasBuff2 = false;
            }
        }
        
        /// <summary>
        /// Keeps the previous level if the plant is missing; resets it to 0 only when reading the
        /// level throws.
        /// </summary>
        private void UpdateLightLevel()
        {
            try
            {
                if (Plant != null)
                {
                    _currentLightLevel = Plant.currentLightLevel;
                }
            }
            catch
            {
                _currentLightLevel = 0;
            }
        }
        
        
        /// <summary>
        /// Counts any zombie in the board's list that is active, not mind-controlled and not dying;
        /// its position is not checked. Returns on the first match, and false on any error.
        /// </summary>
        private bool HasZombiesOnScreen()
        {
            try
            {
                if (Board.Instance == null) return false;
                var zombieList = Board.Instance.zombieArray;
                if (zombieList == null) return false;
                
                int zombieCount = zombieList.Count;
                for (int i = 0; i < zombieCount; i++)
                {
                    var zombie = zombieList[i];
                    if (zombie != null && zombie.gameObject.activeInHierarchy && 
                        !zombie.isMindControlled && !zombie.beforeDying)
                    {
                        return true;
                    }
                }
                return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Fires one volley. Damage is computed once and shared by every bullet; e.g. light level 2
        /// and 3 magnets give round((200 + 100) × 1.24) = 372 per bullet.
        /// </summary>
        private void PerformAttack()
        {
            // A missing axis returns before the animation, so nothing happens this volley, though
            // Update has already reset the timer.
            if (Plant == null || Plant.axis == null) return;
            
            try
            {
                // 播放 shoot 层动画
                PlayShootAnimation();
                
                int bulletCount = _hasBuff1 ? BULLET_COUNT_BUFF1 : BULLET_COUNT;
                
                int baseDamage = BASE_DAMAGE;
                
                int magnetCount = Plant.magnetCount; // 磁力菇数量
                // 加法加成：每个磁力菇+8%伤害
                float damageMultiplier = 1.0f + magnetCount * MAGNET_DAMAGE_BOOST_PER_PLANT;
                
                int lightLevelBonus = _currentLightLevel * LIGHT_LEVEL_DAMAGE_BOOST;
                
                int finalDamage = Mathf.RoundToInt((baseDamage + lightLevelBonus) * damageMultiplier);
                
                // 获取所有Shoot点
                List<Transform> shootPoints = GetShootPoints();
                
                // Bullet i uses point i mod the point count. Five points and five bullets give one
                // each; with the axis fallback as the only point, every bullet starts there.
                for (int i = 0; i < bulletCount; i++)
                {
                    // 从Shoot点数组中选择（如果子弹数量超过Shoot点数量，循环使用）
                    Transform selectedShootPoint = shootPoints[i % shootPoints.Count];
                    CreateBulletInstance(finalDamage, selectedShootPoint);
                }
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogError($"[UltimateLunarStar] 执行攻击失败: {ex.Message}");
            }
        }
        
        /// <summary>
        /// Plays the shoot state on animator layer 2 from its start and forces that layer's weight
        /// to 1; nothing here lowers the weight again.
        /// </summary>
        private void PlayShootAnimation()
        {
            try
            {
                if (Plant == null || Plant.gameObject == null) return;
                if (_cachedAnimator == null) _cachedAnimator = Plant.gameObject.GetComponent<Animator>();
                    
                    if (_cachedAnimator != null)
                    {
                    int layer = 2;
                    _cachedAnimator.SetLayerWeight(layer, 1f);
                    _cachedAnimator.Play("shoot", layer, 0f);
                        
                        Core.Instance?.Log.LogDebug($"[UltimateLunarStar] 植物 {Plant.gameObject.name} 播放shoot层动画");
                }
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogWarning($"[UltimateLunarStar] 播放shoot动画失败: {ex.Message}");
            }
        }
        
        /// <summary>
        /// Shoot1 to Shoot5 map to fixed z angles in degrees; any other transform, such as the axis
        /// fallback, keeps its own current z rotation.
        /// </summary>
        private float GetShootDirection(Transform shootPoint)
        {
            if (shootPoint == null) return 0f;
            
            switch (shootPoint.name)
            {
                case "Shoot1": return 90f;
                case "Shoot2": return 225f;
                case "Shoot3": return 180f;
                case "Shoot4": return 0f;
                case "Shoot5": return 315f;
                default: return shootPoint.eulerAngles.z;
            }
        }
        
        /// <summary>
        /// Kept out of Il2Cpp class injection because it returns a managed List, which the injected
        /// type cannot expose.
        /// </summary>
        [HideFromIl2Cpp]
        private List<Transform> GetShootPoints()
        {
            // After the first call the cached list is returned as is, so shoot points added or
            // removed later are not noticed.
            if (_shootPointsInitialized && _cachedShootPoints != null)
            {
                return _cachedShootPoints;
            }
            
            if (_cachedShootPoints == null)
            {
                _cachedShootPoints = new List<Transform>();
            }
            else
            {
                _cachedShootPoints.Clear();
            }
            
            try
            {
                // With no plant object, the empty list is marked initialized and kept for good.
                if (Plant == null || Plant.gameObject == null)
                {
                    _shootPointsInitialized = true;
                    return _cachedShootPoints;
                }
                
                // Transform.Find with a plain name searches only direct children, so the Shoot
                // points must sit directly under the plant.
                for (int i = 1; i <= 5; i++)
                {
                    Transform shootPoint = Plant.transform.Find($"Shoot{i}");
                    if (shootPoint != null) _cachedShootPoints.Add(shootPoint);
                }
                
                // Falls back to the axis only when no ShootN child exists, giving a single point.
                if (_cachedShootPoints.Count == 0 && Plant.axis != null)
                {
                    _cachedShootPoints.Add(Plant.axis);
                    Core.Instance?.Log.LogWarning($"[UltimateLunarStar] 未找到Shoot点，使用axis作为后备");
                }
                
                _shootPointsInitialized = true;
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogError($"[UltimateLunarStar] 获取Shoot点失败: {ex.Message}");
                // On an error the axis is appended to whatever was found before the failure, and
                // the list is still marked done.
                if (Plant != null && Plant.axis != null) _cachedShootPoints.Add(Plant.axis);
                _shootPointsInitialized = true;
            }
            
            return _cachedShootPoints;
        }

        
        /// <summary>
        /// Creates one bullet at the shoot point in the plant's row with the given damage, tags it
        /// with this plant type and this plant as its source, then rotates it by the point's angle.
        /// </summary>
        private void CreateBulletInstance(int damage, Transform shootPoint = null)
        {
            if (Plant == null) return;
            
            CreateBullet createBullet = CreateBullet.Instance;
            if (createBullet == null) return;
            
            // A null point falls back to the axis; if that is also null, no bullet is made.
            if (shootPoint == null)
            {
                shootPoint = Plant.axis;
            }
            if (shootPoint == null) return;
            
            try
            {
                // 使用指定的Shoot点位置创建子弹
                Vector3 pos = shootPoint.position;
                
                int plantRow = Plant.thePlantRow;
                
                Bullet bullet = createBullet.SetBullet(pos.x, pos.y, plantRow, (BulletType)LUNAR_BULLET_TYPE, (BulletMoveWay)LUNAR_BULLET_MOVE_WAY, false);
                if (bullet != null)
                {
                    bullet.Damage = damage;
                    bullet.fromType = (PlantType)LUNAR_STAR_PLANT_TYPE;
                    bullet.from = Plant;
                    
                    // Initialization has its own try, so a failure there still leaves the damage
                    // and source set and still applies the rotation below.
                    try
                    {
                        Patches.SafeInitBullet(bullet);
                    }
                    catch (Exception ex)
                    {
                        Core.Instance?.Log.LogWarning($"[UltimateLunarStar] 初始化普通子弹失败: {ex.Message}");
                    }
                    
                    // 使用当前shootPoint的方向角度，确保5个方向
                    float dirAngle = GetShootDirection(shootPoint);
                    if (bullet.transform != null)
                    {
                        bullet.transform.rotation = Quaternion.Euler(0f, 0f, dirAngle);
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogError($"[UltimateLunarStar] 创建子弹失败: {ex.Message}");
            }
        }

        /// <summary>
        /// A lightLevel of -1 (the default) uses the cached current light level; ignoreCooldown
        /// skips the cooldown gate below.
        /// </summary>
        public void SummonLunarStarBomb(int lightLevel = -1, bool ignoreCooldown = false)
        {
            if (Plant == null || Plant.board == null) return;
            
            // Only calls made within 1.5 seconds of the cooldown being reset to 15 pass this gate.
            // The Update path sets 15 immediately before calling, so it passes. The paid ultimate
            // skill sets ignoreCooldown, so it always passes.
            if (!ignoreCooldown && Core.GlobalLunarStarBombCooldown < 13.5f) return;
            
            try
            {
                int usedLightLevel = lightLevel >= 0 ? lightLevel : _currentLightLevel;
                
                if (Plant.board != null)
                {
                    try 
                    {
                        // A moon is created only when no active Lunar instance exists; errors here
                        // are swallowed so the bomb is still spawned.
                        if (Lunar.Instance == null || Lunar.Instance.gameObject == null || !Lunar.Instance.gameObject.activeInHierarchy)
                        {
                            LunarCabbage.CreateLunar(Plant.board);
                            Core.Instance?.Log.LogDebug($"[UltimateLunarStar] 召唤月亮");
                        }
                        else
                        {
                            Core.Instance?.Log.LogDebug($"[UltimateLunarStar] 场上已存在月亮，跳过召唤");
                        }
                    }
                    catch { }
                }
                
                if (Core.LunarStarBombPrefab != null)
                {
                    // Instantiate with a parent takes this as a world position, not a position
                    // relative to the board.
                    GameObject lunarStarBomb = UnityEngine.Object.Instantiate(
                        Core.LunarStarBombPrefab,
                        new Vector3(-5f, 15f, 0f),
                        Quaternion.identity,
                        Plant.board.transform
                    );
                    
                    lunarStarBomb.transform.localScale = new Vector3(BASE_ATTACK_INTERVAL, BASE_ATTACK_INTERVAL, 1f);
                    
                    LunarStarBombBehaviour behaviour = lunarStarBomb.GetComponent<LunarStarBombBehaviour>();
                    // Adds the behaviour when the prefab lacks it, then hands it this component,
                    // the light level and a target.
                    if (behaviour == null) behaviour = lunarStarBomb.AddComponent<LunarStarBombBehaviour>();
                    
                    Vector2 targetPos = GetRandomTargetPosition();
                    behaviour.Init(this, usedLightLevel, targetPos);
                }
                
                // Pushes the shared cooldown to at least 15, so a paid summon also restarts the
                // shared timer; a higher value is kept.
                if (Core.GlobalLunarStarBombCooldown < 15f) Core.GlobalLunarStarBombCooldown = 15f;
                
                // Runs on every active plant of this type, not only the one that summoned.
                PlaySummonAnimationOnAllPlants();
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogError($"[UltimateLunarStar] 召唤月神流星失败: {ex.Message}");
            }
        }
        
        /// <summary>
        /// Plays "summon" on layer 1 of every active plant whose type matches
        /// LUNAR_STAR_PLANT_TYPE; a failure on one plant is logged and the loop goes on.
        /// </summary>
        private void PlaySummonAnimationOnAllPlants()
        {
            try
            {
                if (Board.Instance == null) return;
                var allPlants = Lawnf.GetAllPlants();
                if (allPlants == null) return;

                int plantCount = allPlants.Count;
                for (int i = 0; i < plantCount; i++)
                {
                    Plant plant = allPlants[i];
                    if (plant == null || plant.gameObject == null || !plant.gameObject.activeInHierarchy) continue;

                    int plantType = (int)plant.thePlantType;
                    if (plantType == LUNAR_STAR_PLANT_TYPE)
                    {
                        try
                        {
                            Animator anim = plant.gameObject.GetComponent<Animator>();
                            if (anim != null)
                            {
                                int layer = 1;
                                anim.SetLayerWeight(layer, 1f);
                                anim.Play("summon", layer, 0f);
                                Core.Instance?.Log.LogDebug($"[UltimateLunarStar] 植物 {plant.gameObject.name} 播放summon层动画");
                            }
                        }
                        catch (Exception ex)
                        {
                            Core.Instance?.Log.LogWarning($"[UltimateLunarStar] 播放summon动画失败: {ex.Message}");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogError($"[UltimateLunarStar] 播放summon动画失败: {ex.Message}");
            }
        }
        
        /// <summary>
        /// Aims at the live zombie nearest this plant and picks a random cell only when there is
        /// none; any error gives (0, 0).
        /// </summary>
        private Vector2 GetRandomTargetPosition()
        {
            try
            {
                if (Board.Instance == null) return new Vector2(0f, 0f);

                // GetComponentsInChildren skips inactive objects by default, and this scans the
                // board's children rather than zombieArray.
                Il2CppArrayBase<Zombie> allZombies = Board.Instance.GetComponentsInChildren<Zombie>();
                Zombie nearestZombie = null;
                float minDistanceSqr = float.MaxValue;
                
                Vector2 plantPos = Plant != null && Plant.transform != null 
                    ? new Vector2(Plant.transform.position.x, Plant.transform.position.y)
                    : new Vector2(0f, 0f);
                
                foreach (var zombie in allZombies)
                {
                    if (zombie != null && zombie.gameObject.activeInHierarchy && 
                        !zombie.isMindControlled && !zombie.beforeDying)
                    {
                        Vector2 zombiePos;
                        try
                        {
                            // A collider with non-zero bounds gives its centre as the zombie
                            // position; otherwise, or if reading it throws, the transform position
                            // is used.
                            if (zombie.col != null && zombie.col.bounds.size.sqrMagnitude > 0)
                            {
                                zombiePos = new Vector2(zombie.col.bounds.center.x, zombie.col.bounds.center.y);
                            }
                            else
                            {
                                zombiePos = new Vector2(zombie.transform.position.x, zombie.transform.position.y);
                            }
                        }
                        catch
                        {
                            zombiePos = new Vector2(zombie.transform.position.x, zombie.transform.position.y);
                        }
                        
                        float dx = zombiePos.x - plantPos.x;
                        float dy = zombiePos.y - plantPos.y;
                        // Squared distances order the same as real ones, so no square root is
                        // needed.
                        float distanceSqr = dx * dx + dy * dy;
                        
                        if (distanceSqr < minDistanceSqr)
                        {
                            minDistanceSqr = distanceSqr;
                            nearestZombie = zombie;
                        }
                    }
                }
                
                if (nearestZombie != null)
                {
                    try
                    {
                        if (nearestZombie.col != null && nearestZombie.col.bounds.size.sqrMagnitude > 0)
                        {
                            return new Vector2(nearestZombie.col.bounds.center.x, nearestZombie.col.bounds.center.y);
                        }
                        return new Vector2(nearestZombie.transform.position.x, nearestZombie.transform.position.y);
                    }
                    catch
                    {
                        return new Vector2(nearestZombie.transform.position.x, nearestZombie.transform.position.y);
                    }
                }

                // Integer Random.Range excludes its upper bound, so the picks are valid indexes 0
                // to columnNum−1 and 0 to rowNum−1, which Mouse then turns into board coordinates.
                int randColumn = UnityEngine.Random.Range(0, Board.Instance.columnNum);
                int randRow = UnityEngine.Random.Range(0, Board.Instance.rowNum);
                float boxX = Mouse.Instance.GetBoxXFromColumn(randColumn);
                float boxY = Mouse.Instance.GetBoxYFromRow(randRow);
                return new Vector2(boxX, boxY);
            }
            catch
            {
                return new Vector2(0f, 0f);
            }
        }

        /// <summary>
        /// Costs 1000 money, and with less money nothing happens. The light level passed is 4 with
        /// buff 1 and 3 otherwise, overriding the plant's current level.
        /// </summary>
        public void UseUltimateSkill()
        {
            if (Plant == null) return;
            try
            {
                // The money is deducted and the summon bypasses the cooldown gate, so a paid
                // summon always proceeds.
                if (Board.Instance.theMoney >= 1000)
                {
                    Board.Instance.theMoney -= 1000;
                    int lightLevel = _hasBuff1 ? 4 : 3;
                    SummonLunarStarBomb(lightLevel, true);
                }
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogError($"[UltimateLunarStar] 使用大招失败: {ex.Message}");
            }
        }
    }
}
