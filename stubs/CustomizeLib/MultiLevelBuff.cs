// Stand-in for CustomizeLib's MultiLevelBuff: the level a registered custom buff has reached in the current travel run.
using System;

namespace CustomizeLib.BepInEx
{
    public static class MultiLevelBuff
    {
        /// <summary>
        /// The level the custom buff <paramref name="buffId"/> (an id from <see cref="CustomCore.RegisterCustomBuff"/>) of kind
        /// <paramref name="buffType"/> has in the travel run, as the game reports it (an ultimate buff's level from
        /// Lawnf.TravelUltimateLevel, an advanced one 1 when taken, else 0), never above the level it was registered with.
        /// Throws for an id that was not registered as a buff of that kind.
        /// </summary>
        public static int TravelCustomBuffLevel(BuffType buffType, int buffId)
        {
            if (!CustomCore.CustomAdvancedBuffs.TryGetValue(buffId, out var buff))
                throw new ArgumentException($"no custom buff {buffId} is registered", nameof(buffId));
            if (buff.Type != buffType)
                throw new ArgumentException($"custom buff {buffId} is a {buff.Type} buff, not {buffType}", nameof(buffType));
            int level = buffType switch
            {
                BuffType.Ultimate or BuffType.UltimateBuff => Lawnf.TravelUltimateLevel((UltiBuff)buffId),
                BuffType.Advanced or BuffType.AdvancedBuff => Lawnf.TravelAdvanced((AdvBuff)buffId) ? 1 : 0,
                _ => throw new NotSupportedException($"the travel run keeps no level for {buffType} buffs"),
            };
            return Math.Clamp(level, 0, Math.Max(1, buff.Level));
        }
    }
}
