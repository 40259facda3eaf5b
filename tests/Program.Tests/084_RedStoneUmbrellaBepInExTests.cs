// Part 084 RedStoneUmbrella: the redstone block (5121), the repeater (5122) and the redstone umbrella (5123): shared hits, the repeater's blast,
// the umbrella's damage window and stored energy, its super skill, no crushing.
using CustomizeLib.BepInEx;
using HarmonyLib;
using RedStoneUmbrella.BepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// xUnit makes a new instance for each test and calls Dispose after it, so every test here ends
    /// with ClearBoard.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class P084RedStoneUmbrellaTests : System.IDisposable
    {
        /// <summary>
        /// These are the type numbers of the block, the repeater and the umbrella.
        /// </summary>
        private const int Block = 5121, Repeater = 5122, Umbrella = 5123;
        private readonly ProgramFixture fixture;

        public P084RedStoneUmbrellaTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            // The plugin is requested by its id string before each test.
            fixture.Plugin("torrizo.redstoneumbrella");
        }

        public void Dispose() => fixture.ClearBoard();

        /// <summary>Plant <paramref name="id"/> in box (column, 2), its axis its own transform, seeing the Zombie layer.</summary>
        private static Plant Place(int id, int column)
        {
            var plant = Helpers.PlaceAndStep(id, column, 2);
            plant.axis = plant.transform;
            plant.zombieLayer = LayerMask.GetMask("Zombie");
            return plant;
        }

        [Fact]
        public void ABlockTakesAtMost8000AndTwoBlocksShareAHit()
        {
            var first = Place(Block, 1);
            using var calls = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            first.TakeDamage(20000, null, DamageType.Normal, PlantType.Nothing, false);
            // A 20000 hit reaches the original as at most 8000.
            Assert.Equal(8000, calls.Argument<int>(0));
            var second = Place(Block, 2);
            // Both blocks are set to 10000 so the shared hit can be read from each of them.
            first.thePlantHealth = second.thePlantHealth = 10000;
            first.TakeDamage(9000, null, DamageType.Normal, PlantType.Nothing, false);
            // The original TakeDamage is skipped for the 9000 hit, which is shared instead.
            Assert.False(calls.RanOriginal[1]);
            Assert.Equal(6000, first.thePlantHealth);
            // Each block lost 4000, so neither took the full 9000.
            Assert.Equal(6000, second.thePlantHealth);
        }

        [Fact]
        public void ADyingRepeaterBlastsZombiesNearItFor2000AndDropsThreeCoins()
        {
            var repeater = Place(Repeater, 3);
            // Only the zombie 1 unit away is inside the blast. The one 4 units away is not.
            var near = Helpers.SolidZombie(2, repeater.transform.position.x + 1f);
            var far = Helpers.SolidZombie(2, repeater.transform.position.x + 4f);
            using var hits = Helpers.Record(typeof(Zombie), nameof(Zombie.BodyTakeDamage));
            using var coins = Helpers.Record(typeof(CreateItem), nameof(CreateItem.SetCoin));
            repeater.Die();
            Assert.Single(hits.List);
            Assert.Equal(2000, (int)hits.List[0][0]);
            Assert.Equal(near.Pointer, ((Zombie)hits.List[0][^1]).Pointer);
            Assert.Equal(3, coins.List.Count);
            // Every coin call passes 34 as its third argument.
            Assert.All(coins.List, c => Assert.Equal(34, (int)c[2]));
        }

        [Fact]
        public void TheUmbrellaTakesAtMost1000ASecond()
        {
            var umbrella = Place(Umbrella, 1);
            using var calls = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            umbrella.TakeDamage(800, null, DamageType.Normal, PlantType.Nothing, false);
            umbrella.TakeDamage(800, null, DamageType.Normal, PlantType.Nothing, false);
            umbrella.TakeDamage(800, null, DamageType.Normal, PlantType.Nothing, false);
            // Five 0.25 s steps, 1.25 s in all, end the one-second damage window.
            for (int i = 0; i < 5; i++) Engine.Step(0.25f);
            umbrella.TakeDamage(800, null, DamageType.Normal, PlantType.Nothing, false);
            // Three 800 hits in one window pass 800, then 200 (reaching 1000), then 0. After the
            // window resets, 800 passes again.
            Assert.Equal(new[] { 800, 200, 0, 800 }, calls.List.ConvertAll(c => (int)c[0]));
        }

        [Fact]
        public void ABlockedBulletsDamageIsStoredAndReleasedOnTheNextBlockedZombie()
        {
            var umbrella = (RedEmeraldUmbrella)Place(Umbrella, 1);
            var bullet = CreateBullet.Instance.SetBullet(5f, 0f, 2, (BulletType)0);
            // The blocked bullet carries 300 damage to be stored.
            bullet._damage = 300;
            var zombie = Helpers.ZombieWithAxis(2, Helpers.ColumnX(3));
            using var hits = Helpers.Record(typeof(Zombie), nameof(Zombie.BodyTakeDamage));
            umbrella.Block(bullet);
            umbrella.BlockEffect(zombie);
            // The second BlockEffect makes no further hit, because the single store was used by
            // the first one.
            umbrella.BlockEffect(zombie);
            Assert.Single(hits.List);
            // The released hit is exactly the stored 300.
            Assert.Equal(300, (int)hits.List[0][0]);
        }

        [Fact]
        public void ABulletEnteringTheUmbrellaPlaysItsBlockAnimation()
        {
            var umbrella = Place(Umbrella, 1);
            umbrella.anim = umbrella.gameObject.AddComponent<Animator>();
            var bullet = CreateBullet.Instance.SetBullet(5f, 0f, 2, (BulletType)0);
            // OnTriggerEnter2D is private, so it is called through reflection with a collider on
            // the bullet.
            AccessTools.Method(typeof(RedStoneUmbrellaComponent), "OnTriggerEnter2D")
                .Invoke(umbrella.GetComponent<RedStoneUmbrellaComponent>(), new object[] { bullet.gameObject.AddComponent<BoxCollider2D>() });
            Assert.True(umbrella.anim.GetBool("blockbullet"));
        }

        [Fact]
        public void ItsSuperSkillTurnsWeakZombiesNearbyIntoRepeaters()
        {
            var umbrella = Place(Umbrella, 1);
            var weak = Helpers.SolidZombie(2, umbrella.transform.position.x + 2f);
            weak.theMaxHealth = 1000;
            // This zombie is at 10% health. The one below is at 90%, and both are 2 to 2.5 units
            // from the umbrella.
            weak.theHealth = 100;
            var strong = Helpers.SolidZombie(2, umbrella.transform.position.x + 2.5f);
            strong.theMaxHealth = 1000;
            strong.theHealth = 900;
            using var deaths = Helpers.Record(typeof(Zombie), nameof(Zombie.Die));
            // The skill is looked up in CustomCore.SuperSkills under the umbrella's type and run
            // on this umbrella.
            CustomCore.SuperSkills[(PlantType)Umbrella].Skill(umbrella);
            Assert.Single(deaths.List);
            Assert.Equal(weak.Pointer, ((Zombie)deaths.List[0][^1]).Pointer);
            // Only the weak zombie dies, and it is passed 2 as Die's first argument.
            Assert.Equal(2, (int)deaths.List[0][0]);
            // The conversion leaves a repeater plant in the board's plant array.
            Assert.Contains(Board.Instance.plantArray.ToArray(), p => p != null && (int)p.thePlantType == Repeater);
        }

        [Fact]
        public void NoneOfThemCanBeCrushed()
        {
            var block = Place(Block, 1);
            // A plain plant with 300 health gives the game's usual crush to compare against.
            var plain = Helpers.PlainPlant(3, 2, 300);
            using var calls = Helpers.Record(typeof(Plant), nameof(Plant.Crashed));
            block.Crashed(1, 0, null);
            plain.Crashed(1, 0, null);
            // RanOriginal is false for the block and true for the plain plant, so only the plugin
            // plant skips the original Crashed.
            Assert.Equal(new[] { false, true }, calls.RanOriginal);
        }
    }
}
