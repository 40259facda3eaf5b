// Part 022 SuperHelmetGatling: the super helmet gatling (plant 4079): iron peas with every third a helmet pea, the helmet pea's scare, the burst.
using System.Linq;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Shares the board and fixture with the other collection tests, which run sequentially.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class SuperHelmetGatlingTests
    {
        private readonly ProgramFixture fixture;

        public SuperHelmetGatlingTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("torrizo.superhelmetgatling");
        }

        /// <summary>
        /// Places plant 4079 and casts it to SuperSnowGatling; the cast throws if the plant is
        /// built on any other class.
        /// </summary>
        private static SuperSnowGatling Place(int column, int row) => (SuperSnowGatling)CreatePlant.Instance.SetPlant(column, row, (PlantType)4079);

        /// <summary>
        /// The pea is a bare GameObject that is not added to the board's bullet list, so each test
        /// destroys it itself. Damage 80 is the amount expected on a hit.
        /// </summary>
        private static Bullet_helmetPea HelmetPea(Plant from)
        {
            var pea = new GameObject("helmet pea").AddComponent<Bullet_helmetPea>();
            pea.from = from;
            pea.Damage = 80;
            return pea;
        }

        [Fact]
        public void EveryThirdBulletIsAHelmetPeaTheRestIronPeas()
        {
            var plant = Place(1, 2);
            try
            {
                // GetBulletType is called six times on one plant. The third and sixth calls return
                // 168, the others 11, so the plant keeps a count across calls that repeats every
                // three shots.
                var types = Enumerable.Range(0, 6).Select(_ => (int)plant.GetBulletType()).ToArray();
                Assert.Equal(new[] { 11, 11, 168, 11, 11, 168 }, types);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsAwakeTakesTheShootPointOfItsFirstChild()
        {
            // The body and Shoot children are built before the holder is activated, because
            // activating it runs Awake, which has to find them.
            var (holder, go) = Helpers.Spawn(4079);
            var shoot = Helpers.Child(Helpers.Child(go.transform, "body", Vector3.zero), "Shoot", Vector3.zero);
            holder.SetActive(true);
            try { Assert.Equal(shoot.Pointer, go.GetComponent<SuperSnowGatling>().shoot.Pointer); }
            finally { Object.DestroyImmediate(holder); }
        }

        [Fact]
        public void AHelmetPeaScaresAndHurtsAHelmetZombieThenDies()
        {
            var plant = Place(1, 2);
            // The test's zombie type 9 is the kind that the helmet pea both scares and hurts.
            var zombie = Helpers.Zombie(2, 4f, (ZombieType)9, health: 1000, maxHealth: false);
            var pea = HelmetPea(plant);
            using var scared = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.Scared)));
            using var hurt = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)));
            using var die = Helpers.RecordOnEntry(AccessTools.Method(typeof(Bullet), nameof(Bullet.Die)));
            try
            {
                // One hit is expected to scare once, deal the pea's 80 damage, and end the pea
                // through Bullet.Die.
                pea.HitZombie(zombie);
                Assert.Single(scared.On(zombie));
                Assert.Equal(80, hurt.On(zombie).Single()[0]);
                Assert.Single(die.On(pea));
            }
            finally { Object.DestroyImmediate(pea.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void AHelmetPeaOnAnotherZombieDiesWithoutDamage()
        {
            var plant = Place(1, 2);
            // A zombie of the default type takes no damage from the helmet pea, but the pea still
            // dies.
            var zombie = Helpers.Zombie(2, 4f, health: 1000, maxHealth: false);
            var pea = HelmetPea(plant);
            using var hurt = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)));
            using var die = Helpers.RecordOnEntry(AccessTools.Method(typeof(Bullet), nameof(Bullet.Die)));
            try
            {
                pea.HitZombie(zombie);
                Assert.Empty(hurt.On(zombie));
                Assert.Single(die.On(pea));
            }
            finally { Object.DestroyImmediate(pea.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void AnotherPlantsHelmetPeaKeepsTheGamesHitBesideAGatling()
        {
            // A gatling is on the board, but the pea comes from another plant (placed at 0, 0).
            // Bullet.Die is not called on hit, which shows that the mod's handling does not take
            // over that pea.
            Place(1, 2);
            var zombie = Helpers.Zombie(2, 4f, health: 1000, maxHealth: false);
            var pea = HelmetPea(Helpers.Place(0, 0, 2));
            using var die = Helpers.RecordOnEntry(AccessTools.Method(typeof(Bullet), nameof(Bullet.Die)));
            try
            {
                pea.HitZombie(zombie);
                Assert.Empty(die.On(pea));
            }
            finally { Object.DestroyImmediate(pea.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void AHelmetPeaWithNoGatlingAroundKeepsTheGamesHit()
        {
            var zombie = Helpers.Zombie(2, 4f, (ZombieType)9, health: 1000, maxHealth: false);
            // The pea has no source plant and no gatling is on the board; again Die is not called
            // on hit.
            var pea = HelmetPea(null);
            using var die = Helpers.RecordOnEntry(AccessTools.Method(typeof(Bullet), nameof(Bullet.Die)));
            try
            {
                pea.HitZombie(zombie);
                Assert.Empty(die.On(pea));
            }
            finally { Object.DestroyImmediate(pea.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void TheBurstShootsThreeTimesAFrameForFiveSecondsWhileAZombieIsAhead()
        {
            var plant = Place(1, 2);
            var comp = plant.GetComponent<SuperHelmetGatling.BepInEx.SuperHelmetGatlingComponent>();
            using var shots = Helpers.RecordOnEntry(AccessTools.Method(typeof(SuperSnowGatling), nameof(SuperSnowGatling.Shoot1)));
            try
            {
                // Once triggered, the burst fires nothing while the row is empty. With a zombie
                // two units ahead, a single 0.05-second step records three Shoot1 calls.
                comp.TriggerUltimate();
                Engine.Step(0.05f);
                Assert.Empty(shots.On(plant));
                Helpers.Zombie(2, plant.transform.position.x + 2f, health: 1000, maxHealth: false);
                Engine.Step(0.05f);
                Assert.Equal(3, shots.On(plant).Count);
                // Six one-second steps go past the five-second burst, so the flag is off and a
                // further step adds no shots.
                Engine.Step(1f, 6);
                Assert.False(comp.isUltimateActive);
                int fired = shots.On(plant).Count;
                Engine.Step(0.05f);
                Assert.Equal(fired, shots.On(plant).Count);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsShotsSetOffTheBurstTwoTimesInAHundred()
        {
            var plant = Place(1, 2);
            var comp = plant.GetComponent<SuperHelmetGatling.BepInEx.SuperHelmetGatlingComponent>();
            try
            {
                // Seeding Unity's random generator makes the run repeat the same way each time.
                // The 2000 cap stops a broken trigger from looping forever, and the 2 to 1000
                // range only loosely checks a 2-in-100 chance, which averages about 50 shots.
                Random.InitState(1);
                int shots = 0;
                while (!comp.isUltimateActive && shots < 2000) { plant.GetBulletType(); shots++; }
                Assert.True(comp.isUltimateActive);
                Assert.InRange(shots, 2, 1000);
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
