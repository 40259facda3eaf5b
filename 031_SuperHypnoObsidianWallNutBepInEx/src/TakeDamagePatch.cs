/*
 * Caps and reflects damage on the custom plant. The prefix lowers any hit above DAMAGE_LIMIT to
 * that limit and always lets the original TakeDamage run; the postfix sends the damage on to
 * ReflectDamageToAttackingZombies. Other plant types pass through both untouched.
 */
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;

namespace SuperHypnoObsidianWallNut.BepInEx
{
    [HarmonyPatch(typeof(Plant), "TakeDamage")]
    public static class TakeDamagePatch
    {
        [HarmonyPrefix]
        public static bool Prefix(Plant __instance, ref int damage, DamageType damageType)
        {
            if ((int)__instance.thePlantType == SuperHypnoObsidianWallNut.PlantID)
            {
                // 先应用伤害限制：攻击者造成的伤害不能超过 200
                if (damage > SuperHypnoObsidianWallNut.DAMAGE_LIMIT)
                {
                    // For example, a 1800 hit becomes 200, while a 150 hit is left as is.
                    damage = SuperHypnoObsidianWallNut.DAMAGE_LIMIT;
                }
            }
            return true;
        }

        [HarmonyPostfix]
        public static void Postfix(Plant __instance, int damage, DamageType damageType)
        {
            if ((int)__instance.thePlantType == SuperHypnoObsidianWallNut.PlantID)
            {
                // Postfix 中 damage 已是原版 TakeDamage 实际造成的限伤伤害
                // 在此处同步反弹，确保反弹永远与减伤后的数值一致
                ReflectDamageToAttackingZombies(__instance, damage);
            }
        }

        /// <summary>
        /// 将实际受到的伤害反弹给正在啃咬坚果的僵尸（全额反弹）
        /// </summary>
        private static void ReflectDamageToAttackingZombies(Plant plant, int damage)
        {
            // 获取插件实例所在的植物位置
            Vector3 pos = plant.transform.position;

            // 查找附近的僵尸
            var colliders = Physics2D.OverlapCircleAll(pos, 1.5f);
            foreach (var collider in colliders)
            {
                if (collider != null && collider.TryGetComponent<Zombie>(out var zombie))
                {
                    // 检查僵尸是否在同一行且啃咬该植物
                    if (zombie.theZombieRow == plant.thePlantRow &&
                        !zombie.isMindControlled &&
                        zombie.gameObject.activeInHierarchy &&
                        !zombie.beforeDying)
                    {
                        // 检查僵尸是否正在啃咬（距离足够近）
                        float distance = Mathf.Abs(zombie.transform.position.x - pos.x);
                        if (distance < 1.5f)
                        {
                            // 全额反弹实际受到的伤害
                            zombie.TakeDamage(DmgType.Normal, damage, unchecked((PlantType)(-1)), false);
                        }
                    }
                }
            }
        }
    }
}
