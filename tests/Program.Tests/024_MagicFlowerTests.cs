// Part 024 MagicFlower: the mana flower (plant 5185): the click skill (magic star or refill with magic sickness), mana regeneration, the label.
using System.Linq;
using CustomizeLib.BepInEx;
using TMPro;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class MagicFlowerTests
    {
        /// <summary>
        /// The mana flower's plant id, used for placing it and for looking up its click handler.
        /// </summary>
        private const PlantType Id = (PlantType)5185;
        private readonly ProgramFixture fixture;

        public MagicFlowerTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("magicflower.bepinex");
        }

        /// <summary>
        /// Places the flower on column 1, row 2 and casts it to CabbageCannon, the class it is
        /// expected to be built on.
        /// </summary>
        private static (CabbageCannon Plant, MagicFlower.BepInEx.MagicFlowerBehaviour Flower) Place()
        {
            var plant = (CabbageCannon)CreatePlant.Instance.SetPlant(1, 2, Id);
            return (plant, plant.GetComponent<MagicFlower.BepInEx.MagicFlowerBehaviour>());
        }

        /// <summary>
        /// Calls the click handler registered for this id directly, the same code a click on the
        /// plant runs.
        /// </summary>
        private static void Click(Plant plant) => CustomCore.CustomPlantClicks[Id](plant);

        /// <summary>
        /// Returns the board's bullets of type 51851, the magic stars, skipping null slots.
        /// </summary>
        private static Bullet[] Stars() => Board.Instance.bulletArray.ToArray().Where(b => b != null && (int)b.theBulletType == 51851).ToArray();

        [Fact]
        public void AClickSpendsTwentyManaOnAMagicStarAtTheNearestZombieInTheRow()
        {
            var (plant, flower) = Place();
            // Three zombies test the targeting: one far away and one near in row 2, and one in row
            // 1 that is even closer but in the wrong row. The star has to pick the near one in row
            // 2.
            Helpers.Zombie(2, plant.transform.position.x + 4f, health: 1000, maxHealth: false);
            var near = Helpers.Zombie(2, plant.transform.position.x + 2f, health: 1000, maxHealth: false);
            Helpers.Zombie(1, plant.transform.position.x + 1f, health: 1000, maxHealth: false);
            try
            {
                // The flower starts with 40 mana, so two stars of 20 can be cast before the refill
                // path is reached.
                Assert.Equal(40, flower.Mana);
                Click(plant);
                Assert.Equal(20, flower.Mana);
                var star = Assert.Single(Stars());
                Assert.Equal(near.Pointer, star.targetZombie.Pointer);
                Assert.Equal(150, star.Damage);
                Assert.Equal(Id, star.fromType);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void WithoutATargetAClickCostsNothing()
        {
            var (plant, flower) = Place();
            // The only zombie stands two units behind the plant, so it is not a target, and no
            // mana is spent.
            Helpers.Zombie(2, plant.transform.position.x - 2f, health: 1000, maxHealth: false);
            try
            {
                Click(plant);
                Assert.Equal(40, flower.Mana);
                Assert.Empty(Stars());
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void BelowTwentyManaAClickRefillsButBringsFiveSecondsOfMagicSickness()
        {
            var (plant, flower) = Place();
            Helpers.Zombie(2, plant.transform.position.x + 2f, health: 1000, maxHealth: false);
            try
            {
                // Two clicks spend 40 down to 0. The third click refills to 20 and adds one stack
                // of sickness. The star count stays at the two from the earlier clicks, so the
                // refill click fires none.
                Click(plant);
                Click(plant);
                Assert.Equal(0, flower.Mana);
                Click(plant);
                Assert.Equal(20, flower.Mana);
                Assert.Equal(1, flower.SicknessStacks);
                // One stack lowers attackDamage from 150 to 140. After 5.1 seconds the stack has
                // expired and the damage is back to 150.
                Assert.Equal(140, plant.attackDamage);
                Assert.Equal(2, Stars().Length);
                Engine.Step(5.1f);
                Assert.Equal(0, flower.SicknessStacks);
                Assert.Equal(150, plant.attackDamage);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ManaComesBackOneEveryOneAndAHalfSecondsAndIsShownOnTheLabel()
        {
            var (plant, flower) = Place();
            Helpers.Zombie(2, plant.transform.position.x + 2f, health: 1000, maxHealth: false);
            try
            {
                Click(plant);
                Click(plant);
                // Starting from 0, four seconds at one mana every 1.5 seconds gives ticks at 1.5
                // and 3.0, so mana is 2 and the first label shows "2/40".
                Engine.Step(1f, 4);
                Assert.Equal(2, flower.Mana);
                Assert.Equal("2/40", plant.GetComponentsInChildren<TextMeshPro>().First().text);
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
