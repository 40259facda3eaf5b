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
    /// Stage 6 of the snowy-night set. It preselects the card loadout and summons its hero as soon
    /// as the board wakes, before any intro animation finishes.
    /// </summary>
    public class NightSnow6 : NightSnowLevelData
    {
        public override int LevelNumber
        {
            get
            {
                return 6;
            }
        }

        /// <summary>
        /// Five waves, against three in stage 7. Keep this in step with how much the roster below
        /// is meant to be spread across the stage.
        /// </summary>
        public override int MaxWave
        {
            get
            {
                return 5;
            }
        }

        public override string Name
        {
            get
            {
                // Keep the embedded escape characters exactly as written, because this string is
                // returned verbatim as the stage title.
                return "极夜半岛\u0200\u2000E6-2-1";
            }
        }

        public override int BirdCount
        {
            get
            {
                return 20;
            }
        }

        /// <summary>
        /// One RedeyeCone leads, followed only by RuleAlpha entries. Duplicates are intentional,
        /// since each entry appears to stand for one more of that type in the roster.
        /// </summary>
        public override List<ZombieType> SpawnZombies { get; } = new List<ZombieType>
        {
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
        /// Nine cards in three families, each listed with its two mutation variants. Reordering
        /// changes which card lands in which preselected slot.
        /// </summary>
        public override List<PlantType> PreselectCards { get; } = new List<PlantType>
        {
            PlantType.AmethystGatlingPea_Mutation_2,
            PlantType.AmethystGatlingPea_Mutation_1,
            PlantType.AmethystGatlingPea,
            PlantType.AmaranthThorn,
            PlantType.AmaranthThorn_Mutation_2,
            PlantType.AmaranthThorn_Mutation_1,
            PlantType.AlocasiaNinja,
            PlantType.AlocasiaNinja_Mutation_2,
            PlantType.AlocasiaNinja_Mutation_1
        };

        /// <summary>
        /// Runs at board wake, so the hero is already present during any intro. Stage 7 waits for
        /// the animation instead.
        /// </summary>
        public override void OnBoardAwake(Board board)
        {
            this.SpawnHero(board, 3);
        }
    }
}
