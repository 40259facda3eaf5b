// 082 Apocastar (821): the component the plant gets at Start, its volley from the Shoot points and the meteor it calls,
// its freezing of every zombie, and the ultimate meteorite's crash.
using System.Linq;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// This class shares the same collection as the other plant tests, so it never runs beside
    /// another test on the shared board.
    /// </summary>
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
            // A bare GameObject that is not placed through CreatePlant starts without the plugin
            // component, so it can only gain it through the Start hook.
            var plant = new GameObject("apocastar").AddComponent<UltimateStar>();
            try
            {
                // The type has to be set before the frame runs, because Start decides by
                // thePlantType.
                plant.thePlantType = Id;
                Engine.Step(0.02f);
                Assert.NotNull(plant.GetComponent<Apocastar.ApocastarComponent>());
            }
            finally { Object.DestroyImmediate(plant.gameObject); }
        }

        [Fact]
        public void ItShootsFromEachShootPointAndCallsAnUltimateMeteorWhenZombiesAreThere()
        {
            // Each entry into Board.CreateUltimateMateorite is recorded, which counts how many
            // meteors are called.
            using var meteors = Helpers.RecordOnEntry(AccessTools.Method(typeof(Board), nameof(Board.CreateUltimateMateorite)));
            var (holder, go) = Helpers.Spawn((int)Id);
            try
            {
                // The Shoot1 to Shoot3 children are added while the holder is still inactive, so
                // they already exist when the plant starts after SetActive.
                for (int i = 1; i <= 3; i++) Helpers.Child(go.transform, "Shoot" + i);
                holder.SetActive(true);
                var comp = go.GetComponent<Apocastar.ApocastarComponent>();
                go.GetComponent<UltimateStar>().attackDamage = 150;
                // With no zombie on the board this volley calls no meteor.
                comp.AnimShoot();
                Assert.Empty(meteors.List);
                Helpers.ZombieAt(1, new Vector3(5f, 0f, 0f));
                comp.AnimShoot();
                var bullets = Board.Instance.bulletArray.ToArray().Where(b => b != null).ToList();
                // Three bullets after both calls means the volley without a zombie added none. The
                // second volley fired one from each Shoot point.
                Assert.Equal(3, bullets.Count);
                Assert.All(bullets, b => Assert.Equal((BulletType)39, b.theBulletType));
                // Each bullet's damage is the 150 written to attackDamage.
                Assert.All(bullets, b => Assert.Equal(150, b.Damage));
                Assert.Single(meteors.List);
            }
            finally { Object.DestroyImmediate(holder); fixture.ClearBoard(); }
        }

        [Fact]
        public void EverySecondItFreezesEveryZombie()
        {
            // Both freeze calls are recorded on entry, so their arguments are the ones the plugin
            // passes.
            using var levels = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.AddfreezeLevel)));
            using var freezes = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.SetFreeze)));
            try
            {
                CreatePlant.Instance.SetPlant(1, 1, Id);
                Helpers.ZombieAt(1, new Vector3(5f, 0f, 0f));
                Helpers.ZombieAt(3, new Vector3(6f, 0f, 0f));
                // 1.1 seconds covers one one-second tick. Each of the two zombies, in rows 1 and
                // 3, is counted once whatever its row.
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
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)));
            using var stars = Helpers.RecordOnEntry(AccessTools.Method(typeof(BigStar), nameof(BigStar.CreateStars)));
            // The clone name is what marks this BigStar as the ultimate meteorite. Another name
            // keeps the game's own crash, as AnotherBigStarCrashesAsTheGameHasIt shows.
            var meteor = new GameObject("UltimateMateorite(Clone)").AddComponent<BigStar>();
            try
            {
                var enemy = Helpers.ZombieAt(1, new Vector3(5f, 0f, 0f));
                // A mind-controlled zombie counts as a friend, so it must get no hit.
                Helpers.ZombieAt(2, new Vector3(5f, 0f, 0f)).isMindControlled = true;
                meteor.Crash();
                var hit = Assert.Single(hits.List);
                Assert.Equal(1800, hit[0]);
                // The last recorded argument is the instance. Pointers are compared because two
                // managed wrappers can stand for one native zombie.
                Assert.Equal(enemy.Pointer, ((Zombie)hit[^1]).Pointer);
                Assert.Equal((BulletType)39, (BulletType)Assert.Single(stars.List)[0]);
                Engine.Step(0.02f);
                // Unity's == null is true for a destroyed object, so after one frame the meteor
                // has removed itself.
                Assert.True(meteor == null);
            }
            finally { if (meteor != null) Object.DestroyImmediate(meteor.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void AnotherBigStarCrashesAsTheGameHasIt()
        {
            using var stars = Helpers.RecordOnEntry(AccessTools.Method(typeof(BigStar), nameof(BigStar.CreateStars)));
            var star = new GameObject("BigStar").AddComponent<BigStar>();
            try
            {
                Helpers.ZombieAt(1, new Vector3(5f, 0f, 0f));
                star.Crash();
                Engine.Step(0.02f);
                Assert.Empty(stars.List);
                // A star named BigStar scatters no stars through this path and is still alive
                // after a frame.
                Assert.True(star != null);
            }
            finally { Object.DestroyImmediate(star.gameObject); fixture.ClearBoard(); }
        }
    }
}
