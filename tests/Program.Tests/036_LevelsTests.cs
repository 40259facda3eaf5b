// Part 036, the game's levels in managed code: NightSnow6 and NightSnow7, stages 6 and 7 of the night-snow set (siblings of the
// binding NightSnow1-5, 8 and 9): their data, and the hero each summons (stage 6 when the board wakes, stage 7 after the intro).
using System.Linq;
using GameLevel;
using HarmonyLib;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class GameLevel036LevelsTests
    {
        private readonly ProgramFixture fixture;

        public GameLevel036LevelsTests(ProgramFixture fixture) => this.fixture = fixture;

        /// <summary>A recorded SpawnHero call: the level it was made on and the count.</summary>
        private static (NightSnowLevelData level, int count) Hero(object[] call) => ((NightSnowLevelData)call[^1], (int)call[1]);

        [Fact]
        public void StagesSixAndSevenCarryTheirWavesRostersCardsAndUnlock()
        {
            LevelData six = new NightSnow6();
            Assert.Equal(6, six.LevelNumber);
            Assert.Equal(5, six.MaxWave);
            Assert.StartsWith("极夜半岛", six.Name);
            Assert.Equal(20, ((NightSnow6)six).BirdCount);
            Assert.Equal(ZombieType.RedeyeCone, six.SpawnZombies[0]);
            Assert.Equal(26, six.SpawnZombies.ToArray().Count(z => z == ZombieType.RuleAlpha));
            Assert.Equal(9, six.PreselectCards.Count);
            Assert.Equal(PlantType.AmethystGatlingPea_Mutation_2, six.PreselectCards[0]);

            LevelData seven = new NightSnow7();
            Assert.Equal(7, seven.LevelNumber);
            Assert.Equal(3, seven.MaxWave);
            Assert.Equal("暗蟹保卫战", seven.Name);
            Assert.Equal(PlantType.Wallnut, seven.PlantUnlockedIfPassedThisLevel);
            Assert.Equal(2, seven.SpawnZombies.ToArray().Count(z => z == ZombieType.TimeCrab));
        }

        [Fact]
        public void StageSixSummonsItsHeroWhenTheBoardWakesAndStageSevenAfterTheIntro()
        {
            using var heroes = Helpers.Record(AccessTools.Method(typeof(NightSnowLevelData), nameof(NightSnowLevelData.SpawnHero)), Priority.Normal);
            var six = new NightSnow6();
            var seven = new NightSnow7();
            seven.OnBoardAwake(Board.Instance);
            Assert.Empty(heroes.List);
            six.OnBoardAwake(Board.Instance);
            Assert.Equal((six, 3), Hero(heroes.List.Single()));
            seven.OnAnimUIOver(Board.Instance);
            Assert.Equal((seven, 3), Hero(heroes.List[1]));
        }
    }
}
