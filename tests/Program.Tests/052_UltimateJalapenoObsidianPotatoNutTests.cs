// Part 052 UltimateJalapenoObsidianPotatoNut: the undying obsidian potato nut (plant 5119) that caps hits at 100, charges energy and
// spends it to save dying plants, shares damage with its kind, and shrugs off crushes, doom craters and pickaxes.
using System.Linq;
using GameStandIn;
using HarmonyLib;
using UltimateJalapenoObsidianPotatoNut.BepInEx;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Joining ProgramCollection shares ProgramFixture and keeps these tests serial.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateJalapenoObsidianPotatoNutTests
    {
        private readonly ProgramFixture fixture;

        public UltimateJalapenoObsidianPotatoNutTests(ProgramFixture fixture) => this.fixture = fixture;

        private static System.Reflection.MethodBase PlantDamage => AccessTools.Method(typeof(Plant), nameof(Plant.TakeDamage));

        /// <summary>
        /// Each call loads the plugin and places plant 5119, by default at column 3, row 2.
        /// </summary>
        private Plant Nut(int column = 3, int row = 2)
        {
            fixture.Plugin("UltimateJalapenoObsidianPotatoNut.BepInEx");
            return Factories.NewPlant(column, row, (PlantType)5119);
        }

        /// <summary>
        /// The plant's component that holds its energy count.
        /// </summary>
        private static UltimateJalapenoObsidianPotatoNutComponent Charge(Plant nut) => nut.GetComponent<UltimateJalapenoObsidianPotatoNutComponent>();

        [Fact]
        public void ItCannotBeCrushedAndChargesWhileThrowingTheCrusherBack()
        {
            var nut = Nut();
            var crusher = Factories.NewZombie(2, ZombieType.ZombieBobsled, 1f);
            using var crash = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.Crashed)), Priority.Normal);
            using var knock = Helpers.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.KnockBack)), Priority.Normal);
            Assert.True(TypeMgr.UncrashablePlant(nut));
            // Two crashes are both kept from the game's crush, yet they give only one knock-back
            // (UnityActor) and one energy.
            nut.Crashed(1, 0, crusher);
            nut.Crashed(1, 0, crusher);
            Assert.Equal(new[] { false, false }, crash.RanOriginal);
            Assert.Equal(new object[] { 2f, Zombie.KnockBackReason.UnityActor, crusher }, knock.List.Single());
            Assert.Equal(1, Charge(nut).Energy);
            fixture.ClearBoard();
        }

        [Fact]
        public void ItTakesAtMost100AHitAndEvery500TakenBlowsAPotatoMine()
        {
            var nut = Nut();
            // The zombie in row 3 at column 4 is beside the nut; the one in row 2 at column 7 is
            // far off.
            var near = Factories.NewZombie(3, ZombieType.ZombieBobsled, Grid.XFromColumn(4));
            var far = Factories.NewZombie(2, ZombieType.ZombieBobsled, Grid.XFromColumn(7));
            using var plantDamage = Helpers.Record(PlantDamage, Priority.Normal);
            using var zombieDamage = Helpers.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)), Priority.Normal);
            // Each 5000 hit is cut to 100 and adds one energy, and the 500 taken over five hits
            // blows one mine that deals 500 to the near zombie only.
            for (int i = 0; i < 5; i++) nut.TakeDamage(5000, null, DamageType.Normal, PlantType.Nothing, false);
            Assert.All(plantDamage.List, a => Assert.Equal(100, a[0]));
            Assert.Equal(5, Charge(nut).Energy);
            var blast = zombieDamage.List.Single();
            Assert.Equal((500, near.Pointer), ((int)blast[0], ((Zombie)blast.Last()).Pointer));
            fixture.ClearBoard();
        }

        [Fact]
        public void BelowThreeThousandItsHitsGoToItsKind()
        {
            var weak = Nut();
            var other = Nut(5, 4);
            // 2000 is below 3000, so the 80 goes whole to the nut at (5,4), far from this one, and
            // this nut takes 0.
            weak.thePlantHealth = 2000;
            using var damage = Helpers.Record(PlantDamage, Priority.Normal);
            weak.TakeDamage(80, null, DamageType.Normal, PlantType.Nothing, false);
            var taken = damage.List.Select(a => (((Plant)a.Last()).Pointer, (int)a[0])).ToList();
            Assert.Contains((other.Pointer, 80), taken);
            Assert.Contains((weak.Pointer, 0), taken);
            fixture.ClearBoard();
        }

        [Fact]
        public void ItSpendsEnergyToSaveADyingPlant()
        {
            var nut = Nut();
            // With 50 energy, a hit of 500 on a plant with 100 of 4000 health fills it back to
            // 4000 and spends 20.
            Charge(nut).AddEnergy(50);
            var dying = Factories.NewPlant(6, 1, (PlantType)0);
            dying.thePlantMaxHealth = 4000;
            dying.thePlantHealth = 100;
            var zombie = Factories.NewZombie(4, ZombieType.ZombieBobsled, 5f);
            using var freeze = Helpers.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.SetFreeze)), Priority.Normal);
            dying.TakeDamage(500, null, DamageType.Normal, PlantType.Nothing, false);
            Assert.Equal(4000, dying.thePlantHealth);
            Assert.Equal(30, Charge(nut).Energy);
            // The save also freezes a zombie for 4.
            Assert.Equal(4f, freeze.List.Single()[0]);
            fixture.ClearBoard();
        }

        [Fact]
        public void NeitherDoomCratersNorHolesNorPickaxesTakeIt()
        {
            var nut = Nut();
            using var die = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.Die)), Priority.Normal);
            // A doom crater at the nut's own tile (3,2), and then a Default death, both leave the
            // nut, since Die's body is skipped.
            Board.Instance.boardAction.SetDoom(3, 2, true, false, Vector2.zero, 1800, 0, null, true, PlantType.Nothing, 0);
            nut.Die(Plant.DieReason.Default);
            Assert.False(die.RanOriginal.Single());
            using var hole = Helpers.Record(AccessTools.Method(typeof(GridItem), nameof(GridItem.SetGridItem)), Priority.Normal);
            // Setting a grid item on the nut's tile is skipped, while at (6,2) it runs.
            GridItem.SetGridItem(3, 2, (GridItemType)0);
            GridItem.SetGridItem(6, 2, (GridItemType)0);
            Assert.Equal(new[] { false, true }, hole.RanOriginal);
            var miner = new GameObject("miner").AddComponent<PickaxeZombie>();
            miner.theAttackTarget = new IDamageable(nut.Pointer);
            using var update = Helpers.Record(AccessTools.Method(typeof(PickaxeZombie), nameof(PickaxeZombie.ZombieUpdate)), Priority.Normal);
            // The pickaxe update is skipped while it targets the nut.
            miner.ZombieUpdate();
            Assert.False(update.RanOriginal.Single());
            Object.DestroyImmediate(miner.gameObject);
            fixture.ClearBoard();
        }

        [Fact]
        public void FireIceAndAHundredDeathsChargeIt()
        {
            var nut = Nut();
            // The fire line in row 2 gives 13 energy, and the freeze adds none.
            Board.Instance.boardAction.CreateFireLine(2, 1800, false, false, false, null, (PlantType)977);
            Assert.Equal(13, Charge(nut).Energy);
            Board.Instance.boardAction.CreateFreeze(Vector2.zero, 4f, true);
            Assert.Equal(13, Charge(nut).Energy);
            var zombie = Factories.NewZombie(0, ZombieType.ZombieBobsled, 8f);
            // 100 zombie deaths add 50, bringing 13 to 63.
            for (int i = 0; i < 100; i++) zombie.Die(0);
            Assert.Equal(63, Charge(nut).Energy);
            fixture.ClearBoard();
        }
    }
}
