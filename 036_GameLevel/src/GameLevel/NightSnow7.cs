using System.Collections.Generic;
using AS.Code.Base;
using AS.Code.Common;
using AS.Code.Common.Event;
using AS.Code.FormationPuzzle;
using AS.Code.FormationPuzzle.Plant;
using AS.Code.FormationPuzzle.Zombie;
using AS.Code.FormationPuzzle.Zombie.Hero;
using AS.Code.SeedBank;
using AS.Code.SeedBank.Choosing;
using AS.Code.SeedBank.Choosing.ChosenArea;
using AS.Code.TempObject;
using AS.Code.TempObject.Debut;
using AS.Code.UI;
using AS.Framework;
using Spine.Unity;
using UnityEngine;
using UnityEngine.UI;

namespace GameLevel
{
    /// <summary>
    /// Stage 7, a three-wave defence. Clearing it unlocks Wallnut, and its hero arrives only after
    /// the intro animation.
    /// </summary>
    public class NightSnow7 : NightSnowLevelData
    {
        public override int LevelNumber
        {
            get
            {
                return 7;
            }
        }

        public override int MaxWave
        {
            get
            {
                return 3;
            }
        }

        public override string Name
        {
            get
            {
                return "暗蟹保卫战";
            }
        }

        public override int BirdCount
        {
            get
            {
                return 10;
            }
        }

        /// <summary>
        /// This plant is granted only when this stage is passed. It is not granted when the stage
        /// is merely entered.
        /// </summary>
        public override PlantType PlantUnlockedIfPassedThisLevel
        {
            get
            {
                return PlantType.Wallnut;
            }
        }

        /// <summary>
        /// The crab and special types come first, with a second RedeyeCone in the middle, and the
        /// RuleAlpha entries fill the rest. Duplicate TimeCrab entries are deliberate.
        /// </summary>
        public override List<ZombieType> SpawnZombies { get; } = new List<ZombieType>
        {
            ZombieType.RedeyeCone,
            ZombieType.StalkingChanarang,
            ZombieType.GiantDarkCrab,
            ZombieType.MaelstromCrab,
            ZombieType.MistralCrab,
            ZombieType.TimeCrab,
            ZombieType.TimeCrab,
            ZombieType.HidingSpiderMolest,
            ZombieType.RedeyeCone,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha
        };

        /// <summary>
        /// Uses the same SpawnHero call as stage 6, but fires later, so the hero does not appear
        /// during the intro animation.
        /// </summary>
        public override void OnAnimUIOver(Board board)
        {
            this.SpawnHero(board, 3);
        }
    }
}
