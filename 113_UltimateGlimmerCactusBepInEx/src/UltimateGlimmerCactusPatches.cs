/*
 * Connects the game to the custom plant through a Board.Update postfix that grants neighbor light
 * and through patches that forward deaths and kills and gate animations. Each frame, the driver
 * walks all active plants and runs the light helper, which adds 2 to a plant's currentLightLevel
 * when a different plant of PlantID lies within one row and one column. The Die and KillZombie
 * postfixes call OnDeath and OnKillZombie. The OnFixedUpdate prefix clears status 13 on this plant
 * before the base method runs. The SetTrigger prefix lets superskill through only when the
 * component allows it.
 */
using System;
using HarmonyLib;
using UnityEngine;
using static UltimateGlimmerCactus.BepInEx.Core;

namespace UltimateGlimmerCactus.BepInEx
{
    // ==================== 光照记录追踪 ====================
    internal class LightLevelRecord
    {
        public int Amount { get; set; }      // 增加的光照等级数
        /// <summary>
        /// Compared with Time.time, so expiry follows scaled game time.
        /// </summary>
        public float EndTime { get; set; }    // 过期时间
        public Board BoardRef { get; set; }    // 关联的棋盘实例（用于判断时代）
    }

    // ==================== 统一更新 ====================
    // 用【仅 Postfix】的方式挂到 Board.Update 上，每帧处理场上植物
    [HarmonyPatch(typeof(Board), nameof(Board.Update))]
    internal static class PlantUpdateDriver
    {
        [HarmonyPostfix]
        internal static void Postfix()
        {
            if (Board.Instance == null) return;
            var plants = Lawnf.GetAllPlants();
            if (plants == null) return;

            int count = plants.Count;
            for (int i = 0; i < count; i++)
            {
                var plant = plants[i];
                if (plant == null) continue;
                try
                {
                    // 仅处理激活对象
                    if (!plant.gameObject.activeInHierarchy) continue;

                    // 调用光照等级后置逻辑
                    Plant_CurrentLightLevel_Patch.Postfix(plant);
                }
                catch
                {
                    // 单个处理失败不影响其它植物与游戏流程
                }
            }
        }
    }

    // ---------- 可为植物添加额外光照等级：使用时机（Plant.CurrentLightLevel） ----------
    public static class Plant_CurrentLightLevel_Patch
    {
        /// <summary>
        /// Called once per active plant by PlantUpdateDriver. Example: a plant at row 2, column 3
        /// gains 2 from a cactus at row 3, column 4 (distances 1 and 1), but not from one at column
        /// 5. The break means several neighboring cacti still give only 2.
        /// </summary>
        public static void Postfix(Plant __instance)
        {
            if (__instance == null || __instance.isCrashed || Board.Instance == null || Lawnf.GetAllPlants() == null)
                return;

            // 遍历所有植物，找到3*3范围内的终极幽光仙人掌
            int thisCol = __instance.thePlantColumn;
            int thisRow = __instance.thePlantRow;
            var allPlants = Lawnf.GetAllPlants();
            for (int i = 0; i < allPlants.Count; i++)
            {
                Plant plant = allPlants[i];
                if (plant == null || plant.isCrashed || !plant.gameObject.activeInHierarchy)
                    continue;
                if ((int)plant.thePlantType != PlantID)
                    continue;
                // Self is excluded, so a cactus gains the bonus only from another cactus nearby.
                if (plant == __instance)
                    continue;
                // 3*3范围：行差≤1且列差≤1（直接整数比较，O(1)）
                int colDist = Mathf.Abs(plant.thePlantColumn - thisCol);
                int rowDist = Mathf.Abs(plant.thePlantRow - thisRow);
                if (colDist <= 1 && rowDist <= 1)
                {
                    __instance.currentLightLevel += 2;
                    break;
                }
            }
        }
    }
    // ==================== 植物死亡后的处理 ====================
    [HarmonyPatch(typeof(Plant), nameof(Plant.Die))]
    public static class Plant_Die_Patch
    {
        [HarmonyPostfix]
        public static void Postfix(Plant __instance, Plant.DieReason reason)
        {
            if (__instance == null || (int)__instance.thePlantType != PlantID)
                return;

            // Plants of this type without the component are ignored.
            var component = __instance.GetComponent<UltimateGlimmerCactusComponent>();
            if (component != null)
            {
                component.OnDeath(reason);
            }
        }
    }
    // ==================== 替身僵尸死亡 ====================
    [HarmonyPatch(typeof(UltimateCactus), nameof(UltimateCactus.KillZombie))]
    public static class UltimateCactus_KillZombie_Patch
    {
        [HarmonyPostfix]
        public static void Postfix(UltimateCactus __instance, Zombie zombie)
        {
            if (__instance == null || (int)__instance.thePlantType != PlantID)
                return;

            var component = __instance.GetComponent<UltimateGlimmerCactusComponent>();
            if (component != null)
            {
                component.OnKillZombie(zombie);
            }
        }
    }
    // ==================== 移除无意义终极雪爆炸：跳过终极仙人掌的特殊动画帧 ====================
    [HarmonyPatch(typeof(UltimateCactus), nameof(UltimateCactus.OnFixedUpdate))]
    public static class UltimateCactus_Update_Patch
    {
        [HarmonyPrefix]
        public static bool Prefix(UltimateCactus __instance)
        {
            if (__instance == null || (int)__instance.thePlantType != PlantID)
                return true; // 不是终极幽光仙人掌，使用原版逻辑
            // 如果处于 Super 状态 (13)，立即设置为 None (0) 以跳过爆炸
            if (__instance.theStatus == (PlantStatus)13)
            {
                __instance.theStatus = PlantStatus.None;
            }
            // Always returns true, so the base OnFixedUpdate runs in every case; only the status
            // is changed.
            return true;
        }
    }

    // 【新增】Animator.SetTrigger 在播放超级斩击动画时执行
    // ==================== 阻止大招期间重复播放超级斩击动画 ====================
    [HarmonyPatch(typeof(Animator), nameof(Animator.SetTrigger), new Type[] { typeof(string) })]
    public static class Animator_SetTrigger_Patch
    {
        [HarmonyPrefix]
        public static bool Prefix(Animator __instance, string name)
        {
            // This prefix runs for every SetTrigger(string) call in the game, so the cheap name
            // test comes first.
            if (name != "superskill") return true;
            if (__instance == null || __instance.gameObject == null) return true;
            // 检查是否是终极幽光仙人掌的动画器
            var plant = __instance.gameObject.GetComponent<Plant>();
            if (plant == null || (int)plant.thePlantType != PlantID) return true;
            // 查找对应组件并读取大招标记，若处于冷却则拦截动画
            var component = __instance.gameObject.GetComponent<UltimateGlimmerCactusComponent>();
            // On this plant type, a missing component blocks the trigger entirely.
            if (component == null) return false;
            // The component sets its flag just before calling SetTrigger itself, so its own calls
            // pass. Any other superskill trigger on this plant is blocked, except during that 0.1
            // s window.
            return component.IsSuperSkillAnimationAllowed();
        }
    }
}
