/*
 * Gives the gloom-shroom pult its target search, attack loop and area damage. For a plant of
 * Core.PlantId that carries a GloomShroomPultBehaviour, the shoot-update prefix replaces the
 * game's update: it runs the attack countdown, refreshes the mode and fires the melee or ranged
 * animation. The animation events AnimShoot and AnimShoot2 then either let the game's spray run or
 * throw bullets through Throw. When one of this plant's bullets hits a zombie, the hit position,
 * column, row and damage go to a runner component on the board object. ApplyGloomAreaBurst is the
 * square-area damage step.
 */
using System;
using HarmonyLib;
using UnityEngine;

namespace GloomShroomPult.BepInEx;

/// <summary>索敌：近战半径内的僵尸、前方（本行起 maxRow 行内、视野内）的僵尸。</summary>
internal static class GloomShroomPultTargeting
{
    /// <summary>
    /// A zombie only counts when it exists, is not dying, has health above zero and is not
    /// mind-controlled.
    /// </summary>
    private static bool Live(Zombie z) => z != null && !z.beforeDying && z.theHealth > 0 && !z.isMindControlled;

    /// <summary>
    /// The plant's own board comes first, then Board.Instance; null from both means the callers
    /// find no zombies.
    /// </summary>
    private static Il2CppSystem.Collections.Generic.List<Zombie> Zombies(Plant p)
        => p.board != null ? p.board.zombieArray : Board.Instance?.zombieArray;

    /// <summary>A live zombie within the plant's melee radius (<see cref="GloomShroom.range"/>, default <see cref="Core.MeleeDetectRadius"/>).</summary>
    internal static bool HasNearbyZombie(GloomShroom p)
    {
        var list = Zombies(p);
        if (list == null) return false;
        // A range of 0.1 or less, including an unset 0, falls back to Core.MeleeDetectRadius.
        float radius = p.range > 0.1f ? p.range : Core.MeleeDetectRadius;
        Vector2 centre = p.transform.position;
        for (int i = 0; i < list.Count; i++)
            if (Live(list[i]) && Vector2.Distance(centre, list[i].transform.position) <= radius) return true;
        return false;
    }

    internal static bool HasAheadZombie(GloomShroom p) => FindAheadZombie(p) != null;

    /// <summary>The nearest live zombie ahead of the plant (right of it, within its vision) in its rows (|row − plant row| &lt; maxRow).</summary>
    internal static Zombie FindAheadZombie(GloomShroom p)
    {
        var list = Zombies(p);
        if (list == null) return null;
        // A maxRow of 0 or less becomes 1, which allows only the plant's own row; maxRow 2 allows
        // rows up to 1 away.
        int rows = p.maxRow > 0 ? p.maxRow : 1;
        float x0 = p.transform.position.x;
        Zombie best = null;
        float bestDx = float.MaxValue;
        for (int i = 0; i < list.Count; i++)
        {
            var z = list[i];
            if (!Live(z) || Math.Abs(z.theZombieRow - p.thePlantRow) >= rows) continue;
            float dx = z.transform.position.x - x0;
            // A negative dx drops zombies left of the plant, and a vision of 0.1 or less sets no
            // distance limit. Because ties fail dx >= bestDx, the first of two equally near
            // zombies is kept; with vision 5, zombies at dx 3 then 1.5 give 1.5.
            if (dx < 0f || (p.vision > 0.1f && dx > p.vision) || dx >= bestDx) continue;
            best = z;
            bestDx = dx;
        }
        return best;
    }
}

/// <summary>子弹命中后的烟雾：以命中格为中心 (2×BulletAreaGridRange+1)² 格内的僵尸受到伤害，喷出忧郁烟雾粒子与音效。</summary>
internal static class GloomShroomPultCombat
{
    internal static void ApplyGloomAreaBurst(Vector2 center, int col, int row, int damage, PlantType fromType)
    {
        // The particle and the sound are each wrapped in try, so a failure in either still lets
        // the damage run.
        try { CreateParticle.SetParticle(Core.GloomParticleId, center, row, true); } catch { }
        try { GameAPP.PlaySound(Core.GloomSpraySoundId, Core.GloomSpraySoundVolume, Core.GloomSpraySoundPitch); } catch { }
        var list = Board.Instance?.zombieArray;
        // Damage of 0 or less still shows the particle and plays the sound, but hurts nobody.
        if (list == null || damage <= 0) return;
        // The loop counts down from the end, so if TakeDamage removes the current zombie, the
        // entries still to be visited keep their indexes.
        for (int i = list.Count - 1; i >= 0; i--)
        {
            var z = list[i];
            if (z == null || z.beforeDying || z.theHealth <= 0 || z.isMindControlled) continue;
            if (Math.Abs(z.theZombieRow - row) > Core.BulletAreaGridRange) continue;
            // The test is a square of grid cells: with BulletAreaGridRange 1 and a hit at column
            // 4, row 2, columns 3–5 and rows 1–3 are hit.
            if (Math.Abs(Lawnf.GetColumnFromX(z.transform.position.x) - col) > Core.BulletAreaGridRange) continue;
            z.TakeDamage(damage, null, DamageType.Normal, fromType, false);
        }
    }
}

/// <summary>
/// 攻击循环与动画事件：每个攻击倒计时，周围有僵尸时近战（Trigger "shoot"，原版忧郁菇喷雾），否则前方有目标时投掷（Trigger "shoot2"，
/// 小概率连射四次）；子弹命中僵尸后调度四波烟雾。
/// </summary>
[HarmonyPatch]
internal static class GloomShroomPultPatches
{
    internal const float BurstChance = 0.1f;
    internal const int BurstShots = 4;

    private static GloomShroomPultBehaviour Ours(Plant p)
        => p != null && p.thePlantType == (PlantType)Core.PlantId ? p.GetComponent<GloomShroomPultBehaviour>() : null;

    [HarmonyPatch(typeof(Plant), nameof(Plant.PlantShootUpdate))]
    [HarmonyPrefix]
    private static bool PlantShootUpdate(Plant __instance)
    {
        var beh = Ours(__instance);
        if (beh == null) return true;
        // The countdown is reset to the full interval, dropping any overshoot, and the game's own
        // shoot update never runs for this plant.
        __instance.thePlantAttackCountDown -= Time.deltaTime;
        if (__instance.thePlantAttackCountDown > 0f) return false;
        __instance.thePlantAttackCountDown = __instance.thePlantAttackInterval;
        // Mode 1 triggers melee and mode 2 triggers ranged; any other mode fires nothing this
        // cycle, but the countdown is still reset.
        beh.RefreshAttackMode();
        if (beh.CurrentMode == 1) beh.TriggerMeleeAnimation();
        else if (beh.CurrentMode == 2) beh.TriggerRangedAnimation();
        return false;
    }

    /// <summary>The "shoot" event: melee keeps the game's gloom spray; a pending or resolved ranged mode throws instead.</summary>
    [HarmonyPatch(typeof(Shooter), nameof(Shooter.AnimShoot))]
    [HarmonyPrefix]
    private static bool AnimShoot(Shooter __instance, ref Bullet __result)
    {
        var beh = Ours(__instance);
        if (beh == null) return true;
        int mode = GloomShroomPultAnim.ResolveAnimShootMode(beh.plant, beh);
        // The pending mode is cleared once it has been resolved, so a later "shoot" event cannot
        // reuse it.
        beh.ClearPendingAnimShootMode();
        // Any mode other than 2 lets the original AnimShoot run, which is the game's gloom spray.
        if (mode != 2) return true;
        __result = Throw(beh);
        return false;
    }

    [HarmonyPatch(typeof(Shooter), nameof(Shooter.AnimShoot2))]
    [HarmonyPrefix]
    private static bool AnimShoot2(Shooter __instance)
    {
        var beh = Ours(__instance);
        if (beh == null) return true;
        beh.ClearPendingAnimShootMode();
        Throw(beh);
        return false;
    }

    internal static Bullet Throw(GloomShroomPultBehaviour beh)
    {
        // Each throw makes one roll: a 10% chance of 4 shots, otherwise 1.
        int shots = UnityEngine.Random.value < BurstChance ? BurstShots : 1;
        Bullet last = null;
        // The last bullet that was created is kept; the result is null only when every shot fails.
        for (int i = 0; i < shots; i++) last = beh.ShootRangedBullet() ?? last;
        return last;
    }

    [HarmonyPatch(typeof(Bullet_cabbage), nameof(Bullet_cabbage.HitZombie))]
    [HarmonyPostfix]
    private static void HitZombie(Bullet_cabbage __instance, Zombie zombie)
    {
        // This postfix sees every cabbage bullet, and only bullets of Core.BulletTypeId go on.
        if (__instance == null || zombie == null || __instance.theBulletType != Core.BulletTypeId) return;
        var board = Board.Instance;
        if (board == null) return;
        var runner = board.gameObject.GetComponent<GloomShroomPultBurstRunner>();
        // The runner is added the first time it is needed and then reused, one per board object.
        if (runner == null) runner = board.gameObject.AddComponent<GloomShroomPultBurstRunner>();
        Vector2 pos = zombie.transform.position;
        // A bullet Damage of 0 or less falls back to Core.AttackDamage.
        int damage = __instance.Damage > 0 ? __instance.Damage : Core.AttackDamage;
        runner.ScheduleGloomBursts(pos, Lawnf.GetColumnFromX(pos.x), zombie.theZombieRow, damage, __instance.fromType);
    }
}
