/*
 * Postfixes on LunarCabbage. GetBulletType is left as the original returns it. UniqueEffect
 * overwrites the damage of each bullet from a plant with OblivionLunarCabbageComponent.PlantID
 * that also carries that component. Damage is 100 × (light + 6) × 5, with the plant's light level
 * doubled while FrostMoonlightHelper reports the moon active.
 */
using BepInEx;
using HarmonyLib;
using UnityEngine;
using CustomizeLib.BepInEx;

namespace OlivionLunarCabbage.BepInEx
{
    /// <summary>
    /// LunarCabbage 子弹伤害补丁
    /// </summary>
    [HarmonyPatch(typeof(LunarCabbage), "GetBulletType")]
    public static class LunarCabbageGetBulletTypePatch
    {
        [HarmonyPostfix]
        public static void Postfix(LunarCabbage __instance, ref BulletType __result)
        {
            // 不需要修改子弹类型，保持默认
        }
    }

    /// <summary>
    /// LunarCabbage 设置子弹伤害补丁
    /// 伤害为100×(光照等级+6)×5
    /// </summary>
    [HarmonyPatch(typeof(LunarCabbage), "UniqueEffect")]
    public static class LunarCabbageUniqueEffectPatch
    {
        [HarmonyPostfix]
        public static void Postfix(LunarCabbage __instance, Bullet bullet)
        {
            if (__instance == null || bullet == null)
            {
                return;
            }

            // 检查是否是终极寒烬月神卷心菜的LunarCabbage实例
            if ((int)__instance.thePlantType != OblivionLunarCabbageComponent.PlantID)
            {
                return; // 不是终极寒烬月神卷心菜，使用原版逻辑
            }

            // 检查组件是否存在（可能已被删除，此时使用原版逻辑）
            var component = __instance.gameObject.GetComponent<OblivionLunarCabbageComponent>();
            // A plant of this type without the component keeps whatever damage the original set.
            if (component == null)
            {
                return; // 组件不存在，使用原版逻辑
            }

            // 确认是终极寒烬月神卷心菜且组件存在，应用终极寒烬月神卷心菜的逻辑
            // 确保伤害为100×(光照等级+6)×5
            // 使用实例的currentLightLevel属性
            int lightLevel = __instance.currentLightLevel;

            // 特点1：若[寒光月华]存在，光照等级×2(最终乘区)
            int effectiveLight = lightLevel;
            if (FrostMoonlightHelper.IsActive())
            {
                effectiveLight = lightLevel * 2;
            }

            // Doubling applies to light before the +6. Example: light 4 gives 500 × 10 = 5000, or
            // 500 × 14 = 7000 with the moon.
            int damage = 100 * (effectiveLight + 6) * 5;

            // 设置子弹伤害
            bullet.Damage = damage;
        }
    }
}
