/*
 * Counts super machine nuts and pots, and heals every pot when metal armor disappears from
 * zombies. IronVanishWatcher keeps, per zombie pointer, a two-bit mask of which metal armor slots
 * were alive at the last scan. Tick rescans every 0.25 s and counts each bit that went from alive
 * to not alive. ApplyHeal then gives each living pot 8000 health per counted piece.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SuperMachinePot.BepInEx;

namespace SuperMachinePot.BepInEx
{
    [HarmonyPatch]
    public static class IronItemHealPatch
    {
        /// <summary>
        /// Counts living, uncrashed plain super machine nuts plus super machine pots. Returns 0
        /// when no board exists.
        /// </summary>
        public static int GetSuperMachineNutCount()
        {
            if (Board.Instance == null) return 0;
            int normal = PlantHelper.GetPlantCountOfType(Core.SuperMachineNutID);
            int pot = PlantHelper.GetPlantCountOfType(Core.PlantID);
            return normal + pot;
        }
    }

    /// <summary>
    /// 铁器消失回血机制：
    /// 以僵尸实体指针为键记录上一次扫描时各铁器槽是否存活（位掩码：
    ///   bit0 = 一类铁器，bit1 = 二类铁器）。当某槽位从「存活」变为「消失」时计数 +1，
    /// 按计数对每个超级机械坚果盆恢复 8000 血。
    /// </summary>
    internal static class IronVanishWatcher
    {
        private const float ScanInterval = 0.25f;  // 扫描周期
        private const float HealPerVanish = 8000f; // 每个铁器消失时所有盆恢复的量

        // 位掩码：bit0 = 一类铁器槽位，bit1 = 二类铁器槽位
        private static readonly Dictionary<nint, int> _prevMetalAlive = new Dictionary<nint, int>();
        /// <summary>
        /// Time.time of the last scan. Tick skips until ScanInterval has passed since it.
        /// </summary>
        private static float _lastScanTime;
        /// <summary>
        /// Pointer of the board the stored masks belong to. A different board clears them, so masks
        /// from an earlier level are not compared.
        /// </summary>
        private static nint _boardPtr;

        /// <summary>
        /// 以实体指针为键，读取上一次扫描时的铁器状态位掩码，返回本次的位掩码。
        /// 同时把「此次消失的铁器数」累加到 vanishCount（可多只僵尸同时计入）。
        /// </summary>
        private static int ReadMetalState(Zombie zombie, ref int vanishCount)
        {
            // A zombie with no stored entry reads prevMask 0, so armor it starts with or already
            // lacked never counts as vanished.
            int curMask = 0;
            _prevMetalAlive.TryGetValue(zombie.Pointer, out int prevMask);

            // 一类铁器槽位
            try
            {
                // A slot is alive only if its armor type is metal, its health is above 0 and the
                // armor object exists. Each slot has its own try, so a failing read leaves that
                // bit 0 without stopping the other slot. Example: prevMask 1 and a bucket at
                // health 0 give alive false, vanishCount +1 and curMask 0.
                bool alive = IsMetalFirst((int)zombie.theFirstArmorType)
                             && zombie.theFirstArmorHealth > 0
                             && zombie.theFirstArmor != null;
                if (alive) curMask |= 1;
                if ((prevMask & 1) != 0 && !alive) vanishCount++; // 存活 → 消失
            }
            catch (Exception) { }

            // 二类铁器槽位
            try
            {
                bool alive = IsMetalSecond((int)zombie.theSecondArmorType)
                             && zombie.theSecondArmorHealth > 0
                             && zombie.theSecondArmor != null;
                if (alive) curMask |= 2;
                if ((prevMask & 2) != 0 && !alive) vanishCount++;
            }
            catch (Exception) { }

            return curMask;
        }

        /// <summary>Every <see cref="ScanInterval"/>: the board's zombies scanned, each vanished iron piece healing every pot.</summary>
        internal static void Tick()
        {
            var board = Board.Instance;
            if (board == null || board.zombieArray == null) return;
            if (_boardPtr != board.Pointer)
            {
                _boardPtr = board.Pointer;
                _prevMetalAlive.Clear();
            }
            if (Time.time - _lastScanTime < ScanInterval) return;
            _lastScanTime = Time.time;

            int vanishCount = 0;
            // Masks are rebuilt from the zombies present now, so a zombie that has left
            // zombieArray is dropped without its armor being counted as vanished.
            var current = new Dictionary<nint, int>();
            foreach (var zombie in board.zombieArray)
                if (zombie != null) current[zombie.Pointer] = ReadMetalState(zombie, ref vanishCount);
            _prevMetalAlive.Clear();
            foreach (var pair in current) _prevMetalAlive[pair.Key] = pair.Value;
            if (vanishCount > 0) ApplyHeal(vanishCount);
        }

        private static bool IsMetalFirst(int type)
        {
            return type == 2   // Buckethead 铁桶
                || type == 4   // ScreenDoor 铁门
                || type == 7   // TBallhead T.Head
                   || type == 8;  // FootballHead 橄榄球
        }

        private static bool IsMetalSecond(int type)
        {
            return type == 1   // DoorLadder 铁门梯
                   || type == 3;  // BucketLadder 铁桶梯
        }

        private static void ApplyHeal(int count)
        {
            try
            {
                // One heal covers all pieces seen in this scan: two vanished pieces give 16000 to
                // each living pot.
                var delta = HealPerVanish * count;
                Plant[] plants = PlantHelper.GetAllPlantsSafe();
                foreach (var plant in plants)
                {
                    if (plant != null && !plant.isCrashed && plant.thePlantHealth > 0
                        && plant.thePlantType == (PlantType)Core.PlantID)
                    {
                        // The heal goes through Plant.Recover, so PlantRecoverPatch sees it like
                        // any other heal.
                        plant.Recover(delta, DamageType.Status, false, false);
                        plant.UpdateText();
                    }
                }
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogError($"[SuperMachinePot] 铁器消失回血失败: {e.Message}");
            }
        }
    }
}
