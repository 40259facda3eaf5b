/*
 * Turns a repeated moon summon into an extension. When LunarCabbage.CreateLunar runs while the
 * Lunar singleton is active, the prefix resets that moon's time through LunarDurationHelper and
 * skips the original method. Otherwise the original creates the moon as usual.
 */
using HarmonyLib;

namespace OlivionLunarCabbage.BepInEx
{
    /// <summary>
    /// Lunar 创建拦截补丁
    /// 实现特点2：召唤月亮替换为延长月亮持续时间
    /// </summary>
    [HarmonyPatch(typeof(LunarCabbage), "CreateLunar")]
    public static class LunarCabbageCreateLunarPatch
    {
        [HarmonyPrefix]
        public static bool Prefix(Board board)
        {
            // 检查是否已经存在终极寒烬月神卷心菜产生的月亮
            var existingLunar = Lunar.Instance;
            // No plant type is checked, so this applies to every LunarCabbage and matches any
            // active Lunar instance.
            if (existingLunar != null && existingLunar.gameObject != null && existingLunar.gameObject.activeInHierarchy)
            {
                // 如果已经存在月亮，不创建新月亮，而是延长当前月亮的持续时间
                LunarDurationHelper.ExtendLunarDuration(existingLunar);
                Core.Instance?.Log.LogInfo($"OblivionLunarCabbage: 月亮已存在，延长持续时间（拦截 CreateLunar）");
                return false; // 阻止调用原始方法
            }

            // 如果不存在，正常创建月亮
            return true; // 允许调用原始方法
        }
    }
}
