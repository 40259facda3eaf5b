/*
 * Adds fire-melon bullet behaviour on top of a Bullet_fireMelon component on the same object.
 * Awake creates that component when it is missing, and the bullet property looks it up on each
 * access. On a zombie hit, HitZombie works out a damage value, marks the zombie with the jalaed
 * status and multiplies damage for a travel buff and for red heat. It then deals splash damage,
 * may change the status of nearby zombies, may spawn a BlackHole, plays a particle and a sound,
 * and finally calls the base Die. HitLand does the same damage work for each zombie in a circle
 * around the bullet. ResetScale keeps one static base scale shared by every bullet passed to it.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using BepInEx.Unity.IL2CPP.Utils;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using CustomizeLib.BepInEx;

namespace UltimateFireMelon.BepInEx;

public class Bullet_fireMelon_ultimate : MonoBehaviour
{
    /// <summary>
    /// Set by the first ResetScale call; after that s_baseScale is never recaptured, so every later
    /// bullet is scaled from the first transform passed in.
    /// </summary>
    private static bool s_baseScaleInited = false;
    private static Vector3 s_baseScale = Vector3.one;

    // 缩放重置工具：刷新子弹大小
    public static void ResetScale(Transform bulletTransform, bool randomize = false)
    {
        if (bulletTransform == null) return;

        // Any exception in here is swallowed and leaves the transform's scale as it was.
        try
        {
            // The first transform seen defines the base for all bullets, so if it was already
            // scaled, that scale carries over to every later call.
            if (!s_baseScaleInited)
            {
                s_baseScale = bulletTransform.localScale;
                s_baseScaleInited = true;
            }

            if (!randomize)
            {
                bulletTransform.localScale = s_baseScale;
                return;
            }

            // 随机重置大小：尽量压缩“过大”的概率
            // 基准区间 0.90 ~ 1.10，整体再 clamp 保护
            float scaleMultiplier = UnityEngine.Random.Range(0.9f, 1.1f);
            // About one call in twenty redraws from the wider range; e.g. a base of (1,1,1)
            // usually ends between (0.9,0.9,0.9) and (1.1,1.1,1.1), and occasionally reaches 0.85
            // or 1.15.
            if (UnityEngine.Random.value < 0.05f)
            {
                scaleMultiplier = UnityEngine.Random.Range(0.85f, 1.15f);
            }
            // Both draws already lie inside 0.85 to 1.15, so the clamp only holds the final
            // multiplier to that range.
            scaleMultiplier = UnityEngine.Mathf.Clamp(scaleMultiplier, 0.85f, 1.15f);
            bulletTransform.localScale = s_baseScale * scaleMultiplier;
        }
        catch
        {
        }
    }

    /// <summary>
    /// Passed as the plant type on every TakeDamage call in this class, cast from a plain int.
    /// </summary>
    private const int PLANT_ID = 5105; // 火神瓜植物ID
    /// <summary>
    /// UltimateFireCloud uses this both as the BulletType when creating bullets and to set
    /// theBulletType afterwards.
    /// </summary>
    public static int Bullet_ID = 5106; // 火神瓜子弹ID
    
    /// <summary>
    /// Read only in HitZombie; UltimateFireCloud sets it true on bullets fired with the ground-link
    /// buff, and InitData clears it.
    /// </summary>
    public bool existBlackHole = false; // 是否在命中的敌人处释放黑洞
    
    private GameObject holePrefab;

    /// <summary>
    /// Looked up with GetComponent on every access, so it is null until Awake or other code adds
    /// the component; each method here checks it first.
    /// </summary>
    public Bullet_fireMelon bullet // 本体
    {
        get
        {
            return base.gameObject.GetComponent<Bullet_fireMelon>();
        }
    }
    /// <summary>
    /// Used when managed code creates the component, e.g. through AddComponent; ClassInjector
    /// allocates the native object and then runs the managed constructor body.
    /// </summary>
    public Bullet_fireMelon_ultimate() : base(ClassInjector.DerivedConstructorPointer<Bullet_fireMelon_ultimate>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }
    /// <summary>
    /// Wraps an existing native object when IL2CPP hands one to managed code.
    /// </summary>
    public Bullet_fireMelon_ultimate(IntPtr ptr) : base(ptr) { }

    public void Awake()
    {
        // 确保主组件存在
        if (bullet == null)
        {
            // Without this, bullet stays null and HitZombie and HitLand return without doing
            // anything.
            gameObject.AddComponent<Bullet_fireMelon>();
        }
    }
    public void InitData()
    {
        if (bullet != null)
        {
            // Base data is reset only when the component exists; the black-hole flag is cleared
            // either way.
            bullet.InitData();
        }
        existBlackHole = false;
    }
    /// <summary>
    /// HideFromIl2Cpp keeps this method out of the IL2CPP type that ClassInjector builds, so only
    /// managed code can call it.
    /// </summary>
    [HideFromIl2Cpp]
    public void HitZombie(Zombie zombie)
    {
        // Without a board, a hit falls back to the base bullet's own HitZombie, so none of the
        // multipliers, extra effects or the Die call below run.
        if (bullet == null || zombie == null || Board.Instance == null)
        {
            if (bullet != null && zombie != null)
            {
                bullet.HitZombie(zombie);
            }
            return;
        }

        // Damage comes from the first source giving a positive value: the _damage field, the
        // Damage property, a member named _damage read by reflection, and finally 300. A failed
        // read is swallowed and the next source is tried.
        try
        {
            // 获取子弹伤害
            int damage = bullet._damage;
            if (damage <= 0)
            {
                // 尝试从 Damage 属性获取
                try
                {
                    damage = bullet.Damage;
                }
                catch
                {
                }
            }
            if (damage <= 0)
            {
                // 尝试使用反射获取字段值
                try
                {
                    var damageField = typeof(Bullet).GetProperty("_damage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    if (damageField != null)
                    {
                        object damageValue = damageField.GetValue(bullet);
                        if (damageValue != null)
                        {
                            if (damageValue is int)
                                damage = (int)damageValue;
                            else if (int.TryParse(damageValue.ToString(), out int parsedDamage))
                                damage = parsedDamage;
                        }
                    }
                }
                catch
                {
                }
                
                // 伤害为0时，使用默认值300（火神瓜基础伤害）
                if (damage <= 0)
                {
                    damage = 300;
                }
            }

            // 检测buff 41（火神瓜_大地火）
            if (Lawnf.TravelUltimate(UltiBuff.H火神瓜_地火))
            {
                // Example: a base of 300 becomes 1800 here, and 7200 if the red-heat check below
                // also passes.
                damage *= 6; // 6倍伤害
            }

            // 对被命中的僵尸施加充红热状态（jalaed或embered）
            ApplyRedHeatStatus(zombie);
            // Read after the status has been applied; an exception while reading counts as no red
            // heat, so the damage is not multiplied.
            bool hasRedHeat = HasRedHeatStatus(zombie);
            
            // 检测充红热：如果有充红热，伤害额外放大4倍
            if (hasRedHeat)
            {
                damage *= 4;
            }

            // 对被命中的僵尸造成伤害
            zombie.TakeDamage(
                damage,
                null,
                DamageType.Fire,
                (PlantType)PLANT_ID,
                true);

            // 对附近的僵尸也进行伤害
            SplashDamage(zombie, damage, hasRedHeat);

            // 如果僵尸处于 ThrowLandStatus 状态，对周围的僵尸施加传送状态
            if (Lawnf.ThrowLandStatus(zombie.theStatus))
            {
                // Runs only when the struck zombie itself is in a ThrowLandStatus state;
                // ApplyTeleportStatus then changes other zombies near it.
                ApplyTeleportStatus(zombie);
            }

            // 释放黑洞
            if (existBlackHole)
            {
                // The black hole receives this hit's fully multiplied damage.
                CreateBlackHoleDistortion(zombie, damage);
            }

            // 播放音效和效果
            PlayEffects(zombie);

            // 调用 Bullet.Die() 正确销毁子弹
            if (bullet != null)
            {
                // Die comes last because the splash step still reads the bullet's zombie layer; an
                // exception in any earlier step skips it.
                bullet.Die();
            }
        }
        catch (System.Exception ex)
        {
            // Only the message is logged here, not the stack trace.
            System.Console.WriteLine($"[火神瓜子弹] HitZombie错误: {ex.Message}");
        }
    }

    // 命中陆地时处理
    [HideFromIl2Cpp]
    public void HitLand()
    {
        // As in HitZombie, without a board the base bullet's HitLand handles the landing alone.
        if (bullet == null || Board.Instance == null)
        {
            if (bullet != null)
            {
                bullet.HitLand();
            }
            return;
        }
        
        try
        {
            // 获取子弹伤害
            int damage = bullet._damage;
            // Unlike HitZombie there is no reflection step here: _damage, then Damage, then 300.
            if (damage <= 0)
            {
                // 尝试从 Damage 属性获取
                try
                {
                    damage = bullet.Damage;
                }
                catch
                {
                }
                
                // 伤害为0时，使用默认值300（火神瓜基础伤害）
                if (damage <= 0)
                {
                    damage = 300;
                }
            }

            // 检测buff 41（火神瓜_大地火）
            if (Lawnf.TravelUltimate(UltiBuff.H火神瓜_地火))
            {
                damage *= 6; // 6倍伤害
            }

            Vector3 bulletPos = bullet.transform.position;
            
            float splashRadius = 1.5f;
            if (Lawnf.TravelUltimate(UltiBuff.H火神瓜_地火))
            {
                splashRadius *= 0.5f; // 范围减半（1.5 * 0.5 = 0.75）
            }
            
            // 使用 Physics2D.OverlapCircleAll 来检测范围内的僵尸
            Collider2D[] overlaps = Physics2D.OverlapCircleAll(
                (Vector2)bulletPos, 
                splashRadius, 
                bullet.zombieLayer
            );

            // 性能保护：限制为最多10个僵尸
            const int MAX_ZOMBIES = 10;
            // Only the first ten entries of the returned array are kept; any zombie beyond them
            // takes no damage from this landing.
            if (overlaps.Length > MAX_ZOMBIES)
            {
                System.Array.Resize(ref overlaps, MAX_ZOMBIES);
            }

            foreach (var overlap in overlaps)
            {
                var zombie = overlap.GetComponent<Zombie>();
                // Dying and mind-controlled zombies are skipped here but still count toward the
                // ten kept above.
                if (zombie == null || zombie.beforeDying || zombie.isMindControlled)
                    continue;

                // 对僵尸施加充红热状态
                ApplyRedHeatStatus(zombie);
                bool hasRedHeat = HasRedHeatStatus(zombie);

                // 对僵尸造成伤害
                int finalDamage = damage;
                // Red heat is applied per zombie, so with damage 300 a marked zombie takes 1200
                // while an unmarked one takes 300.
                if (hasRedHeat)
                {
                    finalDamage *= 4; // 充红热额外4倍
                }
                
                zombie.TakeDamage(
                    finalDamage,
                    null,
                    DamageType.Fire,
                    (PlantType)PLANT_ID,
                    true);
            }

            // 在Y-0.3（1楼高度）播放粒子效果（使用子弹命中位置的X坐标）
            Vector3 effectPos = new Vector3(bulletPos.x, bulletPos.y - 0.3f, bulletPos.z);
            // The particle also receives the bullet's row along with its position.
            CreateParticle.SetParticle(74, effectPos, bullet.theBulletRow, true);
            GameAPP.PlaySound(UnityEngine.Random.Range(104, 106), 0.5f, 1f);

            // 调用 Bullet.Die() 正确销毁子弹
            if (bullet != null)
            {
                bullet.Die();
            }
        }
        catch (System.Exception ex)
        {
            // 记录异常
            System.Console.WriteLine($"[火神瓜子弹] HitLand错误: {ex.Message}\n{ex.StackTrace}");
        }
    }

    // ==================== 充红热状态 ====================
    
    private void ApplyRedHeatStatus(Zombie zombie)
    {
        // A failure to set the status is logged and otherwise ignored, so the caller goes on with
        // the hit.
        if (zombie == null) return;
        
        try
        {
            // 对僵尸施加充红热状态
            zombie.SetJalaed();
        }
        catch (System.Exception ex)
        {
            System.Console.WriteLine($"[火神瓜子弹] ApplyRedHeatStatus错误: {ex.Message}");
        }
    }
    
    /// <summary>
    /// True when either the jalaed or the embered flag is set.
    /// </summary>
    private bool HasRedHeatStatus(Zombie zombie)
    {
        if (zombie == null) return false;
        
        try
        {
            return zombie.GetAttrTimers().isJalaed || zombie.GetAttrTimers().isEmbered;
        }
        catch
        {
            return false;
        }
    }

    // ==================== 范围伤害 ====================
    
    private void SplashDamage(Zombie centerZombie, int damage, bool hasRedHeat)
    {
        // The damage argument is the center zombie's final damage, so a red-heat multiplier on the
        // center is divided back out before each neighbour's own red-heat check.
        if (centerZombie == null || Board.Instance == null) return;
        
        try
        {
            Vector3 centerPos = centerZombie.transform.position;
            
            // 计算范围伤害半径（1.5格）
            float splashRadius = 1.5f;
            if (Lawnf.TravelUltimate(UltiBuff.H火神瓜_地火))
            {
                splashRadius *= 0.5f; // 范围减半（1.5 * 0.5 = 0.75）
            }
            
            // The circle is centred one unit below the zombie's position, unlike HitLand, which
            // uses the bullet's position directly.
            var overlaps = Physics2D.OverlapCircleAll(
                new Vector2(centerPos.x, centerPos.y - 1f), 
                splashRadius, 
                bullet.zombieLayer
            );

            foreach (var overlap in overlaps)
            {
                var zombie = overlap.GetComponent<Zombie>();
                // Neighbours more than one row away from the center are excluded even when inside
                // the circle; there is no cap on how many are hit.
                if (zombie == null || zombie == centerZombie || zombie.beforeDying || 
                    zombie.isMindControlled || 
                    Mathf.Abs(zombie.theZombieRow - centerZombie.theZombieRow) > 1)
                    continue;

                // 对僵尸施加充红热状态
                ApplyRedHeatStatus(zombie);
                bool zombieHasRedHeat = HasRedHeatStatus(zombie);

                // 对僵尸造成伤害
                int finalDamage = hasRedHeat ? damage / 4 : damage;
                if (zombieHasRedHeat)
                {
                    finalDamage *= 4; // 充红热额外
                }
                
                zombie.TakeDamage(
                    finalDamage,
                    null,
                    DamageType.Fire,
                    (PlantType)PLANT_ID,
                    true);
            }
        }
        catch (System.Exception ex)
        {
            System.Console.WriteLine($"[火神瓜子弹] SplashDamage错误: {ex.Message}");
        }
    }

    // ==================== 传送状态 ====================
    
    private void ApplyTeleportStatus(Zombie centerZombie)
    {
        // Up to two zombies near the center get their status set to 35, or three when HasMelonPot
        // finds a matching plant in the center's row and column.
        if (centerZombie == null || Board.Instance == null) return;
        
        try
        {
            Vector3 centerPos = centerZombie.transform.position;
            
            // 计算范围传送半径（1.5格）
            float teleportRadius = 1.5f;
            
            // 最多随机2个僵尸，如果有喷瓜则3个
            int maxTeleportCount = 2;
            // Without a Mouse instance the column falls back to 0.
            int column = (Mouse.Instance != null) ? Mouse.Instance.GetColumnFromX(centerZombie.transform.position.x) : 0;
            if (HasMelonPot(centerZombie.theZombieRow, column)) // 如果有喷瓜
            {
                maxTeleportCount = 3;
            }
            
            var overlaps = Physics2D.OverlapCircleAll(
                new Vector2(centerPos.x, centerPos.y - 1f), 
                teleportRadius, 
                bullet.zombieLayer
            );

            // 先收集所有可用的僵尸（不包括中心僵尸）
            List<Zombie> availableZombies = new List<Zombie>();
            foreach (var overlap in overlaps)
            {
                var zombie = overlap.GetComponent<Zombie>();
                // Zombies already in a ThrowLandStatus state are left out, so each pick changes a
                // new zombie; unlike SplashDamage there is no row limit.
                if (zombie == null || zombie == centerZombie || zombie.beforeDying || 
                    zombie.isMindControlled ||
                    Lawnf.ThrowLandStatus(zombie.theStatus)) // 已经是该状态的不再选择
                    continue;
                
                availableZombies.Add(zombie);
            }

            // 随机选择最多maxTeleportCount个僵尸
            int teleportCount = Mathf.Min(maxTeleportCount, availableZombies.Count);
            for (int i = 0; i < teleportCount; i++)
            {
                // Removing each pick from the list draws without repeats; e.g. with three
                // candidates and a limit of two, two distinct zombies change.
                int randomIndex = UnityEngine.Random.Range(0, availableZombies.Count);
                Zombie targetZombie = availableZombies[randomIndex];
                availableZombies.RemoveAt(randomIndex);
                
                // 施加传送状态（status 35）
                targetZombie.theStatus = (ZombieStatus)35;
            }
        }
        catch (System.Exception ex)
        {
            System.Console.WriteLine($"[火神瓜子弹] ApplyTeleportStatus错误: {ex.Message}");
        }
    }
    
    /// <summary>
    /// A linear scan over all plants that returns true on the first plant at that row and column
    /// whose type value is 1128 or 916.
    /// </summary>
    private bool HasMelonPot(int row, int column)
    {
        if (Board.Instance == null) return false;
        
        try
        {
            var plants = Lawnf.GetAllPlants();
            if (plants != null)
            {
                foreach (var plant in plants)
                {
                    if (plant != null && plant.thePlantRow == row && plant.thePlantColumn == column)
                    {
                        if ((int)plant.thePlantType == 1128 || (int)plant.thePlantType == 916) // 喷瓜ID
                        {
                            return true;
                        }
                    }
                }
            }
        }
        catch (System.Exception ex)
        {
            // Errors are logged, and the method then returns false.
            System.Console.WriteLine($"[火神瓜子弹] HasMelonPot错误: {ex.Message}");
        }
        return false;
    }

    // ==================== 黑洞扭曲特效 ====================
    
    private void CreateBlackHoleDistortion(Zombie zombie, int damage)
    {
        if (zombie == null || Board.Instance == null) return;
        
        try
        {
            // Built from a new empty GameObject with a BlackHole component added.
            GameObject blackHoleObj = new GameObject("BlackHoleDistortion");
            BlackHole blackHoleComponent = blackHoleObj.AddComponent<BlackHole>();
            
            if (blackHoleComponent != null)
            {
                // Damage, row and a position 0.3 above the zombie are set on the component, and
                // then the object is parented to the board.
                blackHoleComponent.theDamage = damage;
                blackHoleComponent.Row = zombie.theZombieRow;
                blackHoleObj.transform.position = zombie.transform.position + new Vector3(0f, 0.3f, 0f);
                blackHoleObj.transform.SetParent(Board.Instance.transform);
            }
        }
        catch (System.Exception ex)
        {
            System.Console.WriteLine($"[火神瓜子弹] CreateBlackHoleDistortion错误: {ex.Message}");
        }
    }

    // ==================== 播放效果 ====================
    
    private void PlayEffects(Zombie zombie)
    {
        // Without the base bullet, no particle or sound is played.
        if (bullet == null) return;
        
        try
        {
            // 效果放在僵尸脚底
            Vector2 effectBasePos;
            int effectRow;
            if (zombie != null)
            {
                // 如果有僵尸，效果放在僵尸脚底
                effectBasePos = new Vector3(zombie.transform.position.x, zombie.transform.position.y);
                effectRow = zombie.theZombieRow;
            }
            else
            {
                // 如果没有僵尸（地面效果），在子弹位置
                effectBasePos = new Vector3(bullet.transform.position.x, bullet.transform.position.y);
                effectRow = bullet.theBulletRow;
            }
            // 粒子效果位置：脚底 Y-0.3f（1楼高度），和效果出力一致
            Vector3 effectPos = new Vector3(effectBasePos.x, effectBasePos.y - 0.3f, 0f);
            
            // 使用 ID 74 的粒子特效
            CreateParticle.SetParticle(74, effectPos, effectRow, true);
            
            // 效果声：104或105
            GameAPP.PlaySound(UnityEngine.Random.Range(104, 106), 0.5f, 1f);
        }
        catch (System.Exception ex)
        {
            System.Console.WriteLine($"[火神瓜子弹] PlayEffects错误: {ex.Message}");
        }
    }
}
