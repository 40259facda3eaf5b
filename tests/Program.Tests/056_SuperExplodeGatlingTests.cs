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

        /// <summary>Runs <paramref name="look"/> on the instance just before the body of <paramref name="target"/> (after the parts' prefixes) until disposed.</summary>
        public static IDisposable Before(MethodBase target, Action<object> look) => new Look(target, look);

        private sealed class Look : IDisposable
        {
            private static Action<object> current;
            private readonly Harmony harmony = new Harmony("program.tests.batch3.look");
            private readonly MethodBase target;

            public Look(MethodBase target, Action<object> look)
            {
                this.target = target;
                current = look;
                harmony.Patch(target, prefix: new HarmonyMethod(typeof(Look).GetMethod(nameof(Prefix), BindingFlags.Static | BindingFlags.NonPublic)) { priority = Priority.Last });
            }

            private static void Prefix(object __instance) => current?.Invoke(__instance);

            public void Dispose()
            {
                harmony.Unpatch(target, HarmonyPatchType.Prefix, harmony.Id);
                current = null;
            }
        }

        /// <summary>
        /// Records every call of <paramref name="target"/> until disposed (a postfix): the arguments as the body got them,
        /// after the parts' prefixes (and the instance last, for an instance method), and whether the body ran.
        /// </summary>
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
                var types = Array.ConvertAll(target.GetParameters(), p => p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType);
                var postfix = typeof(Calls).GetMethod("P" + types.Length, BindingFlags.Static | BindingFlags.NonPublic);
                if (types.Length > 0) postfix = postfix.MakeGenericMethod(types);
                harmony.Patch(target, postfix: new HarmonyMethod(postfix));
            }

            private static void P0(MethodBase __originalMethod, object __instance, bool __runOriginal) => Add(__originalMethod, __instance, __runOriginal);
            private static void P1<A>(MethodBase __originalMethod, object __instance, bool __runOriginal, A __0) => Add(__originalMethod, __instance, __runOriginal, __0);
            private static void P2<A, B>(MethodBase __originalMethod, object __instance, bool __runOriginal, A __0, B __1) => Add(__originalMethod, __instance, __runOriginal, __0, __1);
            private static void P3<A, B, C>(MethodBase __originalMethod, object __instance, bool __runOriginal, A __0, B __1, C __2) => Add(__originalMethod, __instance, __runOriginal, __0, __1, __2);
            private static void P4<A, B, C, D>(MethodBase __originalMethod, object __instance, bool __runOriginal, A __0, B __1, C __2, D __3) => Add(__originalMethod, __instance, __runOriginal, __0, __1, __2, __3);
            private static void P5<A, B, C, D, E>(MethodBase __originalMethod, object __instance, bool __runOriginal, A __0, B __1, C __2, D __3, E __4) => Add(__originalMethod, __instance, __runOriginal, __0, __1, __2, __3, __4);
            private static void P6<A, B, C, D, E, F>(MethodBase __originalMethod, object __instance, bool __runOriginal, A __0, B __1, C __2, D __3, E __4, F __5) => Add(__originalMethod, __instance, __runOriginal, __0, __1, __2, __3, __4, __5);
            private static void P7<A, B, C, D, E, F, G>(MethodBase __originalMethod, object __instance, bool __runOriginal, A __0, B __1, C __2, D __3, E __4, F __5, G __6) => Add(__originalMethod, __instance, __runOriginal, __0, __1, __2, __3, __4, __5, __6);

            private static void Add(MethodBase method, object instance, bool ran, params object[] args)
            {
                if (!Active.TryGetValue(method, out var calls)) return;
                calls.List.Add(method.IsStatic ? args : [.. args, instance]);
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
