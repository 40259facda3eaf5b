// Part 109 VolcanicRockFume (plant 5104): the fume's shot particle counted as an attack (red-hot state and lava spores on the
// zombies in reach), the overdrive after twenty attacks, the lava spore's ticks, and Hot Volcano's fire rate.
using System.Linq;
using HarmonyLib;
using UnityEngine;
using VolcanicRockFume.BepInEx;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class VolcanicRockFumeTests
    {
        private readonly ProgramFixture fixture;

        public VolcanicRockFumeTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("salmon.volcanicrockfume");
        }

        /// <summary>
        /// Setting axis to the plant's own transform makes axis.position.x, which the tests measure
        /// reach from, the plant's position.
        /// </summary>
        private static FireFume Fume()
        {
            var fume = (FireFume)CreatePlant.Instance.SetPlant(1, 2, (PlantType)5104);
            fume.axis = fume.transform;
            return fume;
        }

        [Fact]
        public void AShotsFlameParticleBurnsAndSporesTheZombiesInReach()
        {
            var fume = Fume();
            float x = fume.axis.position.x;
            // The zombie 3 units ahead in the fume's row is in reach; the one 9 units ahead and
            // the one in row 1 are not.
            var near = Helpers.Zombie(2, x + 3f, health: 1000, maxHealth: false);
            var far = Helpers.Zombie(2, x + 9f, health: 1000, maxHealth: false);
            var otherRow = Helpers.Zombie(1, x + 3f, health: 1000, maxHealth: false);
            // The game's side of a shot: Shoot1's native body makes the flame particle (101), and SetParticle hands back an object.
            var shot = Helpers.RecordOnEntry(AccessTools.Method(typeof(FireFume), nameof(FireFume.Shoot1)), Priority.Last, onCall: c => CreateParticle.SetParticle(101, ((FireFume)c[^1]).transform.position, ((FireFume)c[^1]).thePlantRow));
            // SetParticle is answered with a new GameObject, so the particle the plugin watches
            // for exists without the game's native body.
            var particle = Helpers.Answer(AccessTools.Method(typeof(CreateParticle), nameof(CreateParticle.SetParticle), new[] { typeof(int), typeof(Vector3), typeof(int), typeof(bool) }), _ => new GameObject("particle 101"), Priority.Last);
            using var jala = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.SetJalaed)));
            try
            {
                // One shot goes through the recorder above, which makes particle 101; the plugin
                // counts that as an attack, so only the near zombie is set red-hot and gets a
                // LavaSporeDebuff.
                fume.Shoot1();
                Assert.Single(jala.On(near));
                Assert.Empty(jala.On(far));
                Assert.Empty(jala.On(otherRow));
                Assert.NotNull(near.GetComponent<LavaSporeDebuff>());
                Assert.Null(far.GetComponent<LavaSporeDebuff>());
                // A particle 101 made outside a shot adds no second SetJalaed call on the near
                // zombie.
                CreateParticle.SetParticle(101, Vector3.zero, 2);
                Assert.Single(jala.On(near));
            }
            finally { shot.Dispose(); particle.Dispose(); fixture.ClearBoard(); }
        }

        [Fact]
        public void TwentyAttacksStartTheOverdriveThatBurnsTheRowTenTimesAnAttackIntervalUntilTheRowIsEmpty()
        {
            var fume = Fume();
            var zombie = Helpers.Zombie(2, fume.axis.position.x + 2f, health: 1000, maxHealth: false);
            var rock = fume.GetComponent<VolcanicRockFume.BepInEx.VolcanicRockFume>();
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            try
            {
                // Nineteen attacks leave fastShoot off; the twentieth turns it on with a 10 s
                // timer.
                for (int i = 0; i < 19; i++) rock.OnAfterAttack();
                Assert.False(fume.fastShoot);
                rock.OnAfterAttack();
                Assert.True(fume.fastShoot);
                Assert.Equal(10f, fume.fastShootTimer);
                Helpers.Step(10);
                // During the overdrive the zombie takes exactly one body hit of 300.
                Assert.Single(hits.On(zombie), h => (int)h[0] == 300);
                // Once the row has no zombie, one frame later the overdrive is off.
                Object.DestroyImmediate(zombie.gameObject);
                Engine.Step(1f / 60f);
                Assert.False(fume.fastShoot);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ALavaSporeDealsOneHundredFiftyASecondAndWearsOffWithinSixSeconds()
        {
            var fume = Fume();
            var zombie = Helpers.Zombie(2, fume.axis.position.x + 2f, health: 1000, maxHealth: false);
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            try
            {
                fume.GetComponent<VolcanicRockFume.BepInEx.VolcanicRockFume>().OnAfterAttack();
                // Fourteen half-second steps cover 7 s, and in that time the spore ticks 5 or 6
                // times at 150 each, depending on where the ticks fall against the steps, and then
                // removes itself.
                Engine.Step(0.5f, 14);
                var ticks = hits.On(zombie);
                Assert.InRange(ticks.Count, 5, 6);
                Assert.All(ticks, h => Assert.Equal(150, h[0]));
                Assert.Null(zombie.GetComponent<LavaSporeDebuff>());
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void HotVolcanoTriplesTheFireRateWhileItIsOwned()
        {
            var fume = Fume();
            // The TowerPlant gets an attackInterval of 1.5, so the speed-up can be read off that
            // one field.
            var tower = fume.gameObject.AddComponent<TowerPlant>();
            tower.attackInterval = 1.5f;
            try
            {
                using (Helpers.Own((int)VolcanicRockFume.BepInEx.VolcanicRockFume.BuffHotVolcano))
                {
                    // Two frames with the buff owned bring the interval to 0.5 (a third of 1.5),
                    // and one frame after the ownership ends it is back to 1.5.
                    Engine.Step(1f / 60f, 2);
                    Assert.Equal(0.5f, tower.attackInterval, 3);
                }
                Engine.Step(1f / 60f);
                Assert.Equal(1.5f, tower.attackInterval, 3);
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
