// 082 Apocastar (821): the component the plant gets at Start, its volley from the Shoot points and the meteor it calls,
// its freezing of every zombie, and the ultimate meteorite's crash; and the helpers of batch 5's tests (073-086).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class ApocastarTests
    {
        private const PlantType Id = (PlantType)821;
        private readonly ProgramFixture fixture;

        public ApocastarTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("Apocastar");
        }

        [Fact]
        public void AnApocastarWithoutTheComponentGetsItAtStart()
        {
            var plant = new GameObject("apocastar").AddComponent<UltimateStar>();
            try
            {
                plant.thePlantType = Id;
                Engine.Step(0.02f);
                Assert.NotNull(plant.GetComponent<Apocastar.ApocastarComponent>());
            }
            finally { Object.DestroyImmediate(plant.gameObject); }
        }

        [Fact]
        public void ItShootsFromEachShootPointAndCallsAnUltimateMeteorWhenZombiesAreThere()
        {
            using var meteors = Batch5.Record(AccessTools.Method(typeof(Board), nameof(Board.CreateUltimateMateorite)));
            var (holder, go) = Batch5.Spawn(Id);
            try
            {
                for (int i = 1; i <= 3; i++) Batch5.Child(go.transform, "Shoot" + i);
                holder.SetActive(true);
                var comp = go.GetComponent<Apocastar.ApocastarComponent>();
                go.GetComponent<UltimateStar>().attackDamage = 150;
                comp.AnimShoot();
                Assert.Empty(meteors.List);
                Batch5.ZombieAt(1, new Vector3(5f, 0f, 0f));
                comp.AnimShoot();
                var bullets = Board.Instance.bulletArray.ToArray().Where(b => b != null).ToList();
                Assert.Equal(3, bullets.Count);
                Assert.All(bullets, b => Assert.Equal((BulletType)39, b.theBulletType));
                Assert.All(bullets, b => Assert.Equal(150, b.Damage));
                Assert.Single(meteors.List);
            }
            finally { Object.DestroyImmediate(holder); fixture.ClearBoard(); }
        }

        [Fact]
        public void EverySecondItFreezesEveryZombie()
        {
            using var levels = Batch5.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.AddfreezeLevel)));
            using var freezes = Batch5.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.SetFreeze)));
            try
            {
                CreatePlant.Instance.SetPlant(1, 1, Id);
                Batch5.ZombieAt(1, new Vector3(5f, 0f, 0f));
                Batch5.ZombieAt(3, new Vector3(6f, 0f, 0f));
                Engine.Step(1.1f);
                Assert.Equal(2, levels.List.Count);
                Assert.All(levels.List, a => Assert.Equal(25, a[0]));
                Assert.Equal(2, freezes.List.Count);
                Assert.All(freezes.List, a => Assert.Equal(5f, a[0]));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void TheUltimateMeteoriteHitsEveryEnemyZombieAndScattersStarsInsteadOfItsOwnCrash()
        {
            using var hits = Batch5.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)));
            using var stars = Batch5.Record(AccessTools.Method(typeof(BigStar), nameof(BigStar.CreateStars)));
            var meteor = new GameObject("UltimateMateorite(Clone)").AddComponent<BigStar>();
            try
            {
                var enemy = Batch5.ZombieAt(1, new Vector3(5f, 0f, 0f));
                Batch5.ZombieAt(2, new Vector3(5f, 0f, 0f)).isMindControlled = true;
                meteor.Crash();
                var hit = Assert.Single(hits.List);
                Assert.Equal(1800, hit[0]);
                Assert.Equal(enemy.Pointer, ((Zombie)hit[^1]).Pointer);
                Assert.Equal((BulletType)39, (BulletType)Assert.Single(stars.List)[0]);
                Engine.Step(0.02f);
                Assert.True(meteor == null);
            }
            finally { if (meteor != null) Object.DestroyImmediate(meteor.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void AnotherBigStarCrashesAsTheGameHasIt()
        {
            using var stars = Batch5.Record(AccessTools.Method(typeof(BigStar), nameof(BigStar.CreateStars)));
            var star = new GameObject("BigStar").AddComponent<BigStar>();
            try
            {
                Batch5.ZombieAt(1, new Vector3(5f, 0f, 0f));
                star.Crash();
                Engine.Step(0.02f);
                Assert.Empty(stars.List);
                Assert.True(star != null);
            }
            finally { Object.DestroyImmediate(star.gameObject); fixture.ClearBoard(); }
        }
    }
}

namespace Program.Tests
{
    /// <summary>Helpers of batch 5's tests (073-086).</summary>
    internal static class Batch5
    {
        /// <summary>Registered plant <paramref name="id"/>, instantiated under an inactive holder (children can be added before it wakes; activate the holder to wake it, destroy it to clean up).</summary>
        public static (GameObject Holder, GameObject Plant) Spawn(PlantType id)
        {
            var holder = new GameObject("holder");
            holder.SetActive(false);
            return (holder, Object.Instantiate(CustomCore.CustomPlants[id].Prefab, holder.transform));
        }

        /// <summary>A new child named <paramref name="name"/> under <paramref name="parent"/>.</summary>
        public static Transform Child(Transform parent, string name)
        {
            var child = new GameObject(name).transform;
            child.SetParent(parent);
            return child;
        }

        /// <summary>A zombie of the board in <paramref name="row"/> at <paramref name="position"/>, with 1000 health and a collider there (its <c>col</c>).</summary>
        public static Zombie ZombieAt(int row, Vector3 position)
        {
            var zombie = CreateZombie.Instance.SetZombie(row, (ZombieType)0, position.x, false).GetComponent<Zombie>();
            zombie.transform.position = position;
            zombie.theMaxHealth = zombie.theHealth = 1000;
            zombie.col = zombie.gameObject.AddComponent<BoxCollider2D>();
            return zombie;
        }

        /// <summary>Records every call of <paramref name="target"/> (its arguments, then its instance for an instance method) until disposed; the call still runs.</summary>
        public static Calls Record(MethodBase target) => new Calls(target, false);

        /// <summary>
        /// Records every call of <paramref name="target"/> after the parts' prefixes ran: the arguments as the original got
        /// them, then whether the original ran, then the instance for an instance method.
        /// </summary>
        public static Calls RecordAfter(MethodBase target) => new Calls(target, true);

        /// <summary>Lawnf.TravelAdvanced answers true for buff <paramref name="id"/> until disposed (the player has chosen that buff).</summary>
        public static IDisposable TravelAdvanced(int id) => new Answer(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.TravelAdvanced)), nameof(Answer.Advanced), id);

        /// <summary>Lawnf.InLandStatus answers true (every zombie walks on land) until disposed.</summary>
        public static IDisposable OnLand() => new Answer(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.InLandStatus)), nameof(Answer.Land), 0);

        /// <summary>Lawnf.TravelUltimate answers true for buff <paramref name="id"/> until disposed.</summary>
        public static IDisposable TravelUltimate(int id) => new Answer(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.TravelUltimate)), nameof(Answer.Ultimate), id);

        /// <summary>
        /// Seeds UnityEngine.Random so that the next draws pass <paramref name="draws"/> (which makes the same draws the
        /// code under test will make, in the same order).
        /// </summary>
        public static void SeedRandom(Func<bool> draws)
        {
            for (int seed = 1; ; seed++)
            {
                UnityEngine.Random.InitState(seed);
                if (!draws()) continue;
                UnityEngine.Random.InitState(seed);
                return;
            }
        }

        /// <summary>Records the damage each plant's TakeDamage goes on with after the parts' prefixes (e.g. a capped hit) until disposed.</summary>
        public static DamageTaken PlantDamage() => new DamageTaken();

        public sealed class DamageTaken : IDisposable
        {
            private static List<int> active;
            private readonly Harmony harmony = new Harmony("program.tests.batch5.damage." + Guid.NewGuid());

            public List<int> List { get; } = new();

            public DamageTaken()
            {
                active = List;
                harmony.Patch(AccessTools.Method(typeof(Plant), nameof(Plant.TakeDamage)),
                    postfix: new HarmonyMethod(typeof(DamageTaken).GetMethod(nameof(Seen), BindingFlags.Static | BindingFlags.NonPublic)) { priority = Priority.Last });
            }

            private static void Seen(int damage) => active?.Add(damage);

            public void Dispose()
            {
                harmony.UnpatchAll(harmony.Id);
                active = null;
            }
        }

        public sealed class Calls : IDisposable
        {
            private static readonly Dictionary<MethodBase, List<object[]>> Active = new();
            private readonly Harmony harmony = new Harmony("program.tests.batch5.record." + Guid.NewGuid());
            private readonly MethodBase target;

            public List<object[]> List { get; } = new();

            public Calls(MethodBase target, bool after)
            {
                this.target = target ?? throw new ArgumentNullException(nameof(target));
                Active[target] = List;
                var name = after ? (target.IsStatic ? nameof(AfterStatic) : nameof(AfterInstance)) : (target.IsStatic ? nameof(RecordStatic) : nameof(RecordInstance));
                var patch = new HarmonyMethod(typeof(Calls).GetMethod(name, BindingFlags.Static | BindingFlags.NonPublic)) { priority = after ? Priority.Last : Priority.First };
                if (after) harmony.Patch(target, postfix: patch); else harmony.Patch(target, prefix: patch);
            }

            private static void AfterStatic(MethodBase __originalMethod, object[] __args, bool __runOriginal)
            {
                if (Active.TryGetValue(__originalMethod, out var list)) list.Add([.. __args, __runOriginal]);
            }

            private static void AfterInstance(MethodBase __originalMethod, object __instance, object[] __args, bool __runOriginal)
            {
                if (Active.TryGetValue(__originalMethod, out var list)) list.Add([.. __args, __runOriginal, __instance]);
            }

            private static void RecordStatic(MethodBase __originalMethod, object[] __args)
            {
                if (Active.TryGetValue(__originalMethod, out var list)) list.Add((object[])__args.Clone());
            }

            private static void RecordInstance(MethodBase __originalMethod, object __instance, object[] __args)
            {
                if (Active.TryGetValue(__originalMethod, out var list)) list.Add([.. __args, __instance]);
            }

            public void Dispose()
            {
                harmony.UnpatchAll(harmony.Id);
                Active.Remove(target);
            }
        }

        private sealed class Answer : IDisposable
        {
            private static readonly HashSet<int> Advanceds = new(), Ultimates = new();
            private readonly Harmony harmony = new Harmony("program.tests.batch5.answer." + Guid.NewGuid());
            private readonly HashSet<int> set;
            private readonly int id;

            public Answer(MethodBase target, string prefix, int id)
            {
                this.id = id;
                set = prefix == nameof(Advanced) ? Advanceds : prefix == nameof(Ultimate) ? Ultimates : new HashSet<int>();
                set.Add(id);
                harmony.Patch(target, prefix: new HarmonyMethod(typeof(Answer).GetMethod(prefix, BindingFlags.Static | BindingFlags.NonPublic)) { priority = Priority.First });
            }

            internal static bool Advanced(object[] __args, ref bool __result) => !(__result = Advanceds.Contains((int)(AdvBuff)__args[0]));

            internal static bool Land(ref bool __result) => !(__result = true);

            internal static bool Ultimate(object[] __args, ref bool __result) => !(__result = Ultimates.Contains((int)(UltiBuff)__args[0]));

            public void Dispose()
            {
                harmony.UnpatchAll(harmony.Id);
                set.Remove(id);
            }
        }
    }
}
