/*
 * Tracks how much light this mod has added to the current Board so it can be adjusted and later
 * removed exactly. The Lunar postfix calls Sync, which applies only the difference from the stored
 * amount. The Board.Update postfix calls Reset once the Lunar is gone, which subtracts the amount
 * and clears the stored board pointer and count.
 */
using System;
using HarmonyLib;
using UnityEngine;

namespace OlivionLunarCabbage.BepInEx
{
    /// <summary>
    /// 局部月亮光照同步：当前只保留当前关卡的光照修改。
    /// </summary>
    internal static class MoonLight
    {
        /// <summary>
        /// Native pointer of the board that received the light; zero when nothing is tracked.
        /// </summary>
        private static IntPtr boardPtr;
        private static int added;

        /// <summary>
        /// Checked first on each Board.Update, so the Lunar lookup happens only while light is
        /// outstanding.
        /// </summary>
        public static bool NeedsCleanup => added != 0;

        /// <summary>
        /// Brings the light this mod has added to the current board to <paramref name="target"/>,
        /// adding only the difference.
        /// </summary>
        public static void Sync(int target)
        {
            Board board = Board.Instance;
            if (board == null)
            {
                return;
            }

            // A different board means the stored amount belongs to an old board, so counting
            // restarts and the full target goes to the new one.
            if (boardPtr != IntPtr.Zero && board.Pointer != boardPtr)
            {
                added = 0;
            }

            if (target != added)
            {
                // Example: with 10 added and a target of 30, this adds 20. A later target of 0
                // then adds -30.
                board.AddLightLevel(target - added);
            }

            added = target;
            boardPtr = board.Pointer;
        }

        public static void Reset(bool refund)
        {
            try
            {
                // Light is taken back only from the board it was added to, or when no pointer is
                // stored.
                if (refund && added != 0)
                {
                    Board board = Board.Instance;
                    if (board != null && board.gameObject != null && (boardPtr == IntPtr.Zero || board.Pointer == boardPtr))
                    {
                        board.AddLightLevel(-added);
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Cleared in finally, so the state resets whether the refund runs, is skipped or
                // throws.
                added = 0;
                boardPtr = IntPtr.Zero;
            }
        }
    }

    [HarmonyPatch(typeof(Board), "Update")]
    public static class BoardUpdateMoonLightCleanupPatch
    {
        [HarmonyPostfix]
        public static void Postfix()
        {
            if (!MoonLight.NeedsCleanup || Board.Instance == null)
            {
                return;
            }

            // An exception while reading the Lunar counts as no moon, which triggers the refund.
            bool isActive;
            try
            {
                Lunar lunar = Lunar.Instance;
                isActive = lunar != null && lunar.gameObject != null && lunar.gameObject.activeInHierarchy;
            }
            catch (Exception)
            {
                isActive = false;
            }

            if (!isActive)
            {
                MoonLight.Reset(true);
            }
        }
    }
}
