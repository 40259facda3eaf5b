/*
 * Adds behaviour to the plant with type 5123 through one component and two Harmony postfixes. Each
 * frame, `Update` checks whether the plant has `starUp` set and a live zombie within one row and 2
 * units. If both hold, it casts the super skill by itself, as a button press would. When a
 * same-row bullet enters the trigger and has a zombie source, `OnTriggerEnter2D` calls `Block`
 * while `PendingWatermelonPlant` is set, so the `SetBullet` postfix aims any bullet created then
 * at a zombie. Other bullets get their speed adjusted and a 1% chance of a dropped 5121 card. A
 * `Plant.Start` postfix gives new 5123 plants a 10% roll for `starUp`.
 */
using System;
using System.Reflection;
using BepInEx.Unity.IL2CPP.Utils.Collections;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace RedStoneUmbrella.BepInEx
{
    /// <summary>
    /// Il2CppInterop needs both constructors: the parameterless one for managed creation and the
    /// pointer one when the native side wraps an existing object.
    /// </summary>
    public class RedStoneUmbrellaComponent : MonoBehaviour
    {
        public RedStoneUmbrellaComponent() : base(ClassInjector.DerivedConstructorPointer<RedStoneUmbrellaComponent>()) =>
            ClassInjector.DerivedConstructorBody(this);
        public RedStoneUmbrellaComponent(IntPtr ptr) : base(ptr) { }

        public float StoredEnergy { get; set; } = 0f;
        public float WindowStart { get; set; } = 0f;
        public int DamageInWindow { get; set; } = 0;

        /// <summary>
        /// Resolved once by name through reflection; it stays null if no such method is found,
        /// which the bullet handler checks before invoking.
        /// </summary>
        private static readonly MethodInfo AdjustBulletSpeedMethod =
            AccessTools.Method(typeof(EmeraldUmbrella), "AdjustBulletSpeed", new[] { typeof(Bullet) });

        /// <summary>
        /// Counts down in seconds so the zombie scan runs at most once every 0.1 s rather than
        /// every frame.
        /// </summary>
        private float _starCheckTimer = 0f;
        /// <summary>
        /// Per-instance one-shot flag, so vision is doubled at most once per component.
        /// </summary>
        private bool _starVisionApplied = false;
        /// <summary>
        /// Together with `_lastBulletId`, lets the trigger handler skip the same bullet if it
        /// reports twice within one frame.
        /// </summary>
        private int _lastBulletFrame = -1;
        private int _lastBulletId = 0;
        /// <summary>
        /// Static handoff to `WatermelonRetargetPatch`; it is non-null only during the `p.Block`
        /// call in the trigger handler.
        /// </summary>
        internal static RedEmeraldUmbrella PendingWatermelonPlant = null;

        private void ApplyStarVisionBoost(RedEmeraldUmbrella p)
        {
            // The flag is set before `vision` is read, so a nonpositive value or an exception
            // still stops later attempts. Example: a vision of 3 becomes 6, once.
            if (_starVisionApplied) return;
            _starVisionApplied = true;
            try
            {
                float bv = p.vision;
                if (bv <= 0f) return;
                p.vision = bv * 2f;
            }
            catch (Exception e) { Core.Log?.LogWarning($"[红石伞] 星辉范围翻倍失败: {e.Message}"); }
        }

        /// <summary>
        /// The guards run from cheapest to costliest: game state, plant type, star-up, alive. Then
        /// the one-time vision boost, the 0.1 s throttle, the cooldown and animator checks, and
        /// finally the physics scan. Every failure is swallowed.
        /// </summary>
        private void Update()
        {
            try
            {
                if (GameAPP.theGameStatus != GameStatus.InGame) return;
                var p = GetComponent<RedEmeraldUmbrella>();
                if (p == null || (int)p.thePlantType != 5123) return;
                if (!p.starUp) return;
                if (p.thePlantHealth <= 0 || p.isCrashed) return;

                ApplyStarVisionBoost(p);

                // At 60 fps `deltaTime` is about 0.0167, so about six frames pass between scans.
                _starCheckTimer -= Time.deltaTime;
                if (_starCheckTimer > 0f) return;
                _starCheckTimer = 0.1f;

                // Casts only when `flashCountDown` is exactly zero; an animator frozen at speed 0
                // also blocks the cast.
                if (p.flashCountDown != 0f) return;
                try
                {
                    var anim = p.GetComponent<Animator>();
                    if (anim != null && anim.speed == 0f) return;
                }
                catch { }

                if (!AnyZombieApproaching(p)) return;

                try { CastSuperLikeButton(p); }
                catch (Exception e) { Core.Log?.LogWarning($"[红石伞] 星辉自动大招失败: {e.Message}"); }
            }
            catch { }
        }

        /// <summary>
        /// `SuperSkill()` must return true before anything else runs. The custom
        /// `CustomCore.SuperSkills` entry is used only if `RedStoneMechanics.CastSuper` threw. Each
        /// later step has its own try, so one failure does not stop the animation, money events or
        /// cooldown reset.
        /// </summary>
        private static void CastSuperLikeButton(RedEmeraldUmbrella p)
        {
            bool ok = false;

            try { ok = p.SuperSkill(); }
            catch (Exception e) { Core.Log?.LogWarning($"[红石伞] 星辉 SuperSkill 异常: {e.Message}"); }
            if (!ok) return;

            bool casted = false;
            try { RedStoneMechanics.CastSuper(p); casted = true; }
            catch (Exception e) { Core.Log?.LogWarning($"[红石伞] 星辉 CastSuper 异常: {e.Message}"); }

            try
            {
                if (CustomCore.SuperSkills != null
                    && CustomCore.SuperSkills.ContainsKey(p.thePlantType)
                    && !casted)
                {
                    CustomCore.SuperSkills[p.thePlantType].Item2.Invoke(p);
                    casted = true;
                }
            }
            catch { }

            try { p.AnimSuperShoot(); } catch { }

            try
            {
                var ms = Money.Instance;
                if (ms != null)
                {
                    ms.UsedEvent(p.thePlantColumn, p.thePlantRow, 0);
                    ms.OtherSuperSkill(p);
                }
            }
            catch { }

            // Puts `flashCountDown` back to zero so the `Update` gate stays open for the next
            // scan; whether a cast happens again depends on `SuperSkill()`.
            try { p.flashCountDown = 0f; } catch { }
        }

        /// <summary>
        /// Scans a radius-2 circle centred 0.5 above `axis` on the zombie layer. It looks for
        /// `Zombie` on the collider or its parents and skips zombies that are dying or
        /// mind-controlled. Example: a plant in row 2 counts zombies in rows 1, 2 and 3. A null
        /// axis, no hits or any exception gives false.
        /// </summary>
        private static bool AnyZombieApproaching(RedEmeraldUmbrella p)
        {
            try
            {
                if (p.axis == null) return false;
                Vector3 pos = p.axis.position;
                var cols = Physics2D.OverlapCircleAll(new Vector2(pos.x, pos.y + 0.5f), 2f, p.zombieLayer);
                if (cols == null) return false;

                int myRow = p.thePlantRow;
                foreach (var col in cols)
                {
                    if (col == null) continue;
                    var z = col.GetComponent<Zombie>();
                    if (z == null) { z = col.GetComponentInParent<Zombie>(); }
                    if (z == null || z.beforeDying || z.isMindControlled) continue;
                    int rowDiff = System.Math.Abs(z.theZombieRow - myRow);
                    if (rowDiff <= 1) return true;
                }
            }
            catch { }
            return false;
        }

        private void OnTriggerEnter2D(Collider2D collision)
        {
            try
            {
                if (collision == null) return;
                var p = GetComponent<RedEmeraldUmbrella>();
                if (p == null || (int)p.thePlantType != 5123) return;
                var bullet = collision.gameObject.GetComponent<Bullet>();
                if (bullet == null) { bullet = collision.gameObject.GetComponentInParent<Bullet>(); }
                if (bullet == null) return;

                int bulletId = 0;
                try { bulletId = bullet.GetInstanceID(); } catch { }
                // An id of 0, for instance when `GetInstanceID` threw, turns this guard off, so
                // such bullets are never deduplicated.
                if (bulletId != 0 && bulletId == _lastBulletId && Time.frameCount == _lastBulletFrame) return;
                _lastBulletId = bulletId;
                _lastBulletFrame = Time.frameCount;

                // Bullets already flagged `umbrellaed` are ignored, including ones the retarget
                // postfix just marked, as are bullets in other rows.
                if (bullet.umbrellaed || bullet.theBulletRow != p.thePlantRow) return;

                // A bullet counts as zombie-sourced if any one of three checks holds: `from` is
                // null, `shootByZombie` is set, or `from_zombie` is non-null. Each check runs only
                // if the earlier ones were false.
                bool fromZombieDirected = false;
                try { fromZombieDirected = (bullet.from == null); }
                catch { }
                if (!fromZombieDirected)
                {
                    try { fromZombieDirected = bullet.shootByZombie; } catch { }
                }
                if (!fromZombieDirected)
                {
                    try { fromZombieDirected = bullet.from_zombie != null; } catch { }
                }

                if (fromZombieDirected)
                {
                    try
                    {
                        // Set before `Block` so that if `Block` creates a bullet through
                        // `CreateBullet.SetBullet`, the postfix sees this plant. The `finally`
                        // clears it even on failure, so later bullets are not redirected.
                        PendingWatermelonPlant = p;
                        try
                        {
                            p.Block(bullet);
                        }
                        catch (Exception e) { Core.Log?.LogWarning($"[红石伞] 僵尸弹反弹失败: {e.Message}"); }
                    }
                    finally { PendingWatermelonPlant = null; }
                }
                else
                {
                    // This invoke has no try of its own; if it throws, the outer catch also skips
                    // the card drop and the block animation.
                    if (AdjustBulletSpeedMethod != null)
                    {
                        AdjustBulletSpeedMethod.Invoke(p, new object[] { bullet });
                    }

                    // `Random.value` lies in [0, 1], so this branch is taken about 1% of the time.
                    if (UnityEngine.Random.value <= 0.01f)
                    {
                        if (p.axis != null)
                        {
                            Lawnf.SetDroppedCard((Vector2)p.axis.position, (PlantType)5121, 0);
                        }
                    }
                }

                try
                {
                    // Works for both branches. It finds an `anim` property by reflection and fires
                    // the `blockbullet` trigger; if the property or `SetTrigger` is missing, it
                    // quietly does nothing.
                    var animField = p.GetType().GetProperty("anim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                    var animComp = animField != null ? animField.GetValue(p) : null;
                    if (animComp != null)
                    {
                        var setTrigger = animComp.GetType().GetMethod("SetTrigger", new[] { typeof(string) });
                        if (setTrigger != null) setTrigger.Invoke(animComp, new object[] { "blockbullet" });
                    }
                }
                catch { }
            }
            catch { }
        }
    }

    // 西瓜弹重定向：在 CreateBullet.SetBullet 的 Postfix 中将子弹射向僵尸
    [HarmonyPatch(typeof(CreateBullet), "SetBullet")]
    internal static class WatermelonRetargetPatch
    {
        /// <summary>
        /// Acts only while the trigger handler holds `PendingWatermelonPlant`. Marking the new
        /// bullet `umbrellaed` stops the plant's own trigger from handling it again.
        /// </summary>
        [HarmonyPostfix]
        public static void Postfix(Bullet __result)
        {
            RedEmeraldUmbrella p = RedStoneUmbrellaComponent.PendingWatermelonPlant;
            if (p == null || __result == null) return;
            try { __result.umbrellaed = true; } catch { }
            try
            {
                var z = p.UmbrellaSearchZombie();
                if (z != null)
                {
                    Vector2 pos = (Vector2)__result.transform.position;
                    Vector2 velocity = z.Velocity;
                    Vector2 target = (Vector2)z.ColliderPosition;
                    // The flight time depends on distance. For example, a target 1.0 away takes
                    // 0.1 s and one 4 away takes 1.5 s.
                    float dur = Vector2.Distance(pos, target) < 1.5f ? 0.1f : 1.5f;
                    __result.SetSpeed(pos, velocity, target, dur);
                }
            }
            catch (Exception e)
            {
                Core.Log?.LogWarning($"[红石伞] 西瓜弹重定向失败: {e.Message}");
            }
        }
    }

    internal static class StarUpSupport
    {
        /// <summary>
        /// With `RollMaxExclusive` at 101, `Random.Range` returns an integer from 1 to 100, so 10
        /// of the 100 outcomes succeed, a 10% chance.
        /// </summary>
        public const int StarUpChancePercent = 10;
        private const int RollMaxExclusive = 101;

        public static bool RollStarUp()
        {
            try { return UnityEngine.Random.Range(1, RollMaxExclusive) <= StarUpChancePercent; }
            catch { return false; }
        }

        public static bool IsStarUp(Plant plant)
        {
            // Any exception while reading `starUp` counts as not star-up.
            try { return plant != null && plant.starUp; }
            catch { return false; }
        }

        /// <summary>给植物施加原版星辉状态（不播放任何星辉音效）。</summary>
        public static void ApplyStarUp(Plant plant)
        {
            if (plant == null) return;

            try
            {
                // Plants already star-up are left alone, which makes repeated calls harmless.
                if (IsStarUp(plant)) return;

                try { plant.StarUp(); }
                catch (Exception) { }

                // `starUp` is forced to true even when `StarUp()` threw, so the flag the component
                // checks is always set.
                plant.starUp = true;

                EnableStarVisualNodes(plant);

                try { plant.UpdateStarIcon(); } catch { }
                try { plant.UpdateText(); } catch { }
            }
            catch (Exception e) { Core.Log?.LogWarning($"[红石伞] 施加星辉状态失败: {e.Message}"); }
        }

        /// <summary>
        /// Looks only at direct children, not deeper descendants. It turns on those whose name
        /// starts with "Star" (ignoring case) or contains "星辉"; other children are left as they
        /// are.
        /// </summary>
        private static void EnableStarVisualNodes(Plant plant)
        {
            try
            {
                Transform root = plant.transform;
                if (root == null) return;

                int count = root.childCount;
                for (int i = 0; i < count; i++)
                {
                    Transform child = root.GetChild(i);
                    if (child == null) continue;

                    string childName = child.name;
                    if (string.IsNullOrEmpty(childName)) continue;

                    bool isStarNode =
                        childName.StartsWith("Star", StringComparison.OrdinalIgnoreCase) ||
                        childName.IndexOf("星辉", StringComparison.Ordinal) >= 0;

                    if (!isStarNode) continue;

                    try { child.gameObject.SetActive(true); }
                    catch { }
                }
            }
            catch { }
        }
    }

    /// <summary>
    /// The postfix runs only for type 5123 plants that start in game with a board. Plants outside a
    /// game, or without a board, never get a roll.
    /// </summary>
    [HarmonyPatch(typeof(Plant), "Start")]
    public static class RedStoneStarUpRollPatch
    {
        [HarmonyPostfix]
        public static void Postfix(Plant __instance)
        {
            try
            {
                if (__instance == null) return;

                if ((int)__instance.thePlantType != 5123) return;
                if (GameAPP.theGameStatus != GameStatus.InGame) return;
                if (__instance.board == null) return;

                // 仅当随机命中 (Random.Range(1, 101) <= 10) 时赋予星辉状态 starUp=true
                if (!StarUpSupport.RollStarUp()) return;

                StarUpSupport.ApplyStarUp(__instance);
            }
            catch (Exception e)
            {
                Debug.LogWarning(
                    "[红石伞] Plant.Start 星辉判定: " + e.Message);
            }
        }
    }
}
