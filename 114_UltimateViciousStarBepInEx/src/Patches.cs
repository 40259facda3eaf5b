/*
 * Harmony patches and a helper reshape a custom star plant (type 5116), its bullets and a synergy
 * with plant type 909. SafeInitBullet prepares a bullet step by step: board reference, kinematic
 * trigger physics, a child star with two skin renderers for Bullet_ultimateStar, InitData, and for
 * the bullet and plant types Core returns, a ViciousStarBulletMover whose velocity follows the
 * bullet's z rotation. The HitZombie prefix caches the hit data by bullet instance id, and the
 * postfix takes it back out to splash damage onto nearby zombies. The BigStar.Crash prefix
 * replaces a locked 909 star's crash with board-wide damage and three rings of star bullets. The
 * PlantShootUpdate prefixes stop 5116's own shooting and shorten 909's attack countdown, using the
 * two per-plant dictionaries as state kept from frame to frame.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

namespace UltimateViciousStar.BepInEx
{
    /// <summary>
    /// 可复用补丁集合。
    /// </summary>
    public static class Patches
    {
        /// <summary>
        /// 子弹初始化方法 - 用于修复 ViciousStarBullet 的初始化
        /// </summary>
        public static void SafeInitBullet(Bullet bullet)
        {
            // Every later step dereferences the bullet, so a null bullet ends the method before
            // any of them.
            if (bullet == null) return;

            // Each step has its own try with an empty catch, so an exception in one step skips
            // only the rest of that step and the later steps still run.
            try
            {
                // 确保 board 引用存在
                if (bullet.board == null && Board.Instance != null)
                {
                    // The board is filled in only when it is missing, so an existing reference is
                    // never replaced.
                    bullet.board = Board.Instance;
                }
            }
            catch {}

            try
            {
                // 使用 Il2CppInterop.Runtime.Il2CppType.Of<T>() 从 GameObject 上获取现有组件
                // 如果没有组件，则使用 gameObject.AddComponent(Il2CppType.Of<T>()) 添加
                var rb2Comp = bullet.gameObject.GetComponent(Il2CppType.Of<UnityEngine.Rigidbody2D>());
                // GetComponent with an Il2CppType returns a plain Component, and TryCast turns it
                // into the Rigidbody2D wrapper, giving null when the cast fails.
                var rb = rb2Comp != null ? rb2Comp.TryCast<Rigidbody2D>() : null;
                if (rb == null)
                {
                    // A body is added only when none was found, so calling this twice on one
                    // bullet reuses the first body.
                    var rb2Add = bullet.gameObject.AddComponent(Il2CppType.Of<UnityEngine.Rigidbody2D>());
                    rb = rb2Add != null ? rb2Add.TryCast<Rigidbody2D>() : null;
                }
                if (rb != null)
                {
                    // Zero gravity and drag, together with isKinematic set below, mean physics
                    // forces do not bend the path, so the code alone sets how the bullet moves.
                    rb.gravityScale = 0f;
                    rb.drag = 0f;
                    rb.angularDrag = 0f;
                    // FreezeRotation = 2^2 = 4
                    rb.constraints = RigidbodyConstraints2D.FreezeRotation;
                    rb.collisionDetectionMode = CollisionDetectionMode2D.Continuous;
                    rb.interpolation = RigidbodyInterpolation2D.Interpolate;
                    rb.isKinematic = true;
                }

                var col2Comp = bullet.gameObject.GetComponent(Il2CppType.Of<UnityEngine.Collider2D>());
                var col = col2Comp != null ? col2Comp.TryCast<Collider2D>() : null;
                // An existing collider is made a trigger so it reports overlaps without pushing
                // zombies; a bullet with no Collider2D is left without one.
                if (col != null && !col.isTrigger)
                {
                    col.isTrigger = true;
                }
            }
            catch {}

            try
            {
                // 专门注入终极星的皮肤与 SpriteRenderer 结构防止由于传其他皮肤导致的渲染器丢失报错。
                if (bullet is Bullet_ultimateStar)
                {
                    // The star child is built only when the bullet has no children at all, so any
                    // existing first child is taken as the star container below.
                    if (bullet.transform.childCount == 0)
                    {
                        var sub = new GameObject("star");
                        sub.transform.SetParent(bullet.transform, false);
                        sub.transform.localPosition = Vector3.zero;
                        sub.transform.localRotation = Quaternion.identity;
                        sub.transform.localScale = Vector3.one;
                        sub.AddComponent<SpriteRenderer>().enabled = true;
                    }

                    var star = bullet.transform.GetChild(0);
                    if (star != null && star.childCount < 2)
                    {
                        // Skins are added until the star has two children, and each name comes
                        // from the count at that moment: with no children it adds skin0 then
                        // skin1, with one child only skin1.
                        while (star.childCount < 2)
                        {
                            var skin = new GameObject(star.childCount == 0 ? "skin0" : "skin1");
                            skin.transform.SetParent(star, false);
                            skin.transform.localPosition = Vector3.zero;
                            skin.transform.localRotation = Quaternion.identity;
                            skin.transform.localScale = Vector3.one;
                            skin.AddComponent<SpriteRenderer>().enabled = true;
                        }
                    }
                }

                // InitData shares its try with the hierarchy building, so an exception while
                // building the children means InitData is not called.
                bullet.InitData();
            }
            catch {}

            try
            {
                // 锁定时：禁用游戏原生轨迹，启用我们自己的平滑解析式追踪
                if (bullet.theBulletType == Core.GetBulletType() &&
                    bullet.fromType == Core.GetPlantType())
                {
                    // The mover is searched for first so that initializing the same bullet again
                    // does not attach a second mover.
                    var allMonos = bullet.gameObject.GetComponents<MonoBehaviour>();
                    ViciousStarBulletMover found = null;
                    foreach (var comp in allMonos)
                    {
                        var m = comp as ViciousStarBulletMover;
                        if (m != null)
                        {
                            found = m;
                            break;
                        }
                    }
                    if (found == null)
                    {
                        var added = bullet.gameObject.AddComponent(Il2CppType.Of<ViciousStarBulletMover>());
                        found = added != null ? added.TryCast<ViciousStarBulletMover>() : null;
                    }
                    if (found != null)
                    {
                        // The mover keeps this reference to the bullet it steers.
                        found.bullet = bullet;

                        // 关键修复：保持旋转方向与速度方向一致
                        float zRotation = bullet.transform.eulerAngles.z;
                        // A z of about 0 or 360 is treated as "no rotation set" and sends the
                        // bullet straight right, the same direction the formula below gives.
                        if (Mathf.Abs(zRotation) < 0.01f || Mathf.Abs(zRotation - 360f) < 0.01f)
                        {
                            // The speed comes from whatever value the mover's speed field already
                            // holds, whether the mover was just added or already existed.
                            found.velocity = Vector2.right * found.speed;
                        }
                        else
                        {
                            // Eulers z is treated as a heading measured from the +x axis, so 0
                            // moves right and 90 moves up; 180 gives a leftward velocity. Using z
                            // directly is what keeps the steering consistent with the sprite
                            // rotation.
                            float rad = zRotation * Mathf.Deg2Rad;
                            // eulerAngles.z is in [0, 360) and acts as a heading from +x: z = 90
                            // gives rad ≈ 1.571 and (cos, sin) = (0, 1), so the bullet moves
                            // straight up; z = 45 gives (0.707, 0.707) * speed.
                            found.velocity = new Vector2(
                                Mathf.Cos(rad),
                                Mathf.Sin(rad)) * found.speed;
                        }
                    }
                }
            }
            catch {}
        }

        /// <summary>
        /// Holds the attack countdown last seen for each 909 plant, so that a jump upward can be
        /// detected as a new cooldown; an entry is removed only while the synergy is locked.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<Plant, float> Last909AttackCountDownSnapshot =
            new System.Collections.Generic.Dictionary<Plant, float>();
        /// <summary>
        /// Holds how many seconds have already been taken off each 909 plant's current cooldown, so
        /// later frames subtract only the difference.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<Plant, int> Last909AppliedCooldownReductionSeconds =
            new System.Collections.Generic.Dictionary<Plant, int>();

        // ==================== 终极星（5116）：禁用原版射击 ====================

        [HarmonyPatch(typeof(UltimateStar), "PlantShootUpdate")]
        private static class UltimateStar_PlantShootUpdate_Disable
        {
            /// <summary>
            /// Returning false skips the original PlantShootUpdate only for plant type 5116; any
            /// other type, or a null instance, runs the original. The 909 cooldown prefix further
            /// down patches this same method.
            /// </summary>
            [HarmonyPrefix]
            private static bool Prefix(UltimateStar __instance)
            {
                // 彻底禁用原版射击逻辑
                if (__instance == null) return true;
                // 检查是否为自定义植物（5116）
                if ((int)__instance.thePlantType != 5116) return true;
                // The patch has no postfix or replacement shooting, so once the original is
                // skipped this plant fires nothing through PlantShootUpdate.
                return false;
            }
        }

        [HarmonyPatch(typeof(UltimateStar), "SetBullet")]
        private static class UltimateStar_SetBullet_Disable
        {
            /// <summary>
            /// This uses the same 5116 gate as the shooting prefix, so SetBullet calls on this
            /// plant type do nothing, while other types reach the original.
            /// </summary>
            [HarmonyPrefix]
            private static bool Prefix(UltimateStar __instance, Transform _transform, BulletMoveWay theMovingWay)
            {
                // 彻底禁用手动 SetBullet 调用
                if (__instance == null) return true;
                if ((int)__instance.thePlantType != 5116) return true;
                return false;
            }
        }

        /// <summary>
        /// 终极星子弹命中僵尸后，对命中点 3 范围内同层的其他僵尸造成同等伤害，并播放爆炸音效与粒子。
        /// </summary>
        [HarmonyPatch(typeof(Bullet_ultimateStar), "HitZombie")]
        private static class Bullet_ultimateStarHitZombiePatch
        {
            /// <summary>
            /// These values are taken before the original HitZombie runs, so the postfix uses the
            /// bullet's position, layer and damage as they stood at the moment of the hit.
            /// </summary>
            private struct HitCache
            {
                public Vector3 position;
                public int zombieRow;
                public int zombieLayer;
                public int damage;
            }

            /// <summary>
            /// Entries are keyed by Unity instance id. Each entry is added in the prefix and taken
            /// out in the postfix of the same hit.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<int, HitCache> HitCacheByBulletInstanceId =
                new System.Collections.Generic.Dictionary<int, HitCache>();

            [HarmonyPrefix]
            private static bool Prefix(Bullet_ultimateStar __instance, Zombie zombie)
            {
                // A bullet of another type or a null zombie returns before anything is cached, so
                // the postfix finds no entry and adds no splash. If these checks throw, execution
                // falls through to the caching step.
                try
                {
                    if (__instance == null) return true;
                    if (__instance.theBulletType != Core.GetBulletType()) return true;
                    if (zombie == null) return true;
                }
                catch {}

                try
                {
                    // 记录命中前的位置与伤害，供 Postfix 使用
                    int id = __instance.GetInstanceID();
                    // Assigning by index replaces any earlier entry for the same id instead of
                    // throwing on a duplicate key.
                    HitCacheByBulletInstanceId[id] = new HitCache
                    {
                        position = __instance.transform != null ? __instance.transform.position : Vector3.zero,
                        zombieRow = zombie.theZombieRow,
                        zombieLayer = (int)__instance.zombieLayer,
                        damage = __instance._damage
                    };
                }
                catch {}
                // The prefix always returns true, so the original HitZombie always runs.
                return true;
            }

            [HarmonyPostfix]
            private static void Postfix(Bullet_ultimateStar __instance, Zombie zombie)
            {
                int id;
                try
                {
                    // If the instance id cannot be read, the postfix stops, because it cannot look
                    // up the cache.
                    id = __instance.GetInstanceID();
                }
                catch
                {
                    return;
                }

                HitCache cache;
                if (!HitCacheByBulletInstanceId.TryGetValue(id, out cache)) return;
                // The entry is removed before the splash runs, so an exception during the splash
                // cannot leave it behind for a later hit.
                HitCacheByBulletInstanceId.Remove(id);

                try
                {
                    var board = Board.Instance;
                    var zombieList = board != null ? board.zombieArray : null;
                    if (zombieList != null)
                    {
                        // Only x and y are compared, so a difference in z never changes the
                        // distance.
                        var hitPos = new Vector2(cache.position.x, cache.position.y);
                        for (int i = 0; i < zombieList.Count; i++)
                        {
                            var z = zombieList[i];
                            // The zombie hit directly is skipped, so the splash reaches only other
                            // zombies, and dying zombies are skipped too.
                            if (z == null || z.beforeDying || z == zombie) continue;
                            if ((int)z.zombieLayer != cache.zombieLayer) continue;

                            var zPos = new Vector2(z.transform.position.x, z.transform.position.y);
                            // The range is 3 units in any direction and row is not checked.
                            // Example: a hit at (0, 0) reaches a zombie at (2, 2), distance 2.83,
                            // but not one at (3, 1), distance 3.16.
                            if (Vector2.Distance(hitPos, zPos) <= 3f)
                            {
                                z.BodyTakeDamage(cache.damage);
                            }
                        }
                    }

                    try
                    {
                        // The sound has its own try, so a failure here still lets the particle
                        // effect spawn.
                        GameAPP.PlaySound(40, 0.3f, 1f);
                    }
                    catch {}

                    if (Core.ViciousBombParticlePrefab != null && Board.Instance != null)
                    {
                        // The particle effect is placed at the cached hit point with z = 0 and
                        // parented under the board's transform.
                        UnityEngine.Object.Instantiate<GameObject>(
                            Core.ViciousBombParticlePrefab,
                            new Vector3(cache.position.x, cache.position.y, 0f),
                            Quaternion.identity,
                            Board.Instance.transform);
                    }
                }
                catch {}
            }
        }

        /// <summary>
        /// 「超级爆炸蘑菇」（909）骨髓组合：
        /// 磁链上有终极星（5116）时，锁定的星星爆炸由此接管：
        /// 对场上所有僵尸造成链上最高子弹伤害 *10 的伤害，并向外扩散 3 圈星星子弹。
        /// </summary>
        [HarmonyPatch(typeof(BigStar), "Crash")]
        private static class BigStar_Crash_UltimateStarBoneSynergy
        {
            /// <summary>
            /// Returning false replaces the original Crash; any exception reaches the outer catch,
            /// which returns true so the original crash still runs.
            /// </summary>
            [HarmonyPrefix]
            private static bool Prefix(BigStar __instance)
            {
                try
                {
                    if (__instance == null) return true;
                    if ((int)__instance.fromType != 909) return true; // 非超级爆炸蘑菇的星直接走原版
                    
                    // 必须解锁/满足骨髓组合条件
                    if (!Core.IsBoneSynergyUnlocked()) return true;

                    // 只处理锁定状态的星星
                    if (__instance.type != BigStar.BigStarType.Locked) return true;

                    // 查找场上所有超级爆炸蘑菇，不要求同行
                    int finalDamage = 0;
                    // Every live 909 plant on the board counts, in any row, as long as its magnet
                    // chain holds a live 5116. finalDamage is the largest chain damage among these
                    // plants.
                    var plants = Lawnf.GetAllPlants();
                    if (plants != null)
                    {
                        for (int i = 0; i < plants.Count; i++)
                        {
                            var p = plants[i];
                            if (p == null || p.isCrashed || p.dying || (int)p.thePlantType != 909) continue;
                            try
                            {
                                var pMagnetPlants = MagnetSystem.GetPlants(p);
                                bool found = false;
                                // One qualifying 5116 is enough, so the loop stops at the first
                                // match.
                                for (int j = 0; j < pMagnetPlants.Count; j++)
                                {
                                    var mp = pMagnetPlants[j];
                                    if (mp != null && !mp.isCrashed && (int)mp.thePlantType == 5116)
                                    {
                                        found = true;
                                        break;
                                    }
                                }
                                if (found)
                                {
                                    // 读取链上最高子弹伤害
                                    finalDamage = Mathf.Max(finalDamage, Core.ComputeHighestBulletDamageInChain(p));
                                }
                            }
                            catch {}
                        }
                    }

                    // With no qualifying chain, or a highest damage of zero or less, the original
                    // crash runs unchanged.
                    if (finalDamage <= 0) return true;

                    var centerPos = __instance.transform.position;
                    // The row is taken from the star's own position, and every split bullet
                    // created below uses this one row.
                    int centerRow = Mouse.Instance.GetRowFromY(centerPos.x, centerPos.y);

                    // 爆炸伤害为子弹伤害 *10
                    int totalExplosionDamage = finalDamage * 10;

                    // 对场上所有僵尸造成爆炸伤害
                    var board = Board.Instance;
                    // Example: a chain damage of 300 gives 3000 damage to each zombie.
                    var zombieList = board != null ? board.zombieArray : null;
                    if (zombieList != null)
                    {
                        for (int i = 0; i < zombieList.Count; i++)
                        {
                            var z = zombieList[i];
                            if (z == null || z.beforeDying) continue;
                            // Every zombie that is not already dying takes the explosion damage,
                            // whatever its row or distance from the star.
                            z.BodyTakeDamage(totalExplosionDamage);
                        }
                    }

                    // 向外扩散3圈星星子弹
                    CreateSplitBullets(centerPos, centerRow, finalDamage);

                    // 拦截后原版不再执行，需要自行销毁星星本体
                    UnityEngine.Object.Destroy(__instance.gameObject);
                    return false;
                }
                catch
                {
                    return true;
                }
            }

            /// <summary>
            /// Three rings of 60 bullets each make 180 bullets. Each carries the chain damage, not
            /// the tenfold explosion damage.
            /// </summary>
            private static void CreateSplitBullets(Vector3 centerPos, int centerRow, int bulletDamage)
            {
                try
                {
                    // Without a CreateBullet instance no bullets can be made, so the method
                    // returns with nothing spawned.
                    if (CreateBullet.Instance == null) return;

                    var splitBulletType = BulletType.Bullet_star; // 49
                    for (int ring = 0; ring < 3; ring++)
                    {
                        // The rings have radii 0.8, 1.4 and 2.0 around the crash point.
                        float ringRadius = 0.8f + ring * 0.6f;
                        float ringAngleStep = 6f;                // 360度 / 6度 = 60颗/圈
                        int bulletsInRing = 60;

                        for (int i = 0; i < bulletsInRing; i++)
                        {
                            // Each ring is turned 2 degrees more than the one before: ring 0
                            // starts at 0, 6, 12 degrees, ring 1 at 2, 8, 14, ring 2 at 4, 10, 16.
                            // Example: ring 1, i = 15 gives 92 degrees and a spawn offset of about
                            // (-0.049, 1.399).
                            float angle = (ringAngleStep * i) + (ring * 2f);
                            float rad = angle * Mathf.Deg2Rad;
                            var spawnPos = new Vector3(
                                centerPos.x + Mathf.Cos(rad) * ringRadius,
                                centerPos.y + Mathf.Sin(rad) * ringRadius,
                                0f
                            );

                            var bullet = CreateBullet.Instance.SetBullet(
                                spawnPos.x, spawnPos.y, centerRow, splitBulletType, BulletMoveWay.Linear, false);
                            // A bullet that fails to spawn is skipped and the loop goes on with
                            // the next angle.
                            if (bullet == null) continue;

                            // 此时不应使用 ViciousStarBullet，以免它接管初始化产生互相冲突的参数。
                            bullet.fromType = (PlantType)909;
                            
                            // 链上最高子弹伤害
                            bullet.Damage = bulletDamage;

                            // 旋转直接朝向外部
                            bullet.transform.rotation = Quaternion.Euler(0f, 0f, angle);
                        }
                    }
                }
                catch {}
            }
        }

        /// <summary>
        /// 「超级爆炸蘑菇」（909）骨髓组合：
        /// 按磁链上终极星（5116）与 909 数量的较小值，缩短 909 的攻击倒计时（秒）。
        /// 只改 thePlantAttackCountDown。
        /// </summary>
        [HarmonyPatch(typeof(UltimateStar), "PlantShootUpdate")]
        private static class UltimateStar_PlantShootUpdate_BoneSynergyCooldown
        {
            /// <summary>
            /// The prefix returns void, so the original PlantShootUpdate always runs for 909 and
            /// this patch only changes the countdown before it.
            /// </summary>
            [HarmonyPrefix]
            private static void Prefix(UltimateStar __instance)
            {
                try
                {
                    if (__instance == null) return;
                    if ((int)__instance.thePlantType != 909) return;
                    // While the synergy is locked, both entries for this plant are cleared, so
                    // once it unlocks the first frame counts as a new cooldown.
                    if (!Core.IsBoneSynergyUnlocked())
                    {
                        Last909AttackCountDownSnapshot.Remove(__instance);
                        Last909AppliedCooldownReductionSeconds.Remove(__instance);
                        return;
                    }

                    // Only live chain members are counted; crashed or dying plants of either type
                    // add nothing.
                    var linked = MagnetSystem.GetPlants(__instance);
                    int finalBulletCount = 0;
                    int total909 = 0;
                    for (int i = 0; i < linked.Count; i++)
                    {
                        var p = linked[i];
                        if (p == null || p.isCrashed || p.dying) continue;

                        if ((int)p.thePlantType == 5116) finalBulletCount++;
                        if ((int)p.thePlantType == 909) total909++;
                    }

                    // 取两者较小值作为缩减秒数
                    int reductionSeconds = Math.Min(finalBulletCount, total909);
                    // Example: three 5116 and one 909 in the chain give a reduction of 1 second;
                    // with no 5116 there is no reduction, and neither dictionary is updated.
                    if (reductionSeconds > 0)
                    {
                        // 只在倒计时重置（数值变大）时缩减，避免每帧重复往前推进。
                        float currentCountDown = __instance.thePlantAttackCountDown;
                        float lastCountDown;
                        bool gotLast = Last909AttackCountDownSnapshot.TryGetValue(__instance, out lastCountDown);
                        // A reset means there is no snapshot yet, or the countdown has risen more
                        // than 0.01 since the last frame. Example: last 0.2, now 3.0 counts as a
                        // reset.
                        bool cooldownReset = !gotLast || currentCountDown > lastCountDown + 0.01f;

                        // 记录本帧倒计时
                        Last909AttackCountDownSnapshot[__instance] = currentCountDown;

                        // The snapshot stores the value before the reduction. The reduced
                        // countdown is lower, so the next frame does not count as a reset: a reset
                        // to 5 is cut to 3, and next frame 2.98 is not above 5.01.
                        if (cooldownReset)
                        {
                            // 对于刚重置倒计时的场景
                            __instance.thePlantAttackCountDown = Math.Max(0, currentCountDown - reductionSeconds);
                            
                            // 记录本轮已应用的缩减秒数
                            Last909AppliedCooldownReductionSeconds[__instance] = reductionSeconds;
                        }
                        else
                        {
                            // 如果缩减秒数比本轮已应用的更多，补上差值
                            int lastApplied = 0;
                            Last909AppliedCooldownReductionSeconds.TryGetValue(__instance, out lastApplied);

                            // If links are added partway through a cooldown, only the new seconds
                            // are subtracted. Example: 1 already applied, now 3, so 2 more are
                            // taken off, and only while the countdown is still above 0.
                            if (reductionSeconds > lastApplied && currentCountDown > 0)
                            {
                                int extraReduction = reductionSeconds - lastApplied;
                                __instance.thePlantAttackCountDown = Math.Max(0, currentCountDown - extraReduction);
                                Last909AppliedCooldownReductionSeconds[__instance] = reductionSeconds;
                            }
                        }
                    }
                }
                catch {}
            }
        }
    }
}
