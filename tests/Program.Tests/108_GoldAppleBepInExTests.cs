// Part 108 GoldApple (plant 4035): energy bought with money, its 10000-a-second damage cap, the 3×3 damage shield paid from
// its energy, the star-up purchase that stars its neighbours, the energy tick, the starred apple's attack aura and its
// move rule.
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// The collection shares one fixture with the other plugin test classes, and ClearBoard in each
    /// finally resets the board between tests.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class GoldAppleTests
    {
        private const PlantType Id = (PlantType)4035;
        private readonly ProgramFixture fixture;

        public GoldAppleTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("GoldApple.BepInEx");
        }

        // The game's side: a plant placed on the board is Active (a native getter, false here without this).
        private static System.IDisposable Activate() => Helpers.Answer(AccessTools.PropertyGetter(typeof(Plant), nameof(Plant.Active)), _ => true, Priority.Normal);

        /// <summary>
        /// A throwaway Money component is the object ReinforcePlant is called on, and its
        /// GameObject is destroyed in finally even if the purchase throws.
        /// </summary>
        private static void Reinforce(Plant plant)
        {
            var money = new GameObject("money").AddComponent<Money>();
            try { money.ReinforcePlant(plant); }
            finally { Object.DestroyImmediate(money.gameObject); }
        }

        [Fact]
        public void ThousandMoneyBuysFiveThousandEnergyAndLessBuysNothing()
        {
            var apple = CreatePlant.Instance.SetPlant(2, 2, Id);
            int savedMoney = Board.Instance.theMoney;
            try
            {
                // With 1500 money, one purchase costs 1000 for 5000 energy; the 500 left is under
                // the price, so the second call changes neither the energy nor the money.
                Board.Instance.theMoney = 1500;
                Reinforce(apple);
                Assert.Equal(5000, apple.attributeCount);
                Assert.Equal(500, Board.Instance.theMoney);
                Reinforce(apple);
                Assert.Equal(5000, apple.attributeCount);
                Assert.Equal(500, Board.Instance.theMoney);
            }
            finally { Board.Instance.theMoney = savedMoney; fixture.ClearBoard(); }
        }

        [Fact]
        public void AStarredAppleBuysFiftyThousandForTenThousandAndStarsItsThreeByThree()
        {
            var apple = CreatePlant.Instance.SetPlant(2, 2, Id);
            // The plant at (3,3) is diagonal to the apple at (2,2), so it is inside the 3×3; the
            // one at (5,2) is outside it.
            var near = CreatePlant.Instance.SetPlant(3, 3, (PlantType)0);
            var far = CreatePlant.Instance.SetPlant(5, 2, (PlantType)0);
            int savedMoney = Board.Instance.theMoney;
            try
            {
                apple.starUp = true;
                near.thePlantHealth = far.thePlantHealth = 300;
                // For a starred apple, 12000 pays one 10000 purchase that gives 50000 energy and
                // leaves 2000.
                Board.Instance.theMoney = 12000;
                Reinforce(apple);
                Assert.Equal(50000, apple.attributeCount);
                Assert.Equal(2000, Board.Instance.theMoney);
                Assert.True(near.starUp);
                Assert.False(far.starUp);
            }
            finally { Board.Instance.theMoney = savedMoney; fixture.ClearBoard(); }
        }

        [Fact]
        public void ANeighboursHitIsPaidFromTheApplesEnergyAndAFarPlantTakesItsOwn()
        {
            var apple = CreatePlant.Instance.SetPlant(2, 2, Id);
            // The plant at (1,1) is the diagonal neighbour inside the apple's 3×3.
            var near = CreatePlant.Instance.SetPlant(1, 1, (PlantType)0);
            var far = CreatePlant.Instance.SetPlant(5, 2, (PlantType)0);
            using var hits = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.TakeDamage)));
            try
            {
                apple.thePlantHealth = near.thePlantHealth = far.thePlantHealth = 300;
                apple.attributeCount = 5000;
                // The 3000 hit on the neighbour comes out of the apple's 5000 energy, leaving
                // 2000, and the neighbour's own TakeDamage body is skipped; the far plant's hit
                // runs normally and does not touch the energy.
                near.TakeDamage(3000);
                far.TakeDamage(3000);
                Assert.Equal(2000, apple.attributeCount);
                Assert.Equal(new[] { false, true }, hits.RanOriginal);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AnAppleTakesAtMostTenThousandDamageASecond()
        {
            var apple = CreatePlant.Instance.SetPlant(2, 2, Id);
            using var hits = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.TakeDamage)));
            try
            {
                // The apple's damage window is tracked in plantDamagePerSecond, keyed by the
                // native pointer.
                apple.thePlantHealth = 300;
                apple.TakeDamage(8000);
                // 8000 and then 5000 both get through, but the tally stops at 10000, the
                // per-second cap.
                apple.TakeDamage(5000);
                Assert.Equal(10000, GoldApple.BepInEx.PlantTakeDamagePatch.plantDamagePerSecond[apple.Pointer].damage);
                // A third hit in the same second is skipped; after 1 s the window starts over, and
                // a 3000 hit runs again.
                apple.TakeDamage(3000);
                Engine.Step(1f);
                apple.TakeDamage(3000);
                Assert.Equal(new[] { true, true, false, true }, hits.RanOriginal);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AStarredAppleCannotBeMovedLeftUnlessTheMoveIsFree()
        {
            var apple = CreatePlant.Instance.SetPlant(4, 2, Id);
            try
            {
                // A starred apple moved from 4 to 3 is refused (SetPlant returns null), moving it
                // to 5 is allowed, and with isFreeSet even the move to 3 is allowed.
                apple.starUp = true;
                Assert.Null(CreatePlant.Instance.SetPlant(3, 2, Id, apple));
                Assert.NotNull(CreatePlant.Instance.SetPlant(5, 2, Id, apple));
                Assert.NotNull(CreatePlant.Instance.SetPlant(3, 2, Id, apple, isFreeSet: true));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AStarredAppleGainsOneEnergyEachTickAndAPlainOneNone()
        {
            var starred = (Apple)CreatePlant.Instance.SetPlant(2, 2, Id);
            var plain = (Apple)CreatePlant.Instance.SetPlant(4, 2, Id);
            // Activate makes Plant.Active answer true for the whole test, and it is disposed in
            // finally so other tests see the native getter again.
            var active = Activate();
            using var ticks = Helpers.Record(AccessTools.Method(typeof(Apple), nameof(Apple.FixedUpdate)));
            try
            {
                starred.starUp = true;
                starred.attributeCount = plain.attributeCount = 100;
                // With the countdown set to 0, each FixedUpdate call is one tick, so three calls
                // take the starred apple from 100 to 103, and the plain one stays at 100.
                starred.attributeCountdown = plain.attributeCountdown = 0f;
                for (int i = 0; i < 3; i++) { starred.FixedUpdate(); plain.FixedUpdate(); }
                Assert.Equal(103, starred.attributeCount);
                Assert.Equal(100, plain.attributeCount);
                // The game's own Apple.FixedUpdate body never runs, because the plugin's tick
                // takes its place.
                Assert.DoesNotContain(true, ticks.RanOriginal);
            }
            finally { active.Dispose(); fixture.ClearBoard(); }
        }

        [Fact]
        public void EveryThirtySecondsAStarredAppleRaisesItsThreeByThreesAttackByFortyPercentForThirtySeconds()
        {
            var apple = CreatePlant.Instance.SetPlant(2, 2, Id);
            var near = CreatePlant.Instance.SetPlant(1, 3, (PlantType)0);
            var far = CreatePlant.Instance.SetPlant(5, 2, (PlantType)0);
            var active = Activate();
            try
            {
                apple.starUp = true;
                near.thePlantHealth = far.thePlantHealth = 300;
                near.attackDamage = far.attackDamage = 100;
                // After 29 one-second steps the aura has not fired yet; 2 more steps cross 30 s
                // and raise the near plant from 100 to 140 (+40 %), while the far plant stays at
                // 100.
                Engine.Step(1f, 29);
                Assert.Equal(100, near.attackDamage);
                Engine.Step(1f, 2);
                Assert.Equal(140, near.attackDamage);
                Assert.Equal(100, far.attackDamage);
                // With the apple gone, 31 more seconds let the 30 s boost run out with nothing to
                // renew it, so the near plant is back to 100.
                Object.DestroyImmediate(apple.gameObject);
                Engine.Step(1f, 31);
                Assert.Equal(100, near.attackDamage);
            }
            finally { active.Dispose(); fixture.ClearBoard(); }
        }
    }
}
