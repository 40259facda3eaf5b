/*
 * Harmony patches that prepare type 573 plants around Plant.Start and switch off Plant.SuperSkill
 * for them. The Start prefix runs for every plant but only changes type 573. While Board.Instance
 * is null it defers their Start into SkippedStarts. Once the board is set it fills axis, board and
 * the Umbrellaleaf sortingGroup, clears invincible and refills health, then lets the original
 * Start run. The Start postfix afterwards forces max health to 4000 and refills health. Other
 * plant types pass through unchanged unless the instance is null or its object cannot be read, in
 * which case Start is skipped.
 */
using HarmonyLib;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FireflyLaserUmbrella.BepInEx
{
    /// <summary>
    /// Returning false from Prefix makes Harmony skip the original Start, and returning true runs
    /// it. Harmony still calls Postfix in both cases, so Postfix repeats its own checks.
    /// </summary>
    [HarmonyPatch(typeof(Plant), "Start")]
    public static class FireflyUmbrellaStartPatch
    {
        /// <summary>
        /// Instance ids of type 573 plants whose Start was skipped because Board.Instance was not
        /// yet set; Unity calls Start only once, so the PlantUpdate prefix calls it again once the
        /// board is set.
        /// </summary>
        public static readonly System.Collections.Generic.HashSet<int> SkippedStarts = new System.Collections.Generic.HashSet<int>();

        /// <summary>
        /// Each exit is either "skip Start" (false) or "run Start" (true). Type 573 plants reach
        /// the preparation steps below only when Board.Instance is set and the type read succeeds.
        /// </summary>
        public static bool Prefix(Plant __instance)
        {
            // A null instance skips Start whatever its type.
            if (__instance == null)
            {
                return false;
            }

            // 安全检查 gameObject 和 transform
            try
            {
                // Any exception while reading gameObject or transform is treated like a missing
                // object, and Start is skipped.
                if (__instance.gameObject == null || __instance.transform == null)
                {
                    return false; // 如果 transform 为空，跳过执行
                }
            }
            catch
            {
                return false;
            }
            
            // When there is no board, the only question asked is whether the plant is type 573.
            // Fields such as board cannot be filled from the singleton yet.
            if (Board.Instance == null)
            {
                // Board.Instance为空（加载存档时可能出现）
                try
                {
                    // While Board.Instance is null, type 573 skips Start while other types still
                    // run it (573's is run later from the PlantUpdate prefix); a failed read of
                    // thePlantType skips Start for any plant.
                    if ((int)__instance.thePlantType == 573)
                    {
                        // 这是萤光伞，但Board还未初始化，暂时跳过
                        SkippedStarts.Add(__instance.GetInstanceID());
                        // The id stays in SkippedStarts until the first PlantUpdate prefix that
                        // sees a board removes it and calls Start again. That replayed call passes
                        // through this prefix on the board-ready path below.
                        return false;
                    }
                }
                catch
                {
                    return false;
                }
                return true;
            }
            
            try
            {
                // From here Board.Instance is set. Every other plant type runs its normal Start
                // untouched.
                if ((int)__instance.thePlantType != 573) // 萤光伞的thePlantType
                {
                    return true;
                }
            }
            catch
            {
                return false;
            }

            // Each preparation step below has its own try, so one failing step does not block the
            // rest. Only an exception that escapes them all skips Start.
            try
            {
                // 双重检查：再次确认 gameObject 和 transform 不为空
                if (__instance.gameObject == null || __instance.transform == null)
                {
                    return false;
                }
                
                // 确保 axis 被设置
                try
                {
                    // axis is filled before the original Start runs. It uses the child named axis
                    // if one exists, and the plant's own transform otherwise. The PlantUpdate
                    // prefix repeats this and reads axis.position for its block distance.
                    if (__instance.axis == null)
                    {
                        // 如果 axis 为空，尝试查找 axis Transform
                        try
                        {
                            var axisTransform = __instance.transform.Find("axis");
                            if (axisTransform == null)
                            {
                                // 如果没有 axis 子对象，使用当前 Transform
                                __instance.axis = __instance.transform;
                            }
                            else
                            {
                                __instance.axis = axisTransform;
                            }
                        }
                        catch
                        {
                            // If Find throws, axis falls back to the plant's own transform, the
                            // same as when no child is found.
                            __instance.axis = __instance.transform;
                        }
                    }
                }
                catch
                {
                    // 如果访问 axis 失败，尝试直接设置
                    try
                    {
                        // A failed read of axis is treated like a null axis. If even this direct
                        // assignment throws, Start is skipped.
                        __instance.axis = __instance.transform;
                    }
                    catch
                    {
                        return false;
                    }
                }

                // 确保 shoot 被设置
                if (__instance.shoot == null)
                {
                    try
                    {
                        // 使用 CustomizeLib 查找 shoot 对象
                        var foundShoot = CustomizeLib.BepInEx.PlantExtensions.FindShoot(__instance, __instance.transform);
                    }
                    catch
                    {
                    }
                }

                // 确保 board 被设置
                if (__instance.board == null)
                {
                    // board is copied from the singleton only when it is unset. An existing
                    // reference is kept.
                    if (Board.Instance != null)
                    {
                        __instance.board = Board.Instance;
                    }
                }

                // 如果是伞类植物，确保 sortingGroup 字段已初始化
                var plant = __instance as Umbrellaleaf;
                if (plant != null)
                {
                    // sortingGroup is looked up as a property by reflection. If no such property
                    // exists, this step does nothing.
                    try
                    {
                        // 检查并初始化 sortingGroup（使用反射访问）
                        var sortingGroupField = typeof(Umbrellaleaf).GetProperty("sortingGroup", 
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                        if (sortingGroupField != null)
                        {
                            var currentSortingGroup = sortingGroupField.GetValue(plant);
                            if (currentSortingGroup == null || !(currentSortingGroup is UnityEngine.Rendering.SortingGroup))
                            {
                                // An existing SortingGroup component on the plant is reused. A new
                                // one is added only when none is found.
                                var sortingGroup = __instance.gameObject.GetComponent<UnityEngine.Rendering.SortingGroup>();
                                if (sortingGroup == null)
                                {
                                    // 尝试添加组件（可能会失败，如果类型不兼容）
                                    try
                                    {
                                        sortingGroup = __instance.gameObject.AddComponent<UnityEngine.Rendering.SortingGroup>();
                                    }
                                    catch
                                    {
                                        // 如果类型不兼容，尝试获取已有组件
                                        sortingGroup = __instance.gameObject.GetComponent<UnityEngine.Rendering.SortingGroup>();
                                    }
                                }
                                // The value is written and read back up to three times, stopping
                                // at the first read-back that is a SortingGroup. After a throw on
                                // the first two tries the thread waits 10 ms before retrying.
                                if (sortingGroup != null)
                                {
                                    // 手动重试设置字段，确保赋值成功
                                    for (int retry = 0; retry < 3; retry++)
                                    {
                                        try
                                        {
                                            sortingGroupField.SetValue(plant, sortingGroup);
                                            if (sortingGroupField.GetValue(plant) is UnityEngine.Rendering.SortingGroup)
                                            {
                                                break; // 赋值成功，退出重试
                                            }
                                        }
                                        catch
                                        {
                                            if (retry < 2) System.Threading.Thread.Sleep(10); // 短暂等待后重试
                                        }
                                    }
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                }

                // 重置无敌状态，确保植物可以被攻击
                try
                {
                    // invincible is cleared here at start and again on every PlantUpdate postfix.
                    __instance.invincible = false;
                }
                catch
                {
                }

                // 种植时将当前生命值设为最大生命值
                try
                {
                    // Health is refilled to whatever max the plant has before Start runs. The
                    // postfix repeats this after forcing the max to 4000.
                    __instance.thePlantHealth = __instance.thePlantMaxHealth;
                    try
                    {
                        __instance.UpdateText();
                    }
                    catch
                    {
                    }
                }
                catch
                {
                    // 如果无法设置，忽略错误
                }

                // Returning true lets the original Start run on the prepared plant.
                return true;
            }
            catch
            {
                // An exception that escapes the preparation steps skips the original Start.
                return false;
            }
        }

        /// <summary>
        /// For a plant whose Start was deferred, this postfix returns at the board check. It gets
        /// its 4000 max health only when the replayed Start finishes.
        /// </summary>
        public static void Postfix(Plant __instance)
        {
            if (__instance == null || __instance.gameObject == null)
            {
                return;
            }

            if (Board.Instance == null)
            {
                return;
            }

            try
            {
                if ((int)__instance.thePlantType != 573) // 萤光伞的thePlantType
                {
                    return;
                }
            }
            catch
            {
                return;
            }

            // 确保最大生命值为4000并将生命值重置为最大值
            try
            {
                // The max is pinned to 4000 and health is set equal to it. For example, a plant
                // whose Start left 300 of 300 ends with 4000 of 4000.
                if (__instance.thePlantMaxHealth != 4000)
                {
                    __instance.thePlantMaxHealth = 4000;
                }
                if (__instance.thePlantMaxHealth > 0)
                {
                    // 重置生命值为最大值
                    __instance.thePlantHealth = __instance.thePlantMaxHealth;
                    // 更新生命值显示
                    try
                    {
                        __instance.UpdateText();
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
            }
        }
    }

    /// <summary>
    /// For type 573 the original SuperSkill never runs and callers receive true. Other plants run
    /// it normally.
    /// </summary>
    [HarmonyPatch(typeof(Plant), "SuperSkill")]
    public static class FireflyUmbrellaSuperSkillPatch
    {
        public static bool Prefix(Plant __instance, ref bool __result)
        {
            if ((int)__instance.thePlantType != 573)
            {
                return true;
            }

            // 萤光伞不受超能力影响
            __result = true;
            return false;
        }

        /// <summary>
        /// Harmony runs this postfix even though the prefix skipped the original. For type 573 it
        /// sets flashCountDown to 0f by reflection. A missing property or a failed set is ignored.
        /// </summary>
        public static void Postfix(Plant __instance, ref bool __result)
        {
            if ((int)__instance.thePlantType != 573)
            {
                return;
            }

            try
            {
                var flashCountDown = typeof(Plant).GetProperty("flashCountDown", 
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                if (flashCountDown != null)
                {
                    try
                    {
                        flashCountDown.SetValue(__instance, 0f);
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
            }
        }
    }
}
