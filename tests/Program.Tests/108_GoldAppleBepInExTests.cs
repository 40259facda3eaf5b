// Part 108 GoldApple (plant 4035): energy bought with money, the 3×3 damage shield paid from its energy, the star-up
// purchase that stars its neighbours, and the starred apple's move rule.
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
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
            var near = CreatePlant.Instance.SetPlant(3, 3, (PlantType)0);
            var far = CreatePlant.Instance.SetPlant(5, 2, (PlantType)0);
            int savedMoney = Board.Instance.theMoney;
            try
            {
                apple.starUp = true;
                near.thePlantHealth = far.thePlantHealth = 300;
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
            var near = CreatePlant.Instance.SetPlant(1, 1, (PlantType)0);
            var far = CreatePlant.Instance.SetPlant(5, 2, (PlantType)0);
            using var hits = B1.Record(AccessTools.Method(typeof(Plant), nameof(Plant.TakeDamage)), last: true);
            try
            {
                apple.thePlantHealth = near.thePlantHealth = far.thePlantHealth = 300;
                apple.attributeCount = 5000;
                near.TakeDamage(3000);
                far.TakeDamage(3000);
                Assert.Equal(2000, apple.attributeCount);
                Assert.Equal(new[] { false, true }, hits.RanOriginal);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AStarredAppleCannotBeMovedLeftUnlessTheMoveIsFree()
        {
            var apple = CreatePlant.Instance.SetPlant(4, 2, Id);
            try
            {
                apple.starUp = true;
                Assert.Null(CreatePlant.Instance.SetPlant(3, 2, Id, apple));
                Assert.NotNull(CreatePlant.Instance.SetPlant(5, 2, Id, apple));
                Assert.NotNull(CreatePlant.Instance.SetPlant(3, 2, Id, apple, isFreeSet: true));
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
