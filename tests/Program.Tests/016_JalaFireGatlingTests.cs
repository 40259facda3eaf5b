// Part 016 JalaFireGatling: the ultimate fire gatling (plant 5089) and its fire bullets; and the helpers of batch 1's tests (016-030).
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
    public sealed class JalaFireGatlingTests
    {
        private const PlantType Id = (PlantType)5089;
        private readonly ProgramFixture fixture;

        public JalaFireGatlingTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("JalaFireGatling");
        }

        /// <summary>The plant with its head's two fire points (GatlingPea_head/Shoot, GatlingPea_head/HypnoGatling_14/Shoot1), awake.</summary>
        private static (GameObject Holder, SnowPeaShooter Plant, Transform Main, Transform Sub) Spawn()
        {
            var (holder, go) = B1.Spawn(5089);
            var head = B1.Child(go.transform, "GatlingPea_head", new Vector3(1f, 0f, 0f));
            var main = B1.Child(head, "Shoot", new Vector3(1f, 0.5f, 0f));
            var sub = B1.Child(B1.Child(head, "HypnoGatling_14", Vector3.zero), "Shoot1", new Vector3(0f, 1f, 0f));
            holder.SetActive(true);
            return (holder, go.GetComponent<SnowPeaShooter>(), main, sub);
        }

        private static Bullet[] Bullets() => Board.Instance.bulletArray.ToArray().Where(b => b != null).ToArray();

        [Fact]
        public void ItFiresFireBullets()
        {
            var (holder, plant, _, _) = Spawn();
            try
            {
                Assert.Equal((BulletType)180, plant.GetBulletType());
                plant.thePlantType = (PlantType)958;
                Assert.NotEqual((BulletType)180, plant.GetBulletType());
            }
            finally { Object.DestroyImmediate(holder); }
        }

        [Fact]
        public void ItsAwakeAimsTheShooterAtTheHeadEvenUnderAGraftRoot()
        {
            var (holder, go) = B1.Spawn(5089);
            var head = B1.Child(B1.Child(go.transform, "graft", Vector3.zero), "GatlingPea_head", Vector3.zero);
            var main = B1.Child(head, "Shoot", Vector3.zero);
            holder.SetActive(true);
            try
            {
                var comp = go.GetComponent<JalaFireGatling.JalaFireGatlingComponent>();
                Assert.Equal(main.Pointer, comp.mainShoot.Pointer);
                Assert.Equal(main.Pointer, comp.subShoot.Pointer);
                Assert.Equal(main.Pointer, go.GetComponent<SnowPeaShooter>().shoot.Pointer);
            }
            finally { Object.DestroyImmediate(holder); }
        }

        [Fact]
        public void AShotIsFollowedByAnArcingSubShotAndThreeStaggeredMainBullets()
        {
            var (holder, plant, main, sub) = Spawn();
            try
            {
                plant.Shoot1();
                var first = Assert.Single(Bullets());
                Assert.Equal((BulletType)180, first.theBulletType);
                Assert.Equal((BulletMoveWay)3, first._moveWay);
                Assert.Equal(Id, first.fromType);
                Assert.Equal(300, first.Damage);
                Assert.Equal(sub.position, first.transform.position);

                Engine.Step(0.05f);
                Assert.Single(Bullets());
                Engine.Step(0.05f, 5);
                var mains = Bullets().Skip(1).ToArray();
                Assert.Equal(3, mains.Length);
                Assert.All(mains, b => Assert.Equal(Id, b.fromType));
                Assert.All(mains, b => Assert.Equal(main.position, b.transform.position));
            }
            finally { Object.DestroyImmediate(holder); fixture.ClearBoard(); }
        }

        [Fact]
        public void RageDoublesTheSubShotAndStarFireAddsAnAutoShot()
        {
            var (holder, plant, _, _) = Spawn();
            using var buffs = B1.Buffs(JalaFireGatling.Core.BuffRageId, JalaFireGatling.Core.BuffStarFireId);
            try
            {
                plant.Shoot1();
                Engine.Step(0.05f, 6);
                Assert.All(Bullets(), b => Assert.Equal(600, b.Damage));
                Assert.Contains(Bullets(), b => b._moveWay == BulletMoveWay.Auto);
                Assert.Equal(5, Bullets().Length);
            }
            finally { Object.DestroyImmediate(holder); fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsCattailHitsSetTheZombieBurningForTenSeconds()
        {
            var zombie = B1.Zombie(2, 5f);
            var bullet = new GameObject("cattail").AddComponent<Bullet_ultimateCattail>();
            bullet.fromType = Id;
            using var hits = B1.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            try
            {
                bullet.HitZombie(zombie);
                Assert.NotNull(zombie.GetComponent<BurningStatus>());
                Engine.Step(1f / 60f);
                Assert.Equal(2, hits.On(zombie).Single()[0]);
                Engine.Step(1f, 11);
                Assert.Null(zombie.GetComponent<BurningStatus>());
            }
            finally { Object.DestroyImmediate(bullet.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void RageDoublesTheBurnAndOtherPlantsBulletsDoNotBurn()
        {
            var zombie = B1.Zombie(2, 5f);
            var other = B1.Zombie(3, 5f);
            var bullet = new GameObject("cattail").AddComponent<Bullet_ultimateCattail>();
            using var hits = B1.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            using var buffs = B1.Buffs(JalaFireGatling.Core.BuffRageId);
            try
            {
                bullet.HitZombie(other);
                Assert.Null(other.GetComponent<BurningStatus>());
                bullet.fromType = Id;
                bullet.HitZombie(zombie);
                Engine.Step(1f / 60f);
                Assert.Equal(3, hits.On(zombie).Single()[0]);
            }
            finally { Object.DestroyImmediate(bullet.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsOwnBulletReddensKnocksBackExplodesBurnsAndDies()
        {
            var zombie = B1.Zombie(1, 3f);
            var bullet = CreateBullet.Instance.SetBullet(2f, 0f, 1, (BulletType)950, BulletMoveWay.MoveRight, false);
            using var jala = B1.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.SetJalaed)));
            using var knock = B1.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.KnockBack)));
            using var die = B1.Record(AccessTools.Method(typeof(Bullet), nameof(Bullet.Die)));
            try
            {
                Assert.IsType<Bullet_jalafiregatlingpea>(bullet);
                bullet.HitZombie(zombie);
                Assert.Single(jala.List);
                Assert.Equal(2f, knock.List.Single()[0]);
                Assert.NotNull(zombie.GetComponent<BurningStatus>());
                Assert.Single(die.List);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsOwnBulletsBecomeKinematicTriggersWithTheMover()
        {
            var bullet = CreateBullet.Instance.SetBullet(2f, 0f, 1, (BulletType)950, BulletMoveWay.MoveRight, false);
            try
            {
                Engine.Step(1f / 60f);
                Assert.Equal(RigidbodyType2D.Kinematic, bullet.GetComponent<Rigidbody2D>().bodyType);
                Assert.True(bullet.GetComponent<Collider2D>().isTrigger);
                Assert.NotNull(bullet.GetComponent<JalaFireGatling.JalaFireGatlingBulletMover>());
            }
            finally { fixture.ClearBoard(); }
        }
    }
}

namespace Program.Tests
{
    /// <summary>Helpers of batch 1's tests (parts 016-030).</summary>
    internal static class B1
    {
        /// <summary>Registered plant <paramref name="id"/>, instantiated under an inactive holder (add children, then activate the holder to wake it; destroy the holder to clean up).</summary>
        public static (GameObject Holder, GameObject Plant) Spawn(int id)
        {
            var holder = new GameObject("holder");
            holder.SetActive(false);
            return (holder, Object.Instantiate(CustomCore.CustomPlants[(PlantType)id].Prefab, holder.transform));
        }

        /// <summary>A child named <paramref name="name"/> under <paramref name="parent"/>, at <paramref name="localPosition"/>.</summary>
        public static Transform Child(Transform parent, string name, Vector3 localPosition)
        {
            var child = new GameObject(name).transform;
            child.SetParent(parent);
            child.localPosition = localPosition;
            return child;
        }

        /// <summary>A zombie on the board in <paramref name="row"/> at x, alive (health 1000).</summary>
        public static Zombie Zombie(int row, float x, ZombieType type = (ZombieType)0)
        {
            var zombie = CreateZombie.Instance.SetZombie(row, type, x).GetComponent<Zombie>();
            zombie.theHealth = 1000;
            return zombie;
        }

        /// <summary>
        /// Records every call of <paramref name="target"/> until disposed (its arguments, then its instance for an instance
        /// method); <paramref name="last"/>: as a postfix, so <see cref="Calls.RanOriginal"/> tells whether the prefixes let the original run.
        /// </summary>
        public static Calls Record(MethodBase target, bool last = false) => new Calls(target, last);

        /// <summary>Until disposed, the travel buffs <paramref name="ids"/> (Lawnf.TravelAdvanced / TravelUltimate) count as owned.</summary>
        public static IDisposable Buffs(params int[] ids) => new Owned(ids);

        public sealed class Calls : IDisposable
        {
            private static readonly Dictionary<MethodBase, Calls> Active = new();
            private readonly Harmony harmony = new Harmony("program.tests.b1.record");
            private readonly MethodBase target;

            public List<object[]> List { get; } = new();

            /// <summary>For each call: whether the original body runs (as far as the prefixes before the recorder decided).</summary>
            public List<bool> RanOriginal { get; } = new();

            /// <summary>The calls made on <paramref name="instance"/> (the same native object).</summary>
            public List<object[]> On(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase instance)
                => List.Where(c => c[^1] is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o && o.Pointer == instance.Pointer).ToList();

            public Calls(MethodBase target, bool last)
            {
                this.target = target ?? throw new ArgumentNullException(nameof(target));
                Active[target] = this;
                var prefix = target.IsStatic ? nameof(RecordStatic) : nameof(RecordInstance);
                var recorder = new HarmonyMethod(typeof(Calls).GetMethod(prefix, BindingFlags.Static | BindingFlags.NonPublic)) { priority = Priority.First };
                if (last) harmony.Patch(target, postfix: recorder);
                else harmony.Patch(target, prefix: recorder);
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
                harmony.Unpatch(target, HarmonyPatchType.All, harmony.Id);
                Active.Remove(target);
            }
        }

        private sealed class Owned : IDisposable
        {
            private static HashSet<int> owned = new();
            private readonly Harmony harmony = new Harmony("program.tests.b1.buffs");

            public Owned(int[] ids)
            {
                owned = new HashSet<int>(ids);
                var prefix = new HarmonyMethod(typeof(Owned).GetMethod(nameof(Prefix), BindingFlags.Static | BindingFlags.NonPublic));
                harmony.Patch(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.TravelAdvanced)), prefix: prefix);
                harmony.Patch(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.TravelUltimate)), prefix: prefix);
            }

            private static bool Prefix(object[] __args, ref bool __result)
            {
                __result = owned.Contains(Convert.ToInt32(__args[0]));
                return false;
            }

            public void Dispose()
            {
                harmony.UnpatchAll(harmony.Id);
                owned = new HashSet<int>();
            }
        }
    }
}
