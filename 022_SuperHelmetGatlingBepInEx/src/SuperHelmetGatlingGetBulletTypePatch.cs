/*
 * Picks the projectile for the custom plant, which reuses SuperSnowGatling. It fires iron peas
 * normally and a helmet pea on every third shot, and each call also rolls the 2% chance of the
 * ultimate, while other plant types keep the original method.
 */
using HarmonyLib;
using UnityEngine;

namespace SuperHelmetGatling.BepInEx
{
    [HarmonyPatch(typeof(SuperSnowGatling), "GetBulletType")]
    internal static class SuperSnowGatlingGetBulletTypePatch
    {
        [HarmonyPrefix]
        public static bool Prefix(SuperSnowGatling __instance, ref BulletType __result)
        {
            if ((int)__instance.thePlantType != Core.SUPER_HELMET_GATLING_ID)
                return true;

            var comp = __instance.gameObject.GetComponent<SuperHelmetGatlingComponent>();
            if (comp == null)
            {
                // Without the component, every shot is an iron pea and the ultimate can never
                // trigger.
                __result = (BulletType)SuperHelmetGatlingConst.BULLET_IRON_PEA_ID;
                return false;
            }

            comp.bulletCount = comp.bulletCount + 1;
            // For example, counts 1 and 2 give iron peas, 3 a helmet pea, then 4 and 5 iron and 6
            // helmet again.
            bool isTriple = (comp.bulletCount % 3 == 0);
            __result = (BulletType)(isTriple ? SuperHelmetGatlingConst.BULLET_HELMET_PEA_ID : SuperHelmetGatlingConst.BULLET_IRON_PEA_ID);
            // 图鉴⑤：攻击有 2% 概率释放大招
            if (UnityEngine.Random.Range(0, 100) < 2)
                comp.TriggerUltimate();

            return false;
        }
    }

    internal static class SuperHelmetGatlingConst
    {
        public const int BULLET_IRON_PEA_ID = 11;       // 铁豌豆
        public const int BULLET_HELMET_PEA_ID = 168;    // 橄榄豌豆
    }
}
