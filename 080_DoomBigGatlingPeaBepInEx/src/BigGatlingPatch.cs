/*
 * Replaces BigGatling's Shoot1 for plants of type 1949: instead of the normal shot, it spawns
 * three custom doom bullets from the plant's shoot transform at y-0.3, y and y+0.3, each set to
 * 500 damage. Other plant types run the original method.
 */
using HarmonyLib;
using UnityEngine;

namespace DoomBigGatlingPea.BepInEx;

[HarmonyPatch(typeof(BigGatling))]
public static class BigGatlingPatch
{
    [HarmonyPrefix]
    [HarmonyPatch(nameof(BigGatling.Shoot1))]
    public static bool PreShoot1(BigGatling __instance, ref Bullet __result)
    {
        // Returning true lets Harmony run the original Shoot1 unchanged.
        if (__instance.thePlantType != (PlantType)1949)
            return true;
            
        var component = __instance.gameObject.GetComponent<DoomBigGatlingPea>();
        if (component == null)
        {
            Debug.LogError("Error: DoomBigGatlingPea component not found on BigGatling instance!");
            __result = null;
            return false;
        }

        var shootPos = component.plant.shoot.position;
        CreateBullet.Instance.SetBullet(shootPos.x, shootPos.y - 0.3f, __instance.thePlantRow, (BulletType)DoomBigGatlingPea.BulletId).Damage = 500;
        CreateBullet.Instance.SetBullet(shootPos.x, shootPos.y, __instance.thePlantRow, (BulletType)DoomBigGatlingPea.BulletId).Damage = 500;
        CreateBullet.Instance.SetBullet(shootPos.x, shootPos.y + 0.3f, __instance.thePlantRow, (BulletType)DoomBigGatlingPea.BulletId).Damage = 500;

        // Returning false skips the original, so callers get null rather than a single bullet for
        // the volley.
        __result = null;
        return false;
    }
}
