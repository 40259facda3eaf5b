// 086 贪欲帝果 (1512): the gold its hits earn, the crush it turns back, the resets of a round and a game, the component a
// planted one always has, and the summoned zombies and the gold they pay.
using System.Linq;
using HarmonyLib;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;
using GoldNut = SuperGoldNut.BepInEx.SuperGoldNut;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// The class shares the fixture's collection. GoldNut's static fields persist between tests, so
    /// each test resets the ones it changes.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class SuperGoldNutTests
    {
        private const PlantType Id = (PlantType)1512;
        private readonly ProgramFixture fixture;

        public SuperGoldNutTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("tordenix.SuperGoldNut.BepInEx");
        }

        [Fact]
        public void EachHitEarnsFiveGoldAndCountsAtMostFifty()
        {
            using var damage = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.TakeDamage)), Priority.Last);
            // The static gold is saved so it can be restored in finally, since it outlives the
            // test.
            int gold = GoldNut.Gold;
            try
            {
                var nut = CreatePlant.Instance.SetPlant(2, 1, Id);
                nut.TakeDamage(300, null, DamageType.Normal);
                nut.TakeDamage(30, null, DamageType.Normal);
                // A 300 hit is cut to 50, and a 30 hit passes unchanged.
                Assert.Equal(new[] { 50, 30 }, damage.List.Select(c => (int)c[0]));
                // Two hits earn 2 × 5 = 10 gold.
                Assert.Equal(gold + 10, GoldNut.Gold);
            }
            finally { GoldNut.Gold = gold; fixture.ClearBoard(); }
        }

        [Fact]
        public void ACrushKnocksTheZombieBackAndCostsItFiftyInstead()
        {
            using var knocks = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.KnockBack)));
            using var hits = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.TakeDamage)), Priority.Last);
            using var crushes = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.Crashed)), Priority.Last);
            try
            {
                var nut = CreatePlant.Instance.SetPlant(2, 1, Id);
                var zombie = Helpers.ZombieAt(1, nut.transform.position);
                nut.Crashed(1, 0, zombie);
                var knock = Assert.Single(knocks.List);
                // The knockback is called with a strength of 1 on the crushing zombie.
                Assert.Equal(1f, knock[0]);
                Assert.Equal(zombie.Pointer, ((Zombie)knock[^1]).Pointer);
                // The crush costs the nut 50, and that goes through TakeDamage.
                Assert.Equal(new[] { 50 }, hits.List.Select(c => (int)c[0]));
                // The original Crashed does not run.
                Assert.False(Assert.Single(crushes.RanOriginal));
            }
            finally { GoldNut.Gold = 0; fixture.ClearBoard(); }
        }

        [Fact]
        public void ANewRoundForgetsTheRoundsSummonsAndANewGameTheGold()
        {
            GoldNut.GoldByTakeDamage = 40;
            GoldNut.HasSummonZombies[1] = true;
            GoldNut.Gold = 700;
            Board.Instance.TravelNextRound();
            Assert.Equal(0, GoldNut.GoldByTakeDamage);
            Assert.False(GoldNut.HasSummonZombies[1]);
            // A new round clears the per-round counters but keeps the gold.
            Assert.Equal(700, GoldNut.Gold);
            var button = new GameObject("start").AddComponent<StartGameBtn>();
            try
            {
                // OnMouseUp is private, so it is called through reflection to start a new game,
                // which sets the gold back to 0.
                AccessTools.Method(typeof(StartGameBtn), "OnMouseUp").Invoke(button, null);
                Assert.Equal(0, GoldNut.Gold);
            }
            finally { Object.DestroyImmediate(button.gameObject); }
        }

        [Fact]
        public void APlantedOneAlwaysHasItsComponent()
        {
            var prefab = CustomizeLib.BepInEx.CustomCore.CustomPlants[Id].Prefab;
            // The component is taken off the registered prefab, so one that is present after
            // SetPlant must have been added at planting.
            Object.DestroyImmediate(prefab.GetComponent<GoldNut>());
            try
            {
                Assert.NotNull(CreatePlant.Instance.SetPlant(2, 1, Id).GetComponent<GoldNut>());
            }
            finally { prefab.AddComponent<GoldNut>(); fixture.ClearBoard(); }
        }

        [Fact]
        public void TheFirstTierSummonsSixDoubledZombiesThatPayOneHundredFiftyEachWhenTheyGo()
        {
            var road = Board.Instance.roadType;
            var status = GameAPP.theGameStatus;
            // The road types, the game status and the gold are all global, so they are saved here
            // and restored in finally.
            int gold = GoldNut.Gold;
            try
            {
                Board.Instance.roadType = new Il2CppStructArray<BoxType>(5);
                // Row 3 is marked as BoxType 1 and the status is set to InGame before the summon,
                // which targets the nut's row.
                Board.Instance.roadType[3] = (BoxType)1;
                GameAPP.theGameStatus = GameStatus.InGame;
                // The nut is placed in row 3, so every summoned zombie is expected in that row.
                var nut = CreatePlant.Instance.SetPlant(2, 3, Id).GetComponent<GoldNut>();
                nut.SummonZombies(1);
                var summoned = Board.Instance.zombieArray.ToArray().Where(z => z != null).ToList();
                Assert.Equal(6, summoned.Count);
                Assert.All(summoned, z => Assert.Equal(3, z.theZombieRow));
                Assert.All(summoned, z => Assert.Equal((ZombieType)200, z.theZombieType));
                // Low health is set on each summoned zombie before any of them goes.
                foreach (var z in summoned) z.theHealth = 100;
                summoned[0].Die(0);
                // One death pays exactly 150.
                Assert.Equal(gold + 150, GoldNut.Gold);
                summoned[1].isMindControlled = true;
                Object.DestroyImmediate(summoned[2].gameObject);
                Engine.Step(0.3f);
                // After one is mind-controlled, one is destroyed and 0.3 s pass, the total is up
                // by one more 150.
                Assert.Equal(gold + 300, GoldNut.Gold);
                // The summoned zombie does not stay mind-controlled.
                Assert.False(summoned[1].isMindControlled);
            }
            finally
            {
                Board.Instance.roadType = road;
                GameAPP.theGameStatus = status;
                GoldNut.Gold = gold;
                // The static list of summoned zombies is emptied, so it does not carry over into
                // later tests.
                GoldNut.SummonZombieList.Clear();
                fixture.ClearBoard();
            }
        }
    }
}
