// Part 051 OverloadCherryShooter: the cherry shooter whose bullets explode, that lives 30 s and blows up when it dies (plant 1997).
using System.Linq;
using HarmonyLib;
using OverloadCherryShooter_BepInEx;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Joining ProgramCollection shares ProgramFixture and keeps these tests serial.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class OverloadCherryShooterTests
    {
        private readonly ProgramFixture fixture;

        public OverloadCherryShooterTests(ProgramFixture fixture) => this.fixture = fixture;

        private static System.Reflection.MethodBase CherryExplode => AccessTools.Method(typeof(BoardAction), nameof(BoardAction.CreateCherryExplode));

        /// <summary>
        /// The Shoot child is placed at (3, 1) before the holder is activated, so the spawn point
        /// is set when the shooter starts.
        /// </summary>
        private static (GameObject Holder, Shooter Plant) Place()
        {
            var (holder, go) = Helpers.Spawn(1997);
            Helpers.Child(go.transform, "Shoot").position = new Vector3(3f, 1f, 0f);
            holder.SetActive(true);
            var plant = go.GetComponent<Shooter>();
            plant.thePlantRow = 2;
            return (holder, plant);
        }

        [Fact]
        public void ItShootsExplodingCherries()
        {
            // Only this test loads the plugin; the other tests here use Place alone.
            fixture.Plugin("com.overloadcherryshooter.bepinex");
            var (holder, plant) = Place();
            using var damage = Helpers.Record(AccessTools.PropertySetter(typeof(Bullet), nameof(Bullet.Damage)), Priority.Normal);
            plant.GetComponent<OverloadCherryShooter_BepInEx.OverloadCherryShooter>().MyAnimShoot();
            var bullet = Board.Instance.bulletArray.ToArray().Last();
            Assert.Equal(BulletType.Bullet_OverloadCherry, bullet.theBulletType);
            Assert.Equal(2, bullet.theBulletRow);
            // The bullet starts at the Shoot x of 3 plus 0.1, checked to three decimals.
            Assert.Equal(3.1f, bullet.transform.position.x, 3);
            Assert.NotNull(bullet.GetComponent<OverloadCherryBullet>());
            // The Damage setter is called once, with 60.
            Assert.Equal(60, damage.List.Single()[0]);
            fixture.ClearBoard();
            Object.DestroyImmediate(holder);
        }

        [Fact]
        public void ItsBulletExplodesOnAZombie()
        {
            var (holder, plant) = Place();
            plant.GetComponent<OverloadCherryShooter_BepInEx.OverloadCherryShooter>().MyAnimShoot();
            var bullet = Board.Instance.bulletArray.ToArray().Last();
            var zombie = new GameObject("zombie");
            zombie.AddComponent<Zombie>();
            var collider = zombie.AddComponent<BoxCollider2D>();
            using var explode = Helpers.Record(CherryExplode, Priority.Normal);
            using var die = Helpers.Record(AccessTools.Method(typeof(Bullet), nameof(Bullet.Die)), Priority.Normal);
            // The engine is stepped once before the bullet meets the zombie.
            Engine.Step(0.02f);

            // Enter and then Stay with the same collider still give one explosion and one bullet
            // death.
            bullet.GetComponent<OverloadCherryBullet>().OnTriggerEnter2D(collider);
            bullet.GetComponent<OverloadCherryBullet>().OnTriggerStay2D(collider);

            var call = explode.List.Single();
            // Arguments 1 to 3 are the row 2, the bomb type and the damage 1800.
            Assert.Equal(2, call[1]);
            Assert.Equal(CherryBombType.CherryNormalBomb, call[2]);
            Assert.Equal(1800, call[3]);
            Assert.Single(die.List);
            Object.DestroyImmediate(zombie);
            fixture.ClearBoard();
            Object.DestroyImmediate(holder);
        }

        [Fact]
        public void ItDiesAfterThirtySecondsAndBlowsUp()
        {
            var (holder, plant) = Place();
            using var die = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.Die)), Priority.Normal);
            using var explode = Helpers.Record(CherryExplode, Priority.Normal);
            // 29 one-second steps leave it alive, and 1.5 s more crosses 30 s, when it dies with
            // Default and blasts for 200.
            for (int i = 0; i < 29; i++) Engine.Step(1f);
            Assert.Empty(die.List);
            Engine.Step(1.5f);
            Assert.Equal(Plant.DieReason.Default, die.List.First()[0]);
            Assert.Equal(200, explode.List.First()[3]);
            Object.DestroyImmediate(holder);
        }

        [Fact]
        public void ItBlowsUpWhenSquashedButNotWhenUnfrozen()
        {
            var (holder, plant) = Place();
            using var explode = Helpers.Record(CherryExplode, Priority.Normal);
            // Dying with NotFrozen makes no blast, while Squashed makes one of 200.
            plant.Die(Plant.DieReason.NotFrozen);
            Assert.Empty(explode.List);
            plant.Die(Plant.DieReason.Squashed);
            Assert.Equal(200, explode.List.Single()[3]);
            Object.DestroyImmediate(holder);
        }
    }
}
