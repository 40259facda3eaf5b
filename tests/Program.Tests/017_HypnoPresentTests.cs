// Part 017 HypnoPresent: the hypno present box (plant 1721): its hand-made registration, opening it, the anchored ally, the card copies, no fusion.
using System.Linq;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Checks the plugin for plant 1721, a Present: its registration in resources, plant data and
    /// the custom almanac, what opening it does, and how its card and fusion are handled. Box
    /// places the plant at column 2, row 3, and AnimEvent stands for opening it; tests then read
    /// the board's zombie array. Random.InitState seeds the draws so the pool test and the
    /// one-in-a-hundred test repeat, and FirstDraw searches for such seeds. RecordOnEntry captures
    /// arguments, while Record reports only whether the original method ran.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class HypnoPresentTests
    {
        private const PlantType Id = (PlantType)1721;
        private readonly ProgramFixture fixture;

        public HypnoPresentTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("com.hypnopresent.bepinex");
        }

        /// <summary>
        /// The cast throws if the placed plant is not a Present.
        /// </summary>
        private static Present Box() => (Present)CreatePlant.Instance.SetPlant(2, 3, Id);

        private static Zombie[] Zombies() => Board.Instance.zombieArray.ToArray().Where(z => z != null).ToArray();

        [Fact]
        public void WhenTheGameWakesTheBoxIsRegisteredByHand()
        {
            // No plant is placed here; the names, the single prefab entry and the prefab's plant
            // type must already be in place when the fixture's game wakes.
            var resources = GameAPP.resourcesManager;
            Assert.True(resources.allPlants.Contains(Id));
            Assert.Equal("HypnoPresentPrefab", resources.plantPrefabs[Id].name);
            Assert.Equal("HypnoPresentPreview", resources.plantPreviews[Id].name);
            Assert.Equal(1, resources._plantPrefabs[Id].Count);
            Assert.Equal(Id, resources.plantPrefabs[Id].GetComponent<Present>().thePlantType);
            var data = PlantDataManager.PlantData_Default[Id];
            // The defaults are compared as one tuple: 300 health, 200 cost, a 15 s cooldown and 0
            // attack damage.
            Assert.Equal((300, 200, 15f, 0), (data.maxHealth, data.cost, data.cd, data.attackDamage));
            Assert.Equal("魅惑盒子 (1721)", CustomizeLib.BepInEx.CustomCore.PlantsAlmanac[Id].Name);
            Assert.Equal(1, CustomizeLib.BepInEx.CustomCore.CustomColorfulCards[Id]);
        }

        [Fact]
        public void OpeningTheBoxLeavesAnAnchoredAllyInItsRowAndTheBoxDies()
        {
            var box = Box();
            // The parameter list picks the single SetParticle overload to record.
            using var particle = Helpers.RecordOnEntry(AccessTools.Method(typeof(CreateParticle), nameof(CreateParticle.SetParticle), new[] { typeof(int), typeof(Vector3), typeof(int), typeof(bool) }));
            using var die = Helpers.RecordOnEntry(AccessTools.Method(typeof(Plant), nameof(Plant.Die)));
            try
            {
                // One mind-controlled zombie appears in row 3, the box's row, at the box's x to
                // three decimals, with the anchor component. One particle with first argument 11
                // is made, and the box dies with the default reason.
                box.AnimEvent();
                var ally = Assert.Single(Zombies());
                Assert.True(ally.isMindControlled);
                Assert.Equal(3, ally.theZombieRow);
                Assert.Equal(box.transform.position.x, ally.transform.position.x, 3);
                Assert.NotNull(ally.GetComponent<HypnoPresent.BepInEx.HypnoPresentAnchor>());
                Assert.Equal(11, particle.List.Single()[0]);
                Assert.Equal(Plant.DieReason.Default, die.On(box).Single()[0]);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void TheDrawnZombiesComeFromThePoolsAndNeverTheExcludedOnes()
        {
            var box = Box();
            try
            {
                // Seed 17 makes the 300 openings repeatable. Each opening must add exactly one
                // zombie, with an id in 0–125, 200–239 or 300–335 and never 44, 46, 54 or 60. At
                // least one id of 300 or more shows that the last pool is used.
                Random.InitState(17);
                for (int i = 0; i < 300; i++) box.AnimEvent();
                var ids = Zombies().Select(z => (int)z.theZombieType).ToArray();
                Assert.Equal(300, ids.Length);
                Assert.All(ids, id => Assert.True(id <= 125 || (id >= 200 && id <= 239) || (id >= 300 && id <= 335), $"id {id}"));
                Assert.DoesNotContain(ids, id => id is 44 or 46 or 54 or 60);
                Assert.Contains(ids, id => id >= 300);
            }
            finally { fixture.ClearBoard(); }
        }

        /// <summary>A seed whose first Random.Range(0, 100) satisfies <paramref name="wanted"/>.</summary>
        private static int FirstDraw(System.Func<int, bool> wanted)
        {
            // Seeds rise from 1 until the first Range(0, 100), an int from 0 to 99, passes the
            // predicate. The loop has no bound, so a predicate that no draw meets never returns.
            // Re-seeding with the result replays that draw.
            int seed = 0;
            do Random.InitState(++seed); while (!wanted(Random.Range(0, 100)));
            return seed;
        }

        [Fact]
        public void OnceInAHundredOpeningsEveryAllyDies()
        {
            var box = Box();
            // The ally at x 2 and the foe at x 4 share row 1, so a wipe of allies can be told
            // apart from one that kills every zombie.
            var ally = CreateZombie.Instance.SetZombieWithMindControl(1, (ZombieType)0, 2f, false);
            var foe = Helpers.Zombie(1, 4f, health: 1000, maxHealth: false);
            using var die = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.Die)));
            try
            {
                // A first draw of 1 to 99 opens the box with no deaths. Only a draw of 0, one
                // value in 100, kills the ally, with 2 as Die's first argument, and the foe is
                // left.
                Random.InitState(FirstDraw(d => d >= 1));
                box.AnimEvent();
                Assert.Empty(die.List);
                Random.InitState(FirstDraw(d => d < 1));
                box.AnimEvent();
                Assert.Equal(2, die.On(ally).Single()[0]);
                Assert.Empty(die.On(foe));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void TheAllyStaysPutUnlessDraggedAway()
        {
            var box = Box();
            try
            {
                box.AnimEvent();
                var ally = Zombies().Single();
                // A 0.1 nudge is pulled back within one frame. A 1.0 move is kept, and a later 0.1
                // nudge returns the ally to x + 1, so a large move becomes the new anchor point.
                float x = ally.transform.position.x;
                ally.transform.position += new Vector3(0.1f, 0f, 0f);
                Engine.Step(1f / 60f);
                Assert.Equal(x, ally.transform.position.x, 4);
                ally.transform.position += new Vector3(1f, 0f, 0f);
                Engine.Step(1f / 60f);
                ally.transform.position += new Vector3(0.1f, 0f, 0f);
                Engine.Step(1f / 60f);
                Assert.Equal(x + 1f, ally.transform.position.x, 4);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsCardIsCopiedFourteenTimesPerBoardWithTheFullCooldown()
        {
            // Board.Start runs here and again in finally, because the copies are counted per
            // board.
            Board.Instance.Start();
            var bar = new GameObject("card bar");
            var other = new GameObject("other card");
            other.transform.SetParent(bar.transform);
            var card = new GameObject("card");
            card.transform.SetParent(bar.transform);
            // The card is built inactive, so its components' Awake and OnEnable wait until
            // thePlantType and fullCD are set. Activating it starts the copying.
            card.SetActive(false);
            var ui = card.AddComponent<CardUI>();
            ui.thePlantType = Id;
            ui.fullCD = 15f;
            other.AddComponent<CardUI>().thePlantType = (PlantType)1;
            try
            {
                card.SetActive(true);
                // After twenty frames, 15 cards of type 1721 means the original plus fourteen
                // copies, each with CD at the full 15 s. The type-1 card stays single.
                Engine.Step(1f / 60f, 20);
                var cards = bar.GetComponentsInChildren<CardUI>().Where(c => c.thePlantType == Id).ToArray();
                Assert.Equal(15, cards.Length);
                Assert.All(cards, c => Assert.Equal(15f, c.CD));
                Assert.Equal(1, bar.GetComponentsInChildren<CardUI>().Count(c => c.thePlantType == (PlantType)1));
            }
            finally { Object.DestroyImmediate(bar); Board.Instance.Start(); }
        }

        [Fact]
        public void TheBoxTakesPartInNoFusion()
        {
            using var mix = Helpers.Record(AccessTools.Method(typeof(CreatePlant), nameof(CreatePlant.CheckMix)));
            CreatePlant.Instance.CheckMix(1, 1, Id);
            CreatePlant.Instance.CheckMix(1, 1, (PlantType)1);
            // CheckMix's original is skipped for the box and runs for plant type 1.
            Assert.Equal(new[] { false, true }, mix.RanOriginal);
        }
    }
}
