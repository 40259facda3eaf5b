// Part 114 UltimateViciousStar (plant 5116, bullet 51161): the game's own star fire switched off for it and its own star fire, its star's
// splash onto the zombies around the one it hits, and its bone synergy with the emperor star (909): the cooldown cut and
// the locked star's meteor.
using System.Linq;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Every test clears the board in its finally, and any object it made outside the factory is
    /// destroyed there by hand.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateViciousStarTests
    {
        private readonly ProgramFixture fixture;

        public UltimateViciousStarTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            // Fails the test at once, with the failure reason, if this plug-in is missing or
            // failed to load.
            fixture.Plugin("ultimateviciousstar.bepinex");
        }

        // The game's side: the magnet chain a plant belongs to (native; null here without this).
        private static System.IDisposable LinkChain(params Plant[] plants)
        {
            // An Il2Cpp list, because Answering casts the answer to the return type of GetPlants.
            var chain = new Il2CppSystem.Collections.Generic.List<Plant>();
            foreach (var p in plants) chain.Add(p);
            return Helpers.Answer(AccessTools.Method(typeof(MagnetSystem), nameof(MagnetSystem.GetPlants)), _ => chain, Priority.Normal);
        }

        [Fact]
        public void TheGamesStarFireIsSkippedForThisStarOnly()
        {
            var star = (UltimateStar)CreatePlant.Instance.SetPlant(2, 2, (PlantType)5116);
            // A bare UltimateStar of the game's own type, made outside the factory, as the
            // control.
            var other = new GameObject("ultimate star").AddComponent<UltimateStar>();
            using var updates = Helpers.Record(AccessTools.Method(typeof(UltimateStar), nameof(UltimateStar.PlantShootUpdate)));
            using var shots = Helpers.Record(AccessTools.Method(typeof(UltimateStar), nameof(UltimateStar.SetBullet)));
            try
            {
                star.PlantShootUpdate();
                other.PlantShootUpdate();
                star.SetBullet(star.transform, BulletMoveWay.MoveRight);
                other.SetBullet(other.transform, BulletMoveWay.MoveRight);
                // For plant 5116 both game methods are skipped before their bodies run, while the
                // other star runs them.
                Assert.Equal(new[] { false, true }, updates.RanOriginal);
                Assert.Equal(new[] { false, true }, shots.RanOriginal);
            }
            finally { Object.DestroyImmediate(other.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void WithAZombieAheadItFiresOneStarOfItsDamageEachIntervalWhichMovesAhead()
        {
            var star = (UltimateStar)Helpers.Place(5116, 2, 2);
            var zombie = Helpers.Zombie(2, Helpers.ColumnX(7));
            // SearchZombie always answers this zombie, so the star has a target without depending
            // on the game's search.
            using var search = Helpers.Answer(AccessTools.Method(typeof(UltimateStar), nameof(UltimateStar.SearchZombie)), _ => zombie.gameObject);
            try
            {
                // 600 frames of 1/60 s make 10 s, in which seven stars of type 51161 appear, each
                // carrying 120 damage and each to the right of the plant.
                Helpers.Step(600);
                var stars = Helpers.Bullets().Where(b => b.theBulletType == (BulletType)51161).ToArray();
                Assert.Equal(7, stars.Length);
                Assert.All(stars, b => Assert.Equal(120, b.Damage));
                Assert.All(stars, b => Assert.True(b.transform.position.x > star.transform.position.x));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsStarSplashesItsDamageOnZombiesOfTheLayerWithinThreeUnits()
        {
            // The bullet comes straight from the factory, so its hit is driven by HitZombie rather
            // than by movement.
            var bullet = (Bullet_ultimateStar)CreateBullet.Instance.SetBullet(3f, 0f, 2, (BulletType)51161, BulletMoveWay.MoveRight, false);
            var hit = Helpers.Zombie(2, 3f, health: 1000, maxHealth: false);
            var near = Helpers.Zombie(1, 5f, health: 1000, maxHealth: false);
            var far = Helpers.Zombie(2, 7f, health: 1000, maxHealth: false);
            using var damage = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            try
            {
                bullet._damage = 500;
                hit.transform.position = bullet.transform.position;
                // near is √5 ≈ 2.24 units away in another row and is splashed, while far is 4
                // units away and is not, so the splash goes by distance, not by row.
                near.transform.position = bullet.transform.position + new Vector3(2f, 1f, 0f);
                far.transform.position = bullet.transform.position + new Vector3(4f, 0f, 0f);
                // The splash carries the bullet's full 500, and no BodyTakeDamage call reaches the
                // struck zombie itself.
                bullet.HitZombie(hit);
                Assert.Equal(500, damage.On(near).Single()[0]);
                Assert.Empty(damage.On(far));
                Assert.Empty(damage.On(hit));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void WithBoneSynergyEachPairInTheChainCutsTheEmperorsCooldownOnceASecond()
        {
            var vicious = CreatePlant.Instance.SetPlant(2, 2, (PlantType)5116);
            var emperor = new GameObject("emperor").AddComponent<UltimateStar>();
            emperor.thePlantType = (PlantType)909;
            var chain = LinkChain(emperor, vicious);
            try
            {
                // From a cooldown of 5, an update without the buff leaves it at 5.
                emperor.thePlantAttackCountDown = 5f;
                emperor.PlantShootUpdate();
                Assert.Equal(5f, emperor.thePlantAttackCountDown);
                // Owning the buff makes both travel checks answer true for it; the inner using
                // ends that before the finally runs.
                using (Helpers.Own(UltimateViciousStar.BepInEx.Core.BuffBoneSynergy))
                {
                    emperor.PlantShootUpdate();
                    // One pair, emperor and vicious star, cuts one second; a second update in the
                    // same instant cuts nothing, since no engine time has passed.
                    Assert.Equal(4f, emperor.thePlantAttackCountDown);
                    emperor.PlantShootUpdate();
                    Assert.Equal(4f, emperor.thePlantAttackCountDown);
                }
            }
            finally { chain.Dispose(); Object.DestroyImmediate(emperor.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void WithBoneSynergyALockedEmperorStarHitsEveryZombieTenfoldAndSplitsIntoOneHundredEightyStars()
        {
            var vicious = CreatePlant.Instance.SetPlant(2, 2, (PlantType)5116);
            var emperor = CreatePlant.Instance.SetPlant(3, 2, (PlantType)909);
            var zombie = Helpers.Zombie(4, 6f, health: 1000, maxHealth: false);
            var star = new GameObject("big star").AddComponent<BigStar>();
            star.fromType = (PlantType)909;
            star.type = BigStar.BigStarType.Locked;
            // With the emperor's damage at 0, the 2000 hit and the 200-damage stars can only come
            // from the vicious star's 200.
            vicious.attackDamage = 200;
            emperor.attackDamage = 0;
            var chain = LinkChain(emperor, vicious);
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            using var crashes = Helpers.Record(AccessTools.Method(typeof(BigStar), nameof(BigStar.Crash)));
            // The finally checks star with Unity's null test, which is also true once the object
            // is destroyed.
            try
            {
                // Crash runs with the buff owned; its recorded RanOriginal of false shows the
                // game's own crash body did not run.
                using (Helpers.Own(UltimateViciousStar.BepInEx.Core.BuffBoneSynergy)) star.Crash();
                Assert.Equal(2000, hits.On(zombie).Single()[0]);
                // Every bullet on the board is counted, which works because the board was cleared
                // before: exactly 180 regular stars of 200 each.
                var stars = Board.Instance.bulletArray.ToArray().Where(b => b != null).ToArray();
                Assert.Equal(180, stars.Length);
                Assert.All(stars, b => Assert.Equal(BulletType.Bullet_star, b.theBulletType));
                Assert.All(stars, b => Assert.Equal(200, b.Damage));
                Assert.Equal(new[] { false }, crashes.RanOriginal);
            }
            finally { chain.Dispose(); if (star != null) Object.DestroyImmediate(star.gameObject); fixture.ClearBoard(); }
        }
    }
}
