// Part 065 UltimateDeathObsidianFume (plant 1665 on UltimateFume): its attack and decay stacks, the charm and the execution, the ominous buff, its locked stats.
using System.Linq;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UltimateDeathObsidianFume;
using UltimateDeathObsidianFume.BepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// The Collection attribute puts these tests in ProgramCollection, so they share its fixture
    /// and run one after another on the same board instead of in parallel.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class P065UltimateDeathObsidianFumeTests : System.IDisposable
    {
        /// <summary>
        /// The plant type id of the fume. Every test places it at column 1, row 2 through
        /// Helpers.PlaceAndStep.
        /// </summary>
        private const int Fume = 1665;
        private readonly ProgramFixture fixture;

        /// <summary>
        /// xUnit builds a new instance for each test, so this constructor runs before every test.
        /// It hands the part's plugin id to fixture.Plugin.
        /// </summary>
        public P065UltimateDeathObsidianFumeTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("udeath.obsidian.fume");
        }

        /// <summary>
        /// Runs after each test, even a failed one. It clears the board so fumes, zombies and
        /// replacements do not carry over into the next test.
        /// </summary>
        public void Dispose() => fixture.ClearBoard();

        /// <summary>
        /// Advances the game in 0.05 s frames while the running total stays under the given time.
        /// For example, 0.52 s runs the frames at t = 0, 0.05, …, 0.50, which is eleven frames, so
        /// the half-second mark is passed exactly once.
        /// </summary>
        private static void Seconds(float seconds)
        {
            for (float t = 0f; t < seconds; t += 0.05f) Engine.Step(0.05f);
        }

        [Fact]
        public void EveryHalfSecondItHitsZombiesAheadInItsRowFor600AndAddsADecayStack()
        {
            // The zombie in row 2 at column 4 is ahead of the fume. The zombie in row 3 at the
            // same column is the control that must not be hit.
            var fume = Helpers.PlaceAndStep(Fume, 1, 2);
            var ahead = Helpers.ZombieWithAxis(2, Helpers.ColumnX(4));
            var other = Helpers.ZombieWithAxis(3, Helpers.ColumnX(4));
            // Each recorded BodyTakeDamage call holds its arguments with the damage first, and the
            // test reads the zombie it landed on from the last entry.
            using var hits = Helpers.Record(typeof(Zombie), nameof(Zombie.BodyTakeDamage));
            Seconds(0.52f);
            Assert.Single(hits.List);
            Assert.Equal(600, (int)hits.List[0][0]);
            Assert.Equal(ahead.Pointer, ((Zombie)hits.List[0][^1]).Pointer);
            // ZombieDecayStatus.From gets the zombie's decay component. One attack adds exactly
            // one stack, and the row-3 zombie never gets the component at all.
            Assert.Equal(1, ZombieDecayStatus.From(ahead).Stacks);
            Assert.Null(other.GetComponent<ZombieDecayStatus>());
        }

        /// <summary>The fume in row 2 and a zombie ahead of it at 40% of its health.</summary>
        private static Zombie ZombieAtFortyPercentAheadOfTheFume()
        {
            Helpers.PlaceAndStep(Fume, 1, 2);
            var zombie = Helpers.ZombieWithAxis(2, Helpers.ColumnX(4));
            // Both values are set after spawning: a maximum of 1000 and health of 400 put the
            // zombie at 40%, below half health, before the fume's first attack.
            zombie.theMaxHealth = 1000;
            zombie.theHealth = 400;
            return zombie;
        }

        [Fact]
        public void AtHalfHealthAZombieIsCharmedAndTurnsIntoTwoCharmedZombiesWithDoomAndFire()
        {
            var zombie = ZombieAtFortyPercentAheadOfTheFume();
            using var charms = Helpers.Record(typeof(Zombie), nameof(Zombie.SetMindControl));
            using var spawns = Helpers.Record(typeof(CreateZombie), nameof(CreateZombie.SetZombieWithMindControl));
            using var deaths = Helpers.Record(typeof(Zombie), nameof(Zombie.Die));
            using var doom = Helpers.Record(typeof(BoardAction), nameof(BoardAction.SetDoom));
            using var fire = Helpers.Record(typeof(BoardAction), nameof(BoardAction.CreateFireLine));
            Seconds(0.52f);
            Assert.Single(charms.List);
            Assert.True(zombie.isMindControlled);
            // The spawns are compared in call order. Argument 1 of each SetZombieWithMindControl
            // call carries the zombie type, and the expected order is 227, then 213.
            Assert.Equal(new[] { 227, 213 }, spawns.List.Select(c => (int)(ZombieType)c[1]));
            // deaths.On(zombie) keeps only the Die calls made on the charmed zombie itself. There
            // must be exactly one, and its first argument is 2.
            Assert.Equal(2, (int)deaths.On(zombie).Single()[0]);
            // The single SetDoom call has 1800 as argument 5, and the single CreateFireLine call
            // has 1800 as argument 1.
            Assert.Equal(1800, (int)doom.List.Single()[5]);
            Assert.Equal(1800, (int)fire.List.Single()[1]);
        }

        [Fact]
        public void AReplacementZombiesDeathMakesADoomAndAFireLineInItsRow()
        {
            ZombieAtFortyPercentAheadOfTheFume();
            Seconds(0.52f);
            // zombieArray can hold null slots, so they are skipped. The replacement is the first
            // zombie that carries a DoomOnDeath component.
            var replacement = Board.Instance.zombieArray.ToArray().First(z => z != null && z.GetComponent<DoomOnDeath>() != null);
            // Recording starts only after the charm, so the doom and fire line caused by the charm
            // itself are not counted. Only those from this death are.
            using var doom = Helpers.Record(typeof(BoardAction), nameof(BoardAction.SetDoom));
            using var fire = Helpers.Record(typeof(BoardAction), nameof(BoardAction.CreateFireLine));
            // Unity's Object.Destroy takes effect at the end of the frame, so Helpers.Step has to
            // run before the death's doom and fire line can be seen.
            Object.Destroy(replacement.gameObject);
            Helpers.Step();
            // Argument 1 of SetDoom and argument 0 of CreateFireLine are both the row, 2, and both
            // calls carry 1800.
            Assert.Equal((2, 1800), ((int)doom.List.Single()[1], (int)doom.List.Single()[5]));
            Assert.Equal((2, 1800), ((int)fire.List.Single()[0], (int)fire.List.Single()[1]));
        }

        /// <summary>The game's charm refusing the zombie (as it does one that cannot be charmed).</summary>
        private static bool CharmRefused() => false;

        [Fact]
        public void AnUncharmableZombieWithAHundredStacksDies()
        {
            // The Harmony id is unique to this test, so UnpatchAll removes only the CharmRefused
            // prefix. The Undo wrapper runs it when the test ends, even after a failed assert.
            // Because the prefix returns false, the body of SetMindControl is skipped.
            var harmony = new Harmony("program.tests.p065.uncharmable");
            harmony.Patch(AccessTools.Method(typeof(Zombie), nameof(Zombie.SetMindControl)), prefix: new HarmonyMethod(typeof(P065UltimateDeathObsidianFumeTests), nameof(CharmRefused)));
            using var unpatch = new Helpers.Undo(() => harmony.UnpatchAll(harmony.Id));
            Helpers.PlaceAndStep(Fume, 1, 2);
            var zombie = Helpers.ZombieWithAxis(2, Helpers.ColumnX(4));
            // Starting from 98 stacks, the first attack makes 99 and nothing dies. The second
            // attack, half a second later, reaches 100 and the zombie dies with Die argument 2.
            ZombieDecayStatus.From(zombie).AddStacks(98);
            using var deaths = Helpers.Record(typeof(Zombie), nameof(Zombie.Die));
            Seconds(0.52f);
            Assert.Empty(deaths.List);
            Seconds(0.5f);
            Assert.Single(deaths.List);
            Assert.Equal(2, (int)deaths.List[0][0]);
        }

        [Fact]
        public void WithTheOminousBuffItAttacksThreeTimesAsOften()
        {
            // The buff id is found at run time from the text the buff starts with, so the test
            // does not depend on which id number it got. Helpers.Own keeps the buff owned until
            // the using block is disposed.
            int ominous = CustomCore.CustomAdvancedBuffs.First(b => b.Value.Text.StartsWith("不祥之兆")).Key;
            using var owned = Helpers.Own(ominous);
            Helpers.PlaceAndStep(Fume, 1, 2);
            Helpers.ZombieWithAxis(2, Helpers.ColumnX(4));
            using var hits = Helpers.Record(typeof(Zombie), nameof(Zombie.BodyTakeDamage));
            // 1.02 s runs 21 frames of 0.05 s. With a hit every fourth frame, that gives five
            // hits.
            Seconds(1.02f);
            Assert.Equal(5, hits.List.Count); // every 1/6 s, in frames of 0.05 s: every 4th frame (2 without the buff)
        }

        [Fact]
        public void ItsDamageAndToughnessStayLocked()
        {
            var fume = Helpers.PlaceAndStep(Fume, 1, 2);
            // The attack damage, maximum health and health are all pushed out of place, then one
            // step is run. The part puts back damage 600 and a maximum of 8000, and health 0 comes
            // back as 1.
            fume.attackDamage = 1;
            fume.thePlantMaxHealth = 100;
            fume.thePlantHealth = 0;
            Helpers.Step();
            Assert.Equal(600, fume.attackDamage);
            Assert.Equal(8000, fume.thePlantMaxHealth);
            Assert.Equal(1, fume.thePlantHealth);
        }
    }
}
