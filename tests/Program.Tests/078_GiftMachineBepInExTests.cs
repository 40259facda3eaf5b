// 078 礼盒机 (5146): its gift and lottery every 32 seconds, its damage cap, the sun it does not make, and its place on the grid.
using System.Linq;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class GiftMachineTests
    {
        /// <summary>
        /// The gift machine's id; the fixture loads its plugin in the constructor below.
        /// </summary>
        private const PlantType Id = (PlantType)5146;
        private readonly ProgramFixture fixture;

        public GiftMachineTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("GiftMachine.BepInEx");
        }

        /// <summary>A gift machine in box (2, 1) of a board in play, its first gift given (25 s): the lottery is 7 s away.</summary>
        private static Plant GiftGiven()
        {
            // The status is set but not restored here, so each caller saves it first and puts it
            // back in its own finally.
            GameAPP.theGameStatus = GameStatus.InGame;
            var plant = CreatePlant.Instance.SetPlant(2, 1, Id);
            Engine.Step(25f);
            return plant;
        }

        /// <summary>
        /// The two float draws are taken first, so the roll tested is the third draw, a whole
        /// number from 1 to 100.
        /// </summary>
        private static void SeedRoll(System.Func<int, bool> roll)
            => Helpers.SeedRandom(() => { Random.Range(-0.35f, 0.35f); Random.Range(-0.22f, 0.22f); return roll(Random.Range(1, 101)); });

        [Fact]
        public void EveryTwentyFiveSecondsItHealsToFullAndSevenSecondsLaterHealsAgainAndDrawsALot()
        {
            var status = GameAPP.theGameStatus;
            using var heals = Helpers.RecordOnEntry(AccessTools.Method(typeof(Plant), nameof(Plant.Recover)));
            using var cards = Helpers.RecordOnEntry(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.SetDroppedCard)));
            try
            {
                GameAPP.theGameStatus = GameStatus.InGame;
                var plant = CreatePlant.Instance.SetPlant(2, 1, Id);
                // Health is set low so the heal has room; the heal's first argument is 3000.
                plant.thePlantHealth = 5000;
                // No heal at 24 s and exactly one at 25 s.
                Engine.Step(24f);
                Assert.Empty(heals.List);
                Engine.Step(1f);
                Assert.Equal(3000f, (float)Assert.Single(heals.List)[0]);
                // A roll of 50 or less: 7 s later a second heal comes and the card is 256.
                SeedRoll(r => r <= 50);
                Engine.Step(7f);
                Assert.Equal(2, heals.List.Count);
                Assert.Equal((PlantType)256, (PlantType)Assert.Single(cards.List)[1]);
            }
            finally { GameAPP.theGameStatus = status; fixture.ClearBoard(); }
        }

        [Fact]
        public void TheOtherLotsAreAGoldPotCardSunsAndDiamondsOrAnImitaterCard()
        {
            var status = GameAPP.theGameStatus;
            using var cards = Helpers.RecordOnEntry(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.SetDroppedCard)));
            try
            {
                // The lottery cycle is 25 s then 7 s; each block below sets a roll band before its
                // 7 s step.
                GiftGiven();
                // 51 to 70 gives card 220.
                SeedRoll(r => r > 50 && r <= 70);
                Engine.Step(7f);
                Assert.Equal((PlantType)220, (PlantType)Assert.Single(cards.List)[1]);

                Engine.Step(25f);
                // Above 90 gives card 245, the second card recorded.
                SeedRoll(r => r > 90);
                Engine.Step(7f);
                Assert.Equal((PlantType)245, (PlantType)cards.List[1][1]);

                Engine.Step(25f);
                // 71 to 90 adds no card: the count stays 2 and the board gets 8 coins of type 1
                // and 8 of type 36.
                SeedRoll(r => r > 70 && r <= 90);
                Engine.Step(7f);
                Assert.Equal(2, cards.List.Count);
                var coins = Board.Instance.coinArray.ToArray().Select(c => c.GetComponent<CoinSun>().theCoinType).ToList();
                Assert.Equal(8, coins.Count(t => t == 1));
                Assert.Equal(8, coins.Count(t => t == 36));
            }
            finally { GameAPP.theGameStatus = status; fixture.ClearBoard(); }
        }

        [Fact]
        public void NoLotteryOutsideAGame()
        {
            var status = GameAPP.theGameStatus;
            using var cards = Helpers.RecordOnEntry(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.SetDroppedCard)));
            try
            {
                // Outside a game, 32 s bring neither cards nor coins; a null coinArray counts as
                // empty.
                GameAPP.theGameStatus = GameStatus.StartMenu;
                CreatePlant.Instance.SetPlant(2, 1, Id);
                Engine.Step(25f);
                Engine.Step(7f);
                Assert.Empty(cards.List);
                Assert.Empty(Board.Instance.coinArray?.ToArray() ?? new GameObject[0]);
            }
            finally { GameAPP.theGameStatus = status; fixture.ClearBoard(); }
        }

        [Fact]
        public void AHitOnItCountsAtMostAThousand()
        {
            // Priority.Last records the argument after the plugin has changed it: 5000 becomes
            // 1000 and 400 passes unchanged.
            using var hits = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.TakeDamage)), Priority.Last);
            try
            {
                var plant = CreatePlant.Instance.SetPlant(2, 1, Id);
                plant.TakeDamage(5000, null, DamageType.Normal);
                plant.TakeDamage(400, null, DamageType.Normal);
                Assert.Equal(new[] { 1000, 400 }, hits.List.Select(c => (int)c[0]));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItMakesNoSunThoughItIsASunflower()
        {
            // RanOriginal holds, for each call, whether the game's ProduceSun body ran; the one
            // call must show it skipped.
            using var suns = Helpers.Record(AccessTools.Method(typeof(Producer), nameof(Producer.ProduceSun)), Priority.Last);
            try
            {
                var plant = CreatePlant.Instance.SetPlant(2, 1, Id).GetComponent<SunFlower>();
                plant.ProduceSun();
                Assert.False(Assert.Single(suns.RanOriginal));
            }
            finally { fixture.ClearBoard(); }
        }

        /// <summary>The almanac page as the game fills it (outside a game): the gift machine under these nested UI areas, outermost first, its Shadow off its root; then the page's SetPlant. Returns where the Shadow ends.</summary>
        private Vector3 ShadowAfterAlmanacSetPlant(params (string Name, Vector3 Position, Vector2 Size)[] areas)
        {
            var status = GameAPP.theGameStatus;
            var window = new GameObject("Window").AddComponent<AlmanacPlantWindow>();
            try
            {
                // StartMenu, since the almanac fills its page outside a game.
                GameAPP.theGameStatus = GameStatus.StartMenu;
                var parent = window.transform;
                foreach (var (name, position, size) in areas)
                {
                    // Each area becomes the child of the one before it, so the plant is
                    // instantiated in the innermost area.
                    var area = (RectTransform)new GameObject(name).AddComponent<RectTransform>();
                    area.SetParent(parent);
                    area.localPosition = position;
                    area.sizeDelta = size;
                    parent = area;
                }
                var plant = Object.Instantiate(CustomizeLib.BepInEx.CustomCore.CustomPlants[Id].Prefab, parent);
                // The Shadow starts off the plant's root at (0.3, -0.4) so that any move made by
                // SetPlant can be seen.
                var shadow = Helpers.Child(plant.transform, "Shadow", new Vector3(0.3f, -0.4f, 0f));
                window.SetPlant(Id);
                return shadow.position;
            }
            finally { GameAPP.theGameStatus = status; Object.DestroyImmediate(window.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void InTheAlmanacItsShadowLandsOnTheCentreOfTheAreaNamedAsAPreview()
        {
            // A single area named PlantPreview at x 3 takes the Shadow to (3, 0).
            var shadow = ShadowAfterAlmanacSetPlant(("PlantPreview", new Vector3(3f, 0f, 0f), new Vector2(100f, 100f)));
            Assert.Equal(3f, shadow.x, 3);
            Assert.Equal(0f, shadow.y, 3);
        }

        [Fact]
        public void WithNoPreviewNameItsShadowLandsOnTheCentreOfTheSmallestAreaOfAReasonableSize()
        {
            // Frame is 2 by 2 at (-2, 1.5), and Slot is 100 by 100 inside it at local (1, 1),
            // which is (-1, 2.5) in the world. The Shadow must land on Frame's centre and not on
            // Slot's.
            var shadow = ShadowAfterAlmanacSetPlant(("Frame", new Vector3(-2f, 1.5f, 0f), new Vector2(2f, 2f)), ("Slot", new Vector3(1f, 1f, 0f), new Vector2(100f, 100f)));
            Assert.Equal(-2f, shadow.x, 3);
            Assert.Equal(1.5f, shadow.y, 3);
        }

        [Fact]
        public void ItStandsAtHalfSizeWithItsShadowOnTheGridPoint()
        {
            var prefab = CustomizeLib.BepInEx.CustomCore.CustomPlants[Id].Prefab;
            var shadow = Helpers.Child(prefab.transform, "Shadow");
            // This edits the shared prefab, so the Shadow is destroyed in the finally and later
            // tests do not find it.
            shadow.localPosition = new Vector3(0.3f, -0.4f, 0f);
            var status = GameAPP.theGameStatus;
            try
            {
                GameAPP.theGameStatus = GameStatus.InGame;
                var plant = CreatePlant.Instance.SetPlant(3, 2, Id);
                Engine.Step(0.02f);
                // Half size once placed, with the Shadow on the box centre of column 3 and row 2;
                // when the board has no rows, 5 is used as the row count.
                Assert.Equal(0.5f, plant.transform.localScale.x, 3);
                var placed = plant.transform.Find("Shadow").position;
                Assert.Equal(Lawnf.GetBoxXFromColumn(3), placed.x, 3);
                Assert.Equal(Lawnf.GetBoxYFromRow(2, Board.Instance.rowNum > 0 ? Board.Instance.rowNum : 5), placed.y, 3);
            }
            finally { GameAPP.theGameStatus = status; Object.DestroyImmediate(shadow.gameObject); fixture.ClearBoard(); }
        }
    }
}
