// Part 113 UltimateGlimmerCactus: the ultimate glimmer cactus (plant 1701): its entry blast, its beam, its death freeze, the
// anti-air sweep, the super chance a kill adds, the light aura on Board.Update, and the guards on its animation.
using System.Linq;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Every test places the cactus through Cactus and clears the board in its finally, since all
    /// tests share one started program.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateGlimmerCactusTests
    {
        private const PlantType Id = (PlantType)1701;
        private readonly ProgramFixture fixture;

        public UltimateGlimmerCactusTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            // Fails the test at once, with the failure reason, if this plug-in is missing or
            // failed to load.
            fixture.Plugin("torrizo.ultimateglimmercactus");
        }

        /// <summary>
        /// The cast fails unless the factory builds plant 1701 as an UltimateCactus.
        /// </summary>
        private static UltimateCactus Cactus(int column, int row) => (UltimateCactus)CreatePlant.Instance.SetPlant(column, row, Id);

        [Fact]
        public void ItsEntryBlastHitsEveryZombieSevenTimes()
        {
            var cactus = Cactus(2, 2);
            var zombie = Helpers.Zombie(4, 6f, health: 1000, maxHealth: false);
            // A freeze level of 1 makes every blast hit count fourfold.
            zombie.freezeLevel = 1;
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            try
            {
                // Nothing hits during the first 2.3 s; by 3.5 s all seven hits have landed, each 4
                // × 300 × (light + 3), which is 3600 at light level 0.
                Engine.Step(0.1f, 23);
                Assert.Empty(hits.On(zombie));
                Engine.Step(0.1f, 12);
                var blast = hits.On(zombie);
                Assert.Equal(7, blast.Count);
                Assert.All(blast, h => Assert.Equal(4 * 300 * (cactus.currentLightLevel + 3), h[0]));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsEntryBlastHitsAnUnfrozenZombieOnceAndOneWhoseFreezeTimerRunsFourfold()
        {
            var cactus = Cactus(2, 2);
            var plain = Helpers.Zombie(4, 6f, health: 1000, maxHealth: false);
            var chilled = Helpers.Zombie(1, 6f, health: 1000, maxHealth: false);
            // A running freeze timer also counts as frozen: at light level 0 the plain zombie
            // takes seven hits of 900 and this one seven of 3600.
            chilled.GetAttrTimers().freezeTimer = 3f;
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            try
            {
                Engine.Step(0.1f, 35);
                int damage = 300 * (cactus.currentLightLevel + 3);
                Assert.Equal(Enumerable.Repeat(damage, 7), hits.On(plain).Select(h => (int)h[0]));
                Assert.Equal(Enumerable.Repeat(4 * damage, 7), hits.On(chilled).Select(h => (int)h[0]));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsDeathFreezesEveryZombieAndLightsTheBoard()
        {
            var cactus = Cactus(2, 2);
            var zombie = Helpers.Zombie(1, 6f, health: 1000, maxHealth: false);
            using var freezes = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.AddfreezeLevel)));
            using var light = Helpers.RecordOnEntry(AccessTools.Method(typeof(Board), nameof(Board.AddLightLevel)));
            try
            {
                // One death gives exactly one freeze call of 1000 on the zombie and one light call
                // of 20, counted across every board instance.
                cactus.Die(Plant.DieReason.Default);
                Assert.Equal(1000, freezes.On(zombie).Single()[0]);
                Assert.Equal(20, light.List.Single()[0]);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItKillsAirZombiesEveryFrameAndLeavesTheOthers()
        {
            Cactus(2, 2);
            var air = Helpers.Zombie(1, 6f, ZombieType.ZomboniAir, health: 1000, maxHealth: false);
            var ground = Helpers.Zombie(3, 6f, health: 1000, maxHealth: false);
            using var deaths = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.Die)));
            try
            {
                // A single 1/60 s frame is enough; NotEmpty allows Die to be entered more than
                // once for the same zombie.
                Engine.Step(1f / 60f);
                Assert.NotEmpty(deaths.On(air));
                Assert.Empty(deaths.On(ground));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void EachBoardUpdateLightsThePlantsNextToACactusButNotTheCactusAlone()
        {
            var cactus = Cactus(2, 2);
            var near = CreatePlant.Instance.SetPlant(3, 3, (PlantType)0);
            var far = CreatePlant.Instance.SetPlant(5, 2, (PlantType)0);
            try
            {
                // Zeroed first so the asserts measure this one update only.
                near.currentLightLevel = far.currentLightLevel = cactus.currentLightLevel = 0;
                // The plant at (3, 3) touches the cactus at (2, 2) diagonally and gains 2; the one
                // three columns off and the cactus itself stay at 0.
                Board.Instance.Update();
                Assert.Equal(2, near.currentLightLevel);
                Assert.Equal(0, far.currentLightLevel);
                Assert.Equal(0, cactus.currentLightLevel);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsAnimationGuardsDropTheSuperStateAndBlockAStraySuperskillTrigger()
        {
            var cactus = Cactus(2, 2);
            var animator = cactus.gameObject.AddComponent<Animator>();
            // A postfix records whether each SetTrigger(string) body ran after the parts'
            // prefixes.
            using var triggers = Helpers.Record(AccessTools.Method(typeof(Animator), nameof(Animator.SetTrigger), new[] { typeof(string) }));
            try
            {
                cactus.theStatus = (PlantStatus)13;
                // One fixed update takes the plant out of status 13 back to None.
                cactus.OnFixedUpdate();
                Assert.Equal(PlantStatus.None, cactus.theStatus);
                animator.SetTrigger("superskill");
                animator.SetTrigger("shoot1");
                // The superskill trigger is blocked while shoot1 goes through.
                Assert.Equal(new[] { false, true }, triggers.RanOriginal);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsShotIsAPiercingBeamAlongItsRowThatHitsFrozenZombiesFourfoldAndChillsThem()
        {
            var cactus = Cactus(2, 2);
            // -1 sets every bit of the field, so a query that uses it as a layer mask takes these
            // zombies on whatever layer the factory left them.
            cactus.zombieLayer = -1;
            var start = cactus.shoot.position;
            var first = Helpers.Zombie(2, start.x + 2f, health: 1000, maxHealth: false);
            var second = Helpers.Zombie(2, start.x + 4f, health: 1000, maxHealth: false);
            var otherRow = Helpers.Zombie(3, start.x + 2f, health: 1000, maxHealth: false);
            foreach (var z in new[] { first, second, otherRow })
            {
                z.gameObject.AddComponent<BoxCollider2D>().size = new Vector2(0.5f, 1f);
                // Every zombie is lifted to the muzzle's height, so only its row, not its place,
                // keeps the third one out of the beam; freeze level 1 makes each hit fourfold.
                z.transform.position = new Vector3(z.transform.position.x, start.y, 0f);
                z.theMaxHealth = 1000;
                z.freezeLevel = 1;
            }
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            using var chills = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.AddfreezeLevel)));
            try
            {
                // The shot is fired directly through the component with no frame stepped, so every
                // call recorded comes from this one shot.
                cactus.GetComponent<UltimateGlimmerCactus.BepInEx.UltimateGlimmerCactusComponent>().AnimShoot();
                // The beam uses light + 2 where the blast uses light + 3: 2400 at light level 0,
                // the same for both zombies in the row, which shows it pierces.
                int damage = 4 * 300 * (cactus.currentLightLevel + 2);
                Assert.Equal(damage, hits.On(first).Single()[0]);
                Assert.Equal(damage, hits.On(second).Single()[0]);
                Assert.Empty(hits.On(otherRow));
                Assert.Equal(50, chills.On(first).Single()[0]);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AKillAddsAFifthOfAPercentToTheSuperChanceOncePerAttack()
        {
            var cactus = Cactus(2, 2);
            var zombie = Helpers.Zombie(2, 6f, health: 1000, maxHealth: false);
            try
            {
                var label = cactus.transform.Find("开大概率").GetComponent<TMPro.TextMeshPro>();
                Assert.Equal("2.0%", label.text);
                cactus.KillZombie(zombie);
                // Two kills in the same attack, then one frame to refresh the label: 2.0% becomes
                // 2.2%, one step of 0.2 points, not two.
                cactus.KillZombie(zombie);
                Engine.Step(1f / 60f);
                Assert.Equal("2.2%", label.text);
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
