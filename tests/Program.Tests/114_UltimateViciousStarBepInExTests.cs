// Part 114 UltimateViciousStar (plant 5116, bullet 51161): the game's own star fire switched off for it, and its star's
// splash onto the zombies around the one it hits, and its bone synergy with the emperor star (909): the cooldown cut and
// the locked star's meteor.
using System.Linq;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateViciousStarTests
    {
        private readonly ProgramFixture fixture;

        public UltimateViciousStarTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("ultimateviciousstar.bepinex");
        }

        private static Il2CppSystem.Collections.Generic.List<Plant> chain;

        // The game's side: the magnet chain a plant belongs to (native; null here without this).
        private static bool Chain(ref Il2CppSystem.Collections.Generic.List<Plant> __result)
        {
            __result = chain;
            return false;
        }

        private static Harmony LinkChain(params Plant[] plants)
        {
            chain = new Il2CppSystem.Collections.Generic.List<Plant>();
            foreach (var p in plants) chain.Add(p);
            var harmony = new Harmony("program.tests.114");
            harmony.Patch(AccessTools.Method(typeof(MagnetSystem), nameof(MagnetSystem.GetPlants)), prefix: new HarmonyMethod(typeof(UltimateViciousStarTests), nameof(Chain)));
            return harmony;
        }

        [Fact]
        public void TheGamesStarFireIsSkippedForThisStarOnly()
        {
            var star = (UltimateStar)CreatePlant.Instance.SetPlant(2, 2, (PlantType)5116);
            var other = new GameObject("ultimate star").AddComponent<UltimateStar>();
            using var updates = B1.Record(AccessTools.Method(typeof(UltimateStar), nameof(UltimateStar.PlantShootUpdate)), last: true);
            using var shots = B1.Record(AccessTools.Method(typeof(UltimateStar), nameof(UltimateStar.SetBullet)), last: true);
            try
            {
                star.PlantShootUpdate();
                other.PlantShootUpdate();
                star.SetBullet(star.transform, BulletMoveWay.MoveRight);
                other.SetBullet(other.transform, BulletMoveWay.MoveRight);
                Assert.Equal(new[] { false, true }, updates.RanOriginal);
                Assert.Equal(new[] { false, true }, shots.RanOriginal);
            }
            finally { Object.DestroyImmediate(other.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsStarSplashesItsDamageOnZombiesOfTheLayerWithinThreeUnits()
        {
            var bullet = (Bullet_ultimateStar)CreateBullet.Instance.SetBullet(3f, 0f, 2, (BulletType)51161, BulletMoveWay.MoveRight, false);
            var hit = B1.Zombie(2, 3f);
            var near = B1.Zombie(1, 5f);
            var far = B1.Zombie(2, 7f);
            using var damage = B1.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            try
            {
                bullet._damage = 500;
                hit.transform.position = bullet.transform.position;
                near.transform.position = bullet.transform.position + new Vector3(2f, 1f, 0f);
                far.transform.position = bullet.transform.position + new Vector3(4f, 0f, 0f);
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
            var harmony = LinkChain(emperor, vicious);
            try
            {
                emperor.thePlantAttackCountDown = 5f;
                emperor.PlantShootUpdate();
                Assert.Equal(5f, emperor.thePlantAttackCountDown);
                using (B1.Buffs(UltimateViciousStar.BepInEx.Core.BuffBoneSynergy))
                {
                    emperor.PlantShootUpdate();
                    Assert.Equal(4f, emperor.thePlantAttackCountDown);
                    emperor.PlantShootUpdate();
                    Assert.Equal(4f, emperor.thePlantAttackCountDown);
                }
            }
            finally { harmony.UnpatchAll(harmony.Id); Object.DestroyImmediate(emperor.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void WithBoneSynergyALockedEmperorStarHitsEveryZombieTenfoldAndSplitsIntoOneHundredEightyStars()
        {
            var vicious = CreatePlant.Instance.SetPlant(2, 2, (PlantType)5116);
            var emperor = CreatePlant.Instance.SetPlant(3, 2, (PlantType)909);
            var zombie = B1.Zombie(4, 6f);
            var star = new GameObject("big star").AddComponent<BigStar>();
            star.fromType = (PlantType)909;
            star.type = BigStar.BigStarType.Locked;
            vicious.attackDamage = 200;
            emperor.attackDamage = 0;
            var harmony = LinkChain(emperor, vicious);
            using var hits = B1.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            using var crashes = B1.Record(AccessTools.Method(typeof(BigStar), nameof(BigStar.Crash)), last: true);
            try
            {
                using (B1.Buffs(UltimateViciousStar.BepInEx.Core.BuffBoneSynergy)) star.Crash();
                Assert.Equal(2000, hits.On(zombie).Single()[0]);
                var stars = Board.Instance.bulletArray.ToArray().Where(b => b != null).ToArray();
                Assert.Equal(180, stars.Length);
                Assert.All(stars, b => Assert.Equal(BulletType.Bullet_star, b.theBulletType));
                Assert.All(stars, b => Assert.Equal(200, b.Damage));
                Assert.Equal(new[] { false }, crashes.RanOriginal);
            }
            finally { harmony.UnpatchAll(harmony.Id); if (star != null) Object.DestroyImmediate(star.gameObject); fixture.ClearBoard(); }
        }
    }
}
