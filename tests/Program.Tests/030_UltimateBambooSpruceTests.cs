// Part 030 UltimateBambooSpruce: the ultimate bamboo spruce (plant 5251, chosen id): its splash shot, its hits that cost health and earn energy,
// toughness, crush immunity with knock-back, and the energy shared as health and shield.
using System.Linq;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateBambooSpruceTests
    {
        private const PlantType Id = (PlantType)5251;
        private readonly ProgramFixture fixture;

        public UltimateBambooSpruceTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("custom.ultimatebamboospruce");
        }

        /// <summary>
        /// Returns the placed UltimateSpruce with its component, so tests can read Energy and call
        /// AddEnergy.
        /// </summary>
        private static (UltimateSpruce Plant, UltimateBambooSpruce.UltimateBambooSpruceComponent Comp) Place(int column = 2, int row = 2)
        {
            var plant = (UltimateSpruce)CreatePlant.Instance.SetPlant(column, row, Id);
            return (plant, plant.GetComponent<UltimateBambooSpruce.UltimateBambooSpruceComponent>());
        }

        [Fact]
        public void ItsShotIsOneSplashBulletOfItsOwnType()
        {
            var (plant, _) = Place();
            using var shot = Helpers.Record(AccessTools.Method(typeof(UltimateSpruce), nameof(UltimateSpruce.Shoot1)));
            try
            {
                var bullet = plant.Shoot1();
                // The mod's Shoot1 replaces the game's: the original never runs, and one bullet of
                // type 20251 with damage 300 comes back.
                Assert.False(shot.RanOriginal.Single());
                Assert.Equal((BulletType)20251, bullet.theBulletType);
                Assert.Equal(300, bullet.Damage);
                Assert.Equal(plant.Pointer, bullet.from.Pointer);
                Assert.NotNull(bullet.GetComponent<UltimateBambooSpruce.Bullet_UltimateBambooSpruce>());
                // normalSpeed is set to 4, and after one frame it must be doubled to 8.
                float speed = bullet.normalSpeed = 4f;
                Engine.Step(1f / 60f);
                Assert.Equal(2 * speed, bullet.normalSpeed);
                // A crashed plant must fire nothing, so Shoot1 returns null.
                plant.isCrashed = true;
                Assert.Null(plant.Shoot1());
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AHitDealsItsHealthAndShieldAroundAndCostsATenthOnce()
        {
            var (plant, comp) = Place();
            // 4000 health plus 500 shield is 4500, and that total is the damage dealt to each
            // zombie in the splash.
            plant.thePlantHealth = 4000;
            plant.theShieldHealth = 500;
            // Zombies stand at x 3, 4 and 6 in the same row. The ones at 3 and 4 are inside the
            // splash and the one at 6 is outside.
            var hit = Helpers.Zombie(2, 3f, health: 1000, maxHealth: false);
            var beside = Helpers.Zombie(2, 4f, health: 1000, maxHealth: false);
            var away = Helpers.Zombie(2, 6f, health: 1000, maxHealth: false);
            using var hurt = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            using var die = Helpers.RecordOnEntry(AccessTools.Method(typeof(Bullet), nameof(Bullet.Die)));
            try
            {
                var bullet = plant.Shoot1();
                // Setting hitCount equal to maxHitCount makes this hit the bullet's last, so Die
                // is expected exactly once.
                bullet.maxHitCount = 1;
                bullet.hitCount = 1;
                bullet.HitZombie(hit);
                Assert.Equal(4500, hurt.On(hit).Single()[0]);
                Assert.Equal(4500, hurt.On(beside).Single()[0]);
                Assert.Empty(hurt.On(away));
                // The hit costs a tenth of 4500, that is 450, taken from health only.
                Assert.Equal(4000 - 450, plant.thePlantHealth);
                // Energy gained from the hit must land between 500 and 1000.
                Assert.InRange(comp.Energy, 500, 1000);
                Assert.Single(die.On(bullet));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ToughnessDividesTheDamageItTakes()
        {
            // The plant is at (4, 2), with type 39 plants at (5, 2), (4, 1) and (6, 2).
            var (plant, _) = Place(4, 2);
            CreatePlant.Instance.SetPlant(5, 2, (PlantType)39);
            CreatePlant.Instance.SetPlant(4, 1, (PlantType)39);
            CreatePlant.Instance.SetPlant(6, 2, (PlantType)39);
            // Recorded at Priority.Normal. The filter keeps only calls whose instance, the last
            // recorded value, is the 5251 plant.
            var taken = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.TakeDamage)), Priority.Normal);
            try
            {
                plant.TakeDamage(400);
                // The 400 damage arrives as 100, a quarter of what was dealt.
                Assert.Equal(100, (int)Assert.Single(taken.List, c => (int)((Plant)c[^1]).thePlantType == 5251)[0]);
            }
            finally { taken.Dispose(); fixture.ClearBoard(); }
        }

        [Fact]
        public void ItCannotBeCrushedAndKnocksTheCrusherBack()
        {
            var (plant, _) = Place();
            var crusher = Helpers.Zombie(2, 2f, health: 1000, maxHealth: false);
            crusher.axis = crusher.transform;
            using var knock = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.KnockBack)));
            using var crash = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.Crashed)));
            try
            {
                Assert.True(TypeMgr.UncrashablePlant(plant));
                // Crashing must not run the game's Crashed. It must knock the crusher back with
                // force 2 and BossHit instead.
                plant.Crashed(1, 0, crusher);
                Assert.False(crash.RanOriginal.Single());
                Assert.Equal(new object[] { 2f, Zombie.KnockBackReason.BossHit }, knock.On(crusher).Single().Take(2));
                // The crusher starts at x 2 and must end at x 2.5, compared to three decimals.
                Assert.Equal(2.5f, crusher.transform.position.x, 3);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AboveFiftyEnergyEveryFiveSecondsItGoesToTheThreeByThreePlants()
        {
            var (plant, comp) = Place(4, 2);
            // With the plant at (4, 2), (5, 3) lies in its 3x3 area and (7, 2) does not.
            var near = CreatePlant.Instance.SetPlant(5, 3, (PlantType)1);
            var far = CreatePlant.Instance.SetPlant(7, 2, (PlantType)1);
            // Max health 10000 keeps the heal from being capped, and the low health and zero
            // shield give a known starting point.
            foreach (var p in new[] { plant, near, far }) { p.thePlantMaxHealth = 10000; p.thePlantHealth = 100; p.theShieldHealth = 0; }
            try
            {
                comp.AddEnergy(1000);
                // Five one-second steps cover the five-second interval. The 1000 energy is fully
                // spent: the plant inside the area gains 350 health and 150 shield, and the one
                // outside is unchanged.
                Engine.Step(1f, 5);
                Assert.Equal(0, comp.Energy);
                Assert.Equal((100 + 350, 150), (near.thePlantHealth, near.theShieldHealth));
                Assert.Equal((100, 0), (far.thePlantHealth, far.theShieldHealth));
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
