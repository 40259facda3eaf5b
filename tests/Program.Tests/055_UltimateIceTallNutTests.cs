// Part 055 UltimateIceTallNut: the ultimate ice tall nut (plant 5150) that fires volleys of snow peas at zombies ahead, chills the
// zombies around it, heals itself, takes at most 200 a hit and is healed by a global freeze.
using System.Linq;
using GameStandIn;
using HarmonyLib;
using UltimateIceTallNut.BepInEx;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateIceTallNutTests
    {
        private readonly ProgramFixture fixture;

        public UltimateIceTallNutTests(ProgramFixture fixture) => this.fixture = fixture;

        /// <summary>
        /// The Plant.Recover method that two tests record to see how much health the nut gives
        /// itself back.
        /// </summary>
        private static System.Reflection.MethodBase Recover => AccessTools.Method(typeof(Plant), nameof(Plant.Recover));

        /// <summary>The nut in box (2, 2) with an animator and its damage-stage children, awake on the board.</summary>
        private (GameObject Holder, SuperSnowGatling Plant) Place()
        {
            fixture.Plugin("ultimateicetallnut.bepinex");
            var (holder, go) = Helpers.Spawn(5150);
            Helpers.Child(go.transform, "body").gameObject.AddComponent<Animator>();
            foreach (var name in new[] { "tnf1", "tnf2", "tnf3" }) Helpers.Child(go.transform, name);
            // The position is the centre of box (2, 2), matching the column and row set below, so
            // distance and row checks agree.
            go.transform.position = Grid.BoxCentre(2, 2);
            holder.SetActive(true);
            var plant = go.GetComponent<SuperSnowGatling>();
            plant.board = Board.Instance;
            plant.thePlantColumn = 2;
            plant.thePlantRow = 2;
            // The plant's own transform serves as its axis.
            plant.axis = plant.transform;
            return (holder, plant);
        }

        /// <summary>
        /// Makes a zombie with 270 health at the x of the given column in the given row, using its
        /// own transform as its axis.
        /// </summary>
        private static Zombie ZombieAt(int column, int row)
        {
            var zombie = Factories.NewZombie(row, ZombieType.ZombieBobsled, Grid.XFromColumn(column));
            zombie.axis = zombie.transform;
            zombie.theHealth = 270;
            return zombie;
        }

        [Fact]
        public void ItTakesTheTravelUltimateBuffsOfTheIceSuperGatling()
        {
            fixture.Plugin("ultimateicetallnut.bepinex");
            var type = (PlantType)5150;
            // The plant's custom info lists both ULTI buffs 50 and 51.
            Assert.Contains((BuffType.ULTI, 50), CustomizeLib.BepInEx.CustomCore.CustomPlantInfo[type]);
            Assert.Contains((BuffType.ULTI, 51), CustomizeLib.BepInEx.CustomCore.CustomPlantInfo[type]);
            // Item4 of the travel entry must be true as well as the key being present.
            Assert.True(TravelDictionary.PlantInfo.ContainsKey(type) && TravelDictionary.PlantInfo[type].Item4);
            Assert.Contains(type, TravelDictionary.allStrongUltimtePlant.ToArray());
        }

        [Fact]
        public void AZombieAheadStartsAVolleyOfSixSnowPeasWorth200()
        {
            var (holder, plant) = Place();
            ZombieAt(7, 2);
            using var trigger = Helpers.Record(AccessTools.Method(typeof(Animator), nameof(Animator.SetTrigger), new[] { typeof(string) }), Priority.Normal);
            // The zombie at column 7 shares row 2. Within 2.1 s (21 steps of 0.1 s) the animator
            // is told exactly once, and its first argument is "Shoot".
            for (int i = 0; i < 21; i++) Engine.Step(0.1f);
            Assert.Equal("Shoot", trigger.List.Single()[0]);

            // A fixed seed makes the volley repeatable from run to run.
            Random.InitState(5);
            int before = Board.Instance.bulletArray.Count;
            plant.GetComponent<UltimateIceTallNutBehaviour>().OnAnimShootFromAnimation();
            // After the animation's shoot event, 0.6 s of steps lets all six peas come out.
            for (int i = 0; i < 30; i++) Engine.Step(0.02f);
            var peas = Board.Instance.bulletArray.ToArray().Skip(before).ToList();
            Assert.Equal(6, peas.Count);
            Assert.All(peas, b => Assert.Equal((BulletType.Bullet_snowpea, 2, 200), (b.theBulletType, b.theBulletRow, b.Damage)));
            fixture.ClearBoard();
            Object.DestroyImmediate(holder);
        }

        [Fact]
        public void BesideAnIceBeanItFiresExtremeIcePeas()
        {
            var (holder, plant) = Place();
            Assert.Equal(BulletType.Bullet_snowpea, UltimateIceTallNutPatches.GetVolleyBulletType(plant));
            // The plant in box (3, 3) sits diagonally next to the nut's (2, 2), and is enough to
            // switch the volley to type 97.
            Factories.NewPlant(3, 3, (PlantType)241);
            Assert.Equal((BulletType)97, UltimateIceTallNutPatches.GetVolleyBulletType(plant));
            fixture.ClearBoard();
            Object.DestroyImmediate(holder);
        }

        [Fact]
        public void ItChillsTheZombiesAroundItAndHealsItselfEveryThirtySeconds()
        {
            var (holder, plant) = Place();
            // The zombie at column 3 row 1 is diagonally next to the nut. The one at column 5 row
            // 2 is three columns ahead.
            var near = ZombieAt(3, 1);
            ZombieAt(5, 2);
            using var cold = Helpers.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.SetCold)), Priority.Normal);
            using var recover = Helpers.Record(Recover, Priority.Normal);
            // 305 steps of 0.1 s cover 30.5 s, enough for exactly one self-heal.
            for (int i = 0; i < 305; i++) Engine.Step(0.1f);
            // Every SetCold call goes to the near zombie, with first argument 3 and second 1. The
            // zombie three columns away is never chilled.
            Assert.All(cold.List, a => Assert.Equal((3f, 1, near.Pointer), ((float)a[0], (int)a[1], ((Zombie)a.Last()).Pointer)));
            Assert.NotEmpty(cold.List);
            // The one self-heal restores 4500.
            Assert.Equal(4500f, recover.List.Single()[0]);
            fixture.ClearBoard();
            Object.DestroyImmediate(holder);
        }

        [Fact]
        public void ItShowsItsDamageStage()
        {
            var (holder, plant) = Place();
            // At 40000 health only the middle damage stage, tnf2, is shown and the other two are
            // hidden.
            plant.thePlantHealth = 40000;
            Engine.Step(0.02f);
            Assert.Equal(new[] { false, true, false }, new[] { "tnf1", "tnf2", "tnf3" }.Select(n => plant.transform.Find(n).gameObject.activeSelf));
            fixture.ClearBoard();
            Object.DestroyImmediate(holder);
        }

        [Fact]
        public void ItCannotBeCrushed()
        {
            var (holder, plant) = Place();
            var crusher = ZombieAt(2, 2);
            using var crash = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.Crashed)), Priority.Normal);
            // The game's Crashed never runs for this nut, so the crushing zombie does nothing to
            // it.
            plant.Crashed(1, 0, crusher);
            Assert.False(crash.RanOriginal.Single());
            fixture.ClearBoard();
            Object.DestroyImmediate(holder);
        }

        [Fact]
        public void HitsAreCappedAt200AndAGlobalFreezeHealsIt()
        {
            var (holder, plant) = Place();
            // A second 5150 nut at 50000 health is on the board when the freeze comes.
            var nut = Factories.NewPlant(5, 4, (PlantType)5150);
            nut.thePlantHealth = 50000;
            using var damage = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.TakeDamage)), Priority.Normal);
            using var recover = Helpers.Record(Recover, Priority.Normal);
            plant.TakeDamage(5000, null, DamageType.Normal, PlantType.Nothing, false);
            Board.Instance.boardAction.CreateFreeze(Vector2.zero, 4f, true);
            // The single recorded call carries 200, not 5000, so the cap changes the damage passed
            // in before the method runs.
            Assert.Equal(200, damage.List.Single()[0]);
            // The freeze brings exactly one recovery, of 14400.
            Assert.Equal(14400f, recover.List.Single()[0]);
            fixture.ClearBoard();
            Object.DestroyImmediate(holder);
        }
    }
}
