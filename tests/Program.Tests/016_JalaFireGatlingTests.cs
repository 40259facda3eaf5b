// Part 016 JalaFireGatling: the ultimate fire gatling (plant 5089) and its fire bullets.
using System.Linq;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Checks the plugin for plant 5089 by spawning the plant and its bullets. Spawn builds the
    /// plant with a head and two fire points, then activates the holder so the plant wakes with
    /// them in place. Firing tests call Shoot1, advance time with Engine.Step and read the board's
    /// bullet array. Hit tests make bullets or zombies directly and record the first arguments of
    /// game methods with Helpers.RecordOnEntry. Each test destroys what it spawned or clears the
    /// board in finally, since the collection shares one ProgramFixture across tests.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class JalaFireGatlingTests
    {
        private const PlantType Id = (PlantType)5089;
        private readonly ProgramFixture fixture;

        /// <summary>
        /// xUnit builds a new instance for each test, so the plugin is requested by name before
        /// every test.
        /// </summary>
        public JalaFireGatlingTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("JalaFireGatling");
        }

        /// <summary>The plant with its head's two fire points (GatlingPea_head/Shoot, GatlingPea_head/HypnoGatling_14/Shoot1), awake.</summary>
        private static (GameObject Holder, SnowPeaShooter Plant, Transform Main, Transform Sub) Spawn()
        {
            var (holder, go) = Helpers.Spawn(5089);
            // The local offsets give the main point (1, 0.5) under the head and the sub point (0,
            // 1), so the two fire points have different world positions that the shot test can
            // tell apart.
            var head = Helpers.Child(go.transform, "GatlingPea_head", new Vector3(1f, 0f, 0f));
            var main = Helpers.Child(head, "Shoot", new Vector3(1f, 0.5f, 0f));
            var sub = Helpers.Child(Helpers.Child(head, "HypnoGatling_14", Vector3.zero), "Shoot1", new Vector3(0f, 1f, 0f));
            // The holder is activated only after both fire points exist, so the waking plant
            // already sees them.
            holder.SetActive(true);
            return (holder, go.GetComponent<SnowPeaShooter>(), main, sub);
        }

        /// <summary>
        /// Empty slots of the board's bullet array are dropped and array order is kept, which the
        /// shot test relies on when it skips the first bullet.
        /// </summary>
        private static Bullet[] Bullets() => Board.Instance.bulletArray.ToArray().Where(b => b != null).ToArray();

        [Fact]
        public void ItFiresFireBullets()
        {
            var (holder, plant, _, _) = Spawn();
            try
            {
                // On this component the bullet type follows thePlantType: 180 for plant 5089,
                // something else once the type is set to 958.
                Assert.Equal((BulletType)180, plant.GetBulletType());
                plant.thePlantType = (PlantType)958;
                Assert.NotEqual((BulletType)180, plant.GetBulletType());
            }
            finally { Object.DestroyImmediate(holder); }
        }

        [Fact]
        public void ItsAwakeAimsTheShooterAtTheHeadEvenUnderAGraftRoot()
        {
            var (holder, go) = Helpers.Spawn(5089);
            // Unlike Spawn, the head sits under a graft node and there is no
            // HypnoGatling_14/Shoot1.
            var head = Helpers.Child(Helpers.Child(go.transform, "graft", Vector3.zero), "GatlingPea_head", Vector3.zero);
            var main = Helpers.Child(head, "Shoot", Vector3.zero);
            holder.SetActive(true);
            try
            {
                var comp = go.GetComponent<JalaFireGatling.JalaFireGatlingComponent>();
                // With no Shoot1, the component's two fire points and the base shooter's shoot
                // field must all resolve to the head's Shoot.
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
                // The sub shot comes at once: one type-180 bullet with move way 3 and 300 damage,
                // credited to 5089 and placed at the sub point.
                plant.Shoot1();
                var first = Assert.Single(Bullets());
                Assert.Equal((BulletType)180, first.theBulletType);
                Assert.Equal((BulletMoveWay)3, first._moveWay);
                Assert.Equal(Id, first.fromType);
                Assert.Equal(300, first.Damage);
                Assert.Equal(sub.position, first.transform.position);

                // Nothing more exists 0.05 s later. After five more 0.05 s steps (0.3 s in all),
                // three main bullets stand at the main point.
                Engine.Step(0.05f);
                Assert.Single(Bullets());
                Engine.Step(0.05f, 5);
                // Skip(1) assumes the sub bullet was made first and so comes first in the array.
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
            using var buffs = Helpers.Own(JalaFireGatling.Core.BuffRageId, JalaFireGatling.Core.BuffStarFireId);
            try
            {
                plant.Shoot1();
                // Six 0.05 s steps cover the 0.3 s in which an unbuffed shot finished. 600 is the
                // unbuffed 300 doubled, and 5 is the unbuffed four plus one, with at least one
                // bullet moving Auto.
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
            var zombie = Helpers.Zombie(2, 5f, health: 1000, maxHealth: false);
            // This is a bare cattail bullet credited to 5089, so the burn can come only from its
            // fromType.
            var bullet = new GameObject("cattail").AddComponent<Bullet_ultimateCattail>();
            bullet.fromType = Id;
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            try
            {
                // The status is attached on the hit. After one 1/60 s frame the zombie has taken
                // exactly one damage call of 1.
                bullet.HitZombie(zombie);
                Assert.NotNull(zombie.GetComponent<BurningStatus>());
                Engine.Step(1f / 60f);
                Assert.Equal(1, hits.On(zombie).Single()[0]);
                // Eleven more 1 s steps take the test past ten seconds, by which time the status
                // is gone.
                Engine.Step(1f, 11);
                Assert.Null(zombie.GetComponent<BurningStatus>());
            }
            finally { Object.DestroyImmediate(bullet.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void RageDoublesTheBurnAndOtherPlantsBulletsDoNotBurn()
        {
            var zombie = Helpers.Zombie(2, 5f, health: 1000, maxHealth: false);
            var other = Helpers.Zombie(3, 5f, health: 1000, maxHealth: false);
            var bullet = new GameObject("cattail").AddComponent<Bullet_ultimateCattail>();
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            using var buffs = Helpers.Own(JalaFireGatling.Core.BuffRageId);
            try
            {
                // The hit on other comes while fromType is unset, so it must not burn; only after
                // fromType is set does the hit burn.
                bullet.HitZombie(other);
                Assert.Null(other.GetComponent<BurningStatus>());
                bullet.fromType = Id;
                bullet.HitZombie(zombie);
                Engine.Step(1f / 60f);
                // Under rage the first tick is 3, where the unbuffed test expects 1.
                Assert.Equal(3, hits.On(zombie).Single()[0]);
            }
            finally { Object.DestroyImmediate(bullet.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsOwnBulletReddensKnocksBackExplodesBurnsAndDies()
        {
            var zombie = Helpers.Zombie(1, 3f, health: 1000, maxHealth: false);
            // The game's factory, given type 950, must yield the plugin's
            // Bullet_jalafiregatlingpea.
            var bullet = CreateBullet.Instance.SetBullet(2f, 0f, 1, (BulletType)950, BulletMoveWay.MoveRight, false);
            using var jala = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.SetJalaed)));
            using var knock = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.KnockBack)));
            using var die = Helpers.RecordOnEntry(AccessTools.Method(typeof(Bullet), nameof(Bullet.Die)));
            try
            {
                Assert.IsType<Bullet_jalafiregatlingpea>(bullet);
                bullet.HitZombie(zombie);
                // One hit gives one SetJalaed call, one KnockBack with 2 as its first argument, a
                // burning status and one Die.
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
                // The body, trigger and mover are checked after one frame, so they need not exist
                // when the bullet is created.
                Engine.Step(1f / 60f);
                Assert.Equal(RigidbodyType2D.Kinematic, bullet.GetComponent<Rigidbody2D>().bodyType);
                Assert.True(bullet.GetComponent<Collider2D>().isTrigger);
                Assert.NotNull(bullet.GetComponent<JalaFireGatling.JalaFireGatlingBulletMover>());
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
