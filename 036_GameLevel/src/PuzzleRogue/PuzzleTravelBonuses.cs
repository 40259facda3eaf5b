/*
 * Builds per-plant-type travel values for the current equipment preset and exposes them through
 * the applied properties. Apply reads the preset's moves, PP and sigils, totals a speed share for
 * slots tagged AppliedStage10, and then combines table data, room count, core bonus and that share
 * into one value per plant type. The result is stored both as float dictionaries and as an
 * int-keyed copy inside a new TravelData. Release only clears these properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Wa;

namespace PuzzleRogue
{
    public sealed class PuzzleTravelBonuses
    {
        /// <summary>
        /// Holds null until Apply succeeds, and again after Release.
        /// </summary>
        public TravelData? appliedData { get; private set; }

        // ✅ 原件：runtime 持有一份 clone（不直接動 data 的 base dict）
        public Dictionary<PlantType, float>? appliedSpeed { get; private set; }
        /// <summary>
        /// Refers to the same dictionary instance as appliedSpeed after Apply, so a change through
        /// one shows in the other.
        /// </summary>
        public Dictionary<PlantType, float>? appliedDamage { get; private set; }

        /// <summary>
        /// 把 speed/damage 做成 runtime 原件，appliedData 指向 clone，不改動 data 的 base dict
        /// </summary>
        public void Apply(TravelData data, PuzzleBuild build)
        {
            int eqIndex = MoveLogic.CurrentEquipmentIndex;
            // An index outside the preset list makes Apply return early, leaving all three
            // properties as they were.
            if (eqIndex < 0 || eqIndex >= PuzzleManager.Instance.saveFile.movesetData.presets.Count)
                return;

            var eq = PuzzleManager.Instance.saveFile.movesetData.presets[eqIndex];
            if (eq == null) return;

            var move = eq.Move.ToArray();
            var pp = eq.MovePP.ToArray();
            var sigils = eq.Sigils.ToArray();

            // Only the first 16 moves are copied; slots past move.Length stay at the enum's
            // default value.
            var curr = new PlantType[16];
            for (int i = 0; i < Mathf.Min(16, move.Length); i++)
                curr[i] = (PlantType)move[i];

            // Sigils from index 16 onward are read as plant types, one per slot, and drive the
            // speed share below.
            int payloadStart = 16;
            int orderLen = sigils.Length - payloadStart;
            var orderData = new PlantType[Mathf.Max(0, orderLen)];
            for (int i = 0; i < orderData.Length; i++)
                orderData[i] = (PlantType)sigils[payloadStart + i];

            var originSpeed = new Dictionary<PlantType, float>();
            var originDamage = new Dictionary<PlantType, float>();

            // The minus one keeps curr[i + 1] inside the 16-slot array; if any source is empty,
            // len is -1 and the loop is skipped.
            int len = Mathf.Min(Mathf.Min(orderData.Length, pp.Length), curr.Length) - 1;
            for (int i = 0; i < len; i++)
            {
                if (orderData[i] == PlantType.AppliedStage10)
                {
                    float ppI = pp[i];

                    float nowSpeedData = DataManager.Instance.getMoveSpeedMoveData((int)curr[i + 1]) + 100;
                    // For example, PP 2 with move speed data 50 gives 2 * (150 / 100) = 3, which
                    // is added to that type's running total.
                    float nowSpeedDataPerc = ppI * (nowSpeedData / 100.0f);
                    float speedTotal = originSpeed.GetValueOrDefault(orderData[i], 0f) + nowSpeedDataPerc;
                    originSpeed[orderData[i]] = speedTotal;
                }
            }

            // apply 前先把 runtime 同步回「最終帳本以上」的狀態（含 clamp）
            // D3-A2：只補齊顯示層快取，不重建 base，也不碰玩法 truth
            build.EnsureBadgeDisplayCache();

            // The cached hit and crit values are read only after EnsureBadgeDisplayCache has run.
            int eqI = MoveLogic.CurrentEquipmentIndex;

            int baseAppliedHit = build.BadgeDisplayCacheAppliedHit;
            int baseAppliedCrit = build.BadgeDisplayCacheAppliedCrit;

            // 2) 真正 base：#roomsNum + #bonus + #Core
            int roomsNum = build.savedBuilds.Count;

            var next = new Dictionary<PlantType, float>(PlantTypes.Count);

            for (int t = 0; t < PlantTypes.Count; t++)
            {
                var plantType = t.ToPlantType();

                float length = DataManager.Instance.getTravelData((int)plantType);
                float len2 = DataManager.Instance.getTravelData2((int)plantType);
                float len3 = originDamage.GetValueOrDefault(plantType, 0f);
                float len4 = originSpeed.GetValueOrDefault(plantType, 0f);

                // The negated test also skips types whose first table value is NaN when the other
                // three are zero.
                if (!(length > 0f) && len2 == 0 && len3 == 0f && len4 == 0f) continue;

                int coreBonus = PuzzleManager.Instance.battleSettlementSystem.applyCoreForCalcPublicType(plantType);

                // base = 原倍率 + #佈局(rooms) + #核心掛件(core)
                float baseValue = length + roomsNum + coreBonus + len4;
                // For example, table value 10, 3 saved builds, core 2 and speed share 3 give a
                // baseValue of 18.
                float baseValue2 = len2 + coreBonus + len3;

                float appliedVal;

                // This branch is taken only when the speed share is positive. It adds two effect
                // lookups that differ in their last flag.
                if (plantType == PlantType.AppliedStage10 && len4 > 0)
                {
                    // ✅ 境界：走「耕種小局」4 步資料通道（getTravelDataNotApplied10 已在 UI 層處理 %）
                    var eff = PuzzleManager.Instance.travelEffectSystem.getTravelDataNotApplied10(plantType, true, true);
                    var eff2 = PuzzleManager.Instance.travelEffectSystem.getTravelDataNotApplied10(plantType, true, false);
                    appliedVal = baseValue + eff + eff2; // ← 把每顆種子到「最終表演值」的提升補回去
                }
                else if (plantType == PlantType.AppliedStage10 && len3 > 0)
                {
                    appliedVal = baseValue2;
                }
                else
                {
                    appliedVal = baseValue;
                }

                next[plantType] = appliedVal;
            }

            // ✅ 原件 runtime
            appliedSpeed = next;
            appliedDamage = next;

            var dict = new Dictionary<int, int>();
            // The cast truncates toward zero, so 18.7 is stored as 18.
            foreach (var kv in next)
                dict[(int)kv.Key] = (int)kv.Value;

            // appliedData：讓 Display 顯示 apply 後的值，speed/damage 指向這份 runtime dict
            appliedData = new TravelData(
                new object[] { dict, dict, appliedSpeed, appliedDamage },
                eqI,
                baseAppliedHit,
                baseAppliedCrit,
                0,
                0,
                0,
                0
            );
        }

        /// <summary>
        /// 可選：顯式 Release（通常不呼叫也行）
        /// 重點：不清 data base travel dict，避免洗掉起始值
        /// </summary>
        public void Release()
        {
            // ✅ 只釋放 runtime 原件，不動 data 的 base travel dict
            appliedData = null;
            appliedSpeed = null;
            appliedDamage = null;
        }

    }
    
}
