/*
 * Harmony prefixes hand game behaviour to this plugin's components whenever the instance carries
 * one, and otherwise return true so the original runs. The Thrower's shooting update goes to
 * BeautifulMelonComponent and CabbageBlover.Shoot1 to BeautifulBloverComponent. Melon bullet hits
 * on zombie and land go to BeautifulMelonBullet, and plant death goes to the blover component.
 */
using HarmonyLib;

namespace UltimateBeautifulMelon.BepInEx
{
    /// <summary>
    /// 把游戏的攻击、命中与死亡交给本插件的组件：西瓜的攻击倒计时、浮艇的投掷、
    /// 两种子弹的命中，以及浮艇被啃食时的掉卡。
    /// </summary>
    [HarmonyPatch]
    internal static class Patches
    {
        [HarmonyPatch(typeof(Thrower), nameof(Thrower.PlantShootUpdate))]
        [HarmonyPrefix]
        private static bool PlantShootUpdate_Prefix(Thrower __instance)
        {
            var comp = __instance.GetComponent<BeautifulMelonComponent>();
            if (comp == null) return true;
            comp.PlantShootUpdate();
            return false;
        }

        [HarmonyPatch(typeof(CabbageBlover), nameof(CabbageBlover.Shoot1))]
        [HarmonyPrefix]
        private static bool CabbageBloverShoot1_Prefix(CabbageBlover __instance, ref Bullet __result)
        {
            var comp = __instance.GetComponent<BeautifulBloverComponent>();
            if (comp == null) return true;
            // The component's bullet becomes Shoot1's return value, since returning false skips
            // the original that would produce it.
            __result = comp.DoShoot();
            return false;
        }

        [HarmonyPatch(typeof(Bullet_melon), nameof(Bullet_melon.HitZombie))]
        [HarmonyPrefix]
        private static bool HitZombie_Prefix(Bullet_melon __instance, Zombie zombie)
        {
            var comp = __instance.GetComponent<BeautifulMelonBullet>();
            if (comp == null) return true;
            comp.HitZombie(zombie);
            return false;
        }

        [HarmonyPatch(typeof(Bullet_melon), nameof(Bullet_melon.HitLand))]
        [HarmonyPrefix]
        private static bool HitLand_Prefix(Bullet_melon __instance)
        {
            var comp = __instance.GetComponent<BeautifulMelonBullet>();
            if (comp == null) return true;
            comp.HitLand();
            return false;
        }

        [HarmonyPatch(typeof(Plant), nameof(Plant.Die))]
        [HarmonyPrefix]
        private static void PlantDie_Prefix(Plant __instance, Plant.DieReason reason)
        {
            // A void prefix never skips Die; the component only reacts to it, and plants without
            // one are ignored.
            __instance.GetComponent<BeautifulBloverComponent>()?.OnPlantDie(reason);
        }
    }
}
