/*
 * Hands firing, targeting and row checks of cabbage-cannon plants that Core.IsOurs accepts over to
 * SolarCabbageCannonComponent. It also adjusts big-bullet splitting, sun-cabbage item drops, the
 * mouse cannon cursor, plant counts and Solar damage. A prefix that returns false skips the game
 * method and returns the __result chosen here. The one shared state is _suppressSunForOurs. The
 * Bullet_sunCabbage hit prefixes raise it, and their postfixes and CreateItem.SetCoin clear it, so
 * it only covers SetCoin calls made while such a hit is running.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using GameLevel.RogueShooting;
using HarmonyLib;
using UnityEngine;
using Object = UnityEngine.Object;

namespace SolarCabbageCannon.BepInEx
{
    /// <summary>
    /// Harmony 补丁：默认行为
    ///
    /// - 调度（Shooter.AnimShoot / CabbageCannon.Shoot1 / Thrower 方法）：先判定是否本花，
    ///   再按「当前 Unity 对象」的 GetComponent&lt;SolarCabbageCannonComponent&gt;() 是否非空决定如何接管；
    ///   做了多层兜底（包括 Thrower 级别的 ThrowerSearchZombie / DetactiveEnermy / CheckRange）。
    ///
    /// - 其他补丁：需要按花卡 class 判断的，走一次 isOurs 快速判定。
    /// </summary>
    [HarmonyPatch]
    public static class Patches
    {
        // ------------------------------------------------------------------
        // 调度：Shooter.AnimShoot
        // ------------------------------------------------------------------
        [HarmonyPatch(typeof(Shooter), nameof(Shooter.AnimShoot))]
        [HarmonyPrefix]
        private static bool ShooterAnimShoot_Prefix(Shooter __instance, ref Bullet __result)
        {
            // TryGetOurs fails for other plants and also for our plant when it lacks the
            // component. In both cases the original AnimShoot runs, unlike Shoot1, which falls
            // back to FallbackShoot.
            if (!TryGetOurs(__instance, out var cc, out var comp))
                return true;

            try
            {
                // The component's volley becomes AnimShoot's return value in place of the game's
                // own shot.
                __result = comp.ShootVolley();
            }
            catch (Exception ex)
            {
                // On an exception the error is logged and null is returned, and the original still
                // does not run.
                UnityEngine.Debug.LogError("[SolarCabbageCannon] AnimShoot: " + ex);
                __result = null;
            }
            return false;
        }

        // ------------------------------------------------------------------
        // 调度：CabbageCannon.Shoot1
        // ------------------------------------------------------------------
        [HarmonyPatch(typeof(CabbageCannon), nameof(CabbageCannon.Shoot1))]
        [HarmonyPrefix]
        private static bool CabbageCannonShoot1_Prefix(CabbageCannon __instance, ref Bullet __result)
        {
            // The ownership test comes first, so every other cabbage cannon reaches the original
            // Shoot1 untouched.
            if (!Core.IsOurs(__instance))
                return true; // 非本花：走原版 Shoot1

            try
            {
                // 关键：只看「当前 this 对象身上是否真有辉阳神组件」。
                var comp = __instance.GetComponent<SolarCabbageCannonComponent>();
                // Only the component on this very instance counts; no other object is searched.
                if (comp != null)
                {
                    __result = comp.ShootVolley();
                    return false;
                }

                // If our plant has no component, FallbackShoot creates a single bullet, and its
                // possibly null result is returned as is.
                __result = FallbackShoot(__instance);
                return false;   // 不论成功失败，都不再走原版
            }
            catch (Exception ex)
            {
                UnityEngine.Debug.LogError("[SolarCabbageCannon] Shoot1: " + ex);
                __result = null;
                return false;
            }
        }

        // ------------------------------------------------------------------
        // 调度：Thrower.ThrowerSearchZombie（索敌入口）
        // ------------------------------------------------------------------
        [HarmonyPatch(typeof(CabbageCannon), nameof(CabbageCannon.ThrowerSearchZombie))]
        [HarmonyPrefix]
        private static bool CabbageCannonThrowerSearchZombie_Prefix(CabbageCannon __instance, ref Zombie __result)
        {
            if (!Core.IsOurs(__instance))
                return true;

            // A missing component yields a null target rather than the original search, so our
            // plant then finds nothing.
            var comp = __instance.GetComponent<SolarCabbageCannonComponent>();
            __result = comp != null ? comp.FindFirstTarget() : null;
            return false;
        }

        // ------------------------------------------------------------------
        // 调度：Thrower.DetactiveEnermy（射击核准）
        // ------------------------------------------------------------------
        [HarmonyPatch(typeof(CabbageCannon), nameof(CabbageCannon.DetactiveEnermy))]
        [HarmonyPrefix]
        private static bool CabbageCannonDetactiveEnermy_Prefix(CabbageCannon __instance, ref bool __result)
        {
            if (!Core.IsOurs(__instance))
                return true;

            var comp = __instance.GetComponent<SolarCabbageCannonComponent>();
            // This is true only when the component actually finds a target; a missing component
            // gives false.
            __result = comp != null && comp.FindFirstTarget() != null;
            return false;
        }

        // ------------------------------------------------------------------
        // 调度：Thrower.CheckRange（行判定）
        // ------------------------------------------------------------------
        [HarmonyPatch(typeof(Thrower), nameof(Thrower.CheckRange))]
        [HarmonyPrefix]
        private static bool ThrowerCheckRange_Prefix(Thrower __instance, Zombie zombie, ref bool __result)
        {
            // A null zombie is left to the original CheckRange instead of reaching CheckRow.
            if (!Core.IsOurs(__instance) || zombie == null)
                return true;

            var comp = __instance.GetComponent<SolarCabbageCannonComponent>();
            // Unlike the search and detect patches, a missing component hands the decision back to
            // the original method.
            if (comp == null)
                return true;

            // The row decision comes from CheckRow, given the zombie's row first and the plant's
            // row second.
            __result = comp.CheckRow(zombie.theZombieRow, __instance.thePlantRow);
            return false;
        }

        // ------------------------------------------------------------------
        // 子弹类型：拦 CabbageCannon.GetBulletType
        // ------------------------------------------------------------------
        [HarmonyPatch(typeof(CabbageCannon), nameof(CabbageCannon.GetBulletType))]
        [HarmonyPrefix]
        private static bool ShooterGetBulletType_Prefix(Shooter __instance, ref BulletType __result)
        {
            // The cast sends any instance that is not a CabbageCannon down the original path.
            var cc = __instance as CabbageCannon;
            if (cc == null || !Core.IsOurs(cc))
                return true;
            // Our plant always reports Core.NormalBulletID, the same id FallbackShoot uses.
            __result = (BulletType)Core.NormalBulletID;
            return false;
        }

        // ------------------------------------------------------------------
        // Bullet_cabbage 落地或命中前：大球子弹确保挂有 BigSunCabbageBullet 并触发 TrySplit。
        // ------------------------------------------------------------------
        [HarmonyPatch(typeof(Bullet_cabbage), nameof(Bullet_cabbage.HitLand))]
        [HarmonyPrefix]
        private static void BulletCabbageHitLand_Prefix(Bullet_cabbage __instance)
        {
            TryBigSplit(__instance);
        }

        /// <summary>
        /// Both the land prefix and the zombie-hit prefix go through TryBigSplit, so whichever end
        /// the flight reaches runs the split check before the game's method.
        /// </summary>
        [HarmonyPatch(typeof(Bullet_cabbage), nameof(Bullet_cabbage.HitZombie))]
        [HarmonyPrefix]
        private static void BulletCabbageHitZombie_Prefix(Bullet_cabbage __instance, Zombie zombie)
        {
            TryBigSplit(__instance);
        }

        private static void TryBigSplit(Bullet bullet)
        {
            // Only bullets whose type equals Core.BigBulletID go on; null and every other type
            // return at once.
            if (bullet == null || (int)bullet.theBulletType != Core.BigBulletID)
                return;

            // 只按子弹类型判断，不看子弹元素。
            var split = bullet.GetComponent<BigSunCabbageBullet>();
            if (split == null)
            {
                // The component is attached on demand. If AddComponent throws, split stays null
                // and TrySplit is skipped.
                try { split = bullet.gameObject.AddComponent<BigSunCabbageBullet>(); }
                catch { }
            }
            split?.TrySplit();
        }

        // ------------------------------------------------------------------
        // 阳光卷心菜子弹：本花在 RogueShooting 中命中时，抑制随之生成的阳光掉落。
        // ------------------------------------------------------------------
        private static bool _suppressSunForOurs;

        private static bool ShouldSuppressSun(Bullet bullet)
        {
            try
            {
                // A bullet qualifies only if its fromType is Core.PlantID and
                // ShootingManager.Instance exists. Any exception counts as no suppression.
                if (bullet == null || (int)bullet.fromType != Core.PlantID)
                    return false;
                return ShootingManager.Instance != null;
            }
            catch { return false; }
        }

        [HarmonyPatch(typeof(Bullet_sunCabbage), nameof(Bullet_sunCabbage.HitZombie))]
        [HarmonyPrefix]
        private static void BulletSunCabbageHitZombie_Prefix(Bullet_sunCabbage __instance)
        {
            // The flag is raised before the game's HitZombie runs, so a SetCoin call made during
            // that hit sees it.
            _suppressSunForOurs = ShouldSuppressSun(__instance);
        }

        [HarmonyPatch(typeof(Bullet_sunCabbage), nameof(Bullet_sunCabbage.HitZombie))]
        [HarmonyPostfix]
        private static void BulletSunCabbageHitZombie_Postfix()
        {
            // Clearing it after the hit keeps an unused flag from blocking a later, unrelated
            // SetCoin call.
            _suppressSunForOurs = false;
        }

        [HarmonyPatch(typeof(Bullet_sunCabbage), nameof(Bullet_sunCabbage.HitLand))]
        [HarmonyPrefix]
        private static void BulletSunCabbageHitLand_Prefix(Bullet_sunCabbage __instance)
        {
            // This mirrors the HitZombie pair, for the landing path.
            _suppressSunForOurs = ShouldSuppressSun(__instance);
        }

        [HarmonyPatch(typeof(Bullet_sunCabbage), nameof(Bullet_sunCabbage.HitLand))]
        [HarmonyPostfix]
        private static void BulletSunCabbageHitLand_Postfix()
        {
            _suppressSunForOurs = false;
        }

        // 这里只允许在「我们刚命中」的一瞬间抑制阳光类，不影响其他物品。
        [HarmonyPatch(typeof(CreateItem), nameof(CreateItem.SetCoin))]
        [HarmonyPrefix]
        private static bool CreateItemSetCoin_Prefix(CreateItem __instance, int theItemType, ref GameObject __result)
        {
            if (!_suppressSunForOurs)
                return true;
            // The flag is used up by the first SetCoin call of any type. At most one call per hit
            // is examined: if that call is for item type 5, it runs normally and later calls are
            // not blocked.
            _suppressSunForOurs = false;
            // Only item type 13 is cancelled, with a null GameObject returned in place of the
            // created item.
            if (theItemType == 13)
            {
                __result = null;
                return false;
            }
            return true;
        }

        // ------------------------------------------------------------------
        // 只释放辉阳神本花卷心菜的准星，不影响其他准星
        // ------------------------------------------------------------------
        [HarmonyPatch(typeof(Mouse), nameof(Mouse.LeftClickWithSomeThing))]
        [HarmonyPrefix]
        private static bool MouseLeftClickWithSomeThing_Prefix(Mouse __instance)
        {
            try
            {
                if (__instance.cannonPlant != null && Core.IsOurs(__instance.cannonPlant))
                {
                    // The component's ReleaseClick gets the mouse. If the component is missing,
                    // the call is skipped, but the cursor is still cleared below.
                    __instance.cannonPlant.GetComponent<SolarCabbageCannonComponent>()?.ReleaseClick(__instance);
                    __instance.cannonPlant = null;
                    if (__instance.theItemOnMouse != null)
                    {
                        // The held cursor object is destroyed and its reference dropped, so it
                        // does not linger after the release.
                        UnityEngine.Object.Destroy(__instance.theItemOnMouse);
                        __instance.theItemOnMouse = null;
                    }
                    // For our plant the original click handler is skipped.
                    return false;
                }
            }
            catch (Exception ex)
            {
                // After logging, the original handler runs, even if some of the steps above
                // already took effect.
                UnityEngine.Debug.LogError("[SolarCabbageCannon] 释放准星失败: " + ex);
            }
            return true;
        }

        // 统计 934 号植物数量时，把本花的数量一并计入。
        [HarmonyPatch(typeof(Lawnf), nameof(Lawnf.GetPlantCount), new Type[] { typeof(PlantType), typeof(Board) })]
        [HarmonyPostfix]
        private static void LawnfGetPlantCount_Postfix(PlantType theSeedType, Board board, ref int __result)
        {
            // A count query for 934 gains our plant's count. For example, 3 of type 934 plus 2 of
            // ours returns 5.
            if ((int)theSeedType == 934)
                __result += Lawnf.GetPlantCount((PlantType)Core.PlantID, board);
        }

        // Solar.SetDamage 内部筛选植物的 lambda：本花一律通过。
        [HarmonyPatch(typeof(Solar.__c), "_SetDamage_b__12_1")]
        [HarmonyPostfix]
        private static void SolarSetDamageFilter_Postfix(Plant p, ref bool __result)
        {
            // This only forces true for our plant; the filter's result for every other plant stays
            // as the lambda computed it.
            if (p != null && Core.IsOurs(p))
                __result = true;
        }

        [HarmonyPatch(typeof(global::Solar), nameof(global::Solar.SetDamage))]
        [HarmonyPostfix]
        private static void SolarSetDamage_Postfix(global::Solar __instance)
        {
            if (__instance == null || __instance.board == null)
                return;
            try
            {
                // Without at least one of our plants on the board, the damage set by SetDamage is
                // left unchanged.
                if (Lawnf.GetPlantCount((PlantType)Core.PlantID, __instance.board) <= 0)
                    return;

                // Each plant of type 26 adds 60.
                __instance.damage += Lawnf.GetPlantCount((PlantType)26, __instance.board) * 60;
                var upgrades = ElementUpgrade.GetPossibleUpgradeTypes((PlantType)26, true);
                if (upgrades == null)
                    return;
                var e = upgrades.GetEnumerator();
                while (e.MoveNext())
                {
                    var t = e.Current;
                    // Our own id is skipped so it adds nothing here. For example, 2 of type 26 and
                    // 1 of another upgrade type add 180.
                    if ((int)t == Core.PlantID)
                        continue;
                    __instance.damage += Lawnf.GetPlantCount(t, __instance.board) * 60;
                }
            }
            catch (Exception ex)
            {
                // Only a warning is logged; any damage already added before the exception stays.
                UnityEngine.Debug.LogWarning("[SolarCabbageCannon] Solar.SetDamage: " + ex.Message);
            }
        }

        // ------------------------------------------------------------------
        // 共用工具
        // ------------------------------------------------------------------

        /// <summary>Shooter 来自调度，必须立即按 shooter.GetComponent&lt;SolarCabbageCannonComponent&gt;()</summary>
        private static bool TryGetOurs(Shooter shooter, out CabbageCannon cc, out SolarCabbageCannonComponent comp)
        {
            cc = shooter as CabbageCannon;
            comp = null;
            if (cc == null || !Core.IsOurs(cc))
                return false;
            comp = cc.GetComponent<SolarCabbageCannonComponent>();
            // The result is true only for our plant with the component present, and comp is then
            // non-null.
            return comp != null;
        }

        /// <summary>
        /// 缺少组件时的兜底：直接生成一发本花子弹。
        /// </summary>
        private static Bullet FallbackShoot(CabbageCannon plant)
        {
            // With no shoot transform or no CreateBullet instance, no bullet is made and null is
            // returned.
            if (plant?.shoot == null || CreateBullet.Instance == null)
                return null;
            Vector3 pos = plant.shoot.position;
            // The bullet spawns at the shoot transform in the plant's row, using the normal bullet
            // id.
            var bullet = CreateBullet.Instance.SetBullet(pos.x, pos.y, plant.thePlantRow,
                (BulletType)Core.NormalBulletID, (BulletMoveWay)8, false);
            if (bullet != null)
            {
                // A non-positive attackDamage falls back to 300: attackDamage 0 gives 300, and 450
                // gives 450.
                bullet.Damage = plant.attackDamage > 0 ? plant.attackDamage : 300;
                bullet.from = plant;
                // fromType is the field ShouldSuppressSun checks, so fallback bullets also
                // suppress sun-cabbage drops.
                bullet.fromType = plant.thePlantType;
            }
            return bullet;
        }
    }
}
