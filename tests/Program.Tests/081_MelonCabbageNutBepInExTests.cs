// 081 卷心瓜坚果 (4057): its cabbage-melon throw, the energy it stores from damage and spends on a throw and a shield,
// the shield's decay, and its heal every 15 seconds.
using System.Linq;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// The shared ProgramCollection fixture puts these tests in one xUnit collection, so they do
    /// not run in parallel with other tests that change the same board.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class MelonCabbageNutTests
    {
        private const PlantType Id = (PlantType)4057;
        private const BulletType CabbageMelon = (BulletType)70;
        private readonly ProgramFixture fixture;

        public MelonCabbageNutTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            // xUnit builds a new instance for each test, so the plugin is requested before every
            // test and not once per class.
            fixture.Plugin("MelonCabbageNut.BepInEx");
        }

        private static MelonNut Placed()
        {
            // The plant goes in row 1, the same row that ZombieAt(1, ...) uses below, so a thrown
            // melon has a target in its lane.
            var plant = CreatePlant.Instance.SetPlant(2, 1, Id).GetComponent<MelonNut>();
            // The axis is pointed at the plant's own transform, so later position reads come from
            // this object.
            plant.axis = plant.transform;
            return plant;
        }

        /// <summary>
        /// Null slots are dropped, and a missing bulletArray gives an empty array, so Assert.Empty
        /// and Assert.Single can be used directly.
        /// </summary>
        private static Bullet[] Bullets() => Board.Instance.bulletArray?.ToArray().Where(b => b != null).ToArray() ?? new Bullet[0];

        [Fact]
        public void ItThrowsOneCabbageMelonOf4000AtTheZombieInItsRow()
        {
            try
            {
                var plant = Placed();
                // The zombie is at x = 7, to the right of the plant, which is why the melon's x
                // velocity must come out positive.
                Helpers.ZombieAt(1, new Vector3(7f, 0f, 0f));
                plant.AnimShoot();
                var melon = Assert.Single(Bullets());
                Assert.Equal(CabbageMelon, melon.theBulletType);
                Assert.Equal(4000, melon.Damage);
                Assert.Equal(Id, melon.fromType);
                Assert.True(melon.velocity.x > 0f);
                Assert.Equal(CabbageMelon, plant.GetBulletType());
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void WellRipenedDoublesTheThrow()
        {
            // A using declaration keeps the buff owned until the method ends, so it is still owned
            // while ClearBoard runs in the finally block.
            using var buff = Helpers.OwnAdvanced(MelonCabbageNut.BepInEx.Core.BuffAttribute2Id);
            try
            {
                Placed().AnimShoot();
                // The same single throw as the 4000 case comes out at 8000 once the buff is owned:
                // 4000 × 2.
                Assert.Equal(8000, Assert.Single(Bullets()).Damage);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void DamageIsStoredAsEnergyThatAboveTwoThousandBecomesAThrowAndAShield()
        {
            using var land = Helpers.OnLand();
            try
            {
                var plant = Placed();
                // One frame lets the plant's start-up code run before any damage is saved.
                Engine.Step(0.02f);
                plant.SaveDamage(300);
                Assert.Equal(1350, plant.attributeCount);
                plant.SaveDamage(80);
                // The second call stores 80 damage and raises the total by 200, from 1350 to 1550.
                Assert.Equal(1550, plant.attributeCount);
                // At 1550 the total is still below the threshold, so nothing has been thrown yet.
                Assert.Empty(Bullets());
                // The zombie is added only now, so the throw set off by the next call has a
                // target.
                Helpers.ZombieAt(1, new Vector3(7f, 0f, 0f));
                plant.SaveDamage(1200);
                // Crossing the threshold spends the whole store and leaves 0. The throw carries
                // the spent total: 1550 + 9000 = 10550.
                Assert.Equal(0, plant.attributeCount);
                Assert.Equal(10550, Assert.Single(Bullets()).Damage);
                // A range is used because the shield may already be a little under 10550 when it
                // is read.
                Assert.InRange(plant.theShieldHealth, 10500, 10550);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void TheShieldDecaysInThirtySecondsUnlessItIsSolidAsGold()
        {
            try
            {
                var plant = Placed();
                var comp = plant.GetComponent<MelonCabbageNut.BepInEx.MelonCabbageNutComponent>();
                comp.StartShieldCoroutine(3000);
                // Thirty-one one-second steps run past the 30-second decay, so the 3000 shield is
                // gone.
                Engine.Step(1f, 31);
                Assert.Equal(0, plant.theShieldHealth);
                // The buff is owned only while the second shield starts and runs. That shield
                // still reads 3000 after the buff is released.
                using (Helpers.OwnAdvanced(MelonCabbageNut.BepInEx.Core.BuffAttribute1Id))
                {
                    comp.StartShieldCoroutine(3000);
                    Engine.Step(1f, 31);
                }
                Assert.Equal(3000, plant.theShieldHealth);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItMakesItsShootPointAndHealsFiveHundredEveryFifteenSeconds()
        {
            try
            {
                var plant = Placed();
                // One frame is needed before the Shoot child exists.
                Engine.Step(0.02f);
                Assert.Equal("Shoot", plant.shoot.name);
                // The y position is compared to 3 decimal places.
                Assert.Equal(0.9f, plant.shoot.localPosition.y, 3);
                plant.thePlantHealth = 15800;
                Engine.Step(15f);
                // 15800 + 500 would be 16300, but 16000 is expected, so one 15-second tick heals
                // no higher than 16000.
                Assert.Equal(16000, plant.thePlantHealth);
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
