/*
 * Harmony patches that give the plant whose type number equals PlantID its behaviour on top of the
 * game's SuperCaltrop. Two prefixes replace crash handling: the plant is reported as uncrashable,
 * and a crash instead knocks the zombie back and costs the plant 10 health. After each
 * SuperCaltrop attack animation, a postfix finds zombies in a box around the plant's axis, kills
 * same-row driver zombies outright and pushes the rest. On a three-second cooldown per plant it
 * also spawns a LittleSquash prefab as the corn piece, and every three counted hits it butters
 * zombies. A damage postfix kills driver zombies hurt by anything reported as this plant type, and
 * per-plant state lives in two static dictionaries keyed by Unity instance ID.
 */
namespace WildSuperCaltrop.BepInEx
{
    using global::BepInEx;
    using global::BepInEx.Logging;
    using CustomizeLib.BepInEx;
    using HarmonyLib;
    using System.Collections.Generic;
    using UnityEngine;

    [HarmonyPatch]
    public static class WildSuperCaltropPatches
    {
        /// <summary>
        /// Compared against plant and damage-report types cast to int; every patch returns early,
        /// or falls through to the original, unless this matches.
        /// </summary>
        private const int PlantID = 5109;

        /// <summary>
        /// Hits counted per plant instance ID across attacks, reset to 0 once the total reaches 3
        /// in the attack postfix; entries are only added or overwritten, never removed.
        /// </summary>
        private static readonly Dictionary<int, int> HitCounter = new Dictionary<int, int>();
        /// <summary>
        /// Time.time of the last corn spawn per plant instance ID; an absent entry means the plant
        /// has never spawned, so its first attack always passes the cooldown.
        /// </summary>
        private static readonly Dictionary<int, float> LastCornSpawnTime = new Dictionary<int, float>();

        /// <summary>
        /// Returning false skips the original TypeMgr.UncrashablePlant, so callers see __result =
        /// true for this plant; any other plant, a null plant or an exception returns true and lets
        /// the original decide.
        /// </summary>
        [HarmonyPrefix]
        [HarmonyPatch(typeof(TypeMgr), nameof(TypeMgr.UncrashablePlant))]
        private static bool TypeMgr_UncrashablePlant_Prefix(Plant plant, ref bool __result)
        {
            try
            {
                if (plant != null && (int)plant.thePlantType == PlantID)
                {
                    __result = true;
                    return false;
                }
            }
            catch (System.Exception ex)
            {
                Core.Logger?.LogWarning($"[WildSuperCaltrop] UncrashablePlant Prefix 异常: {ex.Message}");
            }
            return true;
        }

        /// <summary>
        /// For this plant only, replaces the original Crashed: the crushing zombie, if any, is
        /// knocked back with strength 2 and the Weak reason, the plant takes 10 damage, and false
        /// stops the original crash from running. If anything throws after the type check, true
        /// hands the crash back to the original.
        /// </summary>
        [HarmonyPrefix]
        [HarmonyPatch(typeof(Plant), nameof(Plant.Crashed))]
        private static bool Plant_Crashed_Prefix(Plant __instance, int level, int soundID, Zombie zombie)
        {
            try
            {
                if (__instance == null)
                    return true;

                if ((int)__instance.thePlantType != PlantID)
                    return true;

                if (zombie != null)
                {
                    // A failing KnockBack is swallowed so the plant still takes its damage and the
                    // original stays skipped.
                    try
                    {
                        zombie.KnockBack(2f, Zombie.KnockBackReason.Weak);
                    }
                    catch
                    {
                    }
                }

                // Damage arrives through TakeDamage instead of the original crash, so whether the
                // plant survives a crash depends on its remaining health.
                __instance.TakeDamage(10, null, 0, unchecked((PlantType)(-1)), false);

                return false;
            }
            catch (System.Exception ex)
            {
                Core.Logger?.LogWarning($"[WildSuperCaltrop] Plant.Crashed Prefix 异常: {ex.Message}");
                return true;
            }
        }

        // SuperCaltrop.AnimAttack是地刺攻击时的方法，这个方法通过Hook这个方法实现植物的功能
        [HarmonyPostfix]
        [HarmonyPatch(typeof(SuperCaltrop), nameof(SuperCaltrop.AnimAttack))]
        private static void SuperCaltrop_AnimAttack_Postfix(SuperCaltrop __instance)
        {
            try
            {
                // 通过植物类型确认是本植物，否则返回
                Plant plant = __instance.GetComponent<Plant>();
                if (plant == null)
                    return;

                if ((int)plant.thePlantType != PlantID)
                    return;

                // axis anchors the box; without it the whole added effect is skipped, including
                // corn and butter.
                Transform axis = __instance.axis;
                if (axis == null)
                    return;

                // ****AttackBox区域计算****
                // 中心为地刺的axis位置，宽度为range，高度为1
                float range = __instance.range;
                Vector2 center = axis.position;
                // The Vector3 converts implicitly to Vector2, dropping z, so the box is range wide
                // and 1 tall around the centre; e.g. range 3 at axis (2, 1) covers x 0.5 to 3.5
                // and y 0.5 to 1.5.
                Vector2 size = new Vector3(range, 1f);

                // Each step is written both to the plugin logger and to Unity's log at warning
                // level.
                string boxInfo = $"[WildSuperCaltrop] AnimAttack：row={plant.thePlantRow}, range={range:F2}, center=({center.x:F2},{center.y:F2}), size=({size.x:F2},{size.y:F2})";
                Core.Logger?.LogInfo(boxInfo);
                Debug.LogWarning(boxInfo);

                // 使用zombieLayer作为图层掩码
                LayerMask mask = __instance.zombieLayer;

                // Angle 0 keeps the box axis-aligned, and the mask limits results to colliders on
                // zombieLayer. Results are per collider, so a zombie with several colliders in the
                // box goes through the loop once per collider.
                var hits = Physics2D.OverlapBoxAll(center, size, 0f, mask);
                int hitCountPrefiltered = hits != null ? hits.Length : 0;

                string overlapInfo = $"[WildSuperCaltrop] AnimAttack：OverlapBoxAll 命中 Collider 数量 = {hitCountPrefiltered}";
                Core.Logger?.LogInfo(overlapInfo);
                Debug.LogWarning(overlapInfo);

                // Counts only the same-row zombies that reach the push; driver kills and other-row
                // hits never add to it.
                int hitThisAttack = 0;

                if (hits != null && hits.Length > 0)
                {
                    foreach (var hit in hits)
                    {
                        // Null entries and colliders lacking a Zombie component are skipped before
                        // any logging.
                        if (hit == null)
                            continue;
                        // 通过TryGetComponent找到碰撞体上的Zombie组件
                        if (!hit.TryGetComponent<Zombie>(out var zombie))
                            continue;
                        if (zombie == null)
                            continue;

                        // If IsDriverZombie throws, this stays false and the zombie is handled as
                        // an ordinary one and pushed.
                        bool zombieIsDriver = false;
                        try
                        {
                            zombieIsDriver = TypeMgr.IsDriverZombie(zombie.theZombieType);
                        }
                        catch
                        {
                        }

                        string hitInfo = $"[WildSuperCaltrop] AnimAttack 命中僵尸：id={zombie.GetInstanceID()}, type={zombie.theZombieType}, row={zombie.theZombieRow}, isDriver={zombieIsDriver}, beforeDying={zombie.beforeDying}";
                        Core.Logger?.LogInfo(hitInfo);
                        Debug.LogWarning(hitInfo);

                        // The box can reach into neighbouring rows, so a zombie from another row
                        // is only logged: it is neither killed, pushed nor counted.
                        if (zombie.theZombieRow != plant.thePlantRow)
                        {
                            string rowMismatchInfo = $"[WildSuperCaltrop] AnimAttack 命中僵尸但行不匹配：zombieRow={zombie.theZombieRow}, plantRow={plant.thePlantRow}";
                            Core.Logger?.LogInfo(rowMismatchInfo);
                            Debug.LogWarning(rowMismatchInfo);
                        }
                        else
                        {
                            // 同行且尚未进入死亡流程的车类僵尸直接爆胎死亡并播放音效
                            try
                            {
                                // A driver zombie already in its death process gets no second Die
                                // call or sound; it falls through to the push below and is
                                // counted.
                                if (zombieIsDriver && !zombie.beforeDying)
                                {
                                    string triggerInfo = $"[WildSuperCaltrop] AnimAttack：检测到车类僵尸，尝试触发爆胎死亡，zombieId={zombie.GetInstanceID()}";
                                    Core.Logger?.LogInfo(triggerInfo);
                                    Debug.LogWarning(triggerInfo);

                                    try
                                    {
                                        // Die and PlaySound each sit in their own try, so a
                                        // failure in one still lets the other run.
                                        zombie.Die(0);
                                        string dieInfo = $"[WildSuperCaltrop] AnimAttack：已调用 zombie.Die()，zombieId={zombie.GetInstanceID()}";
                                        Core.Logger?.LogInfo(dieInfo);
                                        Debug.LogWarning(dieInfo);
                                    }
                                    catch (System.Exception zEx)
                                    {
                                        Core.Logger?.LogWarning($"[WildSuperCaltrop] AnimAttack：调用 zombie.Die() 失败：{zEx.Message}");
                                    }

                                    try
                                    {
                                        // 播放爆胎音效
                                        GameAPP.PlaySound(77, 0.5f, 1f);
                                        string soundInfo = $"[WildSuperCaltrop] AnimAttack：已播放爆胎音效 77，zombieId={zombie.GetInstanceID()}";
                                        Core.Logger?.LogInfo(soundInfo);
                                        Debug.LogWarning(soundInfo);
                                    }
                                    catch (System.Exception sEx)
                                    {
                                        Core.Logger?.LogWarning($"[WildSuperCaltrop] AnimAttack：播放爆胎音效失败：{sEx.Message}");
                                    }
                                    // Skips the push and the hit count, so a driver kill never
                                    // advances the butter counter.
                                    continue;
                                }
                            }
                            catch (System.Exception e)
                            {
                                // If the driver branch throws before its continue, control falls
                                // through and the zombie is still pushed and counted.
                                string warnInfo = "[WildSuperCaltrop] AnimAttack：车类判定或爆胎逻辑异常：" + e.Message;
                                Core.Logger?.LogWarning(warnInfo);
                                Debug.LogWarning(warnInfo);
                            }

                            // 将僵尸向后推一小段距离
                            try
                            {
                                // Adds 0.4 to x by setting the transform directly rather than
                                // calling KnockBack.
                                var pos = zombie.transform.position;
                                pos.x += 0.4f;
                                zombie.transform.position = pos;
                            }
                            catch
                            {
                            }
                            // Reached even when the push failed, since that try swallows errors.
                            hitThisAttack++;
                        }
                    }
                }

                bool spawnCorn = false;
                // Unity instance IDs are unique among live objects, which is what keys both
                // dictionaries per plant.
                int instanceID = plant.GetInstanceID();
                // Time.time is scaled game time, so the cooldown pauses with the game; e.g. last
                // spawn 10.0: an attack at 12.5 gives 2.5 and no corn, one at 13.0 passes and
                // records 13.0.
                float now = Time.time;

                // 玉米小窝生成冷却为3秒
                if (!LastCornSpawnTime.TryGetValue(instanceID, out var last) || now - last >= 3f)
                {
                    // The time is recorded as soon as the cooldown passes, before the spawn is
                    // tried, so a skipped or failed spawn still starts a new three-second wait.
                    LastCornSpawnTime[instanceID] = now;
                    spawnCorn = true;
                    Core.Logger?.LogInfo($"[WildSuperCaltrop] AnimAttack 触发玉米小窝冷却通过：instance={instanceID}, row={plant.thePlantRow}, time={now:F2}");
                }
                else
                {
                    Core.Logger?.LogInfo($"[WildSuperCaltrop] AnimAttack 未通过玉米小窝冷却：instance={instanceID}, delta={(now - last):F2}s");
                }

                Core.Logger?.LogInfo($"[WildSuperCaltrop] AnimAttack Postfix：row={plant.thePlantRow}, hitThisAttack={hitThisAttack}, spawnCorn={spawnCorn}");

                // Called on every attack that gets this far, including ones with no hits; whether
                // anything appears depends on spawnCorn and the prefab lookup.
                TryFireSquashBulletsAndSummonCorn(__instance, plant, 0, spawnCorn);

                // 累计命中达到3次后施加黄油定身
                if (hitThisAttack > 0)
                {
                    int plantInstanceID = plant.GetInstanceID();
                    if (!HitCounter.TryGetValue(plantInstanceID, out int totalHits))
                    {
                        totalHits = 0;
                    }

                    // Example: totals of 1 then 2 reach 3, reset to 0 and trigger butter; one
                    // attack pushing 4 from 0 gives 4, which also resets to 0, so the excess above
                    // 3 is dropped.
                    totalHits += hitThisAttack;
                    HitCounter[plantInstanceID] = totalHits;

                    if (totalHits >= 3)
                    {
                        HitCounter[plantInstanceID] = 0;
                        // Butter targets board rows rather than the zombies just hit; see
                        // ApplyButterStunToUpperZombies.
                        ApplyButterStunToUpperZombies(plant, 2f);
                    }
                }
            }
            catch (System.Exception ex)
            {
                Debug.LogWarning("[WildSuperCaltrop] AnimAttack Postfix 异常: " + ex.Message);
            }
        }

        /// <summary>
        /// Spawns one corn piece at the plant's axis, parented to the board's transform, only when
        /// spawnCorn is true and plant, axis and board are all present; each refusal is logged
        /// rather than thrown.
        /// </summary>
        private static void TryFireSquashBulletsAndSummonCorn(SuperCaltrop self, Plant plant, int bulletCount, bool spawnCorn)
        {
            try
            {
                // 玉米小窝生成
                if (!spawnCorn)
                {
                    Core.Logger?.LogInfo("[WildSuperCaltrop] TryFireSquashBulletsAndSummonCorn：spawnCorn=false，本次不生成。");
                }
                else if (plant == null || plant.axis == null || plant.board == null)
                {
                    Core.Logger?.LogWarning("[WildSuperCaltrop] TryFireSquashBulletsAndSummonCorn：plant/axis/board 为空，本次中止。");
                }
                else
                {
                    Core.Logger?.LogInfo($"[WildSuperCaltrop] TryFireSquashBulletsAndSummonCorn：准备获取玉米小窝预制体，行={plant.thePlantRow}, 列={plant.thePlantColumn}");

                    // The lookup is cached after its first success, so only the first spawn, or
                    // spawns after failed searches, pay for the Resources and AssetBundle
                    // searches.
                    var cornPrefab = GetCornSquashPrefab();
                    if (cornPrefab == null)
                    {
                        Core.Logger?.LogWarning("[WildSuperCaltrop] TryFireSquashBulletsAndSummonCorn：GetCornSquashPrefab 返回 null，本次不生成。");
                    }
                    else
                    {
                        var spawnPos = plant.axis.position;

                        var board = plant.board;
                        Transform boardTransform = board?.transform;

                        // isBullet false selects the 500-damage path that attaches the butter
                        // component.
                        SpawnLittleSquashInstance(cornPrefab, spawnPos, boardTransform, plant, false);
                    }
                }
            }
            catch (System.Exception ex)
            {
                Debug.LogWarning("[WildSuperCaltrop] 发射窝瓜子弹 / 召唤玉米小窝失败: " + ex.Message);
            }
        }

        /// <summary>
        /// Holds the first prefab found that carries LittleSquash; a failed search leaves it null,
        /// so the next call searches again.
        /// </summary>
        private static GameObject _cachedBulletSquashPrefab = null;
        /// <summary>
        /// Tries Resources names in a fixed order, then named assets in Core.CachedBundle, then any
        /// bundle GameObject with a LittleSquash component; the first non-null result stops the
        /// search, even if it lacks the component.
        /// </summary>
        private static GameObject GetBulletSquashPrefab()
        {
            if (_cachedBulletSquashPrefab != null)
                return _cachedBulletSquashPrefab;

            try
            {
                GameObject prefab = null;

                // 1 常见资源名尝试
                prefab = Resources.Load<GameObject>("items/littlesquash/LittleSquash_butter");
                if (prefab == null)
                    prefab = Resources.Load<GameObject>("LittleSquash_butter");
                if (prefab == null)
                    prefab = Resources.Load<GameObject>("LittleSquash");
                if (prefab == null)
                    prefab = Resources.Load<GameObject>("littleSquash");
                if (prefab == null)
                    prefab = Resources.Load<GameObject>("MiniCatSquash");
                if (prefab == null)
                    prefab = Resources.Load<GameObject>("MiniSquash");
                if (prefab == null)
                    prefab = Resources.Load<GameObject>("LittleSquashPrefab");

                // 2 如果没有找到，尝试从 AssetBundle 加载
                if (prefab == null && Core.CachedBundle != null)
                {
                    try
                    {
                        var bundle = Core.CachedBundle;

                        // TryCast gives null when the loaded asset is not a GameObject, so a
                        // wrong-typed asset just moves on to the next name.
                        prefab = bundle.LoadAsset("LittleSquash_butter")?.TryCast<GameObject>();
                        if (prefab == null)
                            prefab = bundle.LoadAsset("LittleSquash_lour")?.TryCast<GameObject>();
                        if (prefab == null)
                            prefab = bundle.LoadAsset("MiniCatSquash")?.TryCast<GameObject>();
                        if (prefab == null)
                            prefab = bundle.LoadAsset("LittleSquash")?.TryCast<GameObject>();

                        if (prefab == null)
                        {
                            // Loads every asset in the bundle as a last resort and takes the first
                            // GameObject with a LittleSquash component, in enumeration order.
                            var objs = bundle.LoadAllAssets();
                            foreach (var o in objs)
                            {
                                var go = o as GameObject;
                                if (go != null && go.GetComponent<LittleSquash>() != null)
                                {
                                    prefab = go;
                                    UnityEngine.Debug.Log("[WildSuperCaltrop] 在 AssetBundle 中自动识别到 LittleSquash 预制体（子弹）：" + go.name);
                                    break;
                                }
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        UnityEngine.Debug.LogWarning("[WildSuperCaltrop] 从 AssetBundle 搜索 LittleSquash_butter 失败: " + ex.Message);
                    }
                }

                // Only a prefab with LittleSquash is cached and returned; one without it is logged
                // and null is returned, so the search repeats next call.
                if (prefab != null && prefab.GetComponent<LittleSquash>() != null)
                {
                    _cachedBulletSquashPrefab = prefab;
                    return _cachedBulletSquashPrefab;
                }
                else if (prefab != null)
                {
                    UnityEngine.Debug.LogWarning("[WildSuperCaltrop] 找到的子弹预制体 " + prefab.name + " 不包含 LittleSquash 组件，已跳过缓存。");
                }
            }
            catch (System.Exception ex)
            {
                UnityEngine.Debug.LogWarning("[WildSuperCaltrop] 搜索子弹 LittleSquash 预制体失败: " + ex.Message);
            }

            return null;
        }

        /// <summary>
        /// Cache for GetCornSquashPrefab, set only by that method after a prefab with LittleSquash
        /// is found; internal, so other classes in the assembly can read or reset it.
        /// </summary>
        internal static GameObject _cachedCornSquashPrefab = null;
        /// <summary>
        /// Same search order as GetBulletSquashPrefab except for the first Resources path; it logs
        /// through the plugin logger and reports explicitly when nothing at all is found.
        /// </summary>
        internal static GameObject GetCornSquashPrefab()
        {
            if (_cachedCornSquashPrefab != null)
                return _cachedCornSquashPrefab;

            try
            {
                GameObject prefab = null;

                prefab = Resources.Load<GameObject>("plants/wildsupercaltrop/wildsupercaltrop/LittleSquash_butter");
                if (prefab == null)
                    prefab = Resources.Load<GameObject>("LittleSquash_butter");
                if (prefab == null)
                    prefab = Resources.Load<GameObject>("LittleSquash");
                if (prefab == null)
                    prefab = Resources.Load<GameObject>("littleSquash");
                if (prefab == null)
                    prefab = Resources.Load<GameObject>("MiniCatSquash");
                if (prefab == null)
                    prefab = Resources.Load<GameObject>("MiniSquash");
                if (prefab == null)
                    prefab = Resources.Load<GameObject>("LittleSquashPrefab");

                if (prefab == null && Core.CachedBundle != null)
                {
                    try
                    {
                        var bundle = Core.CachedBundle;

                        prefab = bundle.LoadAsset("LittleSquash_butter")?.TryCast<GameObject>();
                        if (prefab == null)
                            prefab = bundle.LoadAsset("LittleSquash_lour")?.TryCast<GameObject>();
                        if (prefab == null)
                            prefab = bundle.LoadAsset("MiniCatSquash")?.TryCast<GameObject>();
                        if (prefab == null)
                            prefab = bundle.LoadAsset("LittleSquash")?.TryCast<GameObject>();

                        if (prefab == null)
                        {
                            var objs = bundle.LoadAllAssets();
                            foreach (var o in objs)
                            {
                                var go = o as GameObject;
                                if (go != null && go.GetComponent<LittleSquash>() != null)
                                {
                                    prefab = go;
                                    UnityEngine.Debug.Log("[WildSuperCaltrop] 在 AssetBundle 中自动识别到 LittleSquash 预制体（小窝）：" + go.name);
                                    break;
                                }
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        UnityEngine.Debug.LogWarning("[WildSuperCaltrop] 从 AssetBundle 搜索玉米小窝 LittleSquash 失败: " + ex.Message);
                    }
                }

                // Returns early when nothing was found, so the check below only separates prefabs
                // with the component from those without.
                if (prefab == null)
                {
                    Core.Logger?.LogWarning("[WildSuperCaltrop] GetCornSquashPrefab：未能找到任何玉米小窝 LittleSquash 预制体（包括 Resources 与 AssetBundle），本次不生成。");
                    return null;
                }

                if (prefab != null && prefab.GetComponent<LittleSquash>() != null)
                {
                    _cachedCornSquashPrefab = prefab;
                    return _cachedCornSquashPrefab;
                }
                else if (prefab != null)
                {
                    Core.Logger?.LogWarning($"[WildSuperCaltrop] 找到的玉米小窝预制体 {prefab.name} 不包含 LittleSquash 组件，已跳过缓存。");
                }
            }
            catch (System.Exception ex)
            {
                Core.Logger?.LogWarning("[WildSuperCaltrop] 搜索玉米小窝 LittleSquash 预制体失败: " + ex.Message);
            }

            return null;
        }

        /// <summary>
        /// Instantiates prefab at pos with no rotation under parent, then copies the plant's row
        /// and type onto its LittleSquash. Bullets deal the plant's attackDamage but at least 1, so
        /// 0 becomes 1. Otherwise damage is fixed at 500, and a WildSuperCaltropCornSquashButter is
        /// reused or added, pointed at the squash with a 1-second butter duration. A prefab without
        /// LittleSquash is still instantiated but gets none of these settings.
        /// </summary>
        internal static void SpawnLittleSquashInstance(GameObject prefab, Vector3 pos, Transform parent, Plant plant, bool isBullet)
        {
            try
            {
                // A null parent places the instance at the scene root.
                var go = UnityEngine.Object.Instantiate(prefab, pos, Quaternion.identity, parent);
                if (go == null) return;

                var small = go.GetComponent<LittleSquash>();
                if (small != null)
                {
                    small.theRow = plant.thePlantRow;
                    small.thePlantType = plant.thePlantType;

                    if (isBullet)
                    {
                        small.theDamage = Mathf.Max(1, plant.attackDamage);
                    }
                    else
                    {
                        small.theDamage = 500;

                        var butterComp = go.GetComponent<WildSuperCaltropCornSquashButter>();
                        // Reusing an existing component keeps a prefab that already carries one
                        // from getting a second.
                        if (butterComp == null)
                        {
                            butterComp = go.AddComponent<WildSuperCaltropCornSquashButter>();
                        }
                        if (butterComp != null)
                        {
                            butterComp.squash = small;
                            butterComp.butterDuration = 1f;
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                UnityEngine.Debug.LogWarning("[WildSuperCaltrop] 生成 LittleSquash 实例失败: " + ex.Message);
            }
        }

        // ----- 黄油逻辑 -----
        private static void ApplyButterStunToUpperZombies(Plant plant, float duration)
        {
            try
            {
                // Uses Board.Instance rather than plant.board, and butters every zombie whose row
                // index is equal to or greater than the plant's row; e.g. a plant in row 2 reaches
                // rows 2, 3 and 4 but not 0 or 1, each with Buttered(4f, true).
                var board = Board.Instance;
                if (board == null || plant == null)
                    return;

                int baseRow = plant.thePlantRow;
                var zombies = board.zombieArray;
                foreach (var zombie in zombies)
                {
                    if (zombie == null)
                        continue;

                    if (zombie.theZombieRow >= baseRow)
                    {
                        try
                        {
                            // A failing Buttered on one zombie is swallowed so the remaining
                            // zombies are still treated.
                            zombie.Buttered(4f, true);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                UnityEngine.Debug.LogWarning("[WildSuperCaltrop] 应用黄油定身失败: " + ex.Message);
            }
        }

        /// <summary>
        /// Runs after every Zombie.TakeDamage and acts only on positive damage reported as this
        /// plant type: a driver zombie not already dying is killed and the sound plays. Unlike the
        /// other patches, every exception here is swallowed silently.
        /// </summary>
        [HarmonyPostfix]
        [HarmonyPatch(typeof(Zombie), nameof(Zombie.TakeDamage))]
        private static void Zombie_TakeDamage_Postfix(Zombie __instance, DmgType theDamageType, int theDamage, PlantType reportType, bool fix)
        {
            try
            {
                if (__instance == null)
                    return;

                // Zero or negative damage returns before the type is even checked.
                if (theDamage <= 0)
                    return;

                if ((int)reportType != PlantID)
                    return;

                bool zombieIsDriver = false;
                try
                {
                    zombieIsDriver = TypeMgr.IsDriverZombie(__instance.theZombieType);
                }
                catch
                {
                }

                // Logged both to the plugin logger and to Unity's log.
                string info = $"[WildSuperCaltrop] Zombie.TakeDamage Postfix：zombieId={__instance.GetInstanceID()}, " +
                              $"zombieType={__instance.theZombieType}, row={__instance.theZombieRow}, dmgType={theDamageType}, " +
                              $"damage={theDamage}, isDriver={zombieIsDriver}, beforeDying={__instance.beforeDying}";

                Core.Logger?.LogInfo(info);
                Debug.LogWarning(info);

                if (zombieIsDriver && !__instance.beforeDying)
                {
                    try
                    {
                        // Die and PlaySound are guarded separately, so a failing Die still lets
                        // the sound play.
                        __instance.Die(0);
                    }
                    catch
                    {
                    }

                    try
                    {
                        GameAPP.PlaySound(77, 0.5f, 1f);
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
            }
        }
    }
}
