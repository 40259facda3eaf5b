// Part 056 SuperExplodeGatling: the super gatling that fires firecrackers (plant 2026); and the helpers of batch 3's tests (046-058).
using System;
using System.Collections.Generic;
using System.Reflection;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class SuperExplodeGatlingTests
    {
        private readonly ProgramFixture fixture;

        public SuperExplodeGatlingTests(ProgramFixture fixture) => this.fixture = fixture;

        private static (GameObject Holder, SuperGatling Plant) Spawn()
        {
            var (holder, go) = Batch3.Spawn(2026);
            return (holder, go.GetComponent<SuperGatling>());
        }

        [Fact]
        public void ItFiresFirecrackers()
        {
            fixture.Plugin("SuperExplodeGatling");
            var (holder, plant) = Spawn();
            holder.SetActive(true);
            Assert.Equal((PlantType)2026, plant.thePlantType);
            Assert.Equal((BulletType)167, plant.GetBulletType());
            Object.DestroyImmediate(holder);
        }

        [Fact]
        public void AnotherSuperGatlingKeepsItsOwnBullet()
        {
            var (holder, plant) = Spawn();
            holder.SetActive(true);
            plant.thePlantType = (PlantType)1168;
            Assert.NotEqual((BulletType)167, plant.GetBulletType());
            Object.DestroyImmediate(holder);
        }

        [Fact]
        public void ItShootsFromTheShootPointOfItsFirstChild()
        {
            var (holder, plant) = Spawn();
            var body = new GameObject("body");
            body.transform.SetParent(plant.transform);
            var shoot = new GameObject("Shoot");
            shoot.transform.SetParent(body.transform);
            holder.SetActive(true);
            Assert.True(plant.GetComponent<SuperExplodeGatling.SuperExplodeGatling>() != null);
            Assert.Equal(shoot.transform.Pointer, plant.shoot.Pointer);
            Object.DestroyImmediate(holder);
        }
    }
}

namespace Program.Tests
{
    /// <summary>Helpers of batch 3's tests.</summary>
    internal static class Batch3
    {
        /// <summary>Registered plant <paramref name="id"/>, instantiated under an inactive holder (so children can be added before it wakes; activate the holder to wake it, destroy it to clean up).</summary>
        public static (GameObject Holder, GameObject Plant) Spawn(int id)
        {
            var holder = new GameObject("holder");
            holder.SetActive(false);
            return (holder, Object.Instantiate(CustomCore.CustomPlants[(PlantType)id].Prefab, holder.transform));
        }

        /// <summary>A child named <paramref name="name"/> under <paramref name="parent"/>.</summary>
        public static Transform Child(Transform parent, string name)
        {
            var child = new GameObject(name).transform;
            child.SetParent(parent);
            return child;
        }

        /// <summary>Records every call of <paramref name="target"/> until disposed (a postfix): its arguments (and its instance last, for an instance method), and whether the original ran.</summary>
        public static Calls Record(MethodBase target) => new Calls(target);

        public sealed class Calls : IDisposable
        {
            private static readonly Dictionary<MethodBase, Calls> Active = new();
            private readonly Harmony harmony = new Harmony("program.tests.batch3.record");
            private readonly MethodBase target;

            public List<object[]> List { get; } = new();

            /// <summary>For each call: whether the original body ran (no prefix skipped it).</summary>
            public List<bool> RanOriginal { get; } = new();

            public Calls(MethodBase target)
            {
                this.target = target ?? throw new ArgumentNullException(nameof(target));
                Active[target] = this;
                var postfix = target.IsStatic ? nameof(RecordStatic) : nameof(RecordInstance);
                harmony.Patch(target, postfix: new HarmonyMethod(typeof(Calls).GetMethod(postfix, BindingFlags.Static | BindingFlags.NonPublic)));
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
