/*
 * Gives the custom plant its bite limit and its summon. MySummon spawns a mind-controlled type-203
 * zombie. It does this by putting the stored paper prefab into the game's prefab table, spawning,
 * and then putting the old entry back. A Harmony postfix on Zombie.PlayEatSound handles bites on
 * this plant from zombies that are not ultimate. Each such bite lowers restHealth, passes the
 * zombie's bite damage to the plant, and puts the biter under mind control.
 */
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;

namespace HypnoDoomEmperor.BepInEx;

public class HypnoDoomEmperor : MonoBehaviour
{
    public static int Buff1 { get; set; } = -1;

    public static int Buff2 { get; set; } = -1;

    public static int PlantID = 1511;

    public HypnoQueen plant => gameObject.GetComponent<HypnoQueen>();

    private void Awake()
    {
        // Five bites, because the patch below lowers this by one for each qualifying bite.
        plant.restHealth = 5;
    }

    public static GameObject DoomPaperZ95 = null;
    public void MySummon()
    {
        // If no paper prefab has been loaded, nothing is summoned.
        if (DoomPaperZ95 != null)
        {

            PaperCherryZ95 doom;
            lock (DoomPaperZ95)
            {
                var temp = GameAPP.resourcesManager.zombiePrefabs[(ZombieType)203];
                GameAPP.resourcesManager.zombiePrefabs[(ZombieType)203] = DoomPaperZ95;
                doom = CreateZombie.Instance.SetZombieWithMindControl(plant.thePlantRow, (ZombieType)203, plant.transform.position.x, false).GetComponent<PaperCherryZ95>();
                // Restoring the old entry makes ordinary type-203 spawns use the game's own prefab
                // again.
                GameAPP.resourcesManager.zombiePrefabs[(ZombieType)203] = temp;
            }
            doom.theSecondArmorHealth = 1;
            doom.BodyTakeDamage(100);
        }
    }

    [HarmonyPatch(typeof(Zombie), nameof(Zombie.PlayEatSound))]
    public static class ZombiePlayEatSoundPatch
    {
        [HarmonyPostfix]
        public static void Postfix(Zombie __instance)
        {
            // An eat sound with no target has no plant to charge.
            if (__instance == null || __instance.theAttackTarget == null) { return; }
            var plant = __instance.theAttackTarget.TryCast<Plant>();
            if (plant != null && plant.TryGetComponent<HypnoQueen>(out var t))
            {
                if (t != null && t.thePlantType == (PlantType)PlantID)
                {
                    // Ultimate zombies bite the plant as normal, without using up restHealth and
                    // without being converted.
                    if (TypeMgr.UltimateZombie(__instance.theZombieType)) return;
                    var hypno = t;
                    hypno.restHealth--;
                    t.TakeDamage(__instance.theAttackDamage);
                    __instance.SetMindControl(0);
                }
            }

        }
    }
}
