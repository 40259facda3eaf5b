// 094 SniperHypno (1720): the charm shot every 1.5 s (300 damage when the charm does not take), the animation's charm, the shoot point found at Start.
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class SniperHypnoTests
    {
        /// <summary>
        /// The plant type every test here places, spawns or looks up in the registered plants.
        /// </summary>
        private const PlantType Id = (PlantType)1720;
        private readonly ProgramFixture fixture;

        public SniperHypnoTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            // Plugin fails each test at once when the chainloader did not load this plug-in or its
            // load failed, so any later failure is about the plant's behaviour.
            fixture.Plugin("com.sniperhypno.bepinex");
        }

        [Fact]
        public void EveryOneAndAHalfSecondsItCharmsTheZombieItAimsAtAndHitsOnlyOneTheCharmDoesNotTake()
        {
            bool charmTakes = true;
            // A postfix recorder: after each SetMindControl body runs, onCall sets
            // isMindControlled on the zombie (the call's last element, the instance) to
            // charmTakes, so the test decides whether each charm takes.
            using var charms = Helpers.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.SetMindControl)), onCall: c => ((Zombie)c[^1]).isMindControlled = charmTakes);
            // Listed on entry, so the first element of each call is the damage as the caller
            // passed it.
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            try
            {
                CreatePlant.Instance.SetPlant(1, 1, Id);
                var zombie = Helpers.ZombieAt(1, new Vector3(5f, 0f, 0f));
                // Plant.SearchZombie answers this zombie without running its own search, so the
                // aim does not depend on the board's layout.
                using var aim = Helpers.SearchFinds(() => zombie.gameObject);
                // Nothing at 1 s and one charm at 1.6 s brackets the first shot at the 1.5 s
                // period.
                Engine.Step(1f);
                Assert.Empty(charms.List);
                Engine.Step(0.6f);
                Assert.Equal(0, Assert.Single(charms.List)[0]);
                Assert.Empty(hits.List);
                // From here the recorder leaves the zombie not mind controlled, so the next shot's
                // charm does not take.
                charmTakes = false;
                // At 3.1 s a second shot has fired: two charms in all, and only this failed one
                // adds a 300-damage hit.
                Engine.Step(1.5f);
                Assert.Equal(2, charms.List.Count);
                Assert.Equal(300, Assert.Single(hits.List)[0]);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void TheAnimationsShotCharmsTheTargetWithoutDamage()
        {
            using var charms = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.SetMindControl)));
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            try
            {
                var plant = CreatePlant.Instance.SetPlant(1, 1, Id);
                var zombie = Helpers.ZombieAt(1, new Vector3(5f, 0f, 0f));
                using var aim = Helpers.SearchFinds(() => zombie.gameObject);
                // Calls the animation's shoot method directly, without waiting for the timer.
                plant.GetComponent<SniperHypno_BepInEx.SniperHypno>().AnimShoot();
                // Compared by Pointer, since two wrappers of the same native zombie are different
                // managed objects.
                Assert.Equal(zombie.Pointer, ((Zombie)Assert.Single(charms.List)[^1]).Pointer);
                Assert.Empty(hits.List);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AtStartAPlantWithoutAShootPointTakesTheMuzzleChild()
        {
            // The holder starts inactive, so the plant's Start waits until the children below
            // exist.
            var (holder, go) = Helpers.Spawn((int)Id);
            try
            {
                // A decoy child comes first, so the assertion shows the plant picks MuzzlePoint by
                // its name and not as the first child.
                Helpers.Child(go.transform, "Body");
                var muzzle = Helpers.Child(go.transform, "MuzzlePoint");
                holder.SetActive(true);
                // One short step after activation runs Start.
                Engine.Step(0.02f);
                Assert.Equal(muzzle.Pointer, go.GetComponent<SniperPea>().shoot.Pointer);
            }
            finally { Object.DestroyImmediate(holder); }
        }
    }
}
