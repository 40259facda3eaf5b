/*
 * Makes a custom plant (Core.PlantID) fire a custom bullet type (Core.BulletID) that is moved by a
 * LunarStarBulletMover and tracked by BulletManager. The plant's own PlantShootUpdate and
 * SetBullet are skipped, and GetBulletType is forced to the custom id. When CreateBullet.SetBullet
 * yields a bullet of that type from that plant, the postfix restores its fields and calls
 * SafeInitBullet, which builds components and children, runs InitData, attaches the mover and
 * registers the bullet. On a hit, the HitZombie prefix deals the damage and kills the bullet, and
 * the Die postfix unregisters it. Money.ReinforcePlant is replaced for the plant by a paid,
 * cooldown-limited summon.
 */
using System;
using System.Collections.Generic;
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Logging;
using HarmonyLib;
using BepInEx.Unity.IL2CPP;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays; // Il2Cpp 数组类型（如 Il2CppStructArray<T>）

namespace UltimateLunarStar.BepInEx
{
    /// <summary>
    /// Harmony 补丁类：包含所有游戏方法的修改补丁
    /// </summary>
    public static class Patches
    {
        /// <summary>
        /// 查找距离子弹最近的有效僵尸
        /// </summary>
        public static Zombie FindNearestZombie(Bullet bullet)
        {
            // Any exception during the scan returns null, so callers must treat null as "no
            // target" whether the board is empty or the scan failed.
            try
            {
                if (Board.Instance == null)
                {
                    return null;
                }
                
                // Only x and y are compared and the square root is skipped, since ordering by
                // squared distance gives the same winner: with the bullet at (0,0), zombies at
                // (3,4) and (1,1) give 25 and 2, so the second is chosen.
                Vector3 bulletPos = bullet.transform.position;
                Zombie nearest = null;
                // Starting at float.MaxValue guarantees the first zombie that passes the filter
                // becomes the initial candidate.
                float minDistSqr = float.MaxValue;
                
                Il2CppSystem.Collections.Generic.List<Zombie> zombieList = Board.Instance.zombieArray;
                if (zombieList == null)
                {
                    return null;
                }
                
                int zombieCount = zombieList.Count;
                for (int i = 0; i < zombieCount; i++)
                {
                    Zombie zombie = zombieList[i];
                    // The null check comes first so the later member accesses are not reached on a
                    // null entry; mind-controlled and dying zombies are never candidates.
                    if (zombie == null || zombie.gameObject == null || !zombie.gameObject.activeInHierarchy || zombie.isMindControlled || zombie.beforeDying)
                    {
                        continue;
                    }
                    
                    Vector3 zombiePos = zombie.transform.position;
                    float dx = zombiePos.x - bulletPos.x;
                    float dy = zombiePos.y - bulletPos.y;
                    float distSqr = dx * dx + dy * dy;
                    // Strict less-than means that on equal distances the zombie earlier in
                    // zombieArray is kept.
                    if (distSqr < minDistSqr)
                    {
                        minDistSqr = distSqr;
                        nearest = zombie;
                    }
                }
                
                return nearest;
            }
            catch
            {
                return null;
            }
        }
        
        /// <summary>
        /// 安全初始化子弹的辅助方法
        /// </summary>
        public static void SafeInitBullet(Bullet bullet)
        {
            // Each later stage has its own try block, so a failure in one stage is logged or
            // ignored and the remaining stages still run.
            if (bullet == null)
            {
                return;
            }
            
            // 确保 board 引用已设置
            try
            {
                // An existing board reference is never overwritten; only a missing one is filled
                // from Board.Instance.
                if (bullet.board == null && Board.Instance != null)
                {
                    bullet.board = Board.Instance;
                }
            }
            catch
            {
                // 忽略错误
            }
            
            try
            {
                // 确保 Rigidbody2D 存在
                Component rb2dComponent = bullet.gameObject.GetComponent(Il2CppInterop.Runtime.Il2CppType.Of<Rigidbody2D>());
                Rigidbody2D rb2d = rb2dComponent != null ? rb2dComponent.TryCast<Rigidbody2D>() : null;
                if (rb2d == null)
                {
                    // The settings below are applied only to a body added here; a Rigidbody2D that
                    // already exists on the bullet is left as it is.
                    Component addedComponent = bullet.gameObject.AddComponent(Il2CppInterop.Runtime.Il2CppType.Of<Rigidbody2D>());
                    rb2d = addedComponent != null ? addedComponent.TryCast<Rigidbody2D>() : null;
                    if (rb2d != null)
                    {
                        rb2d.gravityScale = 0f;
                        rb2d.drag = 0f;
                        rb2d.angularDrag = 0f;
                        rb2d.constraints = RigidbodyConstraints2D.FreezeRotation;
                        rb2d.collisionDetectionMode = CollisionDetectionMode2D.Continuous;
                        rb2d.interpolation = RigidbodyInterpolation2D.Interpolate;
                        // Zero gravity and drag plus a kinematic body mean physics does not move
                        // the bullet, so its motion comes from code such as the mover's velocity.
                        rb2d.isKinematic = true; // 使用运动学刚体，通过代码控制移动
                    }
                }
                
                // 确保 Collider2D 为触发器
                try
                {
                    // A collider that exists is forced into trigger mode; if there is none,
                    // nothing is added.
                    Component colliderComponent = bullet.gameObject.GetComponent(Il2CppInterop.Runtime.Il2CppType.Of<Collider2D>());
                    Collider2D collider = colliderComponent != null ? colliderComponent.TryCast<Collider2D>() : null;
                    if (collider != null && !collider.isTrigger)
                    {
                        collider.isTrigger = true;
                    }
                }
                catch (Exception ex)
                {
                    // Warnings are written only when Core.Instance exists; otherwise the failure
                    // is dropped silently.
                    Core core = Core.Instance;
                    if (core != null)
                    {
                        core.Log.LogWarning($"[UltimateLunarStar] 设置 Collider2D 触发器失败: {ex.Message}");
                    }
                }
            }
            catch (Exception ex)
            {
                Core core = Core.Instance;
                if (core != null)
                {
                    core.Log.LogWarning($"[UltimateLunarStar] 添加 Rigidbody2D 失败: {ex.Message}");
                }
            }
            
            // 确保子对象结构存在：bullet -> star -> skin0/skin1
            try
            {
                // 检查子弹是否为月神流星类型
                if (bullet is Bullet_ultimateStar)
                {
                    // 1. 确保有一个子对象（star）
                    Transform star;
                    // A "star" object is created only when the bullet has no children at all; if
                    // any child exists, child 0 is used as the star whatever its name.
                    if (bullet.transform.childCount == 0)
                    {
                        // 创建 star 子对象
                        GameObject starObj = new GameObject("star");
                        // Passing false to SetParent keeps the local values, which are then set
                        // explicitly to identity under the bullet.
                        starObj.transform.SetParent(bullet.transform, false);
                        
                        // 确保 star 对象有正确的变换
                        starObj.transform.localPosition = Vector3.zero;
                        starObj.transform.localRotation = Quaternion.identity;
                        starObj.transform.localScale = Vector3.one;
                        
                        // 为 star 添加 SpriteRenderer
                        if (starObj.GetComponent<SpriteRenderer>() == null)
                        {
                            SpriteRenderer starSR = starObj.AddComponent<SpriteRenderer>();
                            starSR.enabled = true;
                        }
                    }
                    
                    // Child 0 is read back here so the same code handles both a freshly created
                    // star and an existing one.
                    star = bullet.transform.GetChild(0);
                    
                    // 2. 确保 star 下有两个子对象（skin0 和 skin1）
                    if (star != null)
                    {
                        // Children are added until the star has two, named by the count at the
                        // time: a star with one child gets only "skin1", one with none gets
                        // "skin0" then "skin1".
                        while (star.childCount < 2)
                        {
                            string skinName = star.childCount == 0 ? "skin0" : "skin1";
                            GameObject skinObj = new GameObject(skinName);
                            skinObj.transform.SetParent(star, false);
                            
                            // 确保 skin 对象有正确的变换
                            skinObj.transform.localPosition = Vector3.zero;
                            skinObj.transform.localRotation = Quaternion.identity;
                            skinObj.transform.localScale = Vector3.one;
                            
                            // 为 skin 添加 SpriteRenderer 以确保对象可以渲染
                            if (skinObj.GetComponent<SpriteRenderer>() == null)
                            {
                                SpriteRenderer skinSR = skinObj.AddComponent<SpriteRenderer>();
                                skinSR.enabled = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Core core = Core.Instance;
                if (core != null)
                {
                    core.Log.LogWarning($"[UltimateLunarStar] 创建子对象结构失败: {ex.Message}");
                }
            }
            
            // 调用子弹的 InitData() 方法进行初始化
            // 注意：如果子弹是 Bullet_ultimateStar 类型但没有子对象，InitData() 可能会失败
            // 所以我们需要确保子对象结构完整
            try
            {
                // The hierarchy is checked again because the previous block may have thrown
                // partway; InitData is then skipped rather than called on an incomplete tree,
                // while other bullet types always get it.
                bool canInitData = true;
                
                // 如果是月神流星类型，确保有子对象结构
                if (bullet is Bullet_ultimateStar)
                {
                    if (bullet.transform.childCount == 0)
                    {
                        canInitData = false;
                    }
                    else
                    {
                        Transform star = bullet.transform.GetChild(0);
                        if (star == null || star.childCount < 2)
                        {
                            canInitData = false;
                        }
                    }
                }
                
                if (canInitData)
                {
                    bullet.InitData();
                }
            }
            catch (Exception ex)
            {
                Core core = Core.Instance;
                if (core != null)
                {
                    core.Log.LogWarning($"[UltimateLunarStar] 子弹 InitData() 调用失败: {ex.Message}");
                }
            }
            
            // 添加自定义移动逻辑组件
            // 一次性弹药：不设置追踪目标，只按方向飞行
            try
            {
                // Only bullets of the custom type that were also fired by the custom plant get a
                // mover and are registered; the same bullet type from another source is left
                // alone.
                if (bullet != null && bullet.theBulletType == (BulletType)Core.BulletID && bullet.fromType == (PlantType)Core.PlantID)
                {
                    // 检查是否已经存在组件，避免重复添加
                    LunarStarBulletMover mover = null;
                    try
                    {
                        // 尝试获取已存在的组件
                        var components = bullet.gameObject.GetComponents<MonoBehaviour>();
                        foreach (var comp in components)
                        {
                            if (comp is LunarStarBulletMover lsbm)
                            {
                                mover = lsbm;
                                break;
                            }
                        }
                    }
                    catch
                    {
                        // 忽略错误
                    }

                    // 如果不存在则添加
                    if (mover == null)
                    {
                        Component moverComponent = bullet.gameObject.AddComponent(Il2CppInterop.Runtime.Il2CppType.Of<LunarStarBulletMover>());
                        mover = moverComponent != null ? moverComponent.TryCast<LunarStarBulletMover>() : null;
                        
                        if (mover == null)
                        {
                            Core core = Core.Instance;
                            if (core != null)
                            {
                                core.Log.LogWarning($"[UltimateLunarStar] 添加 LunarStarBulletMover 组件失败，返回 null");
                            }
                            // This returns from the whole method, so BulletManager registration
                            // below is also skipped when the mover cannot be added.
                            return;
                        }
                        
                        // targetZombie is never set here, so the bullet flies in a fixed
                        // direction.
                        mover.bullet = bullet;
                        // 一次性弹药：只按方向飞行，不设置追踪目标（targetZombie保持为null）
                        
                        // 设置基础飞行速度
                        if (bullet.transform != null)
                        {
                            // A z rotation within 0.01 of 0 or 360 degrees is treated as facing
                            // right; otherwise the direction is the rotation minus 90 degrees.
                            float zRotation = bullet.transform.eulerAngles.z;
                            if (Mathf.Abs(zRotation) < 0.01f || Mathf.Abs(zRotation - 360f) < 0.01f)
                            {
                                mover.velocity = Vector2.right * mover.speed;
                            }
                            else
                            {
                                // Example: z = 180 gives 90 degrees, so velocity is (0, 1) times
                                // speed; z = 90 gives 0 degrees, which is (1, 0), the same as the
                                // facing-right case.
                                float rad = (zRotation - 90f) * Mathf.Deg2Rad;
                                mover.velocity = new Vector2(Mathf.Cos(rad), Mathf.Sin(rad)) * mover.speed;
                            }
                        }
                        else
                        {
                            mover.velocity = Vector2.right * mover.speed;
                        }
                    }
                    else if (bullet.transform != null)
                    {
                        // 如果组件已存在，只更新速度，不设置追踪目标
                        float zRotation = bullet.transform.eulerAngles.z;
                        // For an existing mover, velocity is recomputed only when the rotation is
                        // away from 0/360; at 0 the mover keeps whatever velocity it already had.
                        if (Mathf.Abs(zRotation) > 0.01f && Mathf.Abs(zRotation - 360f) > 0.01f)
                        {
                            float rad = (zRotation - 90f) * Mathf.Deg2Rad;
                            mover.velocity = new Vector2(Mathf.Cos(rad), Mathf.Sin(rad)) * mover.speed;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Core core = Core.Instance;
                if (core != null)
                {
                    core.Log.LogWarning($"[UltimateLunarStar] 添加 LunarStarBulletMover 失败: {ex.Message}");
                }
            }
            
            // 关键：将子弹添加到管理器中
            try
            {
                // Registration repeats the type-and-origin test and runs last, after the mover
                // step, so it is reached only if that step did not return early.
                if (bullet != null && bullet.theBulletType == (BulletType)Core.BulletID && bullet.fromType == (PlantType)Core.PlantID)
                {
                    BulletManager.RegisterBullet(bullet);
                }
            }
            catch (Exception ex)
            {
                Core core = Core.Instance;
                if (core != null)
                {
                    core.Log.LogWarning($"[UltimateLunarStar] 注册子弹到管理器失败: {ex.Message}");
                }
            }
        }
        
        /// <summary>
        /// 子弹命中僵尸后销毁 - 只处理子类型507
        /// </summary>
        [HarmonyPatch(typeof(Bullet_ultimateStar), "HitZombie")]
        public static class Bullet_ultimateStarHitZombiePatch
        {
            private static HashSet<Bullet> _processedBullets = new HashSet<Bullet>();
            /// <summary>
            /// Returning false replaces the original HitZombie for the custom bullet type; only
            /// theBulletType is checked here, not the plant that fired the bullet.
            /// </summary>
            [HarmonyPrefix]
            public static bool Prefix(Bullet_ultimateStar __instance, ref Zombie zombie)
            {
                try
                {
                    // 检查子类型 - theBulletType 是 BulletType 枚举，507 是月神流星的子类型
                    if ((int)__instance.theBulletType != Core.BulletID)
                    {
                        // 不是子类型 507，不处理
                        return true;
                    }
                    // A null zombie falls back to the original method instead of being handled
                    // here.
                    if (zombie == null)
                    {
                        // 如果僵尸为 null，跳过后续处理
                        return true;
                    }
                    
                    // 获取子弹的原始伤害值
                    int baseDamage = __instance.Damage;
                    
                    // 计算最终伤害：如果僵尸有铁门，则*2
                    int finalDamage = baseDamage;
                    
                    // 检查僵尸是否有铁门防具
                    // theFirstArmorHealth > 0 或 theFirstArmorMaxHealth > 0 表示铁门类型
                    bool hasIronDoor = zombie.theFirstArmorHealth > 0 || zombie.theFirstArmorMaxHealth > 0;
                    // Any positive first-armor health or max health doubles the hit: a base of 300
                    // becomes 600.
                    if (hasIronDoor)
                    {
                        finalDamage = baseDamage * 2;
                    }
                    
                    // 先伤害目标僵尸
                    if (zombie.gameObject != null && zombie.gameObject.activeInHierarchy && !zombie.beforeDying)
                    {
                        // 伤害目标僵尸
                        zombie.BodyTakeDamage(finalDamage);
                        
                        // 播放命中音效
                        try
                        {
                            __instance.PlaySound(zombie);
                        }
                        catch
                        {
                            // 音效播放失败不影响主逻辑
                        }
                        
                        // 词条2：额外给另外最多两只随机僵尸造成主弹药伤害的50%
                        if (Core.Buff2Id >= 0 && Lawnf.TravelAdvanced((AdvBuff)Core.Buff2Id))
                        {
                            ApplyBuff2ExtraDamage(zombie, finalDamage);
                        }
                    }
                    
                    // 销毁子弹（投射物击中后必须销毁）
                    try
                    {
                        // Die is called inside its own try so a failure there still lets the
                        // prefix return false; BulletDiePatch's postfix then unregisters the
                        // bullet.
                        __instance.Die();
                    }
                    catch
                    {
                        // 忽略错误
                    }
                    
                    // 跳过原有方法
                    return false;
                }
                catch (Exception ex)
                {
                    // 记录错误日志
                    Core core = Core.Instance;
                    // The error path still tries to kill the bullet and skips the original method,
                    // so a failed hit does not leave the bullet alive.
                    if (core != null)
                    {
                        core.Log.LogError($"[UltimateLunarStar] 子弹命中补丁失败: {ex.Message}");
                    }
                    
                    // 即使出错也要尝试销毁子弹
                    try
                    {
                        if (__instance != null && __instance.gameObject != null)
                        {
                            __instance.Die();
                        }
                    }
                    catch
                    {
                        // 忽略错误
                    }
                    
                    // 跳过原有方法，避免崩溃
                    return false;
                }
            }
            
            /// <summary>
            /// 应用词条2效果的额外伤害
            /// </summary>
            private static void ApplyBuff2ExtraDamage(Zombie originalTarget, int originalDamage)
            {
                try
                {
                    if (Board.Instance == null)
                    {
                        return;
                    }
                    
                    // 额外伤害为原始目标承受伤害的50%
                    int extraDamage = Mathf.RoundToInt(originalDamage * 0.5f);
                    
                    Il2CppSystem.Collections.Generic.List<Zombie> zombieList = Board.Instance.zombieArray;
                    if (zombieList == null)
                    {
                        return;
                    }
                    
                    // 收集有效目标（排除原始目标）
                    List<Zombie> candidates = new List<Zombie>();
                    int zombieCount = zombieList.Count;
                    for (int i = 0; i < zombieCount; i++)
                    {
                        Zombie zombie = zombieList[i];
                        // The original target is excluded, along with inactive, mind-controlled
                        // and dying zombies, using the same rules as the main hit.
                        if (zombie != null && zombie != originalTarget && zombie.gameObject.activeInHierarchy && !zombie.isMindControlled && !zombie.beforeDying)
                        {
                            candidates.Add(zombie);
                        }
                    }
                    
                    if (candidates.Count == 0)
                    {
                        return; // 没有其他目标
                    }
                    
                    // 随机选择最多2个目标
                    int targetCountToHit = Mathf.Min(2, candidates.Count);
                    List<Zombie> targets = new List<Zombie>();
                    // Each chosen index is removed from candidates, so the same zombie cannot be
                    // picked twice; Random.Range with ints excludes the upper bound, keeping the
                    // index in range.
                    for (int i = 0; i < targetCountToHit && candidates.Count != 0; i++)
                    {
                        int index = UnityEngine.Random.Range(0, candidates.Count);
                        targets.Add(candidates[index]);
                        candidates.RemoveAt(index);
                    }
                    
                    foreach (Zombie target in targets)
                    {
                        // Targets are re-checked for activeness just before damage is applied.
                        if (target != null && target.gameObject.activeInHierarchy)
                        {
                            // extraDamage is half of finalDamage via Mathf.RoundToInt, which
                            // rounds an exact .5 to the even integer: 600 gives 300, 25 gives 12.
                            target.BodyTakeDamage(extraDamage);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Core core = Core.Instance;
                    if (core != null)
                    {
                        core.Log.LogError($"[UltimateLunarStar] 应用词条2额外伤害失败: {ex.Message}");
                    }
                }
            }
        }
        
        /// <summary>
        /// 跳过自定义植物的 PlantShootUpdate，子弹由 BulletManager 处理
        /// </summary>
        [HarmonyPatch(typeof(UltimateStar), "PlantShootUpdate")]
        public static class UltimateStarPlantShootUpdatePatch
        {
            /// <summary>
            /// Returning false for the custom plant suppresses its normal shooting logic on every
            /// update; any exception falls through to true, and the original runs.
            /// </summary>
            [HarmonyPrefix]
            public static bool Prefix(UltimateStar __instance)
            {
                try
                {
                    // 只处理自定义植物类型
                    if (__instance != null && __instance.thePlantType == (PlantType)Core.PlantID)
                    {
                        return false; // 跳过原有更新
                    }
                }
                catch (Exception ex)
                {
                    Core core = Core.Instance;
                    if (core != null)
                    {
                        core.Log.LogError($"[UltimateLunarStar] PlantShootUpdate补丁失败: {ex.Message}");
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// 修复子弹类型重置问题
        /// </summary>
        [HarmonyPatch(typeof(UltimateStar), "GetBulletType")]
        public static class UltimateStarGetBulletTypePatch
        {
            /// <summary>
            /// Setting __result and returning false makes the plant always report the custom bullet
            /// type, whatever the original method would return.
            /// </summary>
            [HarmonyPrefix]
            public static bool Prefix(UltimateStar __instance, ref BulletType __result)
            {
                try
                {
                    if (__instance != null && __instance.thePlantType == (PlantType)Core.PlantID)
                    {
                        __result = (BulletType)Core.BulletID;
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    Core core = Core.Instance;
                    if (core != null)
                    {
                        core.Log.LogError($"[UltimateLunarStar] GetBulletType补丁失败: {ex.Message}");
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// 修复 SetBullet 方法 - 一次性弹药：完全不创建子弹预制体
        /// </summary>
        [HarmonyPatch(typeof(UltimateStar), "SetBullet")]
        public static class UltimateStarSetBulletPatch
        {
            /// <summary>
            /// Unlike the other prefixes, this one also returns false on error, so the original
            /// SetBullet never runs for the custom plant.
            /// </summary>
            [HarmonyPrefix]
            public static bool Prefix(UltimateStar __instance, 
                                     Transform _transform, 
                                     BulletMoveWay theMovingWay)
            {
                try
                {
                    if (__instance == null || __instance.thePlantType != (PlantType)Core.PlantID)
                    {
                        return true; // 不是自定义植物，继续正常执行
                    }
                    
                    // 一次性弹药：完全跳过原始 SetBullet 方法，不创建任何子弹预制体
                    return false; // 跳过原有方法，不创建预制体子弹
                }
                catch (Exception ex)
                {
                    Core core = Core.Instance;
                    if (core != null)
                    {
                        core.Log.LogError($"[UltimateLunarStar] UltimateStar.SetBullet补丁失败: {ex.Message}");
                    }
                    return false; // 出错时也跳过，避免创建不应该存在的子弹
                }
            }
        }

        /// <summary>
        /// 修复子弹类型被重置的问题
        /// </summary>
        [HarmonyPatch(typeof(CreateBullet), "SetBullet", 
            new Type[] { typeof(float), typeof(float), typeof(int), 
                        typeof(BulletType), typeof(BulletMoveWay), typeof(bool) })]
        public static class CreateBulletSetBulletPatch
        {
            // Runs after the original CreateBullet.SetBullet has built the bullet; it acts only
            // when the custom type was requested and the bullet's fromType is the custom plant.
            [HarmonyPostfix]
            public static void Postfix(float x, float y, int theRow, 
                                      BulletType theBulletType, 
                                      BulletMoveWay theMovingWay, 
                                      bool fromEnermy, 
                                      ref Bullet __result)
            {
                try
                {
                    if (theBulletType == (BulletType)Core.BulletID && 
                        __result != null && 
                        __result.fromType == (PlantType)Core.PlantID)
                    {
                        // Each field is written back only if it differs, restoring the type, row
                        // and move way passed to SetBullet in case they were changed during
                        // creation.
                        if (__result.theBulletType != theBulletType)
                        {
                            __result.theBulletType = theBulletType;
                        }
                        if (__result.theBulletRow != theRow)
                        {
                            __result.theBulletRow = theRow;
                        }
                        if (__result.MoveWay != theMovingWay)
                        {
                            __result.MoveWay = theMovingWay;
                        }
                        if (__result.board == null && Board.Instance != null)
                        {
                            __result.board = Board.Instance;
                        }
                        
                        // Every custom bullet created through this overload gets its components,
                        // children, mover and BulletManager registration here.
                        Patches.SafeInitBullet(__result);
                    }
                }
                catch (Exception ex)
                {
                    Core core = Core.Instance;
                    if (core != null)
                    {
                        core.Log.LogError($"[UltimateLunarStar] CreateBullet.SetBullet补丁失败: {ex.Message}");
                    }
                }
            }
        }
        
        /// <summary>
        /// 子弹销毁后从管理器中移除
        /// </summary>
        [HarmonyPatch(typeof(Bullet), "Die")]
        public static class BulletDiePatch
        {
            /// <summary>
            /// Runs after every Bullet.Die, including the call from the HitZombie prefix, and
            /// unregisters only the custom bullets from the custom plant.
            /// </summary>
            [HarmonyPostfix]
            public static void Postfix(Bullet __instance)
            {
                try
                {
                    // 如果是月神流星类型子弹，从管理器中移除
                    if (__instance != null && 
                        __instance.theBulletType == (BulletType)Core.BulletID && 
                        __instance.fromType == (PlantType)Core.PlantID)
                    {
                        BulletManager.UnregisterBullet(__instance);
                    }
                }
                catch (Exception ex)
                {
                    Core core = Core.Instance;
                    if (core != null)
                    {
                        core.Log.LogWarning($"[UltimateLunarStar] 注销子弹失败: {ex.Message}");
                    }
                }
            }
        }
        
        /// <summary>
        /// 拦截 Money.ReinforcePlant 方法，为月神流星添加1000金钱购买功能
        /// </summary>
        [HarmonyPatch(typeof(Money), "ReinforcePlant")]
        public static class MoneyReinforcePlantPatch
        {
            // 月神流星金钱召唤冷却时间（秒）
            private const float MONEY_SUMMON_COOLDOWN = 0.5f;
            // 月神流星金钱召唤花费
            private const int MONEY_COST = 1000;
            // 上次使用金钱召唤的时间
            private static float _lastMoneySummonTime = 0f;

            /// <summary>
            /// _lastMoneySummonTime is static, so the 0.5 s cooldown is shared by every plant of
            /// this type; because it starts at 0, a use within the first 0.5 s of Time.time is also
            /// blocked.
            /// </summary>
            [HarmonyPrefix]
            public static bool Prefix(Plant plant)
            {
                try
                {
                    // 检查植物是否为null或不是月神流星
                    if (plant == null || plant.thePlantType != (PlantType)Core.PlantID)
                    {
                        return true; // 不是月神流星，继续执行原方法
                    }
                    
                    // 检查冷却
                    float currentTime = Time.time;
                    // Example: a last use at 10.0 and a call at 10.3 give 0.3 < 0.5, so nothing
                    // happens and the original method is still skipped.
                    if (currentTime - _lastMoneySummonTime < MONEY_SUMMON_COOLDOWN)
                    {
                        // 在冷却时间内，不执行操作
                        return false; // 不执行原方法
                    }
                    
                    // 检查是否有足够的金钱
                    if (Board.Instance == null || Board.Instance.theMoney < MONEY_COST)
                    {
                        // 金钱不足，不执行操作
                        return false; // 不执行原方法
                    }
                    
                    // 获取 UltimateLunarStarComponent 组件
                    UltimateLunarStarComponent component = plant.gameObject.GetComponent<UltimateLunarStarComponent>();
                    // A missing component ends the call before the cooldown is updated or money is
                    // taken, so nothing is charged.
                    if (component == null)
                    {
                        Core core = Core.Instance;
                        if (core != null)
                        {
                            core.Log.LogWarning("[UltimateLunarStar] MoneyReinforcePlant: 无法获取UltimateLunarStarComponent组件");
                        }
                        return false; // 不执行原方法
                    }
                    
                    // 更新冷却时间
                    _lastMoneySummonTime = currentTime;
                    
                    // 扣除金钱
                    Board.Instance.theMoney -= MONEY_COST;
                    
                    // 立即召唤3光照等级的月神流星
                    component.SummonLunarStarBomb(3, true);
                    // 设置全局CD为15秒，防止刷屏
                    Core.GlobalLunarStarBombCooldown = 15f;
                    
                    // 播放音效和粒子效果
                    if (plant.shoot != null)
                    {
                        // The particle is spawned only when the plant has a shoot transform; the
                        // sound plays either way.
                        CreateParticle.SetParticle(69, plant.shoot.position, plant.thePlantRow, true);
                    }
                    GameAPP.PlaySound(66, 0.5f, 1f);
                    
                    Core coreLog = Core.Instance;
                    if (coreLog != null)
                    {
                        coreLog.Log.LogInfo($"[UltimateLunarStar] 消耗{MONEY_COST}金钱，立即召唤3光照等级的月神流星");
                    }
                    
                    // Every path for the custom plant returns false; only other plants and the
                    // exception path let the original ReinforcePlant run.
                    return false; // 不执行原方法
                }
                catch (Exception ex)
                {
                    Core core = Core.Instance;
                    if (core != null)
                    {
                        core.Log.LogError($"[UltimateLunarStar] MoneyReinforcePlant补丁失败: {ex.Message}");
                    }
                    return true; // 出错时继续执行原方法
                }
            }
        }
    }
}
