// 101 终极寒烬月神卷心菜 (822): the 4000-money super skill, the moon's aura and heal, the moon extended instead of summoned
// twice, its bullets' damage by light level, and the light given back when the moon is gone.
using System.Linq;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Drives the lunar cabbage plugin on the live board. Each test places the plant or a moon,
    /// records the game methods the plugin should call or replace, and checks the recorded
    /// arguments and whether each original ran. The constructor loads the plugin into the shared
    /// fixture, so every test sees its patches. Moon and Clean are used as a pair: Moon publishes a
    /// Lunar through the static Lunar.Instance, and Clean clears that static and destroys the
    /// object before clearing the board, so no moon is left behind for later tests.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class OlivionLunarCabbageTests
    {
        private const PlantType Id = (PlantType)822;
        private readonly ProgramFixture fixture;

        public OlivionLunarCabbageTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("com.olivionlunarcabbage.bepinex");
        }

        /// <summary>
        /// Creates a bare Lunar component and sets it as Lunar.Instance, which is how the plant's
        /// code sees that a moon exists.
        /// </summary>
        private static Lunar Moon()
        {
            var moon = new GameObject("Lunar").AddComponent<Lunar>();
            Lunar.Instance = moon;
            return moon;
        }

        private void Clean(Lunar moon)
        {
            Lunar.Instance = null;
            if (moon != null) Object.DestroyImmediate(moon.gameObject);
            Board.Instance.Update();
            fixture.ClearBoard();
        }

        [Fact]
        public void TheSuperSkillCosts4000AndShootsAtEveryZombieAndSummonsTheMoon()
        {
            int money = Board.Instance.theMoney;
            var bank = new GameObject("Money").AddComponent<Money>();
            using var shots = Helpers.Record(typeof(CreateBullet), nameof(CreateBullet.SetBullet));
            using var summons = Helpers.Record(typeof(LunarCabbage), nameof(LunarCabbage.CreateLunar));
            using var skills = Helpers.Record(typeof(Money), nameof(Money.ReinforcePlant));
            try
            {
                var plant = Helpers.PlaceAndStep(822, 2, 1);
                Helpers.ZombieWithAxis(3, 6f);
                // 3999 is one below the 4000 cost, so the skill must do nothing: no shot is fired
                // and no money is taken.
                Board.Instance.theMoney = 3999;
                bank.ReinforcePlant(plant);
                Assert.Empty(shots.List);
                Assert.Equal(3999, Board.Instance.theMoney);

                Board.Instance.theMoney = 5000;
                bank.ReinforcePlant(plant);
                // A single shot is fired, and its third argument is 3, the value the zombie was
                // placed with. 5000 minus the 4000 cost leaves 1000.
                Assert.Equal(3, Assert.Single(shots.List)[2]);
                Assert.Single(summons.List);
                Assert.Equal(1000, Board.Instance.theMoney);
                Assert.Equal(2f, plant.flashCountDown);
                // Every recorded ReinforcePlant call must have skipped the game's own handler.
                Assert.All(skills.RanOriginal, Assert.False);
            }
            finally { Board.Instance.theMoney = money; Object.DestroyImmediate(bank.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void EachSecondTheMoonFreezesAndHurtsEveryZombieAndHealsHurtPlants()
        {
            using var light = Helpers.Record(typeof(Board), nameof(Board.AddLightLevel));
            using var freeze = Helpers.Record(typeof(Zombie), nameof(Zombie.AddfreezeLevel));
            using var hits = Helpers.Record(typeof(Zombie), nameof(Zombie.BodyTakeDamage));
            using var heals = Helpers.Record(typeof(Plant), nameof(Plant.Recover));
            var moon = Moon();
            try
            {
                Helpers.PlaceAndStep(822, 2, 1);
                Helpers.ZombieWithAxis(1, 6f);
                // The charmed zombie is left out, so only one freeze and one hit are expected.
                Helpers.ZombieWithAxis(2, 6f).isMindControlled = true;
                Helpers.PlainPlant(4, 3, 1000).thePlantHealth = 100;
                // Steps just over a second so that the moon's once-a-second work is due before its
                // Update is called directly.
                Engine.Step(1.1f);
                moon.Update();
                Assert.Equal(10, light.Argument<int>(0));
                Assert.Equal(40, Assert.Single(freeze.List)[0]);
                Assert.Equal(2000, Assert.Single(hits.List)[0]);
                Assert.Equal(new[] { 150f, 1100f }, heals.List.Select(c => (float)c[0]).Order());

                moon.gameObject.SetActive(false);
                Board.Instance.Update();
                // Deactivating the moon and then updating the board must give the 10 light back as
                // -10.
                Assert.Equal(-10, light.List.Last()[0]);
            }
            finally { Clean(moon); }
        }

        [Fact]
        public void ASecondSummonExtendsTheMoonInsteadOfCreatingAnother()
        {
            using var summons = Helpers.Record(typeof(LunarCabbage), nameof(LunarCabbage.CreateLunar));
            LunarCabbage.CreateLunar(Board.Instance);
            var moon = Moon();
            // The second summon adds 12 to this 3, giving the expected 15.
            moon.mouseCollider = 3f;
            try
            {
                LunarCabbage.CreateLunar(Board.Instance);
                // The first summon, made with no moon, runs the original. The second finds
                // Lunar.Instance and is handled by the plugin alone.
                Assert.Equal(new[] { true, false }, summons.RanOriginal);
                Assert.Equal(15f, moon.mouseCollider);
            }
            finally { Clean(moon); }
        }

        [Fact]
        public void ItsBulletsDeal500PerLightLevelPlus6AndTheMoonDoublesTheLight()
        {
            try
            {
                var plant = Helpers.PlaceAndStep(822, 2, 1).GetComponent<LunarCabbage>();
                var bullet = CreateBullet.Instance.SetBullet(0f, 0f, 1, (BulletType)0, BulletMoveWay.MoveRight, false);
                // At light level 4 the damage is (4 + 6) × 500 = 5000.
                plant.currentLightLevel = 4;
                plant.UniqueEffect(bullet);
                Assert.Equal(5000, bullet.Damage);
                var moon = Moon();
                // With a moon the level counts twice: (8 + 6) × 500 = 7000.
                plant.UniqueEffect(bullet);
                Assert.Equal(7000, bullet.Damage);
                Clean(moon);
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
