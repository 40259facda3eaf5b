/*
 * Drives one falling lunar star from its fixed spawn point to a target and then resolves its
 * impact. Init must run before the first Update, because it sets the target, the light level and
 * the start position. Update moves the star each in-game frame until it comes within reach of the
 * target, and then calls Crash once. Crash applies screen-wide damage, plays a sound, sprays a
 * ring of split bullets, heals plants, spawns small meteors at high light levels and adds an
 * IceDoom effect. It then destroys the star.
 */
using System;
using System.Collections;
using BepInEx.Logging;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateLunarStar.BepInEx;

/// <summary>
/// 月神流星球体行为
/// </summary>
public class LunarStarBombBehaviour : MonoBehaviour
{
    /// <summary>
    /// Cast of the plugin's plant ID, used both to count how many of these plants are on the board
    /// and to tag the bullets this star spawns.
    /// </summary>
    private const PlantType UltimateLunarStarType = (PlantType)Core.PlantID;

    private Vector2 _startPos;
    private Vector2 _targetPos;
    private float _timer = 0f;
    private float _maxTime = 1.6f;
    private bool _crashed = false;
    private int _lightLevel = 0;
    private UltimateLunarStarComponent? _owner = null;
    
    /// <summary>
    /// Managed-side constructor needed for an Il2CppInterop-injected MonoBehaviour, so Il2Cpp gets
    /// a native object for this class.
    /// </summary>
    public LunarStarBombBehaviour() : base(ClassInjector.DerivedConstructorPointer<LunarStarBombBehaviour>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Wraps an existing native object when Il2Cpp hands one back to managed code.
    /// </summary>
    public LunarStarBombBehaviour(IntPtr ptr) : base(ptr) { }
    
    /// <summary>
    /// Resets every per-flight field, so a star that is given new values starts its flight at timer
    /// 0 and with no crash.
    /// </summary>
    public void Init(UltimateLunarStarComponent? owner, int lightLevel, Vector2 targetPos)
    {
        _owner = owner;
        _lightLevel = lightLevel;
        _targetPos = targetPos;
        // 出生点固定为(-5, 15)
        _startPos = new Vector2(-5f, 15f);
        
        // 从出生点到目标点，历时1.6秒
        _maxTime = 1.6f;
        _timer = 0f;
        _crashed = false;
        transform.position = new Vector3(_startPos.x, _startPos.y, 0f);
    }
    
    /// <summary>
    /// Does nothing outside a running game, so the flight timer pauses with the game.
    /// </summary>
    public void Update()
    {
        if (Board.Instance == null || GameAPP.theGameStatus != GameStatus.InGame) return;
        // Destroy only takes effect at the end of the frame, so this flag keeps Crash from running
        // a second time before then.
        if (_crashed) return;
        
        _timer += Time.deltaTime;
        
        // t runs from 0 to 1 over _maxTime, so the star reaches the target exactly at 1.6 s. At
        // 0.8 s it sits halfway, at (-5 + target.x) / 2, (15 + target.y) / 2.
        float t = Mathf.Clamp01(_timer / _maxTime);
        Vector3 startPos3 = new Vector3(_startPos.x, _startPos.y, 0f);
        Vector3 targetPos3 = new Vector3(_targetPos.x, _targetPos.y, 0f);
        Vector3 currentPos = Vector3.Lerp(startPos3, targetPos3, t);
        transform.position = currentPos;
        // Spins clockwise at half a turn per second; this only affects the look.
        transform.Rotate(0f, 0f, -180f * Time.deltaTime);
        
        Vector2 currentPos2 = new Vector2(transform.position.x, transform.position.y);
        float distance = Vector2.Distance(currentPos2, _targetPos);
        // Once t is clamped at 1 the distance becomes 0, so this branch is always reached at the
        // end of the flight.
        if (distance < 0.1f)
        {
            _crashed = true;
            Crash();
        }
    }
    
    private void Crash()
    {
        try
        {
            if (Board.Instance == null)
            {
                UnityEngine.Object.Destroy(gameObject);
                return;
            }

            Vector2 bombPositionVec2 = _targetPos;
            // The target's row is passed to the split bullets as their lane.
            int bombRow = Mouse.Instance.GetRowFromY(bombPositionVec2.x, bombPositionVec2.y);

            // 计算全屏伤害
            int plantCount = Lawnf.GetPlantCount(UltimateLunarStarType, Board.Instance);
            // For example, 2 plants give 5400, and light level 3 or more doubles that to 10800.
            // With no such plant left on the board the count is 0, and so is the damage.
            int bulletDamage = 2700 * plantCount;
            if (_lightLevel >= 3)
            {
                bulletDamage *= 2;
            }
            
            // 对全屏僵尸造成伤害（2700 * 场上月神个数）
            DamageAllZombiesOnScreen(bulletDamage);
            
            // 播放月神A炸弹音效（41）
            GameAPP.PlaySound(41, 0.5f, 1.0f);
            
            // 生成60个分裂子弹（使用和小流星一样的伤害计算）
            CreateSplitBullets(bombPositionVec2, bombRow);
            
            // 恢复所有植物生命值（10%）
            HealAllPlants();
            
            // 如果发光等级为4，在场上随机生成30个小aoe流星球
            if (_lightLevel >= 4)
            {
                // The meteors run on their own runner object, because this star is destroyed a few
                // lines below.
                CreateSmallMeteors();
            }
            
            // 生成IceDoom特效
            CreateIceDoomEffect(bombPositionVec2);
            
            // Destroy is also called on the error path, so a failed impact never leaves a star
            // stuck on the board.
            UnityEngine.Object.Destroy(gameObject);
        }
        catch (Exception ex)
        {
            Core? coreInstance = Core.Instance;
            coreInstance?.Log.LogError($"[UltimateLunarStar] 月神流星落地失败: {ex.Message}");
            UnityEngine.Object.Destroy(gameObject);
        }
    }
    
    private void DamageAllZombiesOnScreen(int damage)
    {
        try
        {
            // 使用 zombieArray 直接遍历，避免 Linq 和每帧分配
            if (Board.Instance == null) return;
            Il2CppSystem.Collections.Generic.List<Zombie>? zombies = Board.Instance.zombieArray;
            
            if (zombies != null)
            {
                int count = zombies.Count;
                for (int i = 0; i < count; i++)
                {
                    Zombie zombie = zombies[i];
                    if (zombie == null) continue;
                    
                    // Skips inactive zombies, zombies on the plants' side and zombies already
                    // dying.
                    if (zombie.gameObject.activeInHierarchy && !zombie.isMindControlled && !zombie.beforeDying)
                    {
                        zombie.BodyTakeDamage(damage);
                    }
                }
            }
        }
        catch (Exception ex)
        {
            Core? coreInstance = Core.Instance;
            coreInstance?.Log.LogError($"[UltimateLunarStar] 全图伤害失败: {ex.Message}");
        }
    }
    
    private void CreateSplitBullets(Vector2 centerPos, int centerRow)
    {
        try
        {
            // 获取月神植物（通过 owner.GetComponent）
            int lightLevel = _lightLevel;
            int magnetCount = 0;
            // If an owner exists, its UltimateStar component supplies the light level and the
            // magnet count. Otherwise the level passed to Init is used and the magnet count stays
            // 0.
            if (_owner != null && _owner.gameObject != null)
            {
                try
                {
                    UltimateStar? m = _owner.gameObject.GetComponent<UltimateStar>();
                    if (m != null)
                    {
                        // 使用和流星球一样的逻辑：优先使用发光等级
                        // 需要转换为 Plant 类
                        lightLevel = ((Plant)m).currentLightLevel;
                        magnetCount = ((Plant)m).magnetCount;
                    }
                }
                catch { }
            }
            
            // 使用和小流星一样的伤害计算公式
            int plantCount = Lawnf.GetPlantCount(UltimateLunarStarType, Board.Instance);
            int baseDamage = 300 * plantCount;
            if (lightLevel >= 3)
            {
                baseDamage *= 2;
            }
            int flatBonus = lightLevel * 50 * plantCount;
            float multiplier = 1f + magnetCount * 0.08f;
            // Example: 2 plants at level 3 with 5 magnets give base 600, doubled to 1200, plus a
            // flat 300. That is 1500, times 1.4, for 2100 per bullet.
            int bulletDamage = Mathf.RoundToInt((baseDamage + flatBonus) * multiplier);

            // 生成60个子弹，每个相隔6度（使用和小流星一样的伤害）
            for (int i = 0; i < 60; i++)
            {
                // 60 bullets at 6° apart cover a full 360° ring of radius 2.5 around the impact
                // point. Each bullet is rotated to its own angle.
                float angle = 6f * i;
                float radian = angle * Mathf.Deg2Rad;
                float radius = 2.5f; // 爆炸半径
                
                Vector3 bulletPos = new Vector3(
                    centerPos.x + Mathf.Cos(radian) * radius,
                    centerPos.y + Mathf.Sin(radian) * radius,
                    0f
                );

                Bullet bullet = CreateBullet.Instance.SetBullet(bulletPos.x, bulletPos.y, centerRow, BulletType.Bullet_lunarMeteor, BulletMoveWay.Auto, false);
                if (bullet != null)
                {
                    bullet.transform.rotation = Quaternion.Euler(0, 0, angle);
                    bullet.Damage = bulletDamage;
                    bullet.fromType = UltimateLunarStarType;
                    try 
                    { 
                        // A bullet that fails to initialise is only logged, so the rest of the
                        // ring still spawns.
                        Patches.SafeInitBullet(bullet); 
                    } 
                    catch (Exception ex) 
                    { 
                        Core? coreInstance = Core.Instance;
                        coreInstance?.Log.LogWarning($"[UltimateLunarStar] 初始化分裂子弹失败: {ex.Message}");
                    }
                }
            }
        }
        catch (Exception ex)
        {
            Core? coreInstance = Core.Instance;
            coreInstance?.Log.LogError($"[UltimateLunarStar] 创建分裂子弹失败: {ex.Message}");
        }
    }
    
    private void HealAllPlants()
    {
        try
        {
            // 检查 Board.Instance 是否在主菜单状态下被清理
            if (Board.Instance == null) return;
            
            int lightLevel = _lightLevel;
            // Light level 2 or more doubles the heal. Level 2 or more also changes how shield is
            // granted in both branches below.
            float healMultiplier = lightLevel >= 2 ? 2f : 1f;
            
            // 使用 GetAllPlants() 获取所有植物（包括Cob）
            Il2CppSystem.Collections.Generic.List<Plant>? plants = Lawnf.GetAllPlants();
            if (plants == null) return;
            
            int count = plants.Count;
            const int HealAmount = 10000;
            const int ShieldAmount = 10000;

            for (int i = 0; i < count; i++)
            {
                Plant plant = plants[i];
                if (plant == null || plant.gameObject == null || !plant.gameObject.activeInHierarchy || plant.isCrashed || plant.dying) continue;

                // For example, max health 4000 at level 2 gives 800. Any single heal is capped at
                // 10000.
                int baseHeal = UnityEngine.Mathf.RoundToInt(plant.thePlantMaxHealth * 0.1f * healMultiplier);
                baseHeal = UnityEngine.Mathf.Min(baseHeal, HealAmount);

                if (baseHeal <= 0) continue;

                int current = plant.thePlantHealth;
                int max = plant.thePlantMaxHealth;

                // Plants already above their max health get no health; they get shield instead.
                if (current > max)
                {
                    // 满血时转换为护盾
                    int shieldGain;
                    if (lightLevel >= 2)
                    {
                        // 额外+50%
                        shieldGain = UnityEngine.Mathf.RoundToInt(baseHeal * 0.5f);
                    }
                    else
                    {
                        shieldGain = baseHeal;
                    }

                    if (shieldGain > 0)
                    {
                        shieldGain = UnityEngine.Mathf.Min(shieldGain, ShieldAmount);
                        plant.theShieldHealth += shieldGain;
                    }
                }
                else
                {
                    int overflow = 0;
                    // Example at level 1: max 4000, current 3500 and heal 800 clamp health to 4000
                    // and leave 300 overflow. That 300 becomes shield.
                    if (current + baseHeal > max)
                    {
                        overflow = current + baseHeal - max;
                        plant.thePlantHealth = max;
                    }
                    else
                    {
                        plant.thePlantHealth += baseHeal;
                    }

                    // 溢出部分 + 等级加成转换为护盾
                    int shieldGainFromHeal;
                    // At level 2 or more, the shield is half the heal (400 in the example above),
                    // whatever the overflow is.
                    if (lightLevel >= 2)
                    {
                        shieldGainFromHeal = UnityEngine.Mathf.RoundToInt(baseHeal * 0.5f);
                    }
                    else
                    {
                        shieldGainFromHeal = overflow;
                    }

                    if (shieldGainFromHeal > 0)
                    {
                        shieldGainFromHeal = UnityEngine.Mathf.Min(shieldGainFromHeal, ShieldAmount);
                        plant.theShieldHealth += shieldGainFromHeal;
                    }
                }

                // Refreshes the plant's health text. An error here is ignored so the loop
                // continues to the next plant.
                try { plant.UpdateText(); } catch { }
            }
        }
        catch (Exception ex)
        {
            Core? coreInstance = Core.Instance;
            coreInstance?.Log.LogError($"[UltimateLunarStar] 治疗植物失败: {ex.Message}");
        }
    }
    
    private void CreateSmallMeteors()
    {
        try
        {
            if (Board.Instance == null) return;

            // 计算小流星伤害
            int plantCount = Lawnf.GetPlantCount(UltimateLunarStarType, Board.Instance);
            // For example, 3 plants give each small meteor 3000 damage.
            int damage = 1000 * plantCount;
            
            // 创建协程运行器
            UnityEngine.GameObject actualRunner = new UnityEngine.GameObject("SmallMeteorCoroutineRunner");
            actualRunner.transform.SetParent(Board.Instance.transform);
            SmallMeteorCoroutineRunner coroutineComponent = actualRunner.AddComponent<SmallMeteorCoroutineRunner>();
            coroutineComponent.StartCoroutine(CreateSmallMeteorsCoroutine(damage, actualRunner));
        }
        catch (Exception ex)
        {
            Core? coreInstance = Core.Instance;
            coreInstance?.Log.LogError($"[UltimateLunarStar] 创建小流星失败: {ex.Message}");
        }
    }
    
    /// <summary>
    /// Keeps this iterator method out of Il2Cpp class injection, since the IEnumerator signature is
    /// only used from managed code.
    /// </summary>
    [HideFromIl2Cpp]
    private IEnumerator CreateSmallMeteorsCoroutine(int damage, UnityEngine.GameObject runner)
    {
        if (Board.Instance == null)
        {
            if (runner != null) UnityEngine.Object.Destroy(runner);
            yield break;
        }
        
        // 30个小流星，随机生成
        for (int i = 0; i < 30; i++)
        {
            // If the board goes away in the middle of the volley, the loop stops and the runner is
            // still destroyed below.
            if (Board.Instance == null) break;
            
            // 随机生成位置
            int column = UnityEngine.Random.Range(0, Board.Instance.columnNum);
            int row = UnityEngine.Random.Range(0, Board.Instance.rowNum);
            
            float boxX = Mouse.Instance.GetBoxXFromColumn(column);
            float boxY = Mouse.Instance.GetBoxYFromRow(row);
            
            // 创建小流星
            CreateSmallMeteor(new UnityEngine.Vector2(boxX, boxY), damage);
            
            yield return new UnityEngine.WaitForSeconds(0.05f);
        }
        
        if (runner != null)
        {
            UnityEngine.Object.Destroy(runner);
        }
    }
    
    private void CreateSmallMeteor(UnityEngine.Vector2 targetPos, int damage)
    {
        try
        {
            if (Board.Instance == null) return;
            
            if (Core.LunarStarBombPrefab != null)
            {
                // Spawns the meteor 3 units left of and 8 above its cell, under the board, so it
                // falls in at an angle.
                UnityEngine.GameObject smallMeteorObj = UnityEngine.Object.Instantiate(Core.LunarStarBombPrefab,
                    new UnityEngine.Vector3(targetPos.x - 3f, targetPos.y + 8f, 0f),
                    UnityEngine.Quaternion.identity,
                    Board.Instance.transform);
                
                smallMeteorObj.transform.localScale = new UnityEngine.Vector3(0.3f, 0.3f, 1f);
                
                // Reuses a SmallMeteorBehaviour if the prefab already has one, and otherwise adds
                // one.
                SmallMeteorBehaviour behaviour = smallMeteorObj.GetComponent<SmallMeteorBehaviour>();
                if (behaviour == null)
                {
                    behaviour = smallMeteorObj.AddComponent<SmallMeteorBehaviour>();
                }
                behaviour.Init(targetPos, damage);
            }
        }
        catch (Exception ex)
        {
            Core? coreInstance = Core.Instance;
            coreInstance?.Log.LogError($"[UltimateLunarStar] 创建小流星失败: {ex.Message}");
        }
    }
    
    private void CreateIceDoomEffect(Vector2 position)
    {
        try
        {
            if (Board.Instance == null || Core.IceDoomPrefab == null) return;
            
            UnityEngine.GameObject iceDoomObj = UnityEngine.Object.Instantiate(Core.IceDoomPrefab, 
                new Vector3(position.x, position.y, 0f), 
                Quaternion.identity, 
                Board.Instance.transform);
            
            // 触发爆炸动画
            Animator? animator = iceDoomObj.GetComponent<Animator>();
            if (animator != null)
            {
                // Sets the "shoot" flag and jumps straight to the "doom" state to play the
                // explosion.
                animator.SetBool("shoot", true);
                animator.Play("doom");
            }
            
            // 启动粒子系统
            ParticleSystem? particleSystem = iceDoomObj.GetComponent<ParticleSystem>();
            if (particleSystem != null && !particleSystem.isPlaying)
            {
                particleSystem.Play();
            }
            
            // The effect removes itself after 6 seconds.
            UnityEngine.Object.Destroy(iceDoomObj, 6f);
        }
        catch (Exception ex)
        {
            Core? coreInstance = Core.Instance;
            coreInstance?.Log.LogError($"[UltimateLunarStar] 创建IceDoom特效失败: {ex.Message}");
        }
    }
}
