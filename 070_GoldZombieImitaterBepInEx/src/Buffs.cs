/*
 * Keeps custom advanced buffs in a table keyed by buff ID. When the travel menu builds its
 * advanced-buff list with showAll set, a postfix appends each registered ID to the returned list.
 * For each ID the table stores a plant type, a name, an availability check, a maximum count and a
 * display color, but the patch uses only the ID.
 */
using HarmonyLib;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace GoldZombieImitater.BepInEx
{
    internal static class CustomAdvancedBuffs
    {
        private static readonly System.Collections.Generic.Dictionary<int, (PlantType PlantType, string ChineseName, System.Func<bool> CanAdd, int MaxCount, string DisplayColor)> _buffs = new();

        public static int Count => _buffs.Count;

        public static void Add(int buffID, (PlantType PlantType, string ChineseName, System.Func<bool> CanAdd, int MaxCount, string DisplayColor) value)
        {
            // A repeated ID overwrites the earlier entry, so each ID appears at most once in the
            // table.
            _buffs[buffID] = value;
        }

        public static bool ContainsKey(int buffID)
        {
            return _buffs.ContainsKey(buffID);
        }

        public static System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<int, (PlantType PlantType, string ChineseName, System.Func<bool> CanAdd, int MaxCount, string DisplayColor)>> GetAll()
        {
            // This returns the live dictionary rather than a copy, so callers see entries that are
            // added later.
            return _buffs;
        }
    }

    /// <summary>
    /// 显示全部词条时，把自定义高级词条加入词条列表
    /// </summary>
    [HarmonyPatch(typeof(TravelLookMenu), "GetAdvBuffs")]
    internal static class TravelLookMenuGetAdvBuffsPatch
    {
        [HarmonyPostfix]
        public static void Postfix(TravelLookMenu __instance, ref List<AdvBuff> __result)
        {
            try
            {
                if (CustomAdvancedBuffs.Count == 0)
                {
                    return;
                }

                foreach (var (buffID, (plantType, chineseName, canAdd, maxCount, displayColor)) in CustomAdvancedBuffs.GetAll())
                {
                    // With showAll false nothing is appended, and the game's list is returned
                    // unchanged.
                    if (__instance.showAll)
                    {
                        // The int ID is cast directly to AdvBuff, so custom IDs sit in the same
                        // list as the game's own values.
                        __result.Add((AdvBuff)buffID);
                        Core.Logger?.LogInfo($"[GoldZombieImitater] 添加自定义高级词条到列表: ID={buffID}");
                    }
                }
            }
            catch (System.Exception e)
            {
                Core.Logger?.LogWarning($"[GoldZombieImitater] TravelLookMenuGetAdvBuffsPatch 失败: {e.Message}");
            }
        }
    }
}
