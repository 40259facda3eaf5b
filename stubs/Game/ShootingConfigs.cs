// Stand-in for the native bodies of the shooting mode's configs that the parts read back or hook: the upgrade card's
// constructor UpgradeBuff(PlantType, PlantType), and get_Buffs of the CabbageCannon and Cabbagepult configs (registered
// with the runtime as native bodies, so a native detour put over them runs around them).
using GameLevel.RogueShooting;

namespace GameStandIn
{
    public static class ShootingConfigs
    {
        /// <summary>The native body of <c>new UpgradeBuff(from, to)</c>: the card keeps its two plant types.</summary>
        internal static unsafe object UpgradeBuffCtorBody(System.IntPtr obj, void** args, System.Type[] typeArguments)
        {
            var buff = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UpgradeBuff>(obj);
            buff.sourceType = *(PlantType*)args[0];
            buff.targetType = *(PlantType*)args[1];
            return null;
        }

        /// <summary>The native body of a config's get_Buffs: a new list each read, as the mode's managed configs build theirs (empty: the game's own cards are not here).</summary>
        internal static unsafe object ConfigBuffsBody(System.IntPtr obj, void** args, System.Type[] typeArguments)
            => new Il2CppSystem.Collections.Generic.List<BaseBuff>();
    }
}
