/*
 * Handles ultimate star bullets that pass through torches while the gatling is on the board, then
 * applies what each torch granted when the bullet hits. On a torch trigger, only an unmarked
 * ultimate star bullet is handled. If it has not yet passed the shoot point it is queued for a
 * retry; otherwise its damage is multiplied, it is tinted and it is marked, and the mark keeps any
 * later torch from acting on it. Hypno kills use a separate set of zombie pointers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UltimateStarGatling.BepInEx;

/// <summary>
/// 图鉴④：本机枪在场时，究极星星子弹穿过火炬后变色并加强（每颗子弹仅过火一次）。
/// 穿过时按火炬种类乘伤害、染色并打上标记（<see cref="UltimateStarGatlingPatches.SetTorchMark"/>）；命中时按标记结算效果。
/// </summary>
internal static class UltimateStarGatlingTorch
{
    internal enum EnhanceKind
    {
        None,
        /// <summary>毁灭火炬：命中造成 3×3 范围溅射伤害，子弹偏紫。</summary>
        DoomSplash,
        /// <summary>寒冰火炬：命中赋予寒冷状态 +100 寒冷值，附加 3% 当前生命值伤害，子弹偏蓝。</summary>
        IceChill,
        /// <summary>三线火炬：伤害×3，子弹偏深黄。</summary>
        Triple,
        /// <summary>樱桃火炬：命中触发樱桃爆炸，子弹偏深红。</summary>
        CherryExplode,
        /// <summary>普通火炬：伤害×2，子弹偏黄。</summary>
        Double,
        /// <summary>火爆树桩 ×2 / 超级火炬树桩 ×4 / 究极火爆树桩 ×6：命中赋予辣椒红温，子弹偏红。</summary>
        JalaOnHit,
        /// <summary>魅惑火炬树桩：击杀生成魅惑僵尸，子弹偏粉。</summary>
        HypnoOnKill,
        /// <summary>蒜毒树桩：命中附加 5 层蒜毒值 × 100 伤害，子弹偏灰。</summary>
        Garlic,
    }

    private static readonly HashSet<IntPtr> HypnoPending = new();

    internal static bool HasHypnoPending => HypnoPending.Count > 0;

    internal static void ResetHypnoPending() => HypnoPending.Clear();

    internal static void MarkHypnoPending(Zombie zombie)
    {
        if (zombie != null)
            HypnoPending.Add(zombie.Pointer);
    }

    /// <summary>带魅惑标记的僵尸死亡时，在原地生成一只同类的魅惑僵尸。</summary>
    internal static void TrySpawnHypnoCloneOnDeath(Zombie zombie)
    {
        // Remove both checks and clears the mark, so each marked zombie yields at most one copy.
        // An already mind-controlled zombie loses its mark without producing a copy.
        if (zombie == null || !HypnoPending.Remove(zombie.Pointer) || zombie.isMindControlled || CreateZombie.Instance == null)
            return;
        CreateZombie.Instance.SetZombieWithMindControl(zombie.theZombieRow, zombie.theZombieType, zombie.transform.position.x, true);
    }

    /// <summary>本机枪在场时，尚未过火的究极星星子弹由本类处理。</summary>
    internal static bool ShouldHandleUltimateStarTorch(Bullet bullet)
        => bullet != null
           && UltimateStarGatlingCombat.IsUltimateStarBullet(bullet)
           && UltimateStarGatlingCombat.IsAnyGatlingOnBoard()
           && UltimateStarGatlingPatches.GetTorchMark(bullet) == EnhanceKind.None;

    /// <summary>碰到火炬的是由本类处理的星星子弹时，跳过火炬的原版处理。</summary>
    internal static bool ShouldSkipVanillaTorchHandler(Collider2D collision)
        => collision != null && collision.TryGetComponent<Bullet>(out var bullet) && ShouldHandleUltimateStarTorch(bullet);

    /// <summary>火炬触发后：子弹已飞过枪口则立即加强，否则排队在之后的帧补做。</summary>
    internal static void OnTorchTriggerEnter(Plant torch, Collider2D collision)
    {
        if (torch == null || collision == null || !collision.TryGetComponent<Bullet>(out var bullet) || !ShouldHandleUltimateStarTorch(bullet))
            return;
        if (!TryEnhanceThroughTorch(torch, bullet))
            UltimateStarGatlingCombat.QueueTorchRetry(bullet, torch);
    }

    /// <summary>
    /// 让子弹穿过火炬：按火炬种类乘伤害、染色、打标记。子弹尚未飞过枪口时返回 false（稍后重试）；
    /// 已处理过或无需处理时返回 true。
    /// </summary>
    internal static bool TryEnhanceThroughTorch(Plant torch, Bullet bullet)
    {
        // True means nothing is left to do. This covers a bullet that is already marked or is not
        // an ultimate star, so no retry is needed.
        if (torch == null || bullet == null || !ShouldHandleUltimateStarTorch(bullet))
            return true;
        if (!UltimateStarGatlingCombat.HasPassedShootPoint(bullet, torch))
            return false;

        var (kind, multiplier, tint) = Classify(torch);
        // A None kind leaves the bullet unmarked and untinted, so a later torch can still enhance
        // it.
        if (kind == EnhanceKind.None)
            return true;
        // Example: 30 damage through an ultimate torch becomes 180. The Max keeps the result at
        // least 1.
        bullet.Damage = Mathf.Max(1, bullet.Damage * multiplier);
        bullet.torchWood = torch;
        UltimateStarGatlingPatches.SetTorchMark(bullet, kind);
        foreach (var renderer in UltimateStarGatlingCombat.GetBulletRenderers(bullet))
            if (renderer != null)
                renderer.color = tint;
        return true;
    }

    /// <summary>火炬种类 → 标记、伤害倍率与子弹颜色（子类先于父类判定）。</summary>
    private static (EnhanceKind Kind, int Multiplier, Color Tint) Classify(Plant torch)
    {
        // Order matters because TryCast also succeeds for subclasses. TorchWood is tested last, so
        // a torch derived from it gets its own entry, and the ultimate star torch is excluded
        // first.
        if (torch.TryCast<UltimateStarTorch>() != null) return (EnhanceKind.None, 1, Color.white);
        if (torch.TryCast<UltimateTorch>() != null) return (EnhanceKind.JalaOnHit, 6, new Color(1f, 0.25f, 0.2f));
        if (torch.TryCast<DoomTorch>() != null) return (EnhanceKind.DoomSplash, 1, new Color(0.7f, 0.35f, 1f));
        if (torch.TryCast<IceTorch>() != null) return (EnhanceKind.IceChill, 1, new Color(0.45f, 0.7f, 1f));
        if (torch.TryCast<ThreeTorch>() != null) return (EnhanceKind.Triple, 3, new Color(0.85f, 0.65f, 0.1f));
        if (torch.TryCast<CherryTorch>() != null) return (EnhanceKind.CherryExplode, 1, new Color(0.7f, 0.1f, 0.15f));
        if (torch.TryCast<JalaTorch>() != null) return (EnhanceKind.JalaOnHit, 2, new Color(1f, 0.3f, 0.25f));
        if (torch.TryCast<SuperTorch>() != null) return (EnhanceKind.JalaOnHit, 4, new Color(1f, 0.3f, 0.25f));
        if (torch.TryCast<HypnoTorch>() != null) return (EnhanceKind.HypnoOnKill, 1, new Color(1f, 0.55f, 0.8f));
        if (torch.TryCast<GarlicTorch>() != null) return (EnhanceKind.Garlic, 1, new Color(0.6f, 0.6f, 0.6f));
        if (torch.TryCast<TorchWood>() != null) return (EnhanceKind.Double, 2, new Color(1f, 0.9f, 0.3f));
        return (EnhanceKind.None, 1, Color.white);
    }

    /// <summary>命中时按标记结算火炬效果。</summary>
    internal static void ApplyHitEffect(Bullet bullet, Zombie zombie, EnhanceKind kind)
    {
        if (bullet == null || zombie == null)
            return;
        try
        {
            // Triple and Double have no case here, since their whole effect is the damage
            // multiplier applied when passing the torch.
            switch (kind)
            {
                case EnhanceKind.DoomSplash:
                    var zombies = Lawnf.GetAllZombies(false);
                    if (zombies == null) break;
                    // The splash hits zombies within one row and one column of the hit zombie,
                    // with columns taken from x positions. The hit zombie itself is skipped, and
                    // each other zombie takes the full bullet damage.
                    int column = Lawnf.GetColumnFromX(zombie.transform.position.x);
                    foreach (var z in zombies)
                        if (z != null && z != zombie && !z.isMindControlled && Mathf.Abs(z.theZombieRow - zombie.theZombieRow) <= 1
                            && Mathf.Abs(Lawnf.GetColumnFromX(z.transform.position.x) - column) <= 1)
                            z.TakeDamage(bullet.Damage, null, DamageType.Normal, bullet.fromType, false);
                    break;
                case EnhanceKind.IceChill:
                    zombie.SetCold(10f, 1, false);
                    zombie.AddfreezeLevel(100, 0);
                    // The extra damage is 3% of current health, at least 1, so a zombie at 1000
                    // health takes 30.
                    zombie.TakeDamage(Mathf.Max(1, (int)(zombie.theHealth * 0.03f)), null, DamageType.Normal, bullet.fromType, false);
                    break;
                case EnhanceKind.CherryExplode:
                    Board.Instance?.boardAction?.CreateCherryExplode(zombie.transform.position, zombie.theZombieRow, default(CherryBombType), bullet.Damage, bullet.fromType);
                    break;
                case EnhanceKind.JalaOnHit:
                    zombie.SetJalaed();
                    break;
                case EnhanceKind.Garlic:
                    // A fixed 500 damage, whatever the zombie's state.
                    zombie.TakeDamage(5 * 100, null, DamageType.Normal, bullet.fromType, false);
                    break;
            }
        }
        catch (Exception ex)
        {
            // An exception from any effect is logged as a warning and not rethrown, so the rest of
            // the hit goes on.
            Core.PluginLogger?.LogWarning($"[UltimateStarGatling] 火炬命中效果：{ex.Message}");
        }
    }

    /// <summary>去掉子弹的火炬染色。</summary>
    internal static void ResetBulletTint(Bullet bullet)
    {
        foreach (var renderer in UltimateStarGatlingCombat.GetBulletRenderers(bullet))
            if (renderer != null)
                renderer.color = Color.white;
    }
}
