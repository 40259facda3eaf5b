/*
 * Fires a damaging beam along the plant's row and spawns its visual. Fire picks an origin
 * transform, computes one damage value from the row's zombie count, and collects living zombies in
 * that row whose right edge is not behind the origin. It sorts them by x and applies the same
 * damage to each, then knocks back the non-leaders. Next it works out where the beam ends on
 * screen and instantiates the laser prefab, whose DevourLaserView animates it and destroys itself.
 * Each stage catches its own exceptions, so a failing zombie, camera or asset only logs a warning
 * or falls back.
 */
using System;
using UnityEngine;

namespace UltimateDevourChomper.BepInEx;

/// <summary>
/// 「究极幽噬战神」音波：从幽噬战神的发射点沿本行向前发射一道光波。
/// 前方每只僵尸受到 1000 + 500×本行僵尸数 的伤害（组件倍率大于 1 时再相乘），
/// 并对非领袖僵尸施加击飞：最近的一只击飞较远，其余较近。
/// </summary>
internal static class DevourLaser
{
    /// <summary>
    /// 发射一道音波。
    /// </summary>
    internal static void Fire(Plant plant, DevourChomperComponent comp)
    {
        // Without a plant or board there is no row and no parent for the visual, so the shot is
        // dropped silently.
        if (plant == null || plant.board == null) return;
        try
        {
            var from = ResolveOrigin(plant);
            if (from == null) return;
            var fromPos = from.position;

            // 伤害：原版大嘴花伤害 1000 + 本行僵尸数 × 500。
            var hitCount = DevourCombat.CountRowZombies(plant);
            // The count covers every zombie in the row, not just those ahead of the origin, so
            // zombies behind the plant still raise the damage.
            var damage = Core.LaserBaseDamage + Core.LaserDamagePerZombie * hitCount;
            // The multiplier can only raise damage: values at or below 1 are ignored. For example,
            // a sum of 2000 with a multiplier of 1.5 becomes 3000, truncated to int.
            if (comp != null && comp.DamageMultiplier > 1f)
                damage = (int)(damage * comp.DamageMultiplier);

            // 取起点右方（x 增大方向）的僵尸，按距离由近到远排序。
            var startX = fromPos.x;
            var ahead = new Il2CppSystem.Collections.Generic.List<Zombie>();
            var allRows = Lawnf.GetAllZombies(false);
            if (allRows != null)
            {
                var row = plant.thePlantRow;
                for (int i = 0; i < allRows.Count; i++)
                {
                    var z = allRows[i];
                    if (z == null || !z.Alive || z.beforeDying || z.theZombieRow != row) continue;
                    // Testing the right edge (x plus half width) keeps a zombie whose centre is
                    // slightly behind the origin but whose body overlaps it.
                    if (DevourCombat.GetZombieX(z) + DevourCombat.GetZombieHalfWidth(z) < startX) continue;
                    ahead.Add(z);
                }
            }

            var n = ahead.Count;
            var zs = new Zombie[n];
            for (int i = 0; i < n; i++) zs[i] = ahead[i];
            // 插入排序（n 通常极小）。
            for (int i = 1; i < n; i++)
            {
                var key = zs[i];
                float kx = DevourCombat.GetZombieX(key);
                int j = i - 1;
                // Strict greater-than keeps the sort stable, so zombies at equal x keep their
                // collection order.
                while (j >= 0 && DevourCombat.GetZombieX(zs[j]) > kx)
                {
                    zs[j + 1] = zs[j]; j--;
                }
                zs[j + 1] = key;
            }

            // 逐一造成伤害 → 再击飞（领袖僵尸不受该位移）。
            for (int i = 0; i < n; i++)
            {
                var z = zs[i];
                ApplyArmorPiercingDamage(z, damage, plant);
                // The index counts leaders too, so if the nearest zombie is a leader it is skipped
                // and no zombie gets the long knockback.
                if (!DevourCombat.IsLeader(z))
                {
                    // Only the nearest zombie is pushed 1.5; every later one is pushed 0.25.
                    var distance = i == 0 ? 1.5f : 0.25f;
                    TryKnockBack(z, distance);
                }
            }

            // The visual is spawned even when nothing was hit; it runs horizontally at the
            // origin's height and depth.
            var endX = BeamEndX(plant, fromPos);
            SpawnVisual(plant, fromPos, new Vector3(endX, fromPos.y, fromPos.z));
        }
        catch (Exception e) { Core.Log?.LogWarning($"[究极幽噬战神] 音波异常：{e.Message}"); }
    }

    /// <summary>
    /// 发射点：依次尝试 Shoot2、Shoot 子物体与字段，再退回 axis/植物本体。
    /// </summary>
    private static Transform ResolveOrigin(Plant plant)
    {
        try
        {
            // Candidates are tried in a fixed order: a child named Shoot2 found by deep search,
            // the shoot2 field, a child named Shoot, the shoot field, then axis.
            var o1 = DevourChomperAssets.FindDeep(plant.transform, "Shoot2");
            if (o1 != null) return o1;
            if (plant.shoot2 != null) return plant.shoot2;
            var o2 = DevourChomperAssets.FindDeep(plant.transform, "Shoot");
            if (o2 != null) return o2;
            if (plant.shoot != null) return plant.shoot;
            var o3 = plant.axis;
            if (o3 != null) return o3;
        }
        catch
        {
            // 读取起点失败时回退到植物本体坐标，避免影响伤害判定。
        }
        // Also reached when every candidate is null, so the method only returns null if
        // plant.transform is null.
        return plant.transform;
    }

    /// <summary>
    /// 造成伤害后，再按伤害量扣减护甲（先二类护甲，再一类护甲）。
    /// </summary>
    private static void ApplyArmorPiercingDamage(Zombie z, int damage, Plant from)
    {
        if (z == null || damage <= 0) return;
        int armor = 0;
        // Armor is read before TakeDamage so the later reduction is capped by the armor the zombie
        // had when hit.
        try { armor = z.theFirstArmorHealth + z.theSecondArmorHealth; }
        catch { }
        try
        {
            // The IgnoreArmor damage type is used, and armor is then reduced separately below. A
            // damage failure returns early, so armor is left untouched.
            z.TakeDamage(damage, null, DamageType.IgnoreArmor, from != null ? from.thePlantType : PlantType.Nothing, false);
        }
        catch (Exception e)
        {
            Core.Log?.LogWarning($"[究极幽噬战神] 音波伤害异常：{e.Message}");
            return;
        }
        if (armor > 0)
        {
            try
            {
                // The reduction is capped by the smaller of the damage and the armor read earlier,
                // and it takes from second armor first. Example: damage 2500, second 300, first
                // 1100 gives left 1400; second drops to 0, left 1100, first drops to 0.
                var left = Math.Min(damage, armor);
                if (z.theSecondArmorHealth > 0)
                {
                    var cut = Math.Min(left, z.theSecondArmorHealth);
                    z.theSecondArmorHealth -= cut;
                    left -= cut;
                }
                if (left > 0 && z.theFirstArmorHealth > 0)
                    z.theFirstArmorHealth -= Math.Min(left, z.theFirstArmorHealth);
            }
            catch { }
        }
    }

    private static void TryKnockBack(Zombie z, float distance)
    {
        try
        {
            // If KnockBack throws, RealKnockBack is tried with the same distance; a second failure
            // is ignored.
            z.KnockBack(distance, Zombie.KnockBackReason.Normal);
        }
        catch
        {
            try { z.RealKnockBack(distance); }
            catch { }
        }
    }

    /// <summary>
    /// 光束终点：优先取相机可视右缘；否则取场地最右列与 zombieMaxX 的较大者再 +3；都没有则前推 12。
    /// </summary>
    private static float BeamEndX(Plant plant, Vector3 from)
    {
        try
        {
            var cam = Camera.main;
            if (cam != null)
            {
                var depth = Mathf.Abs(cam.transform.position.z - from.z);
                // Viewport x 1.05 sits just past the camera's right edge. Passing the
                // camera-to-origin depth as z places the point on the origin's plane.
                var edge = cam.ViewportToWorldPoint(new Vector3(1.05f, 0.5f, depth));
                // A camera edge at or behind the origin is rejected, and the board-based fallback
                // is used instead.
                if (edge.x > from.x) return edge.x;
            }
        }
        catch { }

        Board board = null;
        try { board = plant != null ? plant.board : null; }
        catch { }

        // float.MinValue is a "nothing found" marker; either board source replaces it.
        var maxX = float.MinValue;
        try
        {
            if (board != null && board.columnNum > 0)
                maxX = Lawnf.GetBoxXFromColumn(board.columnNum - 1) + 0.675f;
        }
        catch { }
        try
        {
            if (board != null && board.zombieMaxX > maxX)
                maxX = board.zombieMaxX;
        }
        catch { }

        // Both board sources get the same 3-unit overshoot; with no board data the beam goes 12
        // units right of the origin.
        if (maxX > float.MinValue) return maxX + 3f;
        return from.x + 12f;
    }

    /// <summary>
    /// 实例化 DevourLaser 预制体，挂上 DevourLaserView 驱动包络脉冲。
    /// </summary>
    private static void SpawnVisual(Plant plant, Vector3 from, Vector3 to)
    {
        var prefab = DevourChomperAssets.LaserPrefab;
        if (prefab == null)
        {
            Core.Log?.LogWarning("[究极幽噬战神] 缺少 DevourLaser 预制体，音波无视觉");
            return;
        }
        try
        {
            // The instance is parented to the board's transform. The line renderer is later
            // switched to world space, so this parent does not shift the beam's endpoints.
            var go = UnityEngine.Object.Instantiate(prefab, plant.board.transform);
            if (go == null) return;
            go.SetActive(true);
            var view = go.GetComponent<DevourLaserView>();
            // The component is added if the prefab lacks one; Setup must follow directly, because
            // an unconfigured view destroys itself on its first Update.
            if (view == null) view = go.AddComponent<DevourLaserView>();
            // 0.5 is the beam's lifetime in seconds, driving both the fade envelope and the
            // self-destruct.
            view.Setup(from, to, plant, 0.5f);
        }
        catch (Exception e) { Core.Log?.LogWarning($"[究极幽噬战神] 音波视觉生成异常：{e.Message}"); }
    }
}
