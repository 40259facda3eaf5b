/*
 * Replaces the game's hit handling for the custom doom bullet. It tints the target dark red and
 * applies the bullet's damage through DealDamage. When a Board exists, it plays a sound and, with
 * a 10% chance, triggers a blast dealing 9999 to every active zombie. It then spawns impact
 * particles and destroys the bullet. Other bullet types, and any hit that throws, fall back to the
 * original HitZombie.
 */
using HarmonyLib;
using CustomizeLib.BepInEx;
using UnityEngine;
using Il2CppSystem;
using Object = UnityEngine.Object;

namespace DoomBigGatlingPea.BepInEx;

[HarmonyPatch(typeof(Bullet))]
public static class BulletPatch
{
    /// <summary>
    /// Damage is tried as Explode, then ExplodeAndIce, and finally subtracted from theHealth
    /// directly; each later step runs only if the combined health, including both armors, did not
    /// go down.
    /// </summary>
    private static void DealDamage(Zombie zombie, int damage)
    {
        if (zombie == null || damage <= 0) return;
        long prevMaxHp = zombie.theHealth + zombie.theFirstArmorHealth + zombie.theSecondArmorHealth;

        zombie.TakeDamage(DmgType.Explode, damage);
        long newMaxHp = zombie.theHealth + zombie.theFirstArmorHealth + zombie.theSecondArmorHealth;
        // A drop in the combined total ends here; an unchanged or higher total means the Explode
        // hit had no effect, so the next type is tried.
        if (newMaxHp - prevMaxHp < 0) return;
        prevMaxHp = newMaxHp;

        zombie.TakeDamage(DmgType.ExplodeAndIce, damage);
        newMaxHp = zombie.theHealth + zombie.theFirstArmorHealth + zombie.theSecondArmorHealth;
        if (newMaxHp - prevMaxHp < 0) return;

        // This step does not go through TakeDamage, so armor is untouched and theHealth can fall
        // below zero.
        zombie.theHealth -= damage;
        // An exception from UpdateHealthText is swallowed; the health change above is kept.
        try
        {
            zombie.UpdateHealthText();
        }
        catch
        {
            return;
        }
    }

    /// <summary>
    /// LowerThanNormal makes Harmony run this prefix after prefixes of normal priority on
    /// HitZombie.
    /// </summary>
    [HarmonyPrefix]
    [HarmonyPatch(nameof(Bullet.HitZombie))]
    [HarmonyPriority(Priority.LowerThanNormal)]
    public static bool PreHitZombie(Bullet __instance, Zombie zombie)
    {
        // Only bullets registered under DoomBigGatlingPea.BulletId are handled; everything else
        // proceeds normally.
        if ((int)__instance.theBulletType != DoomBigGatlingPea.BulletId)
            return true;

        try
        {
            ZombieColorChanger.ChangeZombieColor(zombie, new UnityEngine.Color(0.5f, 0f, 0f, 1f));
            DealDamage(zombie, __instance.Damage);
            // Without a Board in the scene, the sound and the chance of a screen-wide blast are
            // skipped, but the damage and impact particles still apply.
            if (Object.FindObjectOfType<Board>() != null)
            {
                GameAPP.PlaySound(40, 0.5f, 1f);

                // Range(0f, 1f) is inclusive, so a roll of 0.1 or lower, about one hit in ten,
                // triggers the blast.
                if (UnityEngine.Random.Range(0f, 1f) <= 0.1f)
                {
                    var row = __instance.theBulletRow;
                    var pos2D = new UnityEngine.Vector2(__instance.transform.position.x,
                                                        __instance.transform.position.y);
                    CreateParticle.SetParticle(DoomBigGatlingPea.DoomEffect, pos2D, row);
                    CreateParticle.SetParticle(DoomBigGatlingPea.DoomSpark, pos2D, row);
                    GameAPP.PlaySound(41, 0.5f, 1f);

                    var zList = Board.Instance?.zombieArray;
                    if (zList != null)
                    {
                        // Reads the list's backing _items array only up to Count. Null and
                        // inactive entries are skipped. The zombie just hit also takes the 9999
                        // through DealDamage.
                        for (int i = 0; i < zList.Count; i++)
                        {
                            var z = zList._items[i];
                            if (z != null && z.isActiveAndEnabled)
                                DealDamage(z, 9999);
                        }
                    }
                }
            }
            CreateParticle.SetParticle(DoomBigGatlingPea.DoomParticles,
                __instance.transform.position, __instance.theBulletRow);

            // The bullet is destroyed here, and returning false keeps the original HitZombie from
            // also processing it.
            __instance.Die();
            return false;
        }
        catch (System.Exception ex)
        {
            Debug.LogError("Error in DoomBigGatlingPea BulletPatch: " + ex.Message);
            // Falling back to the original means damage already dealt before the exception stays
            // applied on top of the normal hit.
            return true;
        }
    }
}
