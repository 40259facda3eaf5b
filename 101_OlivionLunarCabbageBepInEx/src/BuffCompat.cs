/*
 * The eleven arguments reach CustomCore.RegisterCustomBuff in the same order, with nothing checked
 * or changed, so its id or any exception passes straight back to the caller.
 */
using System;
using CustomizeLib.BepInEx;

namespace OlivionLunarCabbage.BepInEx
{
    /// <summary>
    /// 词条注册：按位置转给 CustomCore.RegisterCustomBuff，返回词条ID。
    /// </summary>
    internal static class BuffCompat
    {
        public static int RegisterCustomBuff(string text, BuffType buffType, Func<bool> canUnlock, int cost, PlantType icon,
            int level, BuffBgType bgType, ZombieType zombieType, int buffID, PlantType plantType, bool addProbability) =>
            CustomCore.RegisterCustomBuff(text, buffType, canUnlock, cost, icon, level, bgType, zombieType, buffID, plantType, addProbability);
    }
}
