// 099 UltimateFireThreePeater (5203/5204): the three-row shot, the exploding bullet's hit (splash, sun stored on the
// plant, else a burst sun dropped), the ash chain (UltiBuff 38) through the marked zombies, and the super skill (both
// forms) that switches it to charging and releases its sun.
using System.Linq;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Component = UltimateFireThreePeater.BepInEx.UltimateFireThreePeaterComponent;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Tests in the same xUnit collection share one ProgramFixture and are not run in parallel with
    /// each other.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateFireThreePeaterTests
    {
        /// <summary>
        /// Plant type 5203 is the plant under test, and bullet type 85203 is the exploding bullet
        /// it fires.
        /// </summary>
        private const PlantType Id = (PlantType)5203;
        private const BulletType Bullet = (BulletType)85203;
        private readonly ProgramFixture fixture;

        public UltimateFireThreePeaterTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("ralrinix.ultimatefirethreepeater");
        }

        /// <summary>
        /// This helper returns a snapshot of the board's bullet array with empty slots dropped.
        /// </summary>
        private static System.Collections.Generic.List<Bullet> Bullets()
            => Board.Instance.bulletArray.ToArray().Where(b => b != null).ToList();

        [Fact]
        public void ItShootsAnExplodingBulletInItsRowAndInEachRowBeside()
        {
            try
            {
                // The shooter sits in row 2, so one shot puts bullets in rows 1, 2 and 3, each at
                // its attack damage of 150.
                var shooter = CreatePlant.Instance.SetPlant(1, 2, Id).GetComponent<Shooter>();
                shooter.attackDamage = 150;
                shooter.AnimShoot();
                Assert.Equal(new[] { 1, 2, 3 }, Bullets().Select(b => b.theBulletRow).OrderBy(r => r));
                Assert.All(Bullets(), b => { Assert.Equal(Bullet, b.theBulletType); Assert.Equal(150, b.Damage); });
                // From row 0 only two more bullets appear (3 + 2 = 5), so no bullet is made for a
                // row above 0.
                CreatePlant.Instance.SetPlant(1, 0, Id).GetComponent<Shooter>().AnimShoot();
                Assert.Equal(5, Bullets().Count);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsBulletSplashesHalfItsDamageHitsTheZombieAndStoresSunOnThePlant()
        {
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)));
            try
            {
                var plant = CreatePlant.Instance.SetPlant(1, 1, Id);
                // The bullet is tied to the plant through `from`. The zombie at x 5.5 is near the
                // hit, and the one at x 9 is far from it.
                var bullet = CreateBullet.Instance.SetBullet(5f, 0f, 1, Bullet);
                bullet.Damage = 100;
                bullet.from = plant;
                var zombie = Helpers.ZombieAt(1, new Vector3(5.5f, 0f, 0f));
                Helpers.ZombieAt(1, new Vector3(9f, 0f, 0f));
                bullet.HitZombie(zombie);
                // The order shows the 50 splash (half of 100) landing before the 100 direct hit,
                // and the far zombie taking nothing. The plant then holds 15 sun.
                Assert.Equal(new[] { 50, 100 }, hits.List.Select(h => (int)h[0]));
                Assert.Equal(15, plant.GetComponent<Component>().Sun);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void OnLandingItSplashesHalfItsDamageOnTheZombiesAround()
        {
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)));
            try
            {
                var bullet = CreateBullet.Instance.SetBullet(5f, 0f, 1, Bullet);
                bullet.Damage = 100;
                Helpers.ZombieAt(1, new Vector3(5.5f, 0f, 0f));
                Helpers.ZombieAt(1, new Vector3(4.5f, 0f, 0f));
                Helpers.ZombieAt(1, new Vector3(8f, 0f, 0f));
                // Zombies at x 5.5 and 4.5 each take a 50 splash. The one at x 8 takes nothing.
                bullet.HitLand();
                Assert.Equal(new[] { 50, 50 }, hits.List.Select(h => (int)h[0]));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void WithTheChainBuffItsLandingExplodesEachMarkedZombieReachedLinkByLink()
        {
            using var chain = Helpers.OwnUltimate(38);
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)));
            using var explodes = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.JalaedExplode)));
            try
            {
                var bullet = CreateBullet.Instance.SetBullet(5f, 0f, 1, Bullet);
                bullet.Damage = 2000;
                // The linked zombies are 1.5 apart along x. `unmarked` is never marked. `far` is
                // marked but sits 1.6 past the last link, and the asserts expect it untouched.
                var linked = new[] { 5.5f, 7f, 8.5f }.Select(x => Helpers.ZombieAt(1, new Vector3(x, 0f, 0f))).ToList();
                var unmarked = Helpers.ZombieAt(1, new Vector3(7f, 1f, 0f));
                var far = Helpers.ZombieAt(1, new Vector3(10.1f, 0f, 0f));
                foreach (var zombie in linked.Append(far)) zombie.SetJalaed();
                bullet.HitLand();
                // Two helper steps let the chain advance link by link.
                Helpers.Step(2);
                // Each linked zombie's last hit is 200 puncture damage, a tenth of 2000, and each
                // explodes exactly once with 200 as its second argument.
                Assert.All(linked, z => Assert.Equal((200, DamageType.Puncture), ((int)hits.On(z).Last()[0], (DamageType)hits.On(z).Last()[2])));
                Assert.All(linked, z => Assert.Equal(200, (int)Assert.Single(explodes.On(z))[1]));
                Assert.Empty(hits.On(unmarked).Concat(explodes.On(unmarked)).Concat(hits.On(far)).Concat(explodes.On(far)));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ABulletOfNoPlantDropsABurstSunWorth15AZombieReached()
        {
            try
            {
                // This bullet has no `from` plant. Two zombies are within reach of the landing, so
                // the dropped sun is worth 2 × 15 = 30.
                var bullet = CreateBullet.Instance.SetBullet(5f, 0f, 1, Bullet);
                Helpers.ZombieAt(1, new Vector3(5.5f, 0f, 0f));
                Helpers.ZombieAt(1, new Vector3(4.5f, 0f, 0f));
                bullet.HitLand();
                var sun = Assert.Single(Board.Instance.GetComponentsInChildren<CoinSun>());
                Assert.Equal(30, sun.sunPrice);
                // The coin is destroyed here because only this test expects it on the board.
                Object.DestroyImmediate(sun.gameObject);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void TheFlyingFormsSuperSkillReleasesItsStoredSunToo()
        {
            using var suns = Helpers.RecordOnEntry(AccessTools.Method(typeof(Board), nameof(Board.GetSun)));
            try
            {
                // For form 5204, the skill also hands the 100 stored sun to Board.GetSun in a
                // single call.
                var plant = CreatePlant.Instance.SetPlant(1, 1, (PlantType)5204);
                plant.GetComponent<Component>().Sun = 100;
                CustomCore.SuperSkills[(PlantType)5204].Skill(plant);
                Assert.Equal(100f, Assert.Single(suns.List)[0]);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void TheSuperSkillReleasesTheStoredSunAndSwitchesToCharging()
        {
            using var suns = Helpers.RecordOnEntry(AccessTools.Method(typeof(Board), nameof(Board.GetSun)));
            try
            {
                var plant = CreatePlant.Instance.SetPlant(1, 1, Id);
                var comp = plant.GetComponent<Component>();
                comp.Sun = 100;
                // The skill costs 2000. It empties the stored sun into one GetSun(100) call and
                // then leaves the plant firing no bullets.
                Assert.Equal(2000, CustomCore.SuperSkills[Id].Cost(plant));
                CustomCore.SuperSkills[Id].Skill(plant);
                Assert.Equal(100f, Assert.Single(suns.List)[0]);
                Assert.Equal(0, comp.Sun);
                plant.GetComponent<Shooter>().AnimShoot();
                Assert.Empty(Bullets());
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
