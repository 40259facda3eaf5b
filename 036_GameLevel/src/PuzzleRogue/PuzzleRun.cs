/*
 * Runs a seeded, multi-stage puzzle route as a small state machine. StartNew loads stage 0.
 * ReportVictory or ReportDefeat closes the current stage, and ChooseReward applies the picked
 * reward to the build and loads the next stage. Each stage is built by trying derived seeds until
 * the evaluator passes a puzzle, keeping the first candidate as a fallback. Generator and
 * evaluator are not serialized, so a restored run needs both assigned again before it loads any
 * puzzle.
 */
using System;
using System.Collections.Generic;

namespace PuzzleRogue
{
    /// <summary>
    /// Owns the route: seed, floor progression, generated stages, and persistent rewards.
    /// </summary>
    [Serializable]
    public sealed class PuzzleRun
    {
        public int Seed;
        public int StageIndex;
        public int StageCount;
        /// <summary>
        /// Guards every transition: reports are accepted only while Active, and ChooseReward only
        /// while RewardChoice.
        /// </summary>
        public PuzzleRunState State;

        public PuzzleBuild Build;
        public PuzzleDefinition CurrentPuzzle;
        public PuzzleEvaluation CurrentEvaluation;

        /// <summary>
        /// Filled by ReportVictory and left in place after a choice; its contents are read only
        /// while State is RewardChoice.
        /// </summary>
        public List<PuzzleReward> RewardChoices;
        /// <summary>
        /// Records the Id of every applied reward, in the order chosen.
        /// </summary>
        public List<string> ChosenRewardIds;

        [NonSerialized] public IPuzzleGenerator generator;
        [NonSerialized] public IPuzzleEvaluator evaluator;
        public static PuzzleRun StartNew(int seed, int stageCount, IPuzzleGenerator generator, IPuzzleEvaluator evaluator)
        {
            PuzzleRun run = new PuzzleRun();
            run.Seed = seed;
            // Clamped so a run always has at least one stage; 0 or -3 both become 1.
            run.StageCount = Math.Max(1, stageCount);
            run.generator = generator;
            run.evaluator = evaluator;
            run.ChosenRewardIds = new List<string>();
            // LoadPuzzle reads Seed, generator and evaluator and passes this run to
            // PuzzleBuild.FromRun, so they are assigned before this call.
            run.LoadPuzzle(0, out run.Build, out run.CurrentPuzzle, out run.CurrentEvaluation);
            return run;
        }

        public bool ReportVictory()
        {
            if (State != PuzzleRunState.Active)
            {
                return false;
            }

            // The index advances before the check. With StageCount 3, winning stage 2 makes it 3,
            // which completes the run with no reward offer. True is returned only when a reward
            // choice is pending.
            StageIndex++;
            if (StageIndex >= StageCount)
            {
                State = PuzzleRunState.Completed;
                return false;
            }

            RewardChoices = CreateRewards();
            State = PuzzleRunState.RewardChoice;
            return true;
        }

        public bool ReportDefeat()
        {
            if (State != PuzzleRunState.Active)
            {
                return false;
            }

            State = PuzzleRunState.Failed;
            // A defeat only changes state; the caller gets false either way.
            return false;
        }

        public bool ChooseReward(int index)
        {
            if (State != PuzzleRunState.RewardChoice || RewardChoices == null || index < 0 || index >= RewardChoices.Count)
            {
                return false;
            }

            PuzzleReward reward = RewardChoices[index];
            // Captures the chosen reward so the two plant-type cases below can drop every bonus
            // for that plant type.
            Predicate<PuzzlePlantBonus> sameType = (PuzzlePlantBonus value) => value.Type == reward.PlantBonus.Type;
            switch (reward.Type)
            {
                case PuzzleRewardType.PlantBonus:
                    Build.PlantBonuses.Add(reward.PlantBonus);
                    break;

                case PuzzleRewardType.RemovePlantType:
                    Build.ExcludedPlantTypes.Remove(reward.PlantBonus.Type);
                    Build.PlantBonuses.RemoveAll(sameType);
                    break;

                case PuzzleRewardType.PlantRestriction:
                    Build.ExcludedPlantTypes.Add(reward.PlantBonus.Type);
                    Build.PlantBonuses.RemoveAll(sameType);
                    break;

                case PuzzleRewardType.FlickLimit:
                    Build.FlickBonus += reward.Amount;
                    break;

                case PuzzleRewardType.PlantLimit:
                    Build.PlantLimitDelta += reward.Amount;
                    break;

                case PuzzleRewardType.BombCount:
                    Build.BombCountDelta += reward.Amount;
                    break;

                case PuzzleRewardType.BombSize:
                    // Floored at 0.25; for example, 0.5 times a 0.4 multiplier gives 0.2, which is
                    // raised to 0.25.
                    Build.BombSizeMultiplier =
                        Math.Max(0.25f, Build.BombSizeMultiplier * reward.Multiplier);
                    break;

                case PuzzleRewardType.BombGrowthSpeed:
                    Build.BombGrowthMultiplier *= reward.Multiplier;
                    break;
            }

            ChosenRewardIds.Add(reward.Id);
            // StageIndex was already advanced by ReportVictory, so loading at it gives the next
            // stage.
            if (StageIndex >= StageCount)
            {
                State = PuzzleRunState.Completed;
            }
            else
            {
                // Build is written only when LoadPuzzle finishes, so generation that reads this
                // run still sees the reward applied above.
                LoadPuzzle(StageIndex, out Build, out CurrentPuzzle, out CurrentEvaluation);
                State = PuzzleRunState.Active;
            }

            return true;
        }

        private void LoadPuzzle(
            int stageIndex,
            out PuzzleBuild build,
            out PuzzleDefinition puzzle,
            out PuzzleEvaluation evaluation
        )
        {
            const int maxAttempts = 100;
            PuzzleBuild validBuild = null;
            PuzzleDefinition validPuzzle = null;
            PuzzleEvaluation validEvaluation = null;

            for (int attempt = 0; attempt < maxAttempts; attempt++)
            {
                // Each attempt gets its own deterministic seed from the run seed, stage and
                // attempt number, so retries explore different puzzles reproducibly.
                int candidateSeed = DerivedSeed(Seed, stageIndex, attempt, 0x517c);
                PuzzleBuild candidateBuild = PuzzleBuild.FromRun(generator, evaluator, candidateSeed, this);
                PuzzleDefinition candidatePuzzle = generator.Generate(candidateBuild, candidateSeed);
                PuzzleEvaluation candidateEvaluation =
                    evaluator.Evaluate(candidatePuzzle, candidateBuild, candidateSeed ^ 0x4f1d19);

                // The first candidate is kept as a fallback. A passing one replaces it and ends
                // the loop. If none of the 100 pass, attempt 0 is returned with Passed false.
                if (validBuild == null || candidateEvaluation.Passed)
                {
                    validBuild = candidateBuild;
                    validPuzzle = candidatePuzzle;
                    validEvaluation = candidateEvaluation;
                }

                if (candidateEvaluation.Passed)
                {
                    break;
                }
            }

            build = validBuild;
            puzzle = validPuzzle;
            evaluation = validEvaluation;
        }

        private List<PuzzleReward> CreateRewards()
        {
            List<PuzzleReward> rewards = new List<PuzzleReward>();
            // A different salt keeps reward draws independent of puzzle seeds for the same stage.
            Random random = new Random(DerivedSeed(Seed, StageIndex, 0, 0x5a17));
            // Clamped to 1–3. With StageCount 5, StageIndex 1 gives 5-1-1 = 3, while StageIndex 3
            // gives 1.
            int targetRewardCount = Math.Min(3, Math.Max(1, StageCount - StageIndex - 1));

            foreach (PuzzlePlantBonus bonus in DifficultyCurve.RewardBonuses(random, StageIndex))
            {
                if (rewards.Count >= targetRewardCount)
                {
                    break;
                }

                if (bonus.Kind == PuzzlePlantBonus.BonusKind.Restriction)
                {
                    rewards.Add(PuzzleReward.Restriction(bonus));
                }
                else if (bonus.Kind == PuzzlePlantBonus.BonusKind.Remove)
                {
                    rewards.Add(PuzzleReward.RemovePlantType(bonus.Type));
                }
                else
                {
                    rewards.Add(PuzzleReward.PlantBonus(bonus));
                }
            }

            // Stat rewards are appended after the curve's plant rewards, each only while its stat
            // is below its cap. Because trimming drops from the end, plant rewards take priority,
            // and stat rewards fill the remaining slots in this order.
            if (Build.FlickBonus < DifficultyCurve.MaxRewardedFlicks - 2)
            {
                rewards.Add(PuzzleReward.Flicks());
            }

            if (Build.PlantLimitDelta < 4)
            {
                rewards.Add(PuzzleReward.Plants());
            }

            if (Build.BombCountDelta < 1)
            {
                rewards.Add(PuzzleReward.BombCount());
            }

            if (Build.BombSizeMultiplier < 2.0f)
            {
                rewards.Add(PuzzleReward.BombSize());
            }

            if (Build.BombGrowthMultiplier < 2.0f)
            {
                rewards.Add(PuzzleReward.BombGrowth());
            }

            // The plant loop stops at the target, but stat additions can overshoot it, so the
            // extras are removed from the end.
            while (rewards.Count > targetRewardCount)
            {
                rewards.RemoveAt(rewards.Count - 1);
            }

            return rewards;
        }

        /// <summary>
        /// Mixes root, a, b and salt through three LCG-style steps with multiply-XOR, then folds
        /// the high bits down. Unchecked arithmetic lets the overflow wrap, and identical inputs
        /// always yield the same seed.
        /// </summary>
        private static int DerivedSeed(int root, int a, int b, int salt)
        {
            unchecked
            {
                uint result = (uint)root;
                result = result * 1664525u + 1013904223u;
                result ^= (uint)a * 0x9E3779B9u;
                result = result * 1664525u + 1013904223u;
                result ^= (uint)b * 0x85EBCA6Bu;
                result = result * 1664525u + 1013904223u;
                result ^= (uint)salt * 0xC2B2AE35u;
                result ^= result >> 16;
                return (int)result;
            }
        }
    }
}
