// Part 005 WinterMelonPeaShooter: the winter-melon pea shooter (plant 2023); also the helpers of batch 0's tests.
using System;
using System.Collections.Generic;
using System.IO;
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
    public sealed class WinterMelonPeaShooterTests : System.IDisposable
    {
        private readonly ProgramFixture fixture;

        public WinterMelonPeaShooterTests(ProgramFixture fixture) => this.fixture = fixture;

        public void Dispose() => Batch0.Clean(fixture);

        [Fact]
        public void ThePartIsTheChainloadersCopyAndRegistersItsPlant()
        {
            var assembly = typeof(WinterMelonPeaShooter.Core).Assembly;
            Assert.Same(fixture.Plugin("WinterMelonPeaShooter").Assembly, assembly);
            Assert.Equal(Path.GetFullPath(fixture.Chainloader.PluginsDirectory).TrimEnd(Path.DirectorySeparatorChar), Path.GetDirectoryName(assembly.Location));
            var plant = CustomCore.CustomPlants[(PlantType)2023];
            Assert.Equal(typeof(Shooter), plant.BaseType);
            Assert.Equal(typeof(WinterMelonPeaShooter.WinterMelonPeaShooter), plant.BehaviourType);
            Assert.Equal(new List<(int, int)> { (0, 1116), (1116, 0) }, plant.Fusions);
            Assert.Equal("冰西瓜射手(2023)", CustomCore.PlantsAlmanac[(PlantType)2023].Name);
        }

        [Fact]
        public void EveryTwoAndAHalfSecondsItFiresAWinterMelonFromItsShootPoint()
        {
            var (holder, go) = Batch0.Spawn(2023, "Shoot");
            go.transform.Find("Shoot").position = new Vector3(1f, 2f, 0f);
            holder.SetActive(true);
            var plant = go.GetComponent<Shooter>();
            plant.thePlantRow = 3;
            plant.attackDamage = 80;

            Engine.Step(0.5f, 4);
            Assert.Empty(Batch0.Bullets());
            Engine.Step(0.5f, 2);

            var bullet = Assert.Single(Batch0.Bullets());
            Assert.Equal((BulletType)60, bullet.theBulletType);
            Assert.Equal(3, bullet.theBulletRow);
            Assert.Equal(1.1f, bullet.transform.position.x, 3);
            Assert.Equal(80, bullet.Damage);
        }
    }

    /// <summary>Helpers of batch 0's tests (parts 001-015).</summary>
    internal static class Batch0
    {
        /// <summary>Registered plant <paramref name="id"/> instantiated under an inactive holder, with empty children of these names (activate the holder to wake it).</summary>
        public static (GameObject Holder, GameObject Plant) Spawn(int id, params string[] children)
        {
            var holder = new GameObject("holder");
            holder.SetActive(false);
            Holders.Add(holder);
            var go = Object.Instantiate(CustomCore.CustomPlants[(PlantType)id].Prefab, holder.transform);
            foreach (var name in children) new GameObject(name).transform.SetParent(go.transform);
            return (holder, go);
        }

        /// <summary>A plant of type <paramref name="id"/> placed on the board by the game's factory (awake and in the board's list); a plant of no registered type gets 300 health.</summary>
        public static Plant Place(int id, int column, int row)
        {
            var plant = CreatePlant.Instance.SetPlant(column, row, (PlantType)id);
            if (plant != null && plant.thePlantHealth <= 0) plant.thePlantMaxHealth = plant.thePlantHealth = 300;
            return plant;
        }

        /// <summary>A zombie on the board in <paramref name="row"/> at x, with a normal zombie's 270 health.</summary>
        public static Zombie Zombie(int row, float x, ZombieType type = (ZombieType)0)
        {
            var zombie = CreateZombie.Instance.SetZombie(row, type, x, false).GetComponent<Zombie>();
            zombie.theMaxHealth = zombie.theHealth = 270;
            return zombie;
        }

        /// <summary>A zombie on the board on the "Zombie" layer with a 1×1 collider (its <c>col</c>), so that rays and overlaps find it.</summary>
        public static Zombie SolidZombie(int row, float x)
        {
            var zombie = Zombie(row, x);
            zombie.gameObject.layer = LayerMask.NameToLayer("Zombie");
            zombie.col = zombie.gameObject.AddComponent<BoxCollider2D>();
            return zombie;
        }

        /// <summary>The player owns these travel buffs (Lawnf.TravelAdvanced / TravelUltimate answer true for them) until disposed.</summary>
        public static IDisposable Own(params int[] buffs)
        {
            Owned.Clear();
            Owned.UnionWith(buffs);
            var harmony = new Harmony("program.tests.batch0.own");
            foreach (var name in new[] { nameof(Lawnf.TravelAdvanced), nameof(Lawnf.TravelUltimate) })
                harmony.Patch(AccessTools.Method(typeof(Lawnf), name), prefix: new HarmonyMethod(AccessTools.Method(typeof(Batch0), nameof(OwnedPrefix))) { priority = Priority.First });
            return new Unpatch(() => { harmony.UnpatchAll(harmony.Id); Owned.Clear(); });
        }

        private static readonly HashSet<int> Owned = new();

        private static bool OwnedPrefix(object[] __args, ref bool __result)
        {
            if (!Owned.Contains(Convert.ToInt32(__args[0]))) return true;
            __result = true;
            return false;
        }

        public static List<Bullet> Bullets() => Board.Instance.bulletArray.ToArray().Where(b => b != null).ToList();

        private static readonly List<GameObject> Holders = new();

        /// <summary>After each test (the test classes' Dispose): the board emptied and the spawned holders destroyed.</summary>
        public static void Clean(ProgramFixture fixture)
        {
            fixture.ClearBoard();
            foreach (var holder in Holders) if (holder != null) Object.DestroyImmediate(holder);
            Holders.Clear();
        }

        /// <summary>Records every call of <paramref name="target"/> until disposed: its arguments as the caller passed them (and the instance last, for an instance method), and whether the original body runs (no prefix skipped it).</summary>
        public static Calls Record(MethodBase target) => new Calls(target);

        /// <summary><paramref name="probe"/>'s static Prefix on <paramref name="target"/>, after the other prefixes (it sees the arguments as they left them), until disposed.</summary>
        public static IDisposable Probe(MethodBase target, Type probe)
        {
            var harmony = new Harmony("program.tests.batch0.probe." + probe.FullName);
            harmony.Patch(target, prefix: new HarmonyMethod(AccessTools.Method(probe, "Prefix")) { priority = Priority.Last });
            return new Unpatch(() => harmony.UnpatchAll(harmony.Id));
        }

        private sealed class Unpatch(Action undo) : IDisposable
        {
            public void Dispose() => undo();
        }

        public sealed class Calls : IDisposable
        {
            private static readonly Dictionary<MethodBase, Calls> Active = new();
            private readonly Harmony harmony = new Harmony("program.tests.batch0.record");
            private readonly MethodBase target;

            public List<object[]> List { get; } = new();

            public List<bool> RanOriginal { get; } = new();

            public Calls(MethodBase target)
            {
                this.target = target ?? throw new ArgumentNullException(nameof(target));
                Active[target] = this;
                harmony.Patch(target,
                    prefix: new HarmonyMethod(Method(target.IsStatic ? nameof(BeforeStatic) : nameof(BeforeInstance))) { priority = Priority.First },
                    postfix: new HarmonyMethod(Method(target.IsStatic ? nameof(AfterStatic) : nameof(AfterInstance))) { priority = Priority.Last });
            }

            private static MethodInfo Method(string name) => typeof(Calls).GetMethod(name, BindingFlags.Static | BindingFlags.NonPublic);

            // The arguments are taken before the parts' prefixes; whether the original ran, after them.
            private static void BeforeStatic(MethodBase __originalMethod, object[] __args, out object[] __state) => __state = (object[])__args.Clone();

            private static void BeforeInstance(MethodBase __originalMethod, object __instance, object[] __args, out object[] __state) => __state = [.. __args, __instance];

            private static void AfterStatic(MethodBase __originalMethod, bool __runOriginal, object[] __state) => Add(__originalMethod, __state, __runOriginal);

            private static void AfterInstance(MethodBase __originalMethod, bool __runOriginal, object[] __state) => Add(__originalMethod, __state, __runOriginal);

            private static void Add(MethodBase method, object[] call, bool ran)
            {
                if (call == null || !Active.TryGetValue(method, out var calls)) return;
                calls.List.Add(call);
                calls.RanOriginal.Add(ran);
            }

            public void Dispose()
            {
                harmony.Unpatch(target, HarmonyPatchType.All, harmony.Id);
                Active.Remove(target);
            }
        }
    }
}
