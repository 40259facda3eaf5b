/*
 * A postfix on ZombieBoss.Start that moves the boss's health text to its axis position. The text
 * is lowered by 0.4 world units for each zombie of type 44 or 46 in the list returned by
 * Lawnf.GetAllZombies(false).
 */
using HarmonyLib;
using UnityEngine;

namespace GoldZombieImitater.BepInEx;

    /// <summary>
    /// Boss 出场时，按场上模仿者僵尸的数量把 Boss 的血量文字下移，
    /// 每只下移 0.4。
    /// </summary>
    [HarmonyPatch(typeof(ZombieBoss), "Start")]
    internal static class ZombieBossStartPatch
    {
        private const int ImitaterZombieType = 44;
        private const int ImitaterZombieType2 = 46;

        /// <summary>
        /// Boss 出场后，根据场上模仿者僵尸数量移动血量文本。
        /// </summary>
        [HarmonyPostfix]
        public static void Postfix(ZombieBoss __instance)
        {
            try
            {
                Vector3 position = __instance.axis.transform.position;
                Il2CppSystem.Collections.Generic.List<Zombie> allZombies = Lawnf.GetAllZombies(false);
                // A null list or null entries add nothing to the count, so with no matches the
                // text sits exactly at the axis position.
                int count = 0;
                if (allZombies != null)
                {
                    foreach (Zombie zombie in allZombies)
                    {
                        if (zombie != null)
                        {
                            if ((int)zombie.theZombieType == ImitaterZombieType ||
                                (int)zombie.theZombieType == ImitaterZombieType2)
                            {
                                count++;
                            }
                        }
                    }
                }
                // For example, three matching zombies lower the text by 1.2, and none leaves it at
                // the axis height.
                position.y -= (float)count * 0.4f;
                __instance.healthText.transform.position = position;
            }
            catch (System.Exception e)
            {
                Core.Logger?.LogWarning($"[GoldZombieImitater] ZombieBossStartPatch 失败: {e.Message}");
            }
        }
    }
