/*
 * Gives the plant's spruce bullets their hit behaviour. A component on each bullet doubles its
 * speed on Start and can expire it after a set lifetime. On a zombie hit it deals damage equal to
 * the firing plant's GetTotalHealth value, either to one target or to every zombie within 1.5
 * units. Two Harmony prefixes on HitZombie, one for Bullet_spruce and one for the base Bullet
 * class, recognise these bullets by the firing plant's type or by the custom bullet type ID and
 * hand the hit to the component. When the component handles the hit, the original HitZombie is
 * skipped and the bullet is destroyed only once its hit counter has reached its maximum. Hits the
 * component declines fall back to the game's own logic.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System.Collections.Generic;
using HarmonyLib;
using System;

namespace UltimateBambooSpruce
{
    /// <summary>
    /// 究极冬笋云杉的自定义子弹类
    /// </summary>
    public class Bullet_UltimateBambooSpruce : MonoBehaviour
    {
        // Il2Cpp构造函数要求
        public Bullet_UltimateBambooSpruce(System.IntPtr i) : base(i) { }
        /// <summary>
        /// Parameterless constructor for creation from managed code; it goes through ClassInjector
        /// and relies on the type having been registered with RegisterTypeInIl2Cpp in Core.Load.
        /// </summary>
        public Bullet_UltimateBambooSpruce() : base(ClassInjector.DerivedConstructorPointer<Bullet_UltimateBambooSpruce>()) =>
            ClassInjector.DerivedConstructorBody(this);
        
        // 自定义子弹类型ID
        public static int BulletID = 20251;
        
        /// <summary>
        /// Looked up with GetComponent on every read, so each use below repeats the lookup and
        /// yields null when the GameObject carries no Bullet.
        /// </summary>
        public Bullet bullet => gameObject.GetComponent<Bullet>();
        
        /// <summary>
        /// 子弹初始化
        /// </summary>
        public void Start()
        {
            // Returning early here also skips the lifetime counter reset below.
            if (bullet == null) return;
            // 速度加倍
            bullet.normalSpeed *= 2f;
            
            // Restarts the lifetime clock at Start, discarding any time counted before the first
            // frame.
            currentLifetime = 0f;
        }
        
        // 扩散模式标记
        private bool isSplashMode = false;
        
        // 子弹限时标记
        private float currentLifetime = 0f;
        /// <summary>
        /// Any value at or below zero disables expiry, because Update only counts time while
        /// lifetime is positive; SetLifetime replaces it.
        /// </summary>
        private float lifetime = -1f; // -1表示无限生存
        
        /// <summary>
        /// 每帧更新
        /// </summary>
        public void Update()
        {
            if (bullet == null) return;
            
            // 检查是否超过限时
            if (lifetime > 0f)
            {
                // Accumulates frame time; with lifetime 15 at 60 frames per second the bullet dies
                // on roughly the 900th update.
                currentLifetime += Time.deltaTime;
                if (currentLifetime >= lifetime)
                {
                    bullet.Die();
                    return;
                }
            }
        }
        
        /// <summary>
        /// 设置是否为扩散模式
        /// </summary>
        public void SetSplashMode(bool splash)
        {
            // HandleHitZombie reads this flag at hit time, so setting it after the bullet is fired
            // still changes how the next hit is handled.
            isSplashMode = splash;
        }
        
        /// <summary>
        /// 设置子弹限时
        /// </summary>
        public void SetLifetime(float time)
        {
            lifetime = time;
            // Resetting the counter makes the new lifetime count from this call rather than from
            // Start.
            currentLifetime = 0f;
        }
        
        /// <summary>
        /// 检查是否为我们的子弹：子弹类型是Bullet_UltimateBambooSpruce.BulletID，或来自冬笋云杉
        /// </summary>
        public bool IsOurBullet()
        {
            // False when no Bullet is attached; otherwise true for the custom bullet type or for
            // any bullet whose firing plant has the custom plant ID.
            if (bullet == null) return false;
            // 检查子弹类型ID
            if ((int)bullet.theBulletType == BulletID) return true;
            // 兼容：来自冬笋云杉的子弹
            if (bullet.from != null && (int)bullet.from.thePlantType == UltimateBambooSpruceComponent.PlantID) return true;
            return false;
        }
        
        /// <summary>
        /// 处理子弹碰撞僵尸 - 伤害和死亡判定
        /// 通过Harmony补丁由HitZombie调用
        /// </summary>
        /// <param name="zombie">被击中的僵尸</param>
        /// <returns>true表示已处理，不需要执行原始HitZombie</returns>
        public bool HandleHitZombie(Zombie zombie)
        {
            // Returning false in these cases lets the calling prefix run the game's own HitZombie.
            if (bullet == null || zombie == null || zombie.isMindControlled) return false;
            
            // 获取究极冬笋云杉组件以访问车间/状态
            UltimateBambooSpruceComponent comp = null;
            // A bullet with no firing plant leaves comp null, and the hit is then declined below.
            if (bullet.from != null)
            {
                comp = bullet.from.gameObject.GetComponent<UltimateBambooSpruceComponent>();
            }
            
            // 如果组件不存在，跳过特殊处理，让原始逻辑处理
            if (comp == null) return false;
            
            // 每次击中随机累计能量（游戏设定：500-1000）
            int energyGain = UnityEngine.Random.Range(500, 1001);
            // Random.Range with int arguments excludes the upper bound, so the gain is 500 to 1000
            // inclusive; energy is added before any damage is dealt.
            comp.AddEnergy(energyGain);
            
            // 计算基础伤害（自身当前血量+护盾）
            int baseDamage = comp.GetTotalHealth();
            // A GetTotalHealth result of zero or below is raised to 1, so every handled hit deals
            // at least one point.
            if (baseDamage <= 0) baseDamage = 1; // 确保至少有伤害
            
            // Splash mode damages the struck zombie plus every other valid zombie in range, then
            // applies one self-cost covering all of them. Single mode damages only the struck
            // zombie and makes no HandleSplashDamage call.
            if (isSplashMode)
            {
                // 扩散模式：对所有僵尸造成溅射伤害
                List<Zombie> hitZombies = new List<Zombie>();
                // The direct target goes into the list first, so HandleSplashDamage receives every
                // zombie damaged by this hit.
                hitZombies.Add(zombie);
                
                // 对直接击中的僵尸造成伤害
                zombie.BodyTakeDamage(baseDamage);
                
                // 获取被击中僵尸的位置，用于计算范围内的其他僵尸
                Vector2 hitZombiePos;
                // Position prefers the zombie's axis transform and falls back to its own
                // transform; only x and y are used.
                if (zombie.axis != null)
                {
                    hitZombiePos = new Vector2(zombie.axis.position.x, zombie.axis.position.y);
                }
                else
                {
                    hitZombiePos = new Vector2(zombie.transform.position.x, zombie.transform.position.y);
                }
                const float splashRange = 1.5f; // 扩散范围
                // Comparing squared distances avoids a square root. With range 1.5 the limit is
                // 2.25, so an offset of (1, 1) gives 2 and is hit, while (1.2, 1) gives 2.44 and
                // is not.
                float rangeSqr = splashRange * splashRange;
                
                // 查找范围内的其他僵尸
                if (Board.Instance != null)
                {
                    // This search runs only when Board.Instance exists; otherwise the list holds
                    // just the direct target, and the self-cost call below still happens.
                    var allZombies = Lawnf.GetAllZombies(false);
                    if (allZombies != null)
                    {
                        foreach (var otherZombie in allZombies)
                        {
                            // The reference comparison excludes the direct target, which was
                            // already damaged above, so it is not hit twice.
                            if (otherZombie == null || otherZombie == zombie) continue;
                            // Zombies that are charmed or already at zero health are neither
                            // damaged nor added to the self-cost list.
                            if (otherZombie.isMindControlled) continue;
                            if (otherZombie.theHealth <= 0) continue;
                            
                            // 计算距离（只考虑X和Y轴）
                            Vector2 otherZombiePos;
                            if (otherZombie.axis != null)
                            {
                                otherZombiePos = new Vector2(otherZombie.axis.position.x, otherZombie.axis.position.y);
                            }
                            else
                            {
                                otherZombiePos = new Vector2(otherZombie.transform.position.x, otherZombie.transform.position.y);
                            }
                            
                            float dx = otherZombiePos.x - hitZombiePos.x;
                            float dy = otherZombiePos.y - hitZombiePos.y;
                            float distSqr = dx * dx + dy * dy;
                            
                            if (distSqr <= rangeSqr)
                            {
                                hitZombies.Add(otherZombie);
                                // Each zombie in range takes the full baseDamage, with no falloff
                                // by distance.
                                otherZombie.BodyTakeDamage(baseDamage);
                            }
                        }
                    }
                }
                
                // 处理溅射伤害后的自身扣血逻辑（仅扣除一次）
                comp.HandleSplashDamage(baseDamage, hitZombies);
            }
            else
            {
                // 单体模式：直接伤害
                zombie.BodyTakeDamage(baseDamage);
            }
            
            // True tells the prefix to skip the original HitZombie and decide the bullet's death
            // itself.
            return true; // 已处理
        }
    }
    
    // ================== 自定义子弹的碰撞拦截 ==================
    
    /// <summary>
    /// 究极云杉子弹碰撞僵尸时，调用自定义逻辑
    /// </summary>
    [HarmonyPatch(typeof(Bullet_spruce), "HitZombie")]
    public static class Bullet_spruce_HitZombie_Patch
    {
        /// <summary>
        /// Runs before Bullet_spruce.HitZombie; returning false skips the original method and
        /// returning true lets it run.
        /// </summary>
        [HarmonyPrefix]
        public static bool Prefix(Bullet_spruce __instance, ref Zombie zombie)
        {
            if (__instance == null) return true;
            
            // 检查子弹是否属于究极冬笋云杉或使用了自定义子弹类型
            bool isOurBullet = false;
            // A bullet counts as custom if either the firing plant has the custom plant ID or the
            // bullet carries the custom bullet type, the same test IsOurBullet applies.
            if (__instance.from != null && (int)__instance.from.thePlantType == UltimateBambooSpruceComponent.PlantID)
            {
                isOurBullet = true;
            }
            // 同时兼容：当子弹类型为自定义究极云杉子弹类型时
            if ((int)__instance.theBulletType == Bullet_UltimateBambooSpruce.BulletID)
            {
                isOurBullet = true;
            }
            if (!isOurBullet) return true;
            
            // 僵尸无效或被魅惑时不处理
            if (zombie == null || zombie.isMindControlled) 
            {
                // For custom bullets a null or charmed target is swallowed: the original is
                // skipped, so the hit has no effect and the bullet is not destroyed here.
                return false; // 跳过原方法
            }
            
            // 尝试使用自定义类处理
            var customBullet = __instance.gameObject.GetComponent<Bullet_UltimateBambooSpruce>();
            // Requires the Bullet_UltimateBambooSpruce component on the same GameObject; without
            // it, or when HandleHitZombie declines, the original HitZombie runs.
            if (customBullet != null && customBullet.HandleHitZombie(zombie))
            {
                // 自定义类已处理，需要手动调用Die()来销毁子弹
                // 因为我们阻止了整个HitZombie方法的执行
                try
                {
                    // Only the existing hitCount and maxHitCount decide destruction here; any
                    // exception from them or from Die is swallowed, and the original is still
                    // skipped.
                    if (__instance.hitCount >= __instance.maxHitCount)
                    {
                        __instance.Die();
                    }
                }
                catch { }
                return false; // 跳过原方法
            }
            
            return true; // 使用原方法
        }
    }
    
    /// <summary>
    /// 通用子弹碰撞僵尸拦截 - 确保自定义子弹能正确处理伤害
    /// </summary>
    [HarmonyPatch(typeof(Bullet), "HitZombie")]
    public static class Bullet_HitZombie_Patch
    {
        /// <summary>
        /// Same flow as the Bullet_spruce prefix, applied to the base Bullet.HitZombie so that
        /// bullets of any class fired by the plant or carrying the custom type are intercepted.
        /// </summary>
        [HarmonyPrefix]
        public static bool Prefix(Bullet __instance, ref Zombie zombie)
        {
            if (__instance == null) return true;
            
            // 检查是否是我们的子弹
            bool isOurBullet = false;
            // 子弹从我们的植物发射
            if (__instance.from != null && (int)__instance.from.thePlantType == UltimateBambooSpruceComponent.PlantID)
            {
                isOurBullet = true;
            }
            // 或者使用了自定义的子弹类型
            if ((int)__instance.theBulletType == Bullet_UltimateBambooSpruce.BulletID)
            {
                isOurBullet = true;
            }
            
            if (!isOurBullet) return true;
            
            // 僵尸无效或被魅惑时不处理
            if (zombie == null || zombie.isMindControlled) 
            {
                return false; // 跳过原方法
            }
            
            // 尝试使用自定义类处理
            var customBullet = __instance.gameObject.GetComponent<Bullet_UltimateBambooSpruce>();
            if (customBullet != null && customBullet.HandleHitZombie(zombie))
            {
                // 自定义类已处理，需要手动调用Die()来销毁子弹
                // 因为我们阻止了整个HitZombie方法的执行
                try
                {
                    if (__instance.hitCount >= __instance.maxHitCount)
                    {
                        __instance.Die();
                    }
                }
                catch { }
                return false; // 跳过原方法
            }
            
            return true; // 使用原方法
        }
    }
}
