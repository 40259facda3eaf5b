/*
 * Shared helpers for the aircraft carrier plant and its planes. Static queries scan the board's
 * zombie list and the plant list to pick random ground or air targets and the most damaged plant
 * to heal. Grid sizes, rows and anchor points come from Mouse.Instance first and Lawnf second, and
 * sorting setup keeps a plane drawn above its carrier. Most game calls sit in try/catch, so a
 * failure yields null, zero, false, NaN or 1 instead of throwing. Three injected MonoBehaviours
 * follow: two return a bullet component from their GameObject, and one drops a bullet each frame
 * until it lands or dies.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System;
using AircraftCarrier;
using UnityEngine;
using UnityEngine.Rendering;

namespace AircraftCarrier.BepInEx
{
    internal static class AircraftCarrierUtil
    {
        /// <summary>
        /// Delegates to AircraftCarrierPatches.IsOurCarrier, so the carrier test lives in one
        /// place.
        /// </summary>
        public static bool IsCarrier(Plant plant)
        {
            return AircraftCarrierPatches.IsOurCarrier(plant);
        }

        /// <summary>
        /// Walks the path one child name at a time. Each step tries Find and then FindChild. The
        /// result is null when root or path is null or empty, or when any segment is missing. For
        /// example, (root, "A", "B") returns root/A/B, or null if A has no child B.
        /// </summary>
        public static Transform FindChildTransform(Transform root, params string[] path)
        {
            if (root == null || path == null || path.Length == 0)
                return null;
            Transform t = root;
            foreach (string name in path)
            {
                // Becomes null after a failed lookup on the previous name, which stops the walk
                // early.
                if (t == null)
                    return null;
                Transform next = t.Find(name);
                if (next == null)
                    next = t.FindChild(name);
                t = next;
            }
            return t;
        }

        public static void SetRenderersAlpha(GameObject obj, float alpha)
        {
            if (obj == null)
                return;
            // The true argument includes inactive children, so renderers that are hidden now also
            // get the alpha they will show when enabled.
            var renderers = obj.GetComponentsInChildren<SpriteRenderer>(true);
            foreach (SpriteRenderer r in renderers)
            {
                if (r == null)
                    continue;
                // Color is a struct, so the changed copy must be written back or the renderer
                // keeps its old alpha.
                Color c = r.color;
                c.a = alpha;
                r.color = c;
            }
        }

        /// <summary>
        /// Same behaviour as RefreshFlySorting. It can be called once at spawn and
        /// RefreshFlySorting again later as the plane moves between rows.
        /// </summary>
        public static void ApplyFlySortingAboveCarrier(GameObject fly, Plant carrier)
        {
            RefreshFlySorting(fly, carrier);
        }

        /// <summary>
        /// Gives the plane a root SortingGroup on the carrier's row layer or deeper, with an order
        /// 200 above the carrier's. The carrier's own SortingGroup is used when it has one.
        /// Otherwise the layer and order come from the carrier's sprite renderers. A null carrier
        /// falls back to the plane's own row.
        /// </summary>
        public static void RefreshFlySorting(GameObject fly, Plant carrier)
        {
            if (fly == null)
            {
                return;
            }

            try
            {
                var flySort = GetOrAddFlySortingGroup(fly);
                // sortAtRoot makes the group sort independently of any parent group, so the plane
                // is ordered against the carrier rather than inside its hierarchy.
                flySort.sortAtRoot = true;

                int sortRow = GetRowFromWorldPosition(fly.transform.position);
                int carrierRow = carrier != null ? carrier.thePlantRow : sortRow;
                // The deeper of the plane's row and the carrier's row wins. For example, a plane
                // over row 3 and a carrier on row 2 give maxRow 3.
                int maxRow = Mathf.Max(sortRow, carrierRow);

                SortingGroup carrierSort = carrier != null ? carrier.GetComponent<SortingGroup>() : null;
                if (carrierSort != null)
                {
                    maxRow = Mathf.Max(maxRow, GetRowFromSortingLayerName(carrierSort.sortingLayerName));
                    // The StartsWith check covers "Row_0", which parses to 0 and so fails the
                    // first test. Layers that do not follow the row naming are copied by ID
                    // unchanged.
                    if (GetRowFromSortingLayerName(carrierSort.sortingLayerName) > 0 || carrierSort.sortingLayerName.StartsWith("Row_", StringComparison.Ordinal))
                    {
                        flySort.sortingLayerName = $"Row_{maxRow}";
                    }
                    else
                    {
                        flySort.sortingLayerID = carrierSort.sortingLayerID;
                    }

                    // Keeps the plane 200 orders above the carrier group. For example, a carrier
                    // order of 50 gives 250.
                    flySort.sortingOrder = carrierSort.sortingOrder + 200;
                }
                else
                {
                    // Without a carrier SortingGroup, the first non-empty renderer layer is used
                    // as the layer, and the highest renderer order sets the base for the +200
                    // offset.
                    string fallbackLayer = null;
                    int highestOrder = int.MinValue;
                    if (carrier != null)
                    {
                        var renderers = carrier.GetComponentsInChildren<SpriteRenderer>(true);
                        foreach (SpriteRenderer r in renderers)
                        {
                            if (r == null)
                            {
                                continue;
                            }

                            if (string.IsNullOrEmpty(fallbackLayer))
                            {
                                fallbackLayer = r.sortingLayerName;
                            }

                            maxRow = Mathf.Max(maxRow, GetRowFromSortingLayerName(r.sortingLayerName));
                            if (r.sortingOrder > highestOrder)
                            {
                                highestOrder = r.sortingOrder;
                            }
                        }
                    }

                    // No renderers were found, so the order falls back to 0 and the plane gets
                    // 200.
                    if (highestOrder == int.MinValue)
                    {
                        highestOrder = 0;
                    }

                    // An empty fallbackLayer means no renderer named a layer, so the computed row
                    // layer is used.
                    flySort.sortingLayerName = string.IsNullOrEmpty(fallbackLayer) ? $"Row_{maxRow}" : fallbackLayer;
                    flySort.sortingOrder = highestOrder + 200;
                }
            }
            catch (Exception ex)
            {
                // Sorting failures are only logged, so the plane still flies with whatever sorting
                // it already had.
                Debug.LogWarning("[AircraftCarrier] RefreshFlySorting: " + ex.Message);
            }
        }

        private static SortingGroup GetOrAddFlySortingGroup(GameObject fly)
        {
            var sort = fly.GetComponent<SortingGroup>();
            if (sort == null)
            {
                sort = fly.AddComponent<SortingGroup>();
            }

            return sort;
        }

        /// <summary>
        /// Parses the number after "Row_". "Row_4" gives 4. Null, empty, other names and a
        /// non-numeric suffix such as "Row_x" all give 0.
        /// </summary>
        private static int GetRowFromSortingLayerName(string layerName)
        {
            if (string.IsNullOrEmpty(layerName))
            {
                return 0;
            }

            const string prefix = "Row_";
            if (layerName.StartsWith(prefix, StringComparison.Ordinal) && int.TryParse(layerName.Substring(prefix.Length), out int row))
            {
                return row;
            }

            return 0;
        }

        /// <summary>
        /// Returns a zero offset, so a bomb drops exactly at whatever anchor the caller computed.
        /// </summary>
        public static Vector3 GetBombDropWorldOffset()
        {
            return Vector3.zero;
        }

        /// <summary>
        /// Width is the X distance between the boxes of columns 0 and 1. If both sources throw or
        /// are missing, 1 is returned so callers still get a usable positive scale.
        /// </summary>
        public static float GetGridColumnWidth()
        {
            try
            {
                Mouse mouse = Mouse.Instance;
                if (mouse != null)
                {
                    return mouse.GetBoxXFromColumn(1) - mouse.GetBoxXFromColumn(0);
                }
            }
            catch { }

            try
            {
                return Lawnf.GetBoxXFromColumn(1) - Lawnf.GetBoxXFromColumn(0);
            }
            catch { }

            return 1f;
        }

        public static float GetGridRowHeight()
        {
            try
            {
                Mouse mouse = Mouse.Instance;
                if (mouse != null)
                {
                    // Row 0's Y minus row 1's Y, which is positive when row 0 sits at a greater Y
                    // than row 1.
                    return mouse.GetBoxYFromRow(0) - mouse.GetBoxYFromRow(1);
                }
            }
            catch { }

            try
            {
                return Lawnf.GetBoxYFromRow(0, 5) - Lawnf.GetBoxYFromRow(1, 5);
            }
            catch { }

            return 1f;
        }

        /// <summary>
        /// Returns NaN when neither source works. GetZombieBombAnchorPosition tests for NaN to pick
        /// its own fallback height.
        /// </summary>
        public static float GetLandYAtRow(float worldX, int row)
        {
            try
            {
                Mouse mouse = Mouse.Instance;
                if (mouse != null)
                {
                    return mouse.GetLandY(worldX, row);
                }
            }
            catch { }

            try
            {
                return Lawnf.GetBoxYFromRow(row, 5);
            }
            catch { }

            return float.NaN;
        }

        /// <summary>
        /// Builds a ground-level aim point. X and Z come from the zombie's axis, else its collider
        /// center, else its transform (transform Z is the initial value). Y is the land height of
        /// the zombie's row at that X. Only if that is NaN does Y fall back through the same axis,
        /// collider and transform order. A null zombie gives Vector3.zero.
        /// </summary>
        public static Vector3 GetZombieBombAnchorPosition(Zombie zombie)
        {
            if (zombie == null || zombie.transform == null)
            {
                return Vector3.zero;
            }

            float z = zombie.transform.position.z;
            float x;
            if (zombie.axis != null)
            {
                x = zombie.axis.position.x;
                z = zombie.axis.position.z;
            }
            else if (TryGetZombieColliderCenter(zombie, out Vector3 center))
            {
                x = center.x;
                z = center.z;
            }
            else
            {
                x = zombie.transform.position.x;
            }

            float y = GetLandYAtRow(x, zombie.theZombieRow);
            if (float.IsNaN(y))
            {
                if (zombie.axis != null)
                {
                    y = zombie.axis.position.y;
                }
                else if (TryGetZombieColliderCenter(zombie, out Vector3 fallbackCenter))
                {
                    y = fallbackCenter.y;
                }
                else
                {
                    y = zombie.transform.position.y;
                }
            }

            return new Vector3(x, y, z);
        }

        /// <summary>
        /// Succeeds only when the collider exists and its bounds have nonzero size, because a
        /// zero-size box gives no usable center. Any exception counts as failure.
        /// </summary>
        private static bool TryGetZombieColliderCenter(Zombie zombie, out Vector3 center)
        {
            center = Vector3.zero;
            if (zombie == null)
            {
                return false;
            }

            try
            {
                if (zombie.col != null && zombie.col.bounds.size.sqrMagnitude > 0f)
                {
                    center = zombie.col.bounds.center;
                    return true;
                }
            }
            catch { }

            return false;
        }

        /// <summary>Частина формули вертикального зсуву плану у полі лише для візуалу (3 радки).</summary>
        public static float GetFlyVisualYOffset()
        {
            // For example, a row height of 1.7 gives an offset of 5.1. With the fallback row
            // height of 1, the offset is 3.
            return GetGridRowHeight() * 3f;
        }

        /// <summary>
        /// Row 0 is returned when both Mouse.Instance and Lawnf fail, so callers cannot tell a real
        /// row 0 from a failure.
        /// </summary>
        public static int GetRowFromWorldPosition(Vector3 worldPos)
        {
            try
            {
                Mouse mouse = Mouse.Instance;
                if (mouse != null)
                {
                    return mouse.GetRowFromY(worldPos.x, worldPos.y);
                }
            }
            catch { }

            try
            {
                return Lawnf.GetRowFromY(worldPos.y);
            }
            catch { }

            return 0;
        }

        /// <summary>
        /// Accepts ground and air zombies alike. A zombie with no health, no transform or an
        /// inactive GameObject is rejected, and so is one whose activeInHierarchy check throws.
        /// </summary>
        public static bool IsValidFieldZombie(Zombie zombie)
        {
            if (zombie == null || zombie.theHealth <= 0 || zombie.transform == null)
            {
                return false;
            }

            try
            {
                if (!zombie.gameObject.activeInHierarchy)
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Air zombies are aimed at their body through GetZombieAirAnchorPosition. Others are aimed
        /// at the land point under them.
        /// </summary>
        public static Vector3 GetZombieLaserAnchorPosition(Zombie zombie)
        {
            if (zombie == null)
            {
                return Vector3.zero;
            }

            if (IsAirZombie(zombie))
            {
                return GetZombieAirAnchorPosition(zombie);
            }

            return GetZombieBombAnchorPosition(zombie);
        }

        /// <summary>
        /// Two units per board column. For example, 9 columns give 18, which is also the value used
        /// when the board is missing or has no columns.
        /// </summary>
        public static float GetLaserVisualDistance()
        {
            try
            {
                Board board = Board.Instance;
                if (board != null && board.columnNum > 0)
                {
                    return board.columnNum * 2f;
                }
            }
            catch { }

            return 18f;
        }

        /// <summary>
        /// 0° gives (1, 0) and 90° gives (0, 1). Angles run counter-clockwise from +X.
        /// </summary>
        public static Vector2 AngleToDirection(float angleDegrees)
        {
            float rad = angleDegrees * Mathf.Deg2Rad;
            return new Vector2(Mathf.Cos(rad), Mathf.Sin(rad));
        }

        /// <summary>
        /// The result lies in (-180, 180]. Vectors with squared length below 0.000001 return 0, so
        /// a target standing on the source gives a stable angle.
        /// </summary>
        public static float DirectionToAngle(Vector2 direction)
        {
            if (direction.sqrMagnitude < 0.000001f)
            {
                return 0f;
            }

            return Mathf.Atan2(direction.y, direction.x) * Mathf.Rad2Deg;
        }

        /// <summary>Каже кут від <paramref name="from"/> до <paramref name="to"/> (горизонтальна площина).</summary>
        public static float GetAngleTowardTarget(Vector3 from, Vector3 to)
        {
            // Only X and Y are used and Z is ignored. For example, from (0, 0) to (1, 1) gives
            // 45°.
            Vector2 d = new Vector2(to.x - from.x, to.y - from.y);
            return DirectionToAngle(d);
        }

        /// <summary>
        /// Tries up to 12 random indices, with repeats possible, then scans from index 0. A busy
        /// list still ends quickly, and a valid zombie is found whenever one exists. The scan
        /// fallback favours earlier entries. The result is null when no zombie qualifies or the
        /// board throws.
        /// </summary>
        public static Zombie FindRandomFieldZombie()
        {
            try
            {
                Board board = Board.Instance;
                if (board == null || board.zombieArray == null)
                {
                    return null;
                }

                int count = board.zombieArray.Count;
                if (count <= 0)
                {
                    return null;
                }

                for (int i = 0; i < Math.Min(count, 12); i++)
                {
                    int idx = UnityEngine.Random.Range(0, count);
                    Zombie z = board.zombieArray[idx];
                    if (IsValidFieldZombie(z))
                    {
                        return z;
                    }
                }

                for (int i = 0; i < count; i++)
                {
                Zombie z = board.zombieArray[i];
                    if (IsValidFieldZombie(z))
                    {
                        return z;
                    }
                }
            }
            catch { }

            return null;
        }

        /// <summary>
        /// Counts zombies that pass IsValidFieldZombie. If the board throws partway, the count
        /// reached so far is returned.
        /// </summary>
        public static int CountFieldZombies()
        {
            int n = 0;
            try
            {
                Board board = Board.Instance;
                if (board == null || board.zombieArray == null)
                {
                    return 0;
                }

                int count = board.zombieArray.Count;
                for (int i = 0; i < count; i++)
                {
                    if (IsValidFieldZombie(board.zombieArray[i]))
                    {
                        n++;
                    }
                }
            }
            catch { }

            return n;
        }

        /// <summary>
        /// Prefers any valid zombie other than exclude, with up to 16 random probes and then a full
        /// scan. If exclude is the only valid zombie, it is returned itself so a target exists
        /// whenever one is valid. On an exception, or when nothing qualifies, control falls to
        /// FindRandomFieldZombie.
        /// </summary>
        public static Zombie FindRandomFieldZombieExcept(Zombie exclude)
        {
            try
            {
                Board board = Board.Instance;
                if (board == null || board.zombieArray == null)
                {
                    return null;
                }

                int count = board.zombieArray.Count;
                if (count <= 0)
                {
                    return null;
                }

                for (int i = 0; i < Math.Min(count, 16); i++)
                {
                    int idx = UnityEngine.Random.Range(0, count);
                    Zombie z = board.zombieArray[idx];
                    if (z == exclude)
                    {
                        continue;
                    }

                    if (IsValidFieldZombie(z))
                    {
                        return z;
                    }
                }

                for (int i = 0; i < count; i++)
                {
                Zombie z = board.zombieArray[i];
                    if (z == exclude)
                    {
                        continue;
                    }

                    if (IsValidFieldZombie(z))
                    {
                        return z;
                    }
                }

                if (exclude != null && IsValidFieldZombie(exclude))
                {
                    return exclude;
                }
            }
            catch { }

            return FindRandomFieldZombie();
        }

    /// <summary>
    /// Ground-only test. Unlike IsValidFieldZombie it does not check activeInHierarchy, and it
    /// rejects air zombies.
    /// </summary>
    public static bool IsValidHuntTarget(Zombie zombie)
    {
        if (zombie == null || zombie.theHealth <= 0 || zombie.transform == null)
        {
            return false;
        }

        return !IsAirZombie(zombie);
    }

    public static bool IsValidAirHuntTarget(Zombie zombie)
    {
        if (zombie == null || zombie.theHealth <= 0 || zombie.transform == null)
        {
            return false;
        }

        return IsAirZombie(zombie);
    }

    /// <summary>
    /// The air classification comes from TypeMgr by zombie type. A throw there is treated as a
    /// ground zombie.
    /// </summary>
    internal static bool IsAirZombie(Zombie zombie)
    {
        if (zombie == null)
        {
            return false;
        }

        try
        {
            return TypeMgr.IsAirZombie(zombie.theZombieType);
        }
        catch
        {
            return false;
        }
    }

    /// <summary>Коробка зіткнень, якщо є (краща точка прицілу), інакше axis.</summary>
    public static Vector3 GetZombieAirAnchorPosition(Zombie zombie)
    {
        // Collider center first, then axis, then transform. This is the reverse of the ground
        // anchor, which prefers the axis.
        if (zombie == null || zombie.transform == null)
        {
            return Vector3.zero;
        }

        if (TryGetZombieColliderCenter(zombie, out Vector3 center))
        {
            return center;
        }

        if (zombie.axis != null)
        {
            return zombie.axis.position;
        }

        return zombie.transform.position;
    }

    /// <summary>
    /// Same random-then-scan search as FindRandomFieldZombie, filtered to living air zombies.
    /// </summary>
    public static Zombie FindRandomAirZombie()
    {
        try
        {
            Board board = Board.Instance;
            if (board == null || board.zombieArray == null)
            {
                return null;
            }

            int count = board.zombieArray.Count;
            if (count <= 0)
            {
                return null;
            }

            for (int i = 0; i < Math.Min(count, 12); i++)
            {
                int idx = UnityEngine.Random.Range(0, count);
                Zombie z = board.zombieArray[idx];
                if (IsValidAirHuntTarget(z))
                {
                    return z;
                }
            }

            for (int i = 0; i < count; i++)
            {
                Zombie z = board.zombieArray[i];
                if (IsValidAirHuntTarget(z))
                {
                    return z;
                }
            }
        }
        catch { }

        return null;
    }

    /// <summary>
    /// Stops at the first living air zombie. False covers an empty list, a missing board and any
    /// exception.
    /// </summary>
    public static bool HasLivingAirZombies()
    {
        try
        {
            Board board = Board.Instance;
            if (board == null || board.zombieArray == null)
            {
                return false;
            }

            int count = board.zombieArray.Count;
            for (int i = 0; i < count; i++)
            {
                if (IsValidAirHuntTarget(board.zombieArray[i]))
                {
                    return true;
                }
            }
        }
        catch { }

        return false;
    }

        /// <summary>
        /// Same random-then-scan search, restricted to living ground zombies through
        /// IsValidHuntTarget.
        /// </summary>
        public static Zombie FindRandomZombie()
        {
            try
            {
                Board board = Board.Instance;
                if (board == null || board.zombieArray == null)
                {
                    return null;
                }

                int count = board.zombieArray.Count;
                if (count <= 0)
                {
                    return null;
                }

                for (int i = 0; i < Math.Min(count, 12); i++)
                {
                    int idx = UnityEngine.Random.Range(0, count);
                    Zombie z = board.zombieArray[idx];
                    if (IsValidHuntTarget(z))
                    {
                        return z;
                    }
                }

                for (int i = 0; i < count; i++)
                {
                Zombie z = board.zombieArray[i];
                    if (IsValidHuntTarget(z))
                    {
                        return z;
                    }
                }
            }
            catch { }

            return null;
        }

        /// <summary>
        /// Stops at the first living ground zombie. A missing board or an exception gives false.
        /// </summary>
        public static bool HasLivingZombies()
        {
            try
            {
                Board board = Board.Instance;
                if (board == null || board.zombieArray == null)
                {
                    return false;
                }

                int count = board.zombieArray.Count;
                for (int i = 0; i < count; i++)
                {
                    if (IsValidHuntTarget(board.zombieArray[i]))
                    {
                        return true;
                    }
                }
            }
            catch { }

            return false;
        }

        /// <summary>Точка лікування: axis, інакше transform.position.</summary>
        public static Vector3 GetPlantFlyAnchorPosition(Plant plant)
        {
            if (plant == null || plant.transform == null)
            {
                return Vector3.zero;
            }

            // Reading axis may throw, so the guard keeps the transform fallback reachable.
            try
            {
                if (plant.axis != null)
                {
                    return plant.axis.position;
                }
            }
            catch { }

            return plant.transform.position;
        }

        /// <summary>Ціль самолету: будь-яка жива та просто не повністю вилікувана рослина на полі.</summary>
        public static bool IsValidHealTarget(Plant plant, Plant carrier)
        {
            // A plant that is crashed, inactive or dying is excluded, and so is the carrier
            // itself. Only plants with positive current and max health and current below max
            // qualify, so a full-health plant is never picked.
            if (plant == null || plant.transform == null || plant.isCrashed)
            {
                return false;
            }

            try
            {
                if (!plant.gameObject.activeInHierarchy)
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }

            // If reading dying throws, the plant stays eligible and the health checks decide.
            try
            {
                if (plant.dying)
                {
                    return false;
                }
            }
            catch { }

            if (carrier != null && plant == carrier)
            {
                return false;
            }

            if (plant.thePlantHealth > 0 && plant.thePlantMaxHealth > 0)
            {
                return plant.thePlantHealth < plant.thePlantMaxHealth;
            }

            return false;
        }

        public static bool HasHealTargetPlant(Plant carrier)
        {
            return FindHealTargetPlant(carrier) != null;
        }

        /// <summary>
        /// Picks the valid plant with the lowest health ratio, and on ties the earlier plant is
        /// kept. For example, 30/100 = 0.3 loses to 50/200 = 0.25. IsValidHealTarget guarantees a
        /// positive max, so the division is safe. Returns null when no plant qualifies or the plant
        /// list throws.
        /// </summary>
        public static Plant FindHealTargetPlant(Plant carrier)
        {
            try
            {
                var allPlants = Lawnf.GetAllPlants();
                if (allPlants == null)
                {
                    return null;
                }

                Plant best = null;
                float bestRatio = 1f;
                int count = allPlants.Count;
                for (int i = 0; i < count; i++)
                {
                    Plant p = allPlants[i];
                    if (!IsValidHealTarget(p, carrier))
                    {
                        continue;
                    }

                    float ratio = (float)p.thePlantHealth / p.thePlantMaxHealth;
                    if (best == null || ratio < bestRatio)
                    {
                        best = p;
                        bestRatio = ratio;
                    }
                }

                return best;
            }
            catch { }

            return null;
        }

        /// <summary>
        /// Uses the game's Recover first and returns if it succeeds. If it throws, health is raised
        /// directly and capped at max. For example, 40 health, 100 max and 80 healing give 100.
        /// With no positive max, the cap becomes health plus amount, so the full amount is added.
        /// </summary>
        public static void TryHealPlant(Plant plant, int amount)
        {
            if (plant == null || amount <= 0)
            {
                return;
            }

            try
            {
                plant.Recover(amount, DamageType.Normal, true, false);
                return;
            }
            catch { }

            try
            {
                int max = plant.thePlantMaxHealth > 0 ? plant.thePlantMaxHealth : (plant.thePlantHealth + amount);
                plant.thePlantHealth = Math.Min(plant.thePlantHealth + amount, max);
            }
            catch { }
        }

        /// <summary>
        /// The two calls are guarded separately, so if one throws the other still runs. Zombies
        /// that are null or already have no health are skipped.
        /// </summary>
        public static void TryApplyColdFreezeOnZombie(Zombie zombie)
        {
            if (zombie == null || zombie.theHealth <= 0)
            {
                return;
            }

            try
            {
                zombie.SetCold(3f, 100, false);
            }
            catch { }

            try
            {
                zombie.AddfreezeLevel(100, 0);
            }
            catch { }
        }
    }

    /// <summary>
    /// An Il2CppInterop-injected component. The parameterless constructor is for managed creation
    /// and the IntPtr one wraps an existing native object. The class has to be registered with
    /// ClassInjector before it can be added as a component.
    /// </summary>
    public class BulletPlaneBDriver : MonoBehaviour
    {
        public BulletPlaneBDriver()
            : base(ClassInjector.DerivedConstructorPointer<BulletPlaneBDriver>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public BulletPlaneBDriver(IntPtr ptr)
            : base(ptr)
        {
        }

        public Bullet_ultimateStar bullet
        {
            // Looked up on each access rather than cached, so this returns null whenever the
            // GameObject has no such component.
            get { return gameObject.GetComponent<Bullet_ultimateStar>(); }
        }
    }

    public class BulletPlaneDriver : MonoBehaviour
    {
        public BulletPlaneDriver()
            : base(ClassInjector.DerivedConstructorPointer<BulletPlaneDriver>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public BulletPlaneDriver(IntPtr ptr)
            : base(ptr)
        {
        }

        public Bullet_superCherry bullet
        {
            // Looked up on each read, with the same null result when the component is absent.
            get { return gameObject.GetComponent<Bullet_superCherry>(); }
        }
    }

    /// <summary>
    /// Moves its GameObject straight down at a fixed speed, then makes the bullet land or die once
    /// it is below a fixed height.
    /// </summary>
    public class BulletPlaneDropMover : MonoBehaviour
    {
        private Bullet _bullet;
        /// <summary>
        /// World units per second, 12 unless Configure changes it.
        /// </summary>
        private float _fallSpeed = 12f;

        public BulletPlaneDropMover()
            : base(ClassInjector.DerivedConstructorPointer<BulletPlaneDropMover>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public BulletPlaneDropMover(IntPtr ptr)
            : base(ptr)
        {
        }

        public void Configure(float fallSpeed)
        {
            _fallSpeed = fallSpeed;
        }

        private void Awake()
        {
            // Cached once. If the GameObject has no Bullet at Awake, Update does nothing for the
            // life of the component.
            _bullet = GetComponent<Bullet>();
        }

        private void Update()
        {
            try
            {
                // Movement pauses whenever the game is not in play, so the bomb does not fall
                // during menus or pauses.
                if (_bullet == null || GameAPP.theGameStatus != GameStatus.InGame)
                {
                    return;
                }

                // Scaled by deltaTime, so the speed holds at any frame rate. For example, 12 units
                // per second over 0.5 seconds moves 6 units.
                transform.position += Vector3.down * (_fallSpeed * Time.deltaTime);
                if (transform.position.y < -6f)
                {
                    // TryCast returns null when the bullet is not a Bullet_superCherry. That case
                    // takes the plain Die path, and a real bomb triggers its landing through
                    // HitLand.
                    Bullet_superCherry bomb = _bullet.TryCast<Bullet_superCherry>();
                    if (bomb != null)
                    {
                        bomb.HitLand();
                    }
                    else
                    {
                        _bullet.Die();
                    }
                }
            }
            catch { }
        }
    }
}
