/*
 * Shared combat helpers for the star gatling plant: they recognise its plants and bullets, work
 * out star bullet damage, and keep newly fired bullets from reacting to a torch plant until they
 * have cleared the muzzle. A bullet set up by ConfigureStarBullet is registered here with a spawn
 * point and time. Torch handling then asks HasPassedShootPoint, and if the answer is no, it parks
 * the torch with QueueTorchRetry so ProcessPendingTorch can retry later. All state is static,
 * keyed by the bullet's native pointer, and lasts until UnregisterDirectShotBullet removes one
 * bullet or ResetLevelState clears everything.
 */
using BepInEx;
using UnityEngine;
using BepInEx.Logging;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UltimateStarGatling.BepInEx
{
    internal static class UltimateStarGatlingCombat
    {
        /// <summary>
        /// Squared distance, so a bullet must move at least 0.6 units from its recorded spawn
        /// point, measured as a straight line.
        /// </summary>
        private const float MinTravelBeforeTorchSqr = 0.36f;
        /// <summary>
        /// Seconds a direct shot must exist before any torch check can pass, including the
        /// point-blank case.
        /// </summary>
        private const float MinExistTimeBeforeTorch = 0.05f;
        // 枪口附近炬木太早触发会卡在枪里；须已飞出一段再判点燃/加速。
        private const float MinForwardTravelBeforeTorch = 0.18f;
        /// <summary>
        /// Vertical step between shots. RegisterDirectShotBullet cycles offsets of -0.14, 0 and
        /// +0.14.
        /// </summary>
        private const float DirectShotSpreadStepY = 0.14f;
        // 贴身炬木须早于枪口判定。
        private const float PointBlankTorchXTolerance = 0.4f;

        /// <summary>
        /// Plant and bullet types are cast from raw ids, and every ownership test compares against
        /// these values.
        /// </summary>
        private const PlantType UltimateStarGatlingPlantType = (PlantType)Core.PlantId;
        private const BulletType UltimateStarBulletType = (BulletType)49;
        private const float LightBonusDamagePerLevel = 20f;
        private const float MagnetDamageMultiplierPerStack = 0.05f;
        private const float StarSupernovaDamageMultiplier = 2f;
        private const float StarSupernovaDamageCap = 3000f;
        private const float StarSupernovaLevel2DamageMultiplier = 3f;
        /// <summary>
        /// Damage ceiling when no star power buff is active. Level 1 uses StarSupernovaDamageCap
        /// instead, and level 2 and above has no cap.
        /// </summary>
        private const float NormalDamageCap = 300f;
        private const float SuperShootDurationSeconds = 5f;

        /// <summary>
        /// Counts up on every registered shot. Only its value modulo 3 is used.
        /// </summary>
        private static int _directShotSpreadIndex;
        // 按帧缓存，避免每帧重复的 IL2CPP 调用。
        private static bool _gatlingOnBoardCached;
        private static bool _meteorShowerBuffCached;
        private static int _starPowerLevelCached;

        /// <summary>
        /// Holds native pointers of bullets fired as direct shots. A bullet missing from this set
        /// is treated as already clear of the muzzle.
        /// </summary>
        private static readonly System.Collections.Generic.HashSet<nint> DirectShotBullets = new System.Collections.Generic.HashSet<nint>();
        private static readonly System.Collections.Generic.Dictionary<nint, DirectShotSpawnInfo> DirectShotSpawnByBullet =
            new System.Collections.Generic.Dictionary<nint, DirectShotSpawnInfo>();
        /// <summary>
        /// At most one torch per bullet. A later QueueTorchRetry overwrites the earlier one.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<nint, Plant> PendingTorchByBullet =
            new System.Collections.Generic.Dictionary<nint, Plant>();
        /// <summary>
        /// A value of -1 never matches Time.frameCount, so the first call after a reset always runs
        /// a fresh query.
        /// </summary>
        private static int _gatlingBoardCacheFrame = -1;
        private static int _travelBuffCacheFrame = -1;
        private static readonly System.Collections.Generic.Dictionary<nint, UnityEngine.SpriteRenderer[]> BulletRendererCache =
            new System.Collections.Generic.Dictionary<nint, UnityEngine.SpriteRenderer[]>();

        /// <summary>
        /// Lets callers skip the per-bullet ProcessPendingTorch lookup when nothing is queued.
        /// </summary>
        internal static bool HasPendingTorch => PendingTorchByBullet.Count > 0;

        /// <summary>
        /// Call between levels. Every per-bullet collection is keyed by pointer, so stale entries
        /// would otherwise carry over into the next level. This also clears torch marks, pending
        /// hypno state and tint state held by the other helper classes.
        /// </summary>
        internal static void ResetLevelState()
        {
            DirectShotBullets.Clear();
            DirectShotSpawnByBullet.Clear();
            PendingTorchByBullet.Clear();
            BulletRendererCache.Clear();
            _directShotSpreadIndex = 0;
            _gatlingBoardCacheFrame = -1;
            _travelBuffCacheFrame = -1;
            UltimateStarGatlingPatches.ResetLevelTorchMarks();
            UltimateStarGatlingTorch.ResetHypnoPending();
            UltimateStarGatlingSupernova.ClearTintGpuState();
        }

        internal static void RegisterDirectShotBullet(Bullet bullet)
        {
            if (bullet == null)
                return;
            try
            {
                nint ptr = bullet.Pointer;
                DirectShotBullets.Add(ptr);
                try
                {
                    // Example: index 0 gives (0 - 1) * 0.14 = -0.14, index 1 gives 0, and index 2
                    // gives +0.14. The pattern then repeats, spreading consecutive shots over
                    // three heights.
                    float yOffset = (_directShotSpreadIndex++ % 3 - 1) * DirectShotSpreadStepY;
                    Transform bTransform = bullet.transform;
                    if (bTransform != null)
                        bTransform.position = bTransform.position + new Vector3(0f, yOffset, 0f);
                }
                catch { }

                // The spawn point is read after the offset is applied, so travel is measured from
                // the shifted position.
                Vector3 p = bullet.transform.position;
                DirectShotSpawnByBullet[ptr] = new DirectShotSpawnInfo(new Vector2(p.x, p.y), Time.time);
            }
            catch { }
        }

        /// <summary>
        /// Removes the bullet from all four per-bullet collections. Without this call, its entries
        /// stay until ResetLevelState.
        /// </summary>
        internal static void UnregisterDirectShotBullet(Bullet bullet)
        {
            if (bullet == null)
                return;
            try
            {
                nint ptr = bullet.Pointer;
                DirectShotBullets.Remove(ptr);
                DirectShotSpawnByBullet.Remove(ptr);
                PendingTorchByBullet.Remove(ptr);
                BulletRendererCache.Remove(ptr);
            }
            catch { }
        }

        /// <summary>
        /// Returns true when a bullet may interact with a torch. A bullet that is not a direct shot
        /// always passes. A direct shot with no spawn record, or younger than 0.05 s, fails. After
        /// that, a point-blank torch passes at once. Otherwise the bullet must have moved 0.6 units
        /// overall and at least 0.18 units to the right. Any exception counts as not passed.
        /// </summary>
        internal static bool HasPassedShootPoint(Bullet bullet, Plant? torch = null)
        {
            if (bullet == null)
                return false;
            try
            {
                if (!IsDirectShotBullet(bullet))
                    return true;

                if (!DirectShotSpawnByBullet.TryGetValue(bullet.Pointer, out DirectShotSpawnInfo info))
                    return false;
                if (Time.time - info.SpawnTime < MinExistTimeBeforeTorch)
                    return false;

                Vector3 p = bullet.transform.position;
                Vector2 delta = new Vector2(p.x, p.y) - info.Position;
                // The point-blank test runs before the distance checks, so a torch right beside
                // the shooter can still act before the bullet has moved 0.6 units.
                if (torch != null && IsPointBlankTorchPass(bullet, torch, info, p))
                    return true;
                if (delta.sqrMagnitude < MinTravelBeforeTorchSqr)
                    return false;
                // Only forward movement on x counts here. A bullet that drifted 0.6 units mostly
                // vertically still fails.
                if (delta.x < MinForwardTravelBeforeTorch)
                    return false;
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// A torch counts as point-blank when it sits in the shooter's column or up to two columns
        /// to its right, and the bullet is no more than 0.4 units left of the torch's x. Example:
        /// shooter in column 3 accepts torches in columns 3 to 5. A negative column on either side
        /// skips the column test.
        /// </summary>
        private static bool IsPointBlankTorchPass(Bullet bullet, Plant torch, DirectShotSpawnInfo info, Vector2 pos)
        {
            try
            {
                if (bullet.from == null)
                    return false;
                int bulletCol = bullet.from.thePlantColumn;
                int torchCol = torch.thePlantColumn;
                if (bulletCol >= 0 && torchCol >= 0 && (torchCol < bulletCol || torchCol > bulletCol + 2))
                    return false;

                // Uses the plant's axis transform when one exists, otherwise the plant's own
                // position.
                float torchX = torch.axis != null ? torch.axis.position.x : torch.transform.position.x;
                if (pos.x < torchX - PointBlankTorchXTolerance)
                    return false;
                return Time.time - info.SpawnTime >= MinExistTimeBeforeTorch;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Stores the torch so a bullet that was refused by HasPassedShootPoint can try again on a
        /// later call.
        /// </summary>
        internal static void QueueTorchRetry(Bullet bullet, Plant torch)
        {
            if (bullet == null || torch == null)
                return;
            try
            {
                PendingTorchByBullet[bullet.Pointer] = torch;
            }
            catch { }
        }

        /// <summary>
        /// The entry is removed only when TryEnhanceThroughTorch reports success. On failure it
        /// stays and is retried on the next call.
        /// </summary>
        internal static void ProcessPendingTorch(Bullet bullet)
        {
            if (bullet == null || PendingTorchByBullet.Count == 0)
                return;
            try
            {
                if (!PendingTorchByBullet.TryGetValue(bullet.Pointer, out Plant torch) || torch == null)
                    return;
                if (UltimateStarGatlingTorch.TryEnhanceThroughTorch(torch, bullet))
                    PendingTorchByBullet.Remove(bullet.Pointer);
            }
            catch { }
        }

        /// <summary>
        /// Clears the game's torch reference, this mod's torch mark and the tint, so a reused
        /// bullet starts as unpowered.
        /// </summary>
        internal static void ResetBulletTorchState(Bullet bullet)
        {
            if (bullet == null)
                return;
            try
            {
                bullet.torchWood = null;
            }
            catch { }
            UltimateStarGatlingPatches.ClearTorchMark(bullet);
            UltimateStarGatlingTorch.ResetBulletTint(bullet);
        }

        internal static bool IsDirectShotBullet(Bullet bullet)
        {
            if (bullet == null)
                return false;
            try
            {
                return DirectShotBullets.Contains(bullet.Pointer);
            }
            catch
            {
                return false;
            }
        }

        internal static bool IsOurPlant(Plant plant)
        {
            if (plant == null)
                return false;
            try
            {
                return plant.thePlantType == UltimateStarGatlingPlantType;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// A bullet counts as ours if either its recorded source type or its source plant matches
        /// the gatling type.
        /// </summary>
        internal static bool IsOurBullet(Bullet bullet)
        {
            if (bullet == null)
                return false;
            try
            {
                if (bullet.fromType == UltimateStarGatlingPlantType)
                    return true;
                return bullet.from != null && IsOurPlant(bullet.from);
            }
            catch
            {
                return false;
            }
        }

        internal static bool IsUltimateStarBullet(Bullet bullet)
        {
            if (bullet == null)
                return false;
            try
            {
                return bullet.theBulletType == UltimateStarBulletType;
            }
            catch
            {
                return false;
            }
        }

        // 按帧缓存，每帧最多 1 次 IL2CPP 调用。
        internal static bool IsAnyGatlingOnBoard()
        {
            try
            {
                int frame = Time.frameCount;
                if (_gatlingBoardCacheFrame != frame)
                {
                    _gatlingBoardCacheFrame = frame;
                    _gatlingOnBoardCached = Board.Instance != null
                        && Lawnf.GetPlantCount(UltimateStarGatlingPlantType, Board.Instance) > 0;
                }
                return _gatlingOnBoardCached;
            }
            catch
            {
                return false;
            }
        }

        // travel buff 查询按帧缓存。
        private static void RefreshTravelBuffCacheIfNeeded()
        {
            int frame = Time.frameCount;
            if (_travelBuffCacheFrame == frame)
                return;
            _travelBuffCacheFrame = frame;
            try
            {
                _meteorShowerBuffCached = Lawnf.TravelUltimate(UltiBuff.MeteorShower);
                _starPowerLevelCached = Lawnf.TravelUltimateLevel(UltiBuff.StarPower);
            }
            catch
            {
                _meteorShowerBuffCached = false;
                _starPowerLevelCached = 0;
            }
        }

        internal static bool HasMeteorShowerBuff()
        {
            RefreshTravelBuffCacheIfNeeded();
            return _meteorShowerBuffCached;
        }

        internal static int GetStarPowerLevel()
        {
            RefreshTravelBuffCacheIfNeeded();
            return _starPowerLevelCached;
        }

        // 子物体的 SpriteRenderer 按子弹指针缓存，避免每发都做一次 GetComponentsInChildren。
        internal static UnityEngine.SpriteRenderer[] GetBulletRenderers(Bullet bullet)
        {
            if (bullet == null)
                return Array.Empty<UnityEngine.SpriteRenderer>();
            try
            {
                nint ptr = bullet.Pointer;
                if (BulletRendererCache.TryGetValue(ptr, out UnityEngine.SpriteRenderer[]? cached)
                    && cached != null)
                    return cached;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<UnityEngine.SpriteRenderer> fresh
                    = bullet.GetComponentsInChildren<UnityEngine.SpriteRenderer>(true);
                // The Il2Cpp array is converted to a managed array, which is what gets stored and
                // returned.
                BulletRendererCache[ptr] = (UnityEngine.SpriteRenderer[])fresh;
                return (UnityEngine.SpriteRenderer[])fresh;
            }
            catch
            {
                return Array.Empty<UnityEngine.SpriteRenderer>();
            }
        }

        internal static void InvalidateBulletRenderers(Bullet bullet)
        {
            if (bullet == null)
                return;
            try
            {
                BulletRendererCache.Remove(bullet.Pointer);
            }
            catch { }
        }

        /// <summary>
        /// With the rogue shooting board tag the base damage is returned unchanged. Otherwise it
        /// adds 20 per light level, multiplies by 1 + 0.05 per magnet stack, then applies the star
        /// power tier. Example: base 50, light 2, 4 magnets gives 90 * 1.2 = 108. That is 108 with
        /// no buff (cap 300), 216 at level 1 (cap 3000), and 324 at level 2. The result is never
        /// below 1.
        /// </summary>
        internal static int ComputeBulletDamage(Plant plant, int baseDamage)
        {
            if (plant == null)
                return baseDamage;
            try
            {
                // Falls back to the global board when the plant has no board reference.
                Board board = plant.board ?? Board.Instance;
                if (board != null && board.boardTag.rogueShooting)
                    return baseDamage;
            }
            catch { }

            float damage = baseDamage;
            try
            {
                if (plant.currentLightLevel > 0)
                    damage += plant.currentLightLevel * LightBonusDamagePerLevel;
            }
            catch { }

            try
            {
                damage *= plant.magnetCount * MagnetDamageMultiplierPerStack + 1f;
            }
            catch { }

            int starPowerLevel = GetStarPowerLevel();
            if (starPowerLevel == 1)
            {
                damage *= StarSupernovaDamageMultiplier;
                damage = Mathf.Min(damage, StarSupernovaDamageCap);
            }
            else if (starPowerLevel >= 2)
            {
                damage *= StarSupernovaLevel2DamageMultiplier;
            }
            else
            {
                damage = Mathf.Min(damage, NormalDamageCap);
            }

            return Mathf.Max(1, Mathf.RoundToInt(damage));
        }

        /// <summary>
        /// Order matters here. Torch state is cleared first so the new damage is not based on an
        /// earlier torch. Damage and ownership are set next, and registration comes last so the
        /// spread offset and spawn record apply to the configured bullet.
        /// </summary>
        internal static void ConfigureStarBullet(Bullet bullet, SuperSnowGatling plant, int baseDamage)
        {
            if (bullet == null || plant == null)
                return;
            ResetBulletTorchState(bullet);
            int damage = ComputeBulletDamage(plant, baseDamage);
            try
            {
                bullet.Damage = damage;
                bullet.from = plant;
                bullet.fromType = UltimateStarGatlingPlantType;
            }
            catch { }

            RegisterDirectShotBullet(bullet);
        }

        internal static void TrySpawnUltimateMeteor()
        {
            try
            {
                if (Board.Instance == null)
                    return;
                Board.Instance.CreateUltimateMateorite();
            }
            catch (System.Exception ex)
            {
                // Failures are only logged, and the null-conditional call skips logging when no
                // logger exists.
                Core.PluginLogger?.LogWarning($"[UltimateStarGatling] 召唤究极流星失败：{ex.Message}");
            }
        }

        /// <summary>
        /// Sets the plant's "timer" property by reflection to 5 seconds when that property exists,
        /// then fires the "supershoot" animator trigger. Any failure is swallowed.
        /// </summary>
        internal static void TriggerSuperShootTimer(SuperSnowGatling plant)
        {
            if (plant == null)
                return;
            try
            {
                var timerField = typeof(SuperSnowGatling).GetProperty("timer",
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic);
                if (timerField != null)
                    timerField.SetValue(plant, SuperShootDurationSeconds);
                if (plant.anim != null)
                    plant.anim.SetTrigger("supershoot");
            }
            catch { }
        }

        /// <summary>
        /// Holds the position and time of a direct shot right after its spread offset.
        /// HasPassedShootPoint uses these to judge travel distance and age.
        /// </summary>
        private readonly struct DirectShotSpawnInfo
        {
            internal readonly Vector2 Position;
            internal readonly float SpawnTime;

            internal DirectShotSpawnInfo(Vector2 position, float spawnTime)
            {
                Position = position;
                SpawnTime = spawnTime;
            }
        }
    }
}
