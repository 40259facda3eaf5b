// 094 SniperHypno (1720): the charm shot every 1.5 s, the animation's charm, the shoot point found at Start;
// and the helper of B6b's tests (094-100).
using System;
using System.Reflection;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class SniperHypnoTests
    {
        private const PlantType Id = (PlantType)1720;
        private readonly ProgramFixture fixture;

        public SniperHypnoTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("com.sniperhypno.bepinex");
        }

        [Fact]
        public void EveryOneAndAHalfSecondsItCharmsAndHitsTheZombieItAimsAt()
        {
            using var charms = Batch5.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.SetMindControl)));
            using var hits = Batch5.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            try
            {
                CreatePlant.Instance.SetPlant(1, 1, Id);
                var zombie = Batch5.ZombieAt(1, new Vector3(5f, 0f, 0f));
                using var aim = B6b.Target(() => zombie.gameObject);
                Engine.Step(1f);
                Assert.Empty(charms.List);
                Engine.Step(0.6f);
                Assert.Equal(0, Assert.Single(charms.List)[0]);
                Assert.Equal(300, Assert.Single(hits.List)[0]);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void TheAnimationsShotCharmsTheTargetWithoutDamage()
        {
            using var charms = Batch5.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.SetMindControl)));
            using var hits = Batch5.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            try
            {
                var plant = CreatePlant.Instance.SetPlant(1, 1, Id);
                var zombie = Batch5.ZombieAt(1, new Vector3(5f, 0f, 0f));
                using var aim = B6b.Target(() => zombie.gameObject);
                plant.GetComponent<SniperHypno_BepInEx.SniperHypno>().AnimShoot();
                Assert.Equal(zombie.Pointer, ((Zombie)Assert.Single(charms.List)[^1]).Pointer);
                Assert.Empty(hits.List);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AtStartAPlantWithoutAShootPointTakesTheMuzzleChild()
        {
            var (holder, go) = Batch5.Spawn(Id);
            try
            {
                Batch5.Child(go.transform, "Body");
                var muzzle = Batch5.Child(go.transform, "MuzzlePoint");
                holder.SetActive(true);
                Engine.Step(0.02f);
                Assert.Equal(muzzle.Pointer, go.GetComponent<SniperPea>().shoot.Pointer);
            }
            finally { Object.DestroyImmediate(holder); }
        }
    }

    /// <summary>Helpers of B6b's tests (094-100).</summary>
    internal static class B6b
    {
        /// <summary>Plant.SearchZombie answers <paramref name="target"/> (the game's search finding it) until disposed.</summary>
        public static IDisposable Target(Func<GameObject> target) => new Search(target);

        private sealed class Search : IDisposable
        {
            private static Func<GameObject> current;
            private readonly Harmony harmony = new("program.tests.b6b.search." + Guid.NewGuid());

            public Search(Func<GameObject> target)
            {
                current = target;
                harmony.Patch(AccessTools.Method(typeof(Plant), nameof(Plant.SearchZombie)),
                    prefix: new HarmonyMethod(typeof(Search).GetMethod(nameof(Prefix), BindingFlags.Static | BindingFlags.NonPublic)) { priority = Priority.First });
            }

            private static bool Prefix(ref GameObject __result)
            {
                __result = current?.Invoke();
                return false;
            }

            public void Dispose()
            {
                harmony.UnpatchAll(harmony.Id);
                current = null;
            }
        }
    }
}
