/*
 * Keeps the potato pumpkin's layered sprites in line with its health. IFVPotatoPumpkinVisualHelper
 * gathers named child objects into a VisualCache: three damage shells, the shell front
 * (pumpkin_back), head1/head2, back, and up to three front layers. Refresh shows or hides each
 * group from the ratio of health to max health, and sets sorting orders so the shell front draws
 * over the damage shells. PreparePrefab normalises a prefab ahead of use, including moving a
 * legacy shell node to pumpkin_back. IFVPotatoPumpkinVisualPatches hooks Plant.Start and
 * CreatePlant.SetLayer/SetPlant so pumpkins are redrawn when one starts or a plant is placed or
 * layered in their cell.
 */
using System;
using HarmonyLib;
using UnityEngine;
using UnityEngine.Rendering;

namespace IFVPotatoPumpkin.BepInEx;

internal static class IFVPotatoPumpkinVisualHelper
{
    /// <summary>
    /// Given to the shell front and all its descendants; shown damage shells get 0, so within one
    /// sorting layer the front draws over them.
    /// </summary>
    internal const int ShellFrontSortingOrder = 9;
    private const string PumpkinBackName = "pumpkin_back";
    /// <summary>
    /// Older hierarchies hold the shell front under this name; EnsurePumpkinBackNode renames that
    /// node to PumpkinBackName.
    /// </summary>
    private const string LegacyShellLayerName = "图层 2";

    /// <summary>
    /// Returns false instead of throwing when GameAPP's status cannot be read.
    /// </summary>
    internal static bool IsInGame()
    {
        try { return GameAPP.theGameStatus == GameStatus.InGame; }
        catch { return false; }
    }

    /// <summary>
    /// Order matters: the legacy node is renamed and moved first, so ConfigureShell and BuildCache
    /// find it as pumpkin_back. The prefab then starts with only the full damage shell (Damage0)
    /// shown.
    /// </summary>
    internal static void PreparePrefab(GameObject prefab)
    {
        if (prefab == null) return;
        EnsurePumpkinBackNode(prefab.transform);

        var pumpkin = prefab.GetComponent<IFVPumpkin>();
        if (pumpkin != null)
            ConfigureShell(pumpkin);

        var cache = BuildCache(prefab.transform);
        ApplyDamageShellLayer(cache.Damage0, true);
        ApplyDamageShellLayer(cache.Damage1, false);
        ApplyDamageShellLayer(cache.Damage2, false);
    }

    /// <summary>
    /// Every lookup is a depth-first search by exact name, so the first match in child order wins.
    /// Damage shells fall back to the root's child at index 0, 1 or 2 when the named node is
    /// absent. A null root gives an empty cache whose FrontLayers is an empty array, not null.
    /// </summary>
    internal static VisualCache BuildCache(Transform root)
    {
        var cache = new VisualCache();
        if (root == null) return cache;

        EnsurePumpkinBackNode(root);
        cache.Damage0 = ResolveDamageShell(root, "pumpkin_damage0", 0);
        cache.Damage1 = ResolveDamageShell(root, "pumpkin_damage1", 1);
        cache.Damage2 = ResolveDamageShell(root, "pumpkin_damage2", 2);
        var shellFront = FindShellFrontTransform(root);
        cache.ShellFront = shellFront != null ? shellFront.gameObject : null;
        cache.Head1 = FindObject(root, "head1");
        cache.Head2 = FindObject(root, "head2");
        cache.BackOverlay = FindObject(root, "back");
        // Front layers never include head1, head2 or back, which are switched on their own by
        // RefreshPuffHeadLayers and RefreshBackOverlay.
        cache.FrontLayers = CollectFrontLayers(root, cache);
        return cache;
    }

    internal static void Refresh(IFVPumpkin pumpkin, VisualCache cache)
    {
        if (pumpkin == null || cache == null) return;

        // Negative health is clamped to 0, and a max of zero or less falls back to 8000, so the
        // thirds thresholds below never divide a zero max.
        var health = pumpkin.thePlantHealth;
        if (health < 0) health = 0;
        var maxHealth = pumpkin.thePlantMaxHealth;
        if (maxHealth <= 0) maxHealth = 8000;

        // ReplaceSprite runs before the layer switches, so the show/hide choices below are applied
        // after whatever it changes.
        try { pumpkin.ReplaceSprite(); } catch { }

        RefreshDamageShell(pumpkin, cache, health, maxHealth);
        RefreshShellFront(pumpkin, cache, health, maxHealth);
        RefreshHypnoFrontLayers(cache, health, maxHealth);
        RefreshPuffHeadLayers(cache, health, maxHealth);
        RefreshBackOverlay(cache, health, maxHealth);
    }

    /// <summary>
    /// Only sorting order is changed here; active state and sprites are left for Refresh.
    /// </summary>
    internal static void ConfigureShell(IFVPumpkin pumpkin)
    {
        if (pumpkin == null) return;
        var shellFront = FindShellFrontTransform(pumpkin.transform);
        if (shellFront != null) SetTransformSortingOrder(shellFront, ShellFrontSortingOrder);
    }

    /// <summary>
    /// Of the plants Lawnf.Get1x1Plants returns for the cell, only non-crashed pumpkins are
    /// refreshed.
    /// </summary>
    internal static void RefreshPumpkinsInCell(int col, int row)
    {
        try
        {
            var plants = Lawnf.Get1x1Plants(col, row);
            if (plants == null) return;
            foreach (var plant in plants)
            {
                if (plant == null || plant.isCrashed) continue;
                if (plant.thePlantType != (PlantType)Core.IFV_POTATO_PUMPKIN_ID) continue;
                RefreshPlantVisual(plant);
            }
        }
        catch { }
    }

    /// <summary>
    /// Uses the attached IFVPotatoPumpkinComponent when there is one. Otherwise a new VisualCache
    /// is built and thrown away on each call, so every refresh repeats the tree searches.
    /// </summary>
    internal static void RefreshPlantVisual(Plant plant)
    {
        if (plant == null) return;
        var pumpkin = plant.GetComponent<IFVPumpkin>();
        if (pumpkin == null) return;

        var component = plant.gameObject.GetComponent<IFVPotatoPumpkinComponent>();
        if (component != null)
        {
            component.RefreshVisualImmediate();
            return;
        }

        var cache = BuildCache(pumpkin.transform);
        Refresh(pumpkin, cache);
    }

    private static void RefreshDamageShell(IFVPumpkin pumpkin, VisualCache cache, int health, int maxHealth)
    {
        // A null Damage0 means the cache was built before the shells could be found, so all three
        // are looked up again and stored into the cache.
        if (cache.Damage0 == null && pumpkin != null && pumpkin.transform != null)
        {
            cache.Damage0 = ResolveDamageShell(pumpkin.transform, "pumpkin_damage0", 0);
            cache.Damage1 = ResolveDamageShell(pumpkin.transform, "pumpkin_damage1", 1);
            cache.Damage2 = ResolveDamageShell(pumpkin.transform, "pumpkin_damage2", 2);
        }

        bool showFull, showDamaged, showCritical;
        // Thirds of max health pick exactly one shell. With a max of 8000, health 6000 is above
        // 5333.3 and shows Damage0, 4000 is above 2666.7 and shows Damage1, and 2000 shows
        // Damage2. A value exactly on a boundary falls into the lower band.
        if (health > maxHealth * 2f / 3f)
        {
            showFull = true;
            showDamaged = false;
            showCritical = false;
        }
        else if (health > maxHealth / 3f)
        {
            showFull = false;
            showDamaged = true;
            showCritical = false;
        }
        else
        {
            showFull = false;
            showDamaged = false;
            showCritical = true;
        }

        ApplyDamageShellLayer(cache.Damage0, showFull);
        ApplyDamageShellLayer(cache.Damage1, showDamaged);
        ApplyDamageShellLayer(cache.Damage2, showCritical);
    }

    /// <summary>
    /// A hidden layer is only deactivated. A shown layer also gets every SpriteRenderer beneath it
    /// enabled and its whole subtree set to sorting order 0.
    /// </summary>
    private static void ApplyDamageShellLayer(GameObject? layer, bool active)
    {
        SafeSetActive(layer, active);
        if (!active || layer == null) return;
        EnsureRenderersEnabled(layer);
        SetTransformSortingOrder(layer.transform, 0);
    }

    /// <summary>
    /// The named node comes first and the positional child second, so a hierarchy without those
    /// names still maps its first three children to the three shells.
    /// </summary>
    private static GameObject? ResolveDamageShell(Transform root, string nodeName, int childIndex)
    {
        var node = FindObject(root, nodeName);
        if (node != null) return node;
        return GetChildObject(root, childIndex);
    }

    private static GameObject? GetChildObject(Transform root, int childIndex)
    {
        if (root == null || childIndex < 0 || childIndex >= root.childCount) return null;
        try { return root.GetChild(childIndex).gameObject; }
        catch { return null; }
    }

    /// <summary>
    /// The shell front is always shown, and Lawnf.ChangeSprite picks its sprite from health and
    /// maxHealth. A lookup made here is written back to the cache for later refreshes.
    /// </summary>
    private static void RefreshShellFront(IFVPumpkin pumpkin, VisualCache cache, int health, int maxHealth)
    {
        var shellFront = cache.ShellFront;
        if (shellFront == null)
        {
            var front = FindShellFrontTransform(pumpkin.transform);
            if (front != null)
            {
                shellFront = front.gameObject;
                cache.ShellFront = shellFront;
            }
        }
        if (shellFront == null) return;

        SafeSetActive(shellFront, true);
        EnsureRenderersEnabled(shellFront);
        SetTransformSortingOrder(shellFront.transform, ShellFrontSortingOrder);

        try { Lawnf.ChangeSprite(health, maxHealth, shellFront); }
        catch { }
    }

    /// <summary>
    /// Needs at least three layers, otherwise nothing changes. Layers hide one at a time as health
    /// falls: above two thirds all three show, above one third index 0 hides, and at or below one
    /// third only index 2 remains.
    /// </summary>
    private static void RefreshHypnoFrontLayers(VisualCache cache, int health, int maxHealth)
    {
        var frontLayers = cache.FrontLayers;
        if (frontLayers == null || frontLayers.Length < 3) return;

        bool showFull, showMid, showDamaged;
        if (health > maxHealth * 2f / 3f)
        {
            showFull = true;
            showMid = true;
            showDamaged = true;
        }
        else if (health > maxHealth / 3f)
        {
            showFull = false;
            showMid = true;
            showDamaged = true;
        }
        else
        {
            showFull = false;
            showMid = false;
            showDamaged = true;
        }

        SafeSetActive(frontLayers[0], showFull);
        SafeSetActive(frontLayers[1], showMid);
        SafeSetActive(frontLayers[2], showDamaged);
        // Renderers are enabled even on layers just deactivated, so they draw as soon as their
        // layer is turned back on.
        EnsureRenderersEnabled(frontLayers[0]);
        EnsureRenderersEnabled(frontLayers[1]);
        EnsureRenderersEnabled(frontLayers[2]);
    }

    private static void RefreshPuffHeadLayers(VisualCache cache, int health, int maxHealth)
    {
        if (cache.Head1 == null && cache.Head2 == null) return;

        CrackStatus crackState;
        try { crackState = Lawnf.GetCrackStatus(health, maxHealth); }
        catch { crackState = CrackStatus.NotCrack; }

        // head1 shows while Lawnf.GetCrackStatus reports NotCrack and head2 shows for any other
        // status; if the call throws, NotCrack is assumed, so head1 shows.
        SafeSetActive(cache.Head1, crackState == CrackStatus.NotCrack);
        SafeSetActive(cache.Head2, crackState != CrackStatus.NotCrack);
        EnsureRenderersEnabled(cache.Head1);
        EnsureRenderersEnabled(cache.Head2);
    }

    /// <summary>
    /// The back overlay always stays active; only its sprite follows health, through
    /// Lawnf.ChangeSprite.
    /// </summary>
    private static void RefreshBackOverlay(VisualCache cache, int health, int maxHealth)
    {
        if (cache.BackOverlay == null) return;

        SafeSetActive(cache.BackOverlay, true);
        EnsureRenderersEnabled(cache.BackOverlay);

        try { Lawnf.ChangeSprite(health, maxHealth, cache.BackOverlay); }
        catch { }
    }

    /// <summary>
    /// CollectFrontLayers tries these exact names first and skips the head1, head2 and back
    /// entries.
    /// </summary>
    private static readonly string[] FrontExactNames =
    {
        "head1",
        "head2",
        "back",
        "mush0",
        "mush1",
        "mush2",
        "pumpkin_front0",
        "pumpkin_front1",
        "pumpkin_front2"
    };

    /// <summary>
    /// Example: with mush0, mush1, mush2 and pumpkin_front0..2 all present, the case-insensitive
    /// sort puts the mush names first, and they become layers 0, 1 and 2. With fewer than three
    /// matches the list is returned unsorted, and RefreshHypnoFrontLayers then leaves it alone.
    /// </summary>
    private static GameObject[] CollectFrontLayers(Transform root, VisualCache cache)
    {
        var list = new System.Collections.Generic.List<GameObject>();
        for (var i = 0; i < FrontExactNames.Length; i++)
        {
            var name = FrontExactNames[i];
            if (name == "head1" || name == "head2" || name == "back")
                continue;
            var obj = FindObject(root, name);
            if (obj != null && !list.Contains(obj))
                list.Add(obj);
        }

        CollectNamedFrontLayers(root, list, "mush");
        CollectNamedFrontLayers(root, list, "front");

        if (list.Count >= 3)
        {
            list.Sort((a, b) => string.Compare(a.name, b.name, System.StringComparison.OrdinalIgnoreCase));
            return list.GetRange(0, 3).ToArray();
        }

        return list.ToArray();
    }

    /// <summary>
    /// Walks the whole subtree, root included, and adds each object whose name passes
    /// IsFrontLayerName for the token; list.Contains stops objects already found by exact name from
    /// being added twice.
    /// </summary>
    private static void CollectNamedFrontLayers(Transform root, System.Collections.Generic.List<GameObject> list, string token)
    {
        if (root == null || list == null) return;
        try
        {
            if (IsFrontLayerName(root.name, token) && !list.Contains(root.gameObject))
                list.Add(root.gameObject);

            for (var i = 0; i < root.childCount; i++)
                CollectNamedFrontLayers(root.GetChild(i), list, token);
        }
        catch { }
    }

    /// <summary>
    /// Case-insensitive substring test. Names containing "damage" are rejected so damage shells
    /// never become front layers, and the shell front's name is rejected too.
    /// </summary>
    private static bool IsFrontLayerName(string name, string token)
    {
        if (string.IsNullOrEmpty(name)) return false;
        var lower = name.ToLowerInvariant();
        if (lower.Contains("damage")) return false;
        if (lower == PumpkinBackName) return false;
        return lower.Contains(token);
    }

    /// <summary>
    /// Tries a direct child named pumpkin_back, then that name anywhere below, then the legacy
    /// name; the first found is the shell front.
    /// </summary>
    private static Transform? FindShellFrontTransform(Transform root)
    {
        if (root == null) return null;
        try
        {
            var byName = root.Find(PumpkinBackName);
            if (byName != null) return byName;
        }
        catch { }

        return FindDeepChild(root, PumpkinBackName) ?? FindDeepChild(root, LegacyShellLayerName);
    }

    /// <summary>
    /// Does nothing when the root already has a direct pumpkin_back child. Otherwise the
    /// legacy-named node, or a deeper pumpkin_back, is renamed and moved directly under root.
    /// SetParent with worldPositionStays true keeps its world position, rotation and scale.
    /// </summary>
    private static void EnsurePumpkinBackNode(Transform root)
    {
        if (root == null) return;
        try
        {
            if (root.Find(PumpkinBackName) != null) return;

            var legacy = FindDeepChild(root, LegacyShellLayerName) ?? FindDeepChild(root, PumpkinBackName);
            if (legacy == null) return;

            if (legacy.name != PumpkinBackName)
                legacy.name = PumpkinBackName;

            if (legacy.parent != root)
                legacy.SetParent(root, true);
        }
        catch { }
    }

    private static GameObject? FindObject(Transform root, string name)
    {
        var tr = FindDeepChild(root, name);
        return tr != null ? tr.gameObject : null;
    }

    /// <summary>
    /// Pre-order depth-first search that checks the node itself before its children, so a node that
    /// already has the wanted name is returned as is. An exception anywhere ends the search with
    /// null.
    /// </summary>
    private static Transform? FindDeepChild(Transform parent, string name)
    {
        if (parent == null) return null;
        try
        {
            if (parent.name == name) return parent;
            for (var i = 0; i < parent.childCount; i++)
            {
                var child = FindDeepChild(parent.GetChild(i), name);
                if (child != null) return child;
            }
        }
        catch { }
        return null;
    }

    /// <summary>
    /// Applies the order to the target's SpriteRenderer and SortingGroup when present, then
    /// recurses through every descendant.
    /// </summary>
    private static void SetTransformSortingOrder(Transform target, int order)
    {
        if (target == null) return;

        try
        {
            var renderer = target.GetComponent<SpriteRenderer>();
            if (renderer != null) renderer.sortingOrder = order;
        }
        catch { }

        try
        {
            var group = target.GetComponent<SortingGroup>();
            if (group != null) group.sortingOrder = order;
        }
        catch { }

        try
        {
            for (var i = 0; i < target.childCount; i++)
                SetTransformSortingOrder(target.GetChild(i), order);
        }
        catch { }
    }

    private static void EnsureRenderersEnabled(GameObject? obj)
    {
        if (obj == null) return;
        try
        {
            // The true argument includes inactive children, so renderers under hidden objects are
            // enabled too.
            var renderers = obj.GetComponentsInChildren<SpriteRenderer>(true);
            foreach (var renderer in renderers)
                renderer.enabled = true;
        }
        catch { }
    }

    private static void SafeSetActive(GameObject? obj, bool active)
    {
        if (obj == null) return;
        try { obj.SetActive(active); }
        catch { }
    }

    /// <summary>
    /// Any GameObject field may be null when its node is missing, and each refresh step checks
    /// before use. FrontLayers holds at most three entries, in the order CollectFrontLayers sets.
    /// </summary>
    internal sealed class VisualCache
    {
        internal GameObject? Damage0;
        internal GameObject? Damage1;
        internal GameObject? Damage2;
        internal GameObject? ShellFront;
        internal GameObject? Head1;
        internal GameObject? Head2;
        internal GameObject? BackOverlay;
        internal GameObject[] FrontLayers = Array.Empty<GameObject>();
    }
}

internal static class IFVPotatoPumpkinVisualPatches
{
    private static bool IsOurPumpkin(Plant plant)
    {
        if (plant == null) return false;
        // A throw while reading thePlantType counts as not the pumpkin.
        try { return plant.thePlantType == (PlantType)Core.IFV_POTATO_PUMPKIN_ID; }
        catch { return false; }
    }

    [HarmonyPatch(typeof(Plant), nameof(Plant.Start))]
    internal static class Plant_Start_Patch
    {
        /// <summary>
        /// Harmony runs postfixes even when a prefix such as PlantStartGuard skips the original, so
        /// a pumpkin whose Start was skipped is still refreshed here.
        /// </summary>
        [HarmonyPostfix]
        private static void Postfix(Plant __instance)
        {
            try
            {
                if (!IsOurPumpkin(__instance)) return;
                IFVPotatoPumpkinVisualHelper.RefreshPlantVisual(__instance);
            }
            catch { }
        }
    }

    [HarmonyPatch(typeof(CreatePlant), nameof(CreatePlant.SetLayer))]
    internal static class CreatePlant_SetLayer_Patch
    {
        [HarmonyPostfix]
        private static void Postfix(Plant plant)
        {
            try
            {
                if (plant == null) return;
                IFVPotatoPumpkinVisualHelper.RefreshPumpkinsInCell(plant.thePlantColumn, plant.thePlantRow);
            }
            catch { }
        }
    }

    [HarmonyPatch(typeof(CreatePlant), nameof(CreatePlant.SetPlant))]
    internal static class CreatePlant_SetPlant_Patch
    {
        [HarmonyPostfix]
        private static void Postfix(ref Plant __result)
        {
            try
            {
                if (__result == null) return;
                if (IsOurPumpkin(__result))
                    IFVPotatoPumpkinVisualHelper.ConfigureShell(__result.GetComponent<IFVPumpkin>());
                IFVPotatoPumpkinVisualHelper.RefreshPumpkinsInCell(__result.thePlantColumn, __result.thePlantRow);
            }
            catch { }
        }
    }
}
