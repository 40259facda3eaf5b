/*
 * Resets the card-copy counter after each Board.Start, so every board allows fresh copies.
 */
using HarmonyLib;

namespace HypnoPresent.BepInEx
{
    [HarmonyPatch(typeof(Board), "Start")]
    internal static class BoardStartPatch
    {
        [HarmonyPostfix]
        private static void Postfix()
        {
            CardUIStartPatch.Spawned = 0;
        }
    }
}
