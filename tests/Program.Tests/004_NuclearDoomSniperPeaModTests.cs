// Part 004 NuclearDoomSniperPea: the nuclear doom sniper pea (plant 1780, on DoomSniper).
using System.Linq;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Tests for plant 1780 place it and zombies by row, advance time with Engine.Step(delta,
    /// count), and record entries to CreateCherryExplode and BodyTakeDamage through Explosions and
    /// BodyDamage. In those records index 3 of an explosion is its damage and index 4 its plant
    /// type. Index 0 of a body hit is its amount and the last item is the zombie.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class NuclearDoomSniperPeaTests : System.IDisposable
    {
        private readonly ProgramFixture fixture;

        public NuclearDoomSniperPeaTests(ProgramFixture fixture) => this.fixture = fixture;

        public void Dispose() => Helpers.Clean(fixture);

        private static Helpers.Calls Explosions() => Helpers.RecordOnEntry(AccessTools.Method(typeof(BoardAction), nameof(BoardAction.CreateCherryExplode)), exit: Priority.Last);

        private static Helpers.Calls BodyDamage() => Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)), exit: Priority.Last);

        [Fact]
        public void ItIsADoomSniperWithTwoBuffs()
        {
            fixture.Plugin("NuclearDoomSniperPea");
            Assert.Equal(typeof(DoomSniper), CustomCore.CustomPlants[(PlantType)1780].BaseType);
            Assert.StartsWith("蓄势樱绽", CustomCore.CustomAdvancedBuffs[761001].Text);
            Assert.Equal((PlantType)1780, CustomCore.CustomAdvancedBuffs[761002].Plant);
        }

        [Fact]
        public void ItTargetsTheNearestZombieRightOfItsMuzzle()
        {
            // Zombies behind the muzzle and five units ahead are passed over for the one two units
            // ahead, even though it stands in row 1 and the plant in row 2.
            var plant = (DoomSniper)Helpers.Place(1780, 3, 2);
            Helpers.Zombie(2, plant.transform.position.x - 1f);
            Helpers.Zombie(2, plant.transform.position.x + 5f);
            var near = Helpers.Zombie(1, plant.transform.position.x + 2f);

            Assert.Same(near.gameObject, plant.SearchZombie());
            Assert.Same(near, plant.targetZombie);
        }

        [Fact]
        public void EveryThreeSecondsItsLaserBlastsTheZombiesOnItsLineFor1800()
        {
            var plant = Helpers.Place(1780, 1, 2);
            Helpers.SolidZombie(2, plant.transform.position.x + 4f);
            using var blasts = Explosions();
            using var sounds = Helpers.RecordOnEntry(AccessTools.Method(typeof(GameAPP), nameof(GameAPP.PlaySound)), exit: Priority.Last);

            // Timeline: at 0.1 + 2 s there is no blast, at 3.1 s the first, and at 6.1 s the
            // second. Every blast deals 1800, carries type 1780 and plays sound 140 once.
            Engine.Step(0.1f);
            Engine.Step(1f, 2);
            Assert.Empty(blasts.List);
            Engine.Step(1f);
            Assert.Single(blasts.List);
            Engine.Step(1f, 3);

            Assert.Equal(2, blasts.List.Count);
            Assert.All(blasts.List, b => Assert.Equal(1800, b[3]));
            Assert.All(blasts.List, b => Assert.Equal((PlantType)1780, b[4]));
            Assert.Equal(2, sounds.List.Count(s => (int)s[0] == 140));
        }

        [Fact]
        public void ItsHitLeavesRadiationThatBurnsNearbyZombiesEachSecond()
        {
            var plant = Helpers.Place(1780, 1, 2);
            var zombie = Helpers.SolidZombie(2, plant.transform.position.x + 4f);
            Engine.Step(0.1f);
            Engine.Step(3f);
            // After the 3.1 s blast the zombie's collider is switched off, yet over the next
            // second it still takes burns, the first between 8 and 10 times 1800.
            zombie.col.enabled = false;
            using var burns = BodyDamage();

            Engine.Step(0.25f, 4);

            Assert.NotEmpty(burns.List);
            Assert.InRange((int)burns.List[0][0], 1800 * 8, 1800 * 10);
            Assert.All(burns.List, b => Assert.Same(zombie, b[^1]));
        }

        [Fact]
        public void AHundredHitsStartAFrenzyThatFiresEverySecond()
        {
            var plant = Helpers.Place(1780, 1, 2);
            // Twenty-five zombies on one spot make each laser shot 25 explosions. At 12.1 s four
            // shots make 100 and at 15.1 s five shots make 125, and only 1.05 s later the next
            // shot has already come.
            for (int i = 0; i < 25; i++) Helpers.SolidZombie(2, plant.transform.position.x + 4f);
            using var blasts = Explosions();
            Engine.Step(0.1f);
            Engine.Step(3f, 4);
            Assert.Equal(100, blasts.List.Count);
            Engine.Step(3f);
            Assert.Equal(125, blasts.List.Count);

            Engine.Step(1.05f);

            Assert.Equal(150, blasts.List.Count);
        }

        [Theory]
        [InlineData(false, 12345)]
        [InlineData(true, 37035)]
        public void AFrenzyMarksTheToughestZombieWhoseDamageHitsEveryZombie10sLater(bool buff2, int explosion)
        {
            // A using on null does nothing, so without buff2 no buff is owned.
            using var owned = buff2 ? Helpers.Own(761002) : null;
            var plant = Helpers.Place(1780, 1, 2);
            var zombies = Enumerable.Range(0, 25).Select(_ => Helpers.SolidZombie(2, plant.transform.position.x + 4f)).ToList();
            var tough = zombies[7];
            tough.theHealth = 20000;
            Engine.Step(0.1f);
            Engine.Step(3f, 4);
            zombies.ForEach(z => z.col.enabled = false);
            using var burns = BodyDamage();

            // The toughest zombie, at 20000 health, takes 5000 + 7345 = 12345. That value later
            // comes back on every zombie, and with buff 761002 it comes back tripled, as 37035.
            tough.TakeDamage(5000);
            tough.TakeDamage(7345);
            zombies[0].TakeDamage(100);
            // None of it arrives by 9.5 s; by 10.75 s all 25 zombies have taken it exactly once
            // each.
            Engine.Step(9.5f);
            Assert.DoesNotContain(burns.List, b => (int)b[0] == explosion);
            Engine.Step(0.25f, 5);

            var hits = burns.List.Where(b => (int)b[0] == explosion).Select(b => b[^1]).ToList();
            Assert.Equal(25, hits.Count);
            Assert.All(zombies, z => Assert.Contains(z, hits));
        }

        [Fact]
        public void WithItsBuffsTheToughestZombieBurnsFor7200AndAllDamageTriples()
        {
            // With both buffs, the single blast reached by 3.35 s deals 5400, three times 1800.
            // The toughest zombie, in row 4 at 5000 health, burns for 21600, three times 7200.
            using var owned = Helpers.Own(761001, 761002);
            var plant = Helpers.Place(1780, 1, 2);
            Helpers.SolidZombie(2, plant.transform.position.x + 4f);
            var tough = Helpers.Zombie(4, plant.transform.position.x + 6f);
            tough.theHealth = 5000;
            using var blasts = Explosions();
            using var burns = BodyDamage();

            Engine.Step(0.1f);
            Engine.Step(0.25f, 13);

            Assert.Equal(5400, Assert.Single(blasts.List)[3]);
            Assert.Contains(burns.List, b => (int)b[0] == 21600 && b[^1] == (object)tough);
        }
    }
}
