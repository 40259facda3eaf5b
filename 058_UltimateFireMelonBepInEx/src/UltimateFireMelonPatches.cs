using HarmonyLib;

namespace UltimateFireMelon.BepInEx;

/// <summary>
/// Joins the part's code to the game: the thrower's shot is the component's (one energy a bullet), and a fire melon
/// bullet that carries <see cref="Bullet_fireMelon_ultimate"/> hits through it.
/// </summary>
[HarmonyPatch]
public static class UltimateFireMelonPatches
{
    [HarmonyPatch(typeof(Thrower), nameof(Thrower.Shoot1)), HarmonyPrefix]
    private static bool Shoot(Thrower __instance, ref Bullet __result)
    {
        var comp = __instance.GetComponent<UltimateFireMelonComponent>();
        if (comp == null || __instance.thePlantType != (PlantType)5105) return true;
        __result = comp.AnimShoot_UltimateFireMelonComponent();
        return false;
    }

    [HarmonyPatch(typeof(Bullet_fireMelon), nameof(Bullet_fireMelon.HitZombie)), HarmonyPrefix]
    private static bool HitZombie(Bullet_fireMelon __instance, Zombie __0)
    {
        var ultimate = __instance.GetComponent<Bullet_fireMelon_ultimate>();
        if (ultimate == null || __0 == null || Board.Instance == null) return true;
        ultimate.HitZombie(__0);
        return false;
    }

    [HarmonyPatch(typeof(Bullet_fireMelon), nameof(Bullet_fireMelon.HitLand)), HarmonyPrefix]
    private static bool HitLand(Bullet_fireMelon __instance)
    {
        var ultimate = __instance.GetComponent<Bullet_fireMelon_ultimate>();
        if (ultimate == null || Board.Instance == null) return true;
        ultimate.HitLand();
        return false;
    }
}
