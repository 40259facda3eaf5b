/*
 * Maps a GloomShroom's starUp flag to its combat ranges: starUp plants get 3 grid cells, 3 rows
 * and a radius of 7, while all others get 2, 2 and 5. A null plant, or an exception while reading
 * the flag, counts as not starUp.
 */
using BepInEx.Logging;
using BepInEx.Core.Logging.Interpolation;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ButterGloom.BepInEx
{
    internal static class ButterGloomStarState
    {
        internal static bool IsStarGlimmer(GloomShroom plant)
        {
            if (plant == null)
                return false;

            try { return plant.starUp; }
            catch { return false; }
        }

        internal static int GetBulletAreaGridRange(GloomShroom plant)
        {
            if (!IsStarGlimmer(plant))
                return 2;

            return 3;
        }

        internal static int GetGloomMaxRow(GloomShroom plant)
        {
            if (!IsStarGlimmer(plant))
                return 2;

            return 3;
        }

        internal static float GetMeleeDetectRadius(GloomShroom plant)
        {
            if (!IsStarGlimmer(plant))
                return 5f;

            return 7f;
        }
    }
}
