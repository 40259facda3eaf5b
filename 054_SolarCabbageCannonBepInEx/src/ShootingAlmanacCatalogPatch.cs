/*
 * Wraps ShootingAlmanacCatalog.Build so the catalog is built without this plant's entry in
 * Config.configs. The entry is put back afterwards, and the plant and its route are then added to
 * the finished directory by hand. Prefix stashes and removes the config, Postfix restores it on
 * success and Finalizer restores it when Build throws; a shared flag makes the second restore a
 * no-op. InjectPlant copies the config's non-upgrade buffs into a new almanac plant entry.
 * InjectRoute inserts this plant after the base mortar in every evolution path under the cabbage
 * root.
 */
using System;
using GameLevel.RogueShooting;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace SolarCabbageCannon.BepInEx;

[HarmonyPatch(typeof(ShootingAlmanacCatalog), nameof(ShootingAlmanacCatalog.Build))]
public static class ShootingAlmanacCatalogPatch
{
    private static readonly PlantType OurID = (PlantType)Core.PlantID;
    /// <summary>
    /// These are the same numbers as Core.CabbageCannonBaseID and Core.CabbageID.
    /// </summary>
    private static readonly PlantType FromID = (PlantType)1342;
    private static readonly PlantType RootID = (PlantType)26;

    /// <summary>
    /// Holds the config removed by Prefix until RestoreConfig puts it back; _stashedValid tells a
    /// real stash apart from an empty one.
    /// </summary>
    private static BaseConfig _stashed;
    private static bool _stashedValid;

    [HarmonyPrefix]
    private static void Prefix()
    {
        try
        {
            // The stash is cleared first, so a config left from an earlier Build is never restored
            // by this one.
            _stashedValid = false;
            _stashed = null;
            var cfgs = Config.configs;
            if (cfgs == null) return;
            if (!cfgs.ContainsKey(OurID)) return;

            BaseConfig existing = null;
            try { existing = cfgs[OurID]; } catch { existing = null; }
            if (existing != null)
            {
                _stashed = existing;
                _stashedValid = true;
            }
            try { cfgs.Remove(OurID); } catch { }
        }
        catch (Exception ex)
        {
            Debug.LogWarning($"[SolarCabbageCannon] 图鉴Build预处理失败: {ex.Message}");
        }
    }

    /// <summary>
    /// An entry present at this point is not overwritten. The finally block clears the stash even
    /// if Add throws, so a later call cannot restore it twice.
    /// </summary>
    private static void RestoreConfig()
    {
        if (!_stashedValid) return;
        try
        {
            var cfgs = Config.configs;
            if (cfgs != null && !cfgs.ContainsKey(OurID))
                cfgs.Add(OurID, _stashed);
        }
        catch (Exception ex)
        {
            Debug.LogWarning($"[SolarCabbageCannon] 图鉴Config恢复失败: {ex.Message}");
        }
        finally
        {
            _stashed = null;
            _stashedValid = false;
        }
    }

    [HarmonyFinalizer]
    private static Exception Finalizer(Exception __exception)
    {
        RestoreConfig();
        return __exception;
    }

    [HarmonyPostfix]
    private static void Postfix(ShootingAlmanacDirectory __result)
    {
        // The restore happens before injection, so an injection failure cannot leave the config
        // removed.
        RestoreConfig();
        try
        {
            if (__result == null) return;
            InjectPlant(__result);
            InjectRoute(__result);
        }
        catch (Exception ex)
        {
            Debug.LogWarning($"[SolarCabbageCannon] 诸神图鉴注入失败: {ex.Message}");
        }
    }

    private static void InjectPlant(ShootingAlmanacDirectory dir)
    {
        try
        {
            var plants = dir.plants;
            // If the entry already exists, the plant is not added again on a later Build.
            if (plants == null || plants.ContainsKey(OurID)) return;

            SolarCabbageConfig config;
            try { config = new SolarCabbageConfig(); } catch { return; }

            string name = null;
            try { name = Lawnf.GetName(OurID); } catch { name = null; }
            if (string.IsNullOrEmpty(name)) name = "辉阳神卷心菜迫击炮";

            string role = null;
            try { role = config.Role; } catch { role = null; }
            if (string.IsNullOrEmpty(role)) role = "输出";

            var buffs = new Il2CppSystem.Collections.Generic.List<ShootingAlmanacBuff>();
            try
            {
                var src = config.Buffs;
                if (src != null)
                {
                    for (var bi = 0; bi < src.Count; bi++)
                    {
                        var buff = src[bi];
                        if (buff == null) continue;
                        // Upgrade buffs describe evolution links, not selectable buffs, so only
                        // the other buffs are listed in the almanac entry.
                        if (buff is UpgradeBuff) continue;
                        string bt = null;
                        string bd = null;
                        UI.Quality bq = default;
                        var bmax = 1;
                        var bpassive = false;
                        var bshow = OurID;
                        // Each property read is guarded on its own. A buff with no title is
                        // skipped, and any other failed read keeps its default: default rarity,
                        // max count 1, not passive and shown as this plant.
                        try { bt = buff.Title; } catch { bt = null; }
                        if (string.IsNullOrEmpty(bt)) continue;
                        try { bd = buff.Description; } catch { bd = null; }
                        try { bq = buff.Rarity; } catch { }
                        try { bmax = buff.MaxCount; } catch { }
                        try { bpassive = buff.Passive; } catch { }
                        try { bshow = buff.ShowType; } catch { }
                        try
                        {
                            // The key joins the plant number and the buff title, for example
                            // "5195:" followed by the title, so two buffs with the same title
                            // collide.
                            buffs.Add(new ShootingAlmanacBuff(
                                ((int)OurID) + ":" + bt,
                                bshow,
                                bt,
                                bd ?? string.Empty,
                                bq,
                                bmax,
                                string.Empty,
                                bpassive));
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch
            {
            }

            plants.Add(OurID, new ShootingAlmanacPlant(OurID, name, role, true, buffs));
        }
        catch (Exception ex)
        {
            Debug.LogWarning($"[SolarCabbageCannon] 图鉴植物条目注入失败: {ex.Message}");
        }
    }

    private static void InjectRoute(ShootingAlmanacDirectory dir)
    {
        try
        {
            var routes = dir.routes;
            if (routes == null) return;

            var existed = false;
            try { existed = routes.ContainsKey(RootID); } catch { existed = false; }

            var list = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>>();
            // The existing routes are copied into a new list whichever of the two interfaces the
            // stored value exposes. If both casts fail, the list stays empty and nothing is
            // written back.
            if (existed)
            {
                try
                {
                    var raw = routes[RootID];
                    var lst = raw != null
                        ? raw.TryCast<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>>>()
                        : null;
                    if (lst != null)
                    {
                        for (var i = 0; i < lst.Count; i++) list.Add(lst[i]);
                    }
                    else if (raw != null)
                    {
                        var coll = raw.TryCast<Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.Collections.Generic.List<PlantType>>>();
                        if (coll != null)
                            for (var i = 0; i < coll.Count; i++) list.Add(raw[i]);
                    }
                }
                catch
                {
                }
            }

            var modified = false;
            // list.Count is re-read on each pass, so clones appended during the loop are visited
            // too. They already contain OurID and are skipped.
            for (var i = 0; i < list.Count; i++)
            {
                var path = list[i];
                if (path == null) continue;
                if (ContainsType(path, OurID)) continue;
                var idx = IndexOfType(path, FromID);
                if (idx < 0) continue;

                // A path ending in the base mortar is extended, so [26, 1342] gives [26, 1342,
                // 5195]. Otherwise this plant is inserted after it, so [26, 1342, X] gives [26,
                // 1342, 5195, X]. The original path is kept in both cases.
                if (idx == path.Count - 1)
                {
                    var clone = ClonePath(path, 0, idx);
                    clone.Add(OurID);
                    if (!ContainsRoute(list, clone))
                    {
                        list.Add(clone);
                        modified = true;
                    }
                }
                else
                {
                    var clone2 = ClonePath(path, 0, idx);
                    clone2.Add(OurID);
                    for (var j = idx + 1; j < path.Count; j++) clone2.Add(path[j]);
                    if (!ContainsRoute(list, clone2))
                    {
                        list.Add(clone2);
                        modified = true;
                    }
                }
            }

            // The directory is written back only when at least one new route was added, so an
            // unchanged catalog is left as it is.
            if (!modified) return;

            try
            {
                var ro = list.TryCast<Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Collections.Generic.List<PlantType>>>();
                if (ro == null)
                {
                    Debug.LogWarning("[SolarCabbageCannon] 图鉴路线回写 TryCast 失败，已跳过");
                    return;
                }
                if (existed)
                {
                    // Replaces the stored value when the root key existed and adds it otherwise.
                    routes[RootID] = ro;
                }
                else
                {
                    routes.Add(RootID, ro);
                }
            }
            catch (Exception ex)
            {
                Debug.LogWarning($"[SolarCabbageCannon] 图鉴路线回写失败: {ex.Message}");
            }
        }
        catch (Exception ex)
        {
            Debug.LogWarning($"[SolarCabbageCannon] 图鉴路线注入失败: {ex.Message}");
        }
    }

    /// <summary>
    /// Returns -1 both when the type is absent and when reading the list throws, so callers treat a
    /// failed read as "not found".
    /// </summary>
    private static int IndexOfType(Il2CppSystem.Collections.Generic.List<PlantType> path, PlantType t)
    {
        try
        {
            for (var i = 0; i < path.Count; i++)
                if (path[i] == t) return i;
        }
        catch
        {
        }

        return -1;
    }

    private static bool ContainsType(Il2CppSystem.Collections.Generic.List<PlantType> path, PlantType t) =>
        IndexOfType(path, t) >= 0;

    /// <summary>
    /// Both ends are inclusive and the upper end is clamped to the source length, so (0, idx)
    /// copies idx + 1 elements.
    /// </summary>
    private static Il2CppSystem.Collections.Generic.List<PlantType> ClonePath(
        Il2CppSystem.Collections.Generic.List<PlantType> src, int from, int to)
    {
        var list = new Il2CppSystem.Collections.Generic.List<PlantType>();
        for (var i = from; i <= to && i < src.Count; i++) list.Add(src[i]);
        return list;
    }

    /// <summary>
    /// Compares element by element and skips null routes and routes of a different length. A read
    /// error counts as no match, so the route is added.
    /// </summary>
    private static bool ContainsRoute(
        Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>> routes,
        Il2CppSystem.Collections.Generic.List<PlantType> target)
    {
        try
        {
            for (var i = 0; i < routes.Count; i++)
            {
                var r = routes[i];
                if (r == null || r.Count != target.Count) continue;
                var same = true;
                for (var j = 0; j < r.Count; j++)
                    if (r[j] != target[j])
                    {
                        same = false;
                        break;
                    }

                if (same) return true;
            }
        }
        catch
        {
        }

        return false;
    }
}
