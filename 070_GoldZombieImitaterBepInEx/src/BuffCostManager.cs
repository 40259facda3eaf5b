/*
 * Keeps a registry of cultivation costs keyed by buff type and buff ID, which RegisterCost fills
 * and TryGetCost reads back.
 */
using System.Collections.Generic;
using HarmonyLib;

namespace GoldZombieImitater.BepInEx
{
    /// <summary>
    /// 词条成本管理器，用于存储和管理各种词条的养成成本
    /// </summary>
    internal static class BuffCostManager
    {
        private static readonly System.Collections.Generic.Dictionary<(BuffType BuffType, int BuffID), int> _buffCosts = new();

        /// <summary>
        /// 注册词条成本
        /// </summary>
        /// <param name="buffType">词条类型</param>
        /// <param name="buffID">词条ID</param>
        /// <param name="cost">养成成本</param>
        public static void RegisterCost(BuffType buffType, int buffID, int cost)
        {
            var key = (buffType, buffID);
            // Registering a key that already exists replaces its cost instead of throwing, so the
            // last registration wins; every call is logged.
            _buffCosts[key] = cost;
            Core.Logger?.LogInfo($"[GoldZombieImitater] 注册词条成本: BuffType={buffType}, BuffID={buffID}, Cost={cost}");
        }

        /// <summary>
        /// 尝试获取词条成本
        /// </summary>
        /// <param name="buffType">词条类型</param>
        /// <param name="buffID">词条ID</param>
        /// <param name="cost">输出参数，词条成本</param>
        /// <returns>是否找到该词条的成本信息</returns>
        public static bool TryGetCost(BuffType buffType, int buffID, out int cost)
        {
            var key = (buffType, buffID);
            // A pair that was never registered returns false and leaves cost at 0.
            return _buffCosts.TryGetValue(key, out cost);
        }
    }
}
