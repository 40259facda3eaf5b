// Part 092 SuperUltimateDiamondNut (plants 5126, 5128; big nuts 5127, 5129): flat damage, the click's heal and big nut, the ultimate's energy, protection and flags.
using System.Linq;
using CustomizeLib.BepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Checks plants 5126 and 5128 and their big nuts 5127 and 5129 on cell (2, 2) of the shared
    /// board, mostly through recorded game methods. A hit on the diamond nut must drop a coin and
    /// be replaced by a flat 50. A paid click heals and spawns or strengthens a single big nut,
    /// restarting its roll wait. The ultimate gains energy from clicks and coins, and at 100 it
    /// rolls a big diamond nut that hits, knocks back and drops a coin. The constructor saves the
    /// board's money; Dispose restores it and clears the board.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class P092SuperUltimateDiamondNutTests : System.IDisposable
    {
        private const int Diamond = 5126, BigBowling = 5127, Ultimate = 5128, BigDiamond = 5129;
        private readonly ProgramFixture fixture;
        private readonly int money;

        public P092SuperUltimateDiamondNutTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("torrizo.superultimatediamondnut");
            money = Board.Instance.theMoney;
        }

        public void Dispose()
        {
            Board.Instance.theMoney = money;
            fixture.ClearBoard();
        }

        /// <summary>
        /// Lists the plants of one type in cell (2, 2), where every test places its nut.
        /// </summary>
        private static Plant[] InCell(int type) => Lawnf.Get1x1Plants(2, 2).ToArray().Where(p => (int)p.thePlantType == type).ToArray();

        [Fact]
        public void AHitIsReplacedByACoinAndAFlat50()
        {
            var nut = Helpers.PlaceAndStep(Diamond, 2, 2);
            using var coins = Helpers.Record(typeof(CreateItem), nameof(CreateItem.SetCoin));
            using var hits = Helpers.Record(typeof(SuperSunNut), nameof(SuperSunNut.TakeDamage));
            nut.TakeDamage(3000, null, DamageType.Normal, PlantType.Nothing, false);
            // Exactly one coin must be created, with 34 as its third argument.
            Assert.Equal(34, (int)coins.List.Single()[2]);
            // Two TakeDamage calls must be recorded: a flat 50 that ran the original, and the 3000
            // hit whose original was skipped.
            Assert.Equal(new[] { (50, true), (3000, false) }, hits.List.Select((c, i) => ((int)c[0], hits.RanOriginal[i])));
        }

        [Fact]
        public void AClickWithEnoughMoneyHealsAndSpawnsABigNutThatRollsASecondAfterTheLastClick()
        {
            var nut = Helpers.PlaceAndStep(Diamond, 2, 2);
            Board.Instance.theMoney = 10000;
            using var heals = Helpers.Record(typeof(Plant), nameof(Plant.Recover));
            CustomCore.CustomPlantClicks[(PlantType)Diamond](nut);
            // Recover's first argument carries the 4000 heal.
            Assert.Equal(4000f, heals.Argument<float>(0));
            var ball = InCell(BigBowling).Single();
            Assert.NotNull(ball.GetComponent<SuperUltimateDiamondNut.BepInEx.DiamondBallRollComponent>());
            Helpers.Step(30);
            // A second click 30 steps later must not add a ball. The existing one gains 1200 on
            // its 1800 damage, 3000 in all.
            CustomCore.CustomPlantClicks[(PlantType)Diamond](nut);
            Assert.Single(InCell(BigBowling));
            Assert.Equal(1800 + 1200, ball.attackDamage);
            Helpers.Step(50);
            // The ball must not reach status 27 within 50 steps of the second click but must reach
            // it by 65, so each click restarts the wait.
            Assert.NotEqual(27, (int)ball.theStatus);
            Helpers.Step(15);
            Assert.Equal(27, (int)ball.theStatus);
        }

        [Fact]
        public void TheBigNutLeavesAnotherPlantsShadowAlone()
        {
            var shadow = Helpers.Child(Helpers.PlainPlant(1, 2, 300).transform, "Shadow");
            var nut = Helpers.PlaceAndStep(Diamond, 2, 2);
            Board.Instance.theMoney = 10000;
            CustomCore.CustomPlantClicks[(PlantType)Diamond](nut);
            Helpers.Step(2);
            // The big nut must leave the Shadow child of the plant at (1, 2) at unit scale.
            Assert.Equal(Vector3.one, shadow.localScale);
        }

        [Fact]
        public void AClickWithoutEnoughMoneyDoesNothing()
        {
            var nut = Helpers.PlaceAndStep(Diamond, 2, 2);
            // 2999 money is not enough, so neither the heal nor the big nut may happen.
            Board.Instance.theMoney = 2999;
            using var heals = Helpers.Record(typeof(Plant), nameof(Plant.Recover));
            CustomCore.CustomPlantClicks[(PlantType)Diamond](nut);
            Assert.Empty(heals.List);
            Assert.Empty(InCell(BigBowling));
        }

        [Fact]
        public void TheUltimatesClickGivesTenEnergyAndABigDiamondNut()
        {
            var nut = Helpers.PlaceAndStep(Ultimate, 2, 2);
            Board.Instance.theMoney = 10000;
            CustomCore.CustomPlantClicks[(PlantType)Ultimate](nut);
            Assert.Equal(10, nut.GetComponent<SuperUltimateDiamondNut.BepInEx.UltimateDiamondNutComponent>().energy);
            Assert.Single(InCell(BigDiamond));
        }

        [Fact]
        public void EachCoinGivesTheUltimateOneEnergyAndAt100ItRollsABigDiamondNut()
        {
            var nut = Helpers.PlaceAndStep(Ultimate, 2, 2);
            var comp = nut.GetComponent<SuperUltimateDiamondNut.BepInEx.UltimateDiamondNutComponent>();
            comp.energy = 99;
            var coin = new GameObject("coin").AddComponent<CoinMoney>();
            // The coin's death takes energy from 99 to 100. One step later, energy must be back to
            // 0 and a big diamond nut must sit in the cell at status 27.
            coin.Die();
            Object.DestroyImmediate(coin.gameObject);
            Helpers.Step();
            Assert.Equal(0, comp.energy);
            var ball = InCell(BigDiamond).Single();
            Assert.Equal(27, (int)ball.theStatus);
        }

        [Fact]
        public void TheRollingBigDiamondNutHitsKnocksBackAndDropsACoinOnAZombieInItsRow()
        {
            var nut = Helpers.PlaceAndStep(Ultimate, 2, 2);
            // The zombie stands at the nut's own position in row 2, so the rolling nut meets it
            // within 3 steps of energy reaching 100.
            var zombie = Helpers.ZombieAt(2, nut.transform.position);
            using var hits = Helpers.Record(typeof(Zombie), nameof(Zombie.ApplyDamage));
            using var knocks = Helpers.Record(typeof(Zombie), nameof(Zombie.KnockBack));
            using var coins = Helpers.Record(typeof(CreateItem), nameof(CreateItem.SetCoin));
            nut.GetComponent<SuperUltimateDiamondNut.BepInEx.UltimateDiamondNutComponent>().energy = 100;
            Helpers.Step(3);
            Assert.Equal(zombie.Pointer, hits.Instance<Zombie>(0).Pointer);
            Assert.Equal(zombie.Pointer, knocks.Instance<Zombie>(0).Pointer);
            Assert.Equal(34, (int)coins.List.Single()[2]);
        }

        [Fact]
        public void ItsNutsCannotBeCrushedAndCountAsNuts()
        {
            var nut = Helpers.PlaceAndStep(Diamond, 2, 2);
            // TypeMgr must treat the diamond nut as uncrashable and the ultimate as a nut. Of the
            // two checked, only 5129 counts as a big nut.
            Assert.True(TypeMgr.UncrashablePlant(nut));
            Assert.True(TypeMgr.IsNut((PlantType)Ultimate));
            Assert.True(TypeMgr.BigNut((PlantType)BigDiamond));
            Assert.False(TypeMgr.BigNut((PlantType)Diamond));
        }
    }
}
