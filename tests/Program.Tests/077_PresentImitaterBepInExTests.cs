// 077 礼盒模仿者 (5084): the card it turns the plant under it into, its refund, where it may be planted, its star chance and its seed cards.
using System.Linq;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class PresentImitaterTests
    {
        /// <summary>
        /// The imitater's plant id; it is planted over a plant, and its DiamondImitater component
        /// does the exploding.
        /// </summary>
        private const PlantType Id = (PlantType)5084;
        private readonly ProgramFixture fixture;

        public PresentImitaterTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("presentimitater.plugin");
        }

        /// <summary>The game's answers until disposed: the plant's upgrades are <paramref name="types"/>; ids below 100 are basic plants.</summary>
        private static System.IDisposable GameKnows(params int[] types)
        {
            // GetPossibleUpgradeTypes returns the game's own Il2Cpp list type, so the answer is
            // built as one rather than as a managed list.
            var upgrades = new Il2CppSystem.Collections.Generic.List<PlantType>();
            foreach (var t in types) upgrades.Add((PlantType)t);
            var upgrade = Helpers.Answer(AccessTools.Method(typeof(ElementUpgrade), nameof(ElementUpgrade.GetPossibleUpgradeTypes)), _ => upgrades, Priority.Normal);
            // Any id under 100 counts as basic. With GameKnows(5, 1050), 5 is basic and 1050 is
            // not, so 1050 is the only upgrade left to give.
            var basic = Helpers.Answer(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.IsBasicPlant)), a => (int)(PlantType)a[0] < 100, Priority.Normal);
            return new Helpers.Undo(() => { upgrade.Dispose(); basic.Dispose(); });
        }

        [Fact]
        public void ItTurnsThePlantUnderItIntoTheCardOfAnUpgradeThatIsNoBasicPlant()
        {
            // Not in a using: it is disposed in the finally, before the board is cleared.
            var game = GameKnows(5, 1050);
            using var cards = Helpers.RecordOnEntry(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.SetDroppedCard)));
            using var deaths = Helpers.RecordOnEntry(AccessTools.Method(typeof(Plant), nameof(Plant.Die)));
            try
            {
                CreatePlant.Instance.SetPlant(2, 1, (PlantType)1);
                var mimic = CreatePlant.Instance.SetPlant(2, 1, Id).GetComponent<DiamondImitater>();
                mimic.AnimExplode();
                Assert.Equal((PlantType)1050, (PlantType)Assert.Single(cards.List)[1]);
                // The plant under the imitater dies once, with reason Other, and its place is
                // taken by the 1050 card.
                Assert.Equal(Plant.DieReason.Other, (Plant.DieReason)Assert.Single(deaths.List)[0]);
            }
            finally { game.Dispose(); fixture.ClearBoard(); }
        }

        [Fact]
        public void WithoutAnUpgradeItGivesThePlantsOwnCardBackAndSeventyFiveSunWithTheNextPresent()
        {
            var game = GameKnows(5);
            using var cards = Helpers.RecordOnEntry(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.SetDroppedCard)));
            // GetSun has overloads, so it is chosen by its (float, bool) parameters.
            using var suns = Helpers.RecordOnEntry(AccessTools.Method(typeof(Board), nameof(Board.GetSun), new[] { typeof(float), typeof(bool) }));
            try
            {
                CreatePlant.Instance.SetPlant(2, 1, (PlantType)7);
                CreatePlant.Instance.SetPlant(2, 1, Id).GetComponent<DiamondImitater>().AnimExplode();
                Assert.Equal((PlantType)7, (PlantType)Assert.Single(cards.List)[1]);
                // No sun comes at the explosion; the 75 sun is paid only when the next imitater is
                // planted, on another tile.
                Assert.Empty(suns.List);
                CreatePlant.Instance.SetPlant(4, 1, Id);
                Assert.Equal(75f, (float)Assert.Single(suns.List)[0]);
            }
            finally { game.Dispose(); fixture.ClearBoard(); }
        }

        [Fact]
        public void AloneOnItsTileItGivesItsOwnCardBack()
        {
            using var cards = Helpers.RecordOnEntry(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.SetDroppedCard)));
            try
            {
                // Nothing stands under it at (3, 3), so the card it gives back is its own id.
                CreatePlant.Instance.SetPlant(3, 3, Id).GetComponent<DiamondImitater>().AnimExplode();
                Assert.Equal(Id, (PlantType)Assert.Single(cards.List)[1]);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItMayBePlantedOnAnyTileThatHoldsAPlant()
        {
            try
            {
                // The empty tile refuses it; once a plant of type 1 stands there, the same check
                // passes.
                Assert.False(CreatePlant.Instance.CheckBox(2, 2, Id));
                CreatePlant.Instance.SetPlant(2, 2, (PlantType)1);
                Assert.True(CreatePlant.Instance.CheckBox(2, 2, Id));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void InAGameOneInTenComesUpAStar()
        {
            // Saved and restored in the finally, since the star roll happens only while the status
            // is InGame.
            var status = GameAPP.theGameStatus;
            try
            {
                GameAPP.theGameStatus = GameStatus.InGame;
                var plant = CreatePlant.Instance.SetPlant(1, 1, Id);
                // The first roll is made to land above 10 of 1 to 100, so no star; the second
                // lands at 10 or below, a one in ten chance, and gives a star.
                Helpers.SeedRandom(() => Random.Range(1, 101) > 10);
                Engine.Step(0.02f);
                Assert.False(plant.starUp);
                plant = CreatePlant.Instance.SetPlant(1, 2, Id);
                Helpers.SeedRandom(() => Random.Range(1, 101) <= 10);
                Engine.Step(0.02f);
                Assert.True(plant.starUp);
                // The star also shows on the plant's Imitater component, not just on the Plant.
                Assert.True(plant.GetComponent<Imitater>().star);
            }
            finally { GameAPP.theGameStatus = status; fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsSeedCardIsDealtFourteenMoreTimesABoard()
        {
            var parent = new GameObject("cards");
            try
            {
                // The board is started first, then Start runs 20 times on a card under parent;
                // there are 15 children, the card and 14 copies, so the copies stop at 14 however
                // often Start is called.
                Board.Instance.Start();
                var card = new GameObject("card").AddComponent<CardUI>();
                card.transform.SetParent(parent.transform);
                card.thePlantType = Id;
                for (int i = 0; i < 20; i++) card.Start();
                Assert.Equal(1 + 14, parent.transform.childCount);
            }
            finally { Object.DestroyImmediate(parent); }
        }
    }
}
