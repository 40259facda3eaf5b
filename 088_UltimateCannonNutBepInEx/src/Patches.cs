/*
 * Harmony patches that change game behaviour only for plant type 5192, since every plant hook
 * first checks `Core.IsMine`. The plant cannot be crushed and knocks the crushing zombie back
 * instead. Each hit is capped at 500, and the capped value is then passed to the component. Freeze
 * effects, shooting animations and plant startup are also routed to the component. Melon-cannon
 * bullets are handled in `HitLand`: bullets registered through `TrackChargeLobBullet` explode flat
 * in one pass, and cannon shots from this plant first run the game's `CannonEffect` through
 * reflection. When the synergy pair is on the board, each winter cloud update also drives a shared
 * timer that drops meteor bullets.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UltimateCannonNut.BepInEx
{
    [HarmonyPatch]
    public static class Patches
    {
        /// <summary>
        /// Looks up the method on `Bullet` first, then on `Bullet_melonCannon2`; if neither has it,
        /// the field is null and `InvokeCannonEffect` does nothing.
        /// </summary>
        private static readonly MethodInfo CannonEffectMethod =
            AccessTools.Method(typeof(Bullet), "CannonEffect", Type.EmptyTypes)
            ?? AccessTools.Method(typeof(Bullet_melonCannon2), "CannonEffect", Type.EmptyTypes);

        /// <summary>
        /// Bullets are keyed by their native IL2CPP pointer. An entry leaves the set only when that
        /// bullet reaches `HitLand`.
        /// </summary>
        private static readonly HashSet<nint> ChargeLobBullets = new HashSet<nint>();

        public static void TrackChargeLobBullet(Bullet bullet)
        {
            if (bullet == null) return;
            try { ChargeLobBullets.Add(bullet.Pointer); }
            catch { }
        }

        private static bool ConsumeChargeLobBullet(Bullet bullet)
        {
            if (bullet == null) return false;
            // `Remove` returns true only if the pointer was present, so each tracked bullet
            // triggers the flat impact at most once.
            try { return ChargeLobBullets.Remove(bullet.Pointer); }
            catch { return false; }
        }

        [HarmonyPatch(typeof(TypeMgr), "UncrashablePlant")]
        [HarmonyPrefix]
        private static bool TypeMgrUncrashablePlant_Prefix(ref Plant plant, ref bool __result)
        {
            // Forcing the result to true and skipping the original makes this plant uncrushable.
            if (Core.IsMine(plant))
            {
                __result = true;
                return false;
            }
            return true;
        }

        [HarmonyPatch(typeof(Plant), "Crashed")]
        [HarmonyPrefix]
        private static bool PlantCrashed_Prefix(Plant __instance, Zombie zombie)
        {
            // For this plant the original `Crashed` is always skipped, so the plant survives and
            // the zombie is knocked back by 2 with the mower reason instead.
            if (!Core.IsMine(__instance)) return true;
            try
            {
                if (zombie != null)
                    zombie.KnockBack(2f, Zombie.KnockBackReason.kbMower);
            }
            catch { }
            return false;
        }

        [HarmonyPatch(typeof(Plant), "TakeDamage")]
        [HarmonyPrefix]
        private static void PlantTakeDamage_Prefix(Plant __instance, ref int damage, DamageType damageType)
        {
            // Changing the ref argument lowers the damage the original receives: a 1200 hit
            // becomes 500, while a 300 hit is unchanged.
            if (!Core.IsMine(__instance) || __instance.isCrashed) return;
            if (damage > Core.DamageLimit) damage = Core.DamageLimit;
        }

        [HarmonyPatch(typeof(Plant), "TakeDamage")]
        [HarmonyPostfix]
        private static void PlantTakeDamage_Postfix(Plant __instance, int damage, DamageType damageType)
        {
            // Harmony shares arguments between prefix and postfix, so `damage` here is already
            // capped. Hits that did no damage, or a crashed plant, grant no charge.
            if (!Core.IsMine(__instance) || damage <= 0 || __instance.isCrashed) return;
            var comp = __instance.GetComponent<UltimateCannonNutComponent>();
            if (comp != null) comp.OnSelfDamaged(damage);
        }

        [HarmonyPatch(typeof(BoardAction), "CreateFreeze")]
        [HarmonyPostfix]
        private static void BoardCreateFreeze_Postfix()
        {
            // Any freeze creation on the board heals every non-crashed instance of this plant
            // through its component.
            var all = Lawnf.GetAllPlants();
            if (all == null) return;
            foreach (var p in all)
            {
                if (!Core.IsMine(p) || p.isCrashed) continue;
                var comp = p.GetComponent<UltimateCannonNutComponent>();
                if (comp != null) comp.OnIceShroomHeal();
            }
        }

        [HarmonyPatch(typeof(Plant), "Start")]
        [HarmonyPostfix]
        private static void PlantStart_Postfix(Plant __instance)
        {
            if (!Core.IsMine(__instance)) return;
            // The check keeps each plant to a single component even if `Start` runs on a prefab
            // that already carries one.
            if (__instance.GetComponent<UltimateCannonNutComponent>() == null)
                __instance.gameObject.AddComponent<UltimateCannonNutComponent>();
        }

        [HarmonyPatch(typeof(CabbageNut), "SaveDamage")]
        [HarmonyPrefix]
        private static bool CabbageNutSaveDamage_Prefix(CabbageNut __instance)
        {
            // Returning false skips the original `SaveDamage` for this plant only. The `MelonNut`
            // patch below does the same, because `IsMine` checks the type ID rather than the
            // class.
            return !Core.IsMine(__instance);
        }

        [HarmonyPatch(typeof(MelonNut), "SaveDamage")]
        [HarmonyPrefix]
        private static bool MelonNutSaveDamage_Prefix(MelonNut __instance)
        {
            return !Core.IsMine(__instance);
        }

        [HarmonyPatch(typeof(MelonNut), "AnimShoot")]
        [HarmonyPrefix]
        private static bool MelonNutAnimShoot_Prefix(MelonNut __instance)
        {
            // This plant's shooting animation is handled entirely by the component, and the
            // original never runs.
            if (!Core.IsMine(__instance)) return true;
            var comp = __instance.GetComponent<UltimateCannonNutComponent>();
            if (comp != null) comp.AnimShoot();
            return false;
        }

        [HarmonyPatch(typeof(Bullet_cannon), "HitLand")]
        [HarmonyPrefix]
        private static bool BulletCannonHitLand_Prefix(Bullet_cannon __instance)
        {
            try
            {
                // Bullet types other than melon cannon 2 pass straight to the original `HitLand`.
                if (__instance == null || __instance.theBulletType != (BulletType)Core.BulletMelonCannon2)
                    return true;

                // A tracked bullet explodes flat and the original landing is skipped.
                if (ConsumeChargeLobBullet(__instance))
                {
                    DetonateFlatImpact(__instance, null);
                    return false;
                }

                // A cannon-path shot from this plant runs `CannonEffect` first, then the original
                // `HitLand` still runs. Any exception also falls through to the original.
                if (__instance.MoveWay == BulletMoveWay.Cannon && __instance.fromType == (PlantType)Core.PlantID)
                    InvokeCannonEffect(__instance);
            }
            catch { }
            return true;
        }

        /// <summary>
        /// With a `primary` zombie, the explosion is centred on that zombie's x; the only call in
        /// this file passes null, so it is centred on the bullet. The bullet's own damage is used,
        /// or 1800 when that is not positive.
        /// </summary>
        private static void DetonateFlatImpact(Bullet bullet, Zombie primary)
        {
            // A bullet that is already dying does not explode a second time.
            if (bullet == null || bullet.dying) return;
            Vector3 pos = bullet.transform.position;
            try
            {
                if (primary != null)
                    pos = new Vector3(primary.axis != null ? primary.axis.position.x : primary.transform.position.x,
                        pos.y, pos.z);
            }
            catch { }

            bullet.cannonPos = new Vector2(pos.x, pos.y);
            int dmg = bullet.Damage > 0 ? bullet.Damage : Core.FlatShotDamage;
            int row = bullet.theBulletRow;

            // If the first particle call throws, a second particle ID is tried.
            try { CreateParticle.SetParticle(66, pos, row, true); }
            catch
            {
                try { CreateParticle.SetParticle(55, pos, row, true); }
                catch { }
            }

            // The integer `Random.Range` excludes its upper bound, so sound 3 or 4 is played.
            try { GameAPP.PlaySound(UnityEngine.Random.Range(3, 5), 0.5f, 1f); } catch { }

            try
            {
                // Colliders are collected within 1.5 units. Zombies that are mind-controlled or
                // already dead are skipped.
                var hits = Physics2D.OverlapCircleAll(new Vector2(pos.x, pos.y), 1.5f);
                if (hits != null)
                {
                    for (int i = 0; i < hits.Length; i++)
                    {
                        var hit = hits[i];
                        if (hit == null) continue;
                        var z = hit.GetComponent<Zombie>();
                        if (z == null || z.isMindControlled || z.theHealth <= 0) continue;
                        // Only zombies within one row of the bullet are hit: a bullet in row 2
                        // damages rows 1 to 3.
                        if (System.Math.Abs(z.theZombieRow - row) > 1) continue;
                        z.TakeDamage(dmg, null, DamageType.Splash, (PlantType)Core.PlantID, false);
                    }
                }
            }
            catch
            {
                try
                {
                    // Only if the overlap query throws is the explicit primary zombie damaged
                    // alone.
                    if (primary != null && !primary.isMindControlled)
                        primary.TakeDamage(dmg, null, DamageType.Splash, (PlantType)Core.PlantID, false);
                }
                catch { }
            }

            try { bullet.Die(); }
            catch { }
        }

        private static void InvokeCannonEffect(Bullet bullet)
        {
            if (bullet == null || CannonEffectMethod == null) return;
            try { CannonEffectMethod.Invoke(bullet, null); }
            catch { }
        }

        /// <summary>
        /// The timer is static, so the `Update` of every winter cloud counts down the same value.
        /// </summary>
        private static float _synergyMeteorTimer;
        private const float SynergyMeteorInterval = 0.55f;
        private const int SynergyMeteorsPerTick = 2;
        private const float CloudCoverHalfWidth = 3.4f;
        private const float LandSpreadHalfWidth = 4.2f;

        [HarmonyPatch(typeof(UltimateWinterCloud), "Update")]
        [HarmonyPostfix]
        private static void UltimateWinterCloudUpdate_Postfix(UltimateWinterCloud __instance)
        {
            // Resetting to zero when the pair is absent makes the first tick after the pair forms
            // fire at once.
            if (!Core.BoardHasSynergyPair() || __instance == null)
            {
                _synergyMeteorTimer = 0f;
                return;
            }
            TickSynergyMeteorFromCloud(__instance);
        }

        private static void TickSynergyMeteorFromCloud(UltimateWinterCloud cloud)
        {
            // The timer fires at most once every 0.55 s, dropping two meteors each time.
            _synergyMeteorTimer -= Time.deltaTime;
            if (_synergyMeteorTimer > 0f) return;
            _synergyMeteorTimer = SynergyMeteorInterval;

            if (CreateBullet.Instance == null) return;

            Vector3 ice;
            try { ice = cloud.transform.position; }
            catch { return; }

            Board board = null;
            try { board = cloud.board ?? Board.Instance; }
            catch { board = Board.Instance; }

            // Defaults to 5 rows when no board is available, and is never below 1.
            int rows = 5;
            try { if (board != null) rows = Math.Max(1, board.rowNum); } catch { }

            for (int i = 0; i < SynergyMeteorsPerTick; i++)
            {
                // With two meteors per tick, `t` is 0 and then 1, so they spawn about 3.4 units
                // left and right of the cloud, each shifted by up to ±0.45.
                float t = i / 1f;
                float spawnX = ice.x + Mathf.Lerp(-CloudCoverHalfWidth, CloudCoverHalfWidth, t)
                    + UnityEngine.Random.Range(-0.45f, 0.45f);
                float spawnY = ice.y + UnityEngine.Random.Range(0.3f, 1.2f);
                // The integer range excludes `rows`, giving row indices 0 to rows-1.
                int row = UnityEngine.Random.Range(0, rows);

                // The landing x is drawn independently of the spawn x, anywhere within 4.2 units
                // of the cloud.
                float landX = ice.x + UnityEngine.Random.Range(-LandSpreadHalfWidth, LandSpreadHalfWidth);
                float landY = ResolveLandY(landX, row, ice.y - 4f);

                try
                {
                    var bullet = CreateBullet.Instance.SetBullet(
                        spawnX, spawnY, row,
                        (BulletType)Core.BulletMelonCannon2,
                        BulletMoveWay.Cannon,
                        false);
                    if (bullet == null) continue;

                    // `cannonPos` is set before the trajectory call, which replaces it only when
                    // it is (0,0).
                    bullet.cannonPos = new Vector2(landX, landY);
                    ApplyMeteorCannonTrajectory(bullet);
                }
                catch { }
            }
        }

        /// <summary>
        /// Tries the mouse's land height first, then the row's box Y, then the given fallback.
        /// </summary>
        private static float ResolveLandY(float x, int row, float fallbackY)
        {
            try
            {
                if (Mouse.Instance != null)
                    return Mouse.Instance.GetLandY(x, row);
            }
            catch { }
            try { return Lawnf.GetBoxYFromRow(row, 5); }
            catch { }
            return fallbackY;
        }

        private static void ApplyMeteorCannonTrajectory(Bullet bullet)
        {
            if (bullet == null) return;
            try
            {
                var dest = bullet.cannonPos;
                // A destination of exactly (0,0) is treated as unset and replaced by a point below
                // the bullet.
                if (dest.x == 0f && dest.y == 0f)
                {
                    var p = bullet.transform.position;
                    dest = new Vector2(p.x, ResolveLandY(p.x, bullet.theBulletRow, p.y - 3f));
                }

                bullet.MoveWay = BulletMoveWay.Cannon;
                bullet.cannonPos = dest;
                bullet.theStatus = BulletStatus.Flying;
                // Marking the bullet as fired by this plant makes the `HitLand` prefix run
                // `CannonEffect` when it lands.
                bullet.fromType = (PlantType)Core.PlantID;
                bullet.Damage = Core.FlatShotDamage;
                // These two assignments together zero both components of the acceleration.
                bullet.acceleration = new Vector2(0f, bullet.acceleration.y);
                bullet.acceleration = new Vector2(bullet.acceleration.x, 0f);
                if (bullet.rb != null)
                {
                    float speed = 1f;
                    try
                    {
                        var board = Board.Instance;
                        // The upward speed grows with the row count: 5 rows give 3.25, and 1 row
                        // is clamped to 1.
                        if (board != null) speed = Math.Max(1f, board.rowNum * 0.65f);
                    }
                    catch { }
                    // The horizontal velocity is random, between -1.1 and 1.1.
                    bullet.rb.velocity = new Vector2(UnityEngine.Random.Range(-1.1f, 1.1f), speed);
                }
            }
            catch { }
        }
    }
}
