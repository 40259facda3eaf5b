/*
 * Support and combat code for the submarine plant. The utility class finds nested transforms by a
 * path of names, lists the usable zombies on the field, picks a random one or an aim point, and
 * resolves a shell hit as direct damage followed by a normal cherry explosion. Plants whose
 * pointer is passed to ApplyToPlant are skipped by Zombie.AttackPlant, as long as IsOurSubmarine
 * still confirms them. FireTideSunset picks the zombie with the most total health, creates a
 * curved skill bullet and attaches a mover. The mover's per-frame phase machine flies the bullet
 * up, then across, then down, and it lands with direct damage and a doom explosion.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace XuanwuSubmarine.BepInEx;

/// <summary>玄武潜艇的工具：查找炮口、全场索敌、炮弹命中与爆炸。</summary>
internal static class XuanwuSubmarineUtil
{
    /// <summary>Follows the names down the tree (each found at any depth under the previous); null when one is missing.</summary>
    public static Transform FindChildTransform(Transform root, params string[] names)
    {
        // With no names given, the root itself is returned.
        Transform current = root;
        foreach (string name in names)
        {
            // Each name is searched for under the match for the previous name, so ("A","B") finds
            // a B anywhere below the first A found.
            current = FindDeep(current, name);
            if (current == null) return null;
        }
        return current;
    }

    private static Transform FindDeep(Transform parent, string name)
    {
        if (parent == null) return null;
        // The search is depth-first in child order, so a child's whole subtree is searched before
        // its next sibling; the first match in that order wins, not the shallowest, and the
        // parent's own name is never compared.
        for (int i = 0; i < parent.childCount; i++)
        {
            Transform child = parent.GetChild(i);
            if (child.name == name) return child;
            Transform deeper = FindDeep(child, name);
            if (deeper != null) return deeper;
        }
        return null;
    }

    /// <summary>A zombie on the field that can be shot: present, active, not dying, not hypnotized.</summary>
    public static bool IsValidFieldZombie(Zombie zombie)
    {
        if (zombie == null || zombie.gameObject == null) return false;
        return zombie.gameObject.activeInHierarchy && !zombie.beforeDying && !zombie.isMindControlled;
    }

    internal static List<Zombie> FieldZombies()
    {
        var result = new List<Zombie>();
        // With no board this returns an empty list rather than null, so callers can always count
        // the result or loop over it.
        var zombies = Board.Instance != null ? Board.Instance.zombieArray : null;
        if (zombies == null) return result;
        foreach (Zombie zombie in zombies)
            if (IsValidFieldZombie(zombie)) result.Add(zombie);
        return result;
    }

    /// <summary>
    /// A full list is built on every call just to count it.
    /// </summary>
    public static int CountFieldZombies() => FieldZombies().Count;

    /// <summary>A random valid zombie not in <paramref name="exclude"/>; null when there is none.</summary>
    public static Zombie FindRandomFieldZombie(HashSet<Zombie> exclude)
    {
        var candidates = FieldZombies();
        // Excluded zombies are removed by reference through the set's Contains.
        if (exclude != null) candidates.RemoveAll(exclude.Contains);
        // The integer Random.Range leaves out its upper bound, so the index stays in [0, Count).
        return candidates.Count == 0 ? null : candidates[UnityEngine.Random.Range(0, candidates.Count)];
    }

    public static Vector3 GetZombieAimPosition(Zombie zombie)
    {
        if (zombie == null) return Vector3.zero;
        return zombie.axis != null ? zombie.axis.position : zombie.transform.position;
    }

    /// <summary>命中：对僵尸造成伤害，并在它的位置释放爆炸。</summary>
    public static void ApplyShellHit(Plant plant, Zombie zombie, int damage)
    {
        if (zombie == null) return;
        // The aim point and row are read before the damage, so the explosion uses where the zombie
        // was when it was hit.
        Vector3 pos = GetZombieAimPosition(zombie);
        int row = zombie.theZombieRow;
        zombie.TakeDamage(damage, null, DamageType.Normal, (PlantType)Core.PlantId, false);
        TriggerNormalCherryExplode(plant, pos, row, damage);
    }

    /// <summary>在 <paramref name="pos"/> 释放一次樱桃爆炸。</summary>
    public static void TriggerNormalCherryExplode(Plant plant, Vector3 pos, int row, int damage)
    {
        var board = Board.Instance;
        // Without a board or its boardAction there is no explosion, and no error.
        if (board == null || board.boardAction == null) return;
        board.boardAction.CreateCherryExplode(new Vector2(pos.x, pos.y), row, CherryBombType.Normal, damage, (PlantType)Core.PlantId, null, true);
    }
}

/// <summary>占三格：植物标记为多格植物并相连。</summary>
internal static class XuanwuSubmarineTripleBoxPatches
{
    internal static void ApplyTripleBoxPlantFlags(Plant plant)
    {
        // Plants of any other type are left untouched.
        if (plant == null || (int)plant.thePlantType != Core.PlantId) return;
        var tag = plant.plantTag;
        tag.doubleBoxPlant = true;
        plant.plantTag = tag;
        plant.isConnected = true;
    }
}

/// <summary>无法被僵尸索敌：标记过的潜艇不会被僵尸攻击。</summary>
[HarmonyPatch]
internal static class XuanwuSubmarineUntargetable
{
    /// <summary>
    /// Entries are keyed by native pointer and nothing here removes them, so IsUntargetable also
    /// re-checks IsOurSubmarine before it trusts a pointer.
    /// </summary>
    private static readonly HashSet<IntPtr> Marked = new HashSet<IntPtr>();

    internal static void ApplyToPlant(Plant plant)
    {
        if (plant == null || plant.Pointer == IntPtr.Zero) return;
        Marked.Add(plant.Pointer);
    }

    internal static bool IsUntargetable(Plant plant) =>
        plant != null && Marked.Contains(plant.Pointer) && XuanwuSubmarinePatches.IsOurSubmarine(plant);

    /// <summary>
    /// Returning false skips the game's AttackPlant only for marked submarines; every other plant
    /// is attacked as usual.
    /// </summary>
    [HarmonyPatch(typeof(Zombie), nameof(Zombie.AttackPlant))]
    [HarmonyPrefix]
    private static bool Zombie_AttackPlant_Prefix(Plant plant) => !IsUntargetable(plant);
}

/// <summary>惊涛落日：向血量最高的僵尸发射核炮弹。</summary>
internal static class XuanwuSubmarineTideSunsetCombat
{
    /// <summary>The field zombie with the most health and armour; null when there is none.</summary>
    internal static Zombie FindHighestHealthZombie()
    {
        Zombie best = null;
        // Health is summed as a long so three int values cannot overflow. Starting at
        // long.MinValue means any zombie beats the start value, and on a tie the first zombie is
        // kept.
        long bestHealth = long.MinValue;
        foreach (var zombie in XuanwuSubmarineUtil.FieldZombies())
        {
            // Worked example: 1000 health, 370 first armour and 0 second armour give a total of
            // 1370.
            long health = zombie.theHealth + zombie.theFirstArmorHealth + zombie.theSecondArmorHealth;
            if (health > bestHealth)
            {
                bestHealth = health;
                best = zombie;
            }
        }
        return best;
    }

    /// <summary>Fires the skill shell from <paramref name="shootPoint"/>; false when there is no target or no bullet.</summary>
    public static bool FireTideSunset(CherryUltimatePumpkin plant, Transform shootPoint)
    {
        if (plant == null || shootPoint == null || CreateBullet.Instance == null) return false;
        Zombie target = FindHighestHealthZombie();
        if (target == null) return false;

        Vector3 start = shootPoint.position;
        Bullet bullet;
        // An exception from SetBullet is treated the same as a null bullet: the call returns false
        // and nothing is fired.
        try
        {
            bullet = CreateBullet.Instance.SetBullet(start.x, start.y, plant.thePlantRow, Core.SkillBulletTypeId, BulletMoveWay.Curved, false);
        }
        catch
        {
            return false;
        }
        if (bullet == null) return false;

        bullet.Damage = Core.TideSunsetDamage;
        bullet.from = plant;
        bullet.fromType = plant.thePlantType;
        // The bullet's row is set to the target's row; Land uses it as the row if the target is
        // gone.
        bullet.theBulletRow = target.theZombieRow;

        // If the bullet's object already carries a mover, that mover is set up again instead of
        // adding a second one.
        var mover = bullet.gameObject.GetComponent<XuanwuSubmarineTideSunsetBulletMover>()
            ?? bullet.gameObject.AddComponent<XuanwuSubmarineTideSunsetBulletMover>();
        mover.Configure(bullet, plant, target, start);
        try { GameAPP.PlaySound(145, 0.8f, 0.8f); } catch { }
        return true;
    }
}

/// <summary>
/// 核炮弹：垂直升空飞出屏幕，平移到目标上方，再垂直落下；落地时对目标造成 180000 伤害并核爆。
/// </summary>
public class XuanwuSubmarineTideSunsetBulletMover : MonoBehaviour
{
    private enum Phase { Rise, Traverse, Fall, Done }

    private Bullet _bullet;
    private CherryUltimatePumpkin _plant;
    private Zombie _target;
    private Vector3 _aim;
    /// <summary>
    /// The mover starts in Done, so it does nothing until Configure has been called.
    /// </summary>
    private Phase _phase = Phase.Done;

    public XuanwuSubmarineTideSunsetBulletMover() : base(ClassInjector.DerivedConstructorPointer<XuanwuSubmarineTideSunsetBulletMover>()) =>
        ClassInjector.DerivedConstructorBody(this);

    public XuanwuSubmarineTideSunsetBulletMover(IntPtr ptr) : base(ptr) { }

    public void Configure(Bullet bullet, CherryUltimatePumpkin plant, Zombie target, Vector3 start)
    {
        _bullet = bullet;
        _plant = plant;
        _target = target;
        _aim = XuanwuSubmarineUtil.GetZombieAimPosition(target);
        _phase = Phase.Rise;
        transform.position = start;
        // The shell is turned by 90° for the rise, and by −90° when the fall starts.
        transform.rotation = Quaternion.Euler(0f, 0f, 90f);
    }

    private void Update()
    {
        // All movement pauses while the game status is anything other than InGame.
        if (_phase == Phase.Done || GameAPP.theGameStatus != GameStatus.InGame) return;
        // The aim follows the target while it is valid, so the shell lands where the zombie is.
        if (XuanwuSubmarineUtil.IsValidFieldZombie(_target)) _aim = XuanwuSubmarineUtil.GetZombieAimPosition(_target);

        Vector3 pos = transform.position;
        float dt = Time.deltaTime;
        switch (_phase)
        {
            case Phase.Rise:
                // MoveTowards never overshoots, so the >= test fires on the frame the height is
                // reached; for example, a speed of 10 with dt 0.02 moves 0.2 per frame.
                pos.y = Mathf.MoveTowards(pos.y, Core.TideSunsetOffscreenHeight, Core.TideSunsetRiseSpeed * dt);
                if (pos.y >= Core.TideSunsetOffscreenHeight) _phase = Phase.Traverse;
                break;
            case Phase.Traverse:
                pos.x = Mathf.MoveTowards(pos.x, _aim.x, Core.TideSunsetTraverseSpeed * dt);
                // MoveTowards lands exactly on the target x, which Approximately then detects.
                // Since _aim.x follows a moving target, the traverse can go on chasing it.
                if (Mathf.Approximately(pos.x, _aim.x))
                {
                    _phase = Phase.Fall;
                    transform.rotation = Quaternion.Euler(0f, 0f, -90f);
                }
                break;
            case Phase.Fall:
                // During the fall, x is pinned to the aim each frame, so the shell follows the
                // target sideways as it drops.
                pos.x = _aim.x;
                pos.y = Mathf.MoveTowards(pos.y, _aim.y, Core.TideSunsetFallSpeed * dt);
                if (pos.y <= _aim.y)
                {
                    // The position is written before Land, and the return skips the usual write at
                    // the end, because Land can end the bullet.
                    transform.position = pos;
                    Land();
                    return;
                }
                break;
        }
        transform.position = pos;
    }

    private void Land()
    {
        _phase = Phase.Done;
        // The row comes from the target even when that target is no longer valid, then from the
        // bullet, then 0.
        int row = _target != null ? _target.theZombieRow : (_bullet != null ? _bullet.theBulletRow : 0);
        // Only a still-valid target takes the direct damage; the doom explosion goes off at the
        // last aim point either way.
        if (XuanwuSubmarineUtil.IsValidFieldZombie(_target))
            _target.TakeDamage(Core.TideSunsetDamage, null, DamageType.Normal, (PlantType)Core.PlantId, false);
        var board = Board.Instance;
        if (board != null && board.boardAction != null)
            board.boardAction.SetDoom(Lawnf.GetColumnFromX(_aim.x), row, false, false, new Vector2(_aim.x, _aim.y), Core.TideSunsetDamage, 0, null, true, (PlantType)Core.PlantId, 41);
        try
        {
            // The bullet is ended through its Die method; if there is no bullet, or if Die throws,
            // the mover's object is destroyed directly.
            if (_bullet != null) _bullet.Die();
            else Destroy(gameObject);
        }
        catch
        {
            Destroy(gameObject);
        }
    }
}
