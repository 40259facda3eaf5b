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
    public sealed class WinterMelonPeaShooterTests
    {
        private readonly ProgramFixture fixture;

        public WinterMelonPeaShooterTests(ProgramFixture fixture) => this.fixture = fixture;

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
            Batch0.Clean(fixture, holder);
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
            var go = Object.Instantiate(CustomCore.CustomPlants[(PlantType)id].Prefab, holder.transform);
            foreach (var name in children) new GameObject(name).transform.SetParent(go.transform);
            return (holder, go);
        }

        /// <summary>A plant of registered type <paramref name="id"/> placed on the board by the game's factory (awake and in the board's list).</summary>
        public static Plant Place(int id, int column, int row) => CreatePlant.Instance.SetPlant(column, row, (PlantType)id);

        /// <summary>A zombie on the board in <paramref name="row"/> at x.</summary>
        public static Zombie Zombie(int row, float x, ZombieType type = (ZombieType)0)
            => CreateZombie.Instance.SetZombie(row, type, x, false).GetComponent<Zombie>();

        public static List<Bullet> Bullets() => Board.Instance.bulletArray.ToArray().Where(b => b != null).ToList();

        /// <summary>The board emptied and the holder destroyed.</summary>
        public static void Clean(ProgramFixture fixture, GameObject holder = null)
        {
            fixture.ClearBoard();
            if (holder != null) Object.DestroyImmediate(holder);
        }

        /// <summary>Records every call of <paramref name="target"/> until disposed (a last postfix): its arguments as the prefixes left them, and the instance last for an instance method.</summary>
        public static Calls Record(MethodBase target) => new Calls(target);

        public sealed class Calls : IDisposable
        {
            private static readonly Dictionary<MethodBase, Calls> Active = new();
            private readonly Harmony harmony = new Harmony("program.tests.batch0.record");
            private readonly MethodBase target;

            public List<object[]> List { get; } = new();

            /// <summary>For each call: whether the original body runs (no prefix skipped it).</summary>
            public List<bool> RanOriginal { get; } = new();

            public Calls(MethodBase target)
            {
                this.target = target ?? throw new ArgumentNullException(nameof(target));
                Active[target] = this;
                var prefix = target.IsStatic ? nameof(RecordStatic) : nameof(RecordInstance);
                harmony.Patch(target, postfix: new HarmonyMethod(typeof(Calls).GetMethod(prefix, BindingFlags.Static | BindingFlags.NonPublic)) { priority = Priority.Last });
            }

            private static void RecordStatic(MethodBase __originalMethod, object[] __args, bool __runOriginal) => Add(__originalMethod, (object[])__args.Clone(), __runOriginal);

            private static void RecordInstance(MethodBase __originalMethod, object __instance, object[] __args, bool __runOriginal) => Add(__originalMethod, [.. __args, __instance], __runOriginal);

            private static void Add(MethodBase method, object[] call, bool ran)
            {
                if (!Active.TryGetValue(method, out var calls)) return;
                calls.List.Add(call);
                calls.RanOriginal.Add(ran);
            }

            public void Dispose()
            {
                harmony.Unpatch(target, HarmonyPatchType.Postfix, harmony.Id);
                Active.Remove(target);
            }
        }
    }
}
