// Part 042 SunGoldMagnet (plant 5245) and its level "集火！": the pulling magnet, the level's set-up and its huge waves.
using System.Linq;
using CustomizeLib.BepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Covers the magnet plant and the custom level registered with it. A click toggles the magnet
    /// into pulling bullets from neighbouring rows into its own row for coins. Level() finds the
    /// level in the library's CustomLevels by name, and Single fails if the level is missing or
    /// registered twice. The level tests call its PostInitBoard and HugeWaveEvent hooks directly
    /// instead of playing the level through.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class P042SunGoldMagnetTests : System.IDisposable
    {
        private const int Magnet = 5245;
        private readonly ProgramFixture fixture;

        public P042SunGoldMagnetTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("SunGoldMagnet.BepInEx");
        }

        public void Dispose() => fixture.ClearBoard();

        private static CustomLevelData Level() => CustomCore.CustomLevels.Single(l => l.Name() == "集火！");

        [Fact]
        public void PullingItDrawsTheBulletsOfTheRowsBesideForMoney()
        {
            var magnet = Helpers.PlaceAndStep(Magnet, 4, 2);
            var shooter = Helpers.PlainPlant(0, 1, 300);
            // Shot creates a plain bullet at column 1 in the given row, credited to the plain
            // plant in row 1.
            Bullet Shot(int row) { var b = CreateBullet.Instance.SetBullet(Helpers.ColumnX(1), 0f, row, (BulletType)0); b.from = shooter; return b; }
            // Row 1 is next to the magnet's row 2, while row 4 is two rows away.
            var above = Shot(1);
            var far = Shot(4);
            // Before any click the bullet keeps its row, so pulling starts switched off.
            Helpers.Step(2);
            Assert.Equal(1, above.theBulletRow);
            CustomCore.CustomPlantClicks[(PlantType)Magnet](magnet);
            Helpers.Step(2);
            // After the click the near bullet moves into row 2 at the magnet's height, the far one
            // stays in row 4, and one coin appears.
            Assert.Equal((2, 4), (above.theBulletRow, far.theBulletRow));
            Assert.Equal(magnet.transform.position.y, above.transform.position.y);
            Assert.Single(Board.Instance.coinArray);
            // A second click turns pulling off again, so a bullet in row 3, next to the magnet,
            // keeps its row.
            CustomCore.CustomPlantClicks[(PlantType)Magnet](magnet);
            var later = Shot(3);
            Helpers.Step(2);
            Assert.Equal(3, later.theBulletRow);
        }

        [Fact]
        public void ItMakesAtMost250MoneyASecond()
        {
            var magnet = Helpers.PlaceAndStep(Magnet, 4, 2);
            var shooter = Helpers.PlainPlant(0, 1, 300);
            CustomCore.CustomPlantClicks[(PlantType)Magnet](magnet);
            // Fourteen bullets in row 3, beside the magnet, are pulled together in the same steps.
            for (int i = 0; i < 14; i++) CreateBullet.Instance.SetBullet(Helpers.ColumnX(1), 0f, 3, (BulletType)0).from = shooter;
            Helpers.Step(2);
            // MoneyProduced stops at 250 with ten coins on the board, so the surplus bullets add
            // nothing more in this interval.
            Assert.Equal(250, magnet.GetComponent<SunGoldMagnet.BepInEx.SunGoldMagnetComponent>().MoneyProduced);
            Assert.Equal(10, Board.Instance.coinArray.Count);
        }

        [Fact]
        public void TheLevelIsRegisteredAsTheCodeSetsItUp()
        {
            var level = Level();
            // The expected values are 40 waves, no starting sun, a zombie health rate of 2 and no
            // card selection. After that the test checks 23 zombie entries and three buff ids in
            // order.
            Assert.Equal((SceneType.Day, 40, 0, 2f, false), (level.SceneType, level.WaveCount(), level.Sun(), level.ZombieHealthRate(), level.NeedSelectCard));
            Assert.Equal(23, level.ZombieList().Count);
            Assert.Equal(new[] { 1000, SunGoldMagnet.BepInEx.Core.BuffJuNengCiGuangId, SunGoldMagnet.BepInEx.Core.BuffTieCiDaHengId }, level.AdvBuffs());
        }

        [Fact]
        public void ItsBoardStartsWithTheMagnetAndAGatlingAndItsMusic()
        {
            // Called with null; the test only checks what the hook puts on Board.Instance.
            Level().PostInitBoard(null);
            var plants = Board.Instance.plantArray.ToArray();
            var magnet = plants.Single(p => (int)p.thePlantType == Magnet);
            // The magnet must be at column 1, row 2, with 4000 of 4000 health.
            Assert.Equal((1, 2, 4000, 4000), (magnet.thePlantColumn, magnet.thePlantRow, magnet.thePlantMaxHealth, magnet.thePlantHealth));
            // Plant type 1168 must stand at column 0 in the magnet's row.
            Assert.Contains(plants, p => (int)p.thePlantType == 1168 && p.thePlantColumn == 0 && p.thePlantRow == 2);
            // The music counts as started if any playing AudioSource has a clip with that name.
            Assert.True(Object.FindObjectsOfType<AudioSource>().Any(s => s.isPlaying && s.clip != null && s.clip.name == "终日"));
        }

        [Fact]
        public void AtWaveFortyFourBossesComeInEveryRow()
        {
            Level().PostInitBoard(null);
            using var zombies = Helpers.Record(typeof(CreateZombie), nameof(CreateZombie.SetZombie));
            // Wave 30 creates no zombies. Wave 40 creates four per row, all of type 231, which
            // means 20 SetZombie calls on a five-row board.
            Board.Instance.HugeWaveEvent(30);
            Assert.Empty(zombies.List);
            Board.Instance.HugeWaveEvent(40);
            Assert.Equal(Board.Instance.rowNum * 4, zombies.List.Count);
            Assert.All(zombies.List, c => Assert.Equal((ZombieType)231, (ZombieType)c[1]));
        }
    }
}
