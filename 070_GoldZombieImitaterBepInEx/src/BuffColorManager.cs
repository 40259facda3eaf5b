using System.Collections.Generic;
using HarmonyLib;

namespace GoldZombieImitater.BepInEx
{
    /// <summary>
    /// 词条颜色管理器，用于存储和管理各种词条的显示颜色
    /// </summary>
    internal static class BuffColorManager
    {
        /// <summary>
        /// Keyed like the cost table, by buff type and ID together.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<(BuffType BuffType, int BuffID), string> _buffColors = new();

        /// <summary>
        /// 注册词条颜色
        /// </summary>
        /// <param name="buffType">词条类型</param>
        /// <param name="buffID">词条ID</param>
        /// <param name="color">颜色</param>
        public static void RegisterColor(BuffType buffType, int buffID, string color)
        {
            var key = (buffType, buffID);
            // Re-registering a key replaces its colour; the string is stored as given.
            _buffColors[key] = color;
        }

        /// <summary>
        /// 尝试获取词条颜色
        /// </summary>
        /// <param name="buffType">词条类型</param>
        /// <param name="buffID">词条ID</param>
        /// <param name="color">输出参数，词条颜色</param>
        /// <returns>是否找到该词条的颜色信息</returns>
        public static bool TryGetColor(BuffType buffType, int buffID, out string color)
        {
            var key = (buffType, buffID);
            // Returns false, and color null, for an unregistered pair.
            return _buffColors.TryGetValue(key, out color);
        }
    }
}
