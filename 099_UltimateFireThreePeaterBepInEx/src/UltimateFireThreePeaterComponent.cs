using System;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateFireThreePeater.BepInEx;

/// <summary>
/// 终极浴火爆裂三线(5203), as its almanac has it: three rows of exploding bullets (85203); the sun its bullets burn out
/// of zombies is stored on the plant (<see cref="Sun"/>); the gold coffee bean (super skill) switches it between
/// attacking and charging: switching releases the stored sun as a burst sun (<see cref="Core.SunPrefab"/>).
/// </summary>
public class UltimateFireThreePeaterComponent : MonoBehaviour
{
    /// <summary>Sun stored by the plant's bullets.</summary>
    public int Sun;

    /// <summary>Charging: the plant holds its fire.</summary>
    public bool Charging;

    public UltimateFireThreePeaterComponent() : base(ClassInjector.DerivedConstructorPointer<UltimateFireThreePeaterComponent>())
        => ClassInjector.DerivedConstructorBody(this);

    public UltimateFireThreePeaterComponent(IntPtr ptr) : base(ptr) { }

    public Shooter plant => gameObject.GetComponent<Shooter>();

    /// <summary>The animation's shot: one exploding bullet in the plant's row and in each row beside it.</summary>
    public Bullet AnimShoot() => Charging ? null : ShootThreeRows(plant);

    /// <summary>One exploding bullet from <paramref name="p"/>'s shoot point in its row and in each row beside it; the one of its own row.</summary>
    public static Bullet ShootThreeRows(Shooter p)
    {
        if (p == null || CreateBullet.Instance == null) return null;
        var from = p.shoot != null ? p.shoot.position : p.transform.position;
        int rows = Board.Instance != null && Board.Instance.rowNum > 0 ? Board.Instance.rowNum : 5;
        Bullet middle = null;
        for (int row = p.thePlantRow - 1; row <= p.thePlantRow + 1; row++)
        {
            if (row < 0 || row >= rows) continue;
            var bullet = CreateBullet.Instance.SetBullet(from.x, from.y, row, (BulletType)Core.BulletID, BulletMoveWay.MoveRight, false);
            if (bullet == null) continue;
            bullet.Damage = p.attackDamage;
            bullet.from = p;
            if (row == p.thePlantRow) middle = bullet;
        }
        return middle;
    }

    /// <summary>The gold coffee bean: attack ←→ charge; the stored sun goes to the board.</summary>
    public void DoSuperSkill()
    {
        Charging = !Charging;
        if (Sun <= 0 || Board.Instance == null) return;
        if (Core.SunPrefab != null)
            UnityEngine.Object.Instantiate(Core.SunPrefab, transform.position, Quaternion.identity, Board.Instance.transform);
        Board.Instance.GetSun(Sun);
        Sun = 0;
    }
}

/// <summary>终极爆裂飞天三线(5204): the flying form; it shoots as the ground form does.</summary>
public class UltimateFireFlyThreePeaterComponent : MonoBehaviour
{
    public UltimateFireFlyThreePeaterComponent() : base(ClassInjector.DerivedConstructorPointer<UltimateFireFlyThreePeaterComponent>())
        => ClassInjector.DerivedConstructorBody(this);

    public UltimateFireFlyThreePeaterComponent(IntPtr ptr) : base(ptr) { }

    public Bullet AnimShoot() => UltimateFireThreePeaterComponent.ShootThreeRows(gameObject.GetComponent<Shooter>());
}

/// <summary>Joins the components and the bullet logic to the game's calls: the shooter's shot, the bullet's hits.</summary>
[HarmonyPatch]
internal static class UltimateFireThreePeaterPatches
{
    [HarmonyPatch(typeof(Shooter), nameof(Shooter.AnimShoot))]
    [HarmonyPrefix]
    private static bool AnimShoot(Shooter __instance, ref Bullet __result)
    {
        if (!Core.IsOurs(__instance)) return true;
        if (__instance.TryGetComponent<UltimateFireThreePeaterComponent>(out var ground)) __result = ground.AnimShoot();
        else if (__instance.TryGetComponent<UltimateFireFlyThreePeaterComponent>(out var fly)) __result = fly.AnimShoot();
        else return true;
        return false;
    }

    [HarmonyPatch(typeof(Bullet_firePea_super), nameof(Bullet_firePea_super.HitZombie))]
    [HarmonyPrefix]
    private static bool HitZombie(Bullet_firePea_super __instance, Zombie zombie)
    {
        if (!Core.IsOurBullet(__instance) || !__instance.TryGetComponent<Bullet_UltimateFirepea>(out var logic)) return true;
        logic.HitZombie(zombie);
        return false;
    }

    [HarmonyPatch(typeof(Bullet_firePea_super), nameof(Bullet_firePea_super.HitLand))]
    [HarmonyPrefix]
    private static void HitLand(Bullet_firePea_super __instance)
    {
        if (Core.IsOurBullet(__instance) && __instance.TryGetComponent<Bullet_UltimateFirepea>(out var logic)) logic.HitLand();
    }
}
