// 105 究极星星炮杨桃 (5160): the five-point volley of spinning piercing stars, the rage after 300, their hits (raised by the boss buff), the cost
// and the armour damage of its death, and the meteors of the ez blessing.
using System.Linq;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;
using Xunit;
using CannonStarCore = UltimateCannonStar.BepInEx.Core;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Covers the cannon star plugin from end to end: the five-point volley and its bullet driver,
    /// the rage after 300 shots with its meteors, the star hit with the boss buff, the death's cost
    /// and armour cut, and the ez blessing's meteors. Tests that add prefab children or meteors
    /// remove them in finally, and buffs are owned only inside Helpers.Own scopes.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateCannonStarTests
    {
        private const PlantType Id = (PlantType)5160;
        private readonly ProgramFixture fixture;

        public UltimateCannonStarTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("torrizo.ultimatecannonstar");
        }

        [Fact]
        public void ItsShotFiresASpinningPiercingStarFromEachOfItsFivePoints()
        {
            var prefab = CustomCore.CustomPlants[Id].Prefab;
            var points = Enumerable.Range(1, 5).Select(i => new GameObject($"Shoot{i}")).ToList();
            // The five points are added to the shared prefab for this test only and destroyed in
            // finally.
            points.ForEach(p => p.transform.SetParent(prefab.transform));
            using var shots = Helpers.Record(typeof(CreateBullet), nameof(CreateBullet.SetBullet));
            try
            {
                var plant = CreatePlant.Instance.SetPlant(2, 1, Id).GetComponent<UltimateStar>();
                var first = plant.Shoot1();
                Assert.Equal(5, shots.List.Count);
                Assert.All(shots.List, c => Assert.Equal((BulletType)51601, c[3]));
                Assert.All(shots.List, c => Assert.Equal(BulletMoveWay.ArcSuper, c[4]));
                var bullets = Helpers.Bullets();
                // Shoot1 returns the first bullet it made, which is also the first bullet on the
                // board.
                Assert.Equal(first.Pointer, bullets[0].Pointer);
                Assert.All(bullets, b => Assert.Equal(int.MaxValue, b.maxHitCount));
                // The second star is turned to 225 degrees about z.
                Assert.Equal(225f, bullets[1].transform.rotation.eulerAngles.z, 2);
                Assert.All(bullets, b => Assert.NotNull(b.GetComponent<UltimateCannonStar.BepInEx.CannonStarBulletDriver>()));
            }
            finally { points.ForEach(Object.DestroyImmediate); fixture.ClearBoard(); }
        }

        [Fact]
        public void After300StarsItShootsEveryHalfSecondAndEachShotDropsAMeteor()
        {
            // Counts meteors by their object name anywhere under the board.
            int Meteors() => Board.Instance.GetComponentsInChildren<Transform>().Count(t => t.name == CannonStarCore.MeteorObjectName);
            try
            {
                var plant = CreatePlant.Instance.SetPlant(2, 1, Id).GetComponent<UltimateStar>();
                float interval = plant.thePlantAttackInterval;
                // 299 shots leave the interval as it was. The 300th switches it to 0.5 s.
                for (int i = 0; i < 299; i++) plant.Shoot1();
                Assert.Equal(interval, plant.thePlantAttackInterval);
                plant.Shoot1();
                Assert.Equal(0.5f, plant.thePlantAttackInterval);
                int before = Meteors();
                // Once enraged, each shot adds a meteor under the board.
                plant.Shoot1();
                Assert.True(Meteors() > before);
            }
            finally
            {
                foreach (var meteor in Board.Instance.GetComponentsInChildren<Transform>().Where(t => t.name == CannonStarCore.MeteorObjectName).ToList())
                    Object.DestroyImmediate(meteor.gameObject);
                fixture.ClearBoard();
            }
        }

        [Fact]
        public void AStarHitDealsItsDamageAndTheBossBuffRaisesItOnLeaders()
        {
            using var hits = Helpers.Record(typeof(Zombie), nameof(Zombie.BodyTakeDamage));
            using var originals = Helpers.Record(typeof(Bullet_ultimateStar), nameof(Bullet_ultimateStar.HitZombie));
            // While this answer is in place, every zombie is reported as a leader, so the boss
            // buff applies. The answer is disposed in finally.
            var leaders = Helpers.Answer(AccessTools.Method(typeof(TypeMgr), nameof(TypeMgr.IsLeaderZombie)), _ => true, Priority.Normal);
            try
            {
                var bullet = CreateBullet.Instance.SetBullet(0f, 0f, 1, (BulletType)51601, BulletMoveWay.ArcSuper, false).GetComponent<Bullet_ultimateStar>();
                bullet.Damage = 100;
                var leader = Helpers.ZombieWithAxis(1, 3f);
                bullet.HitZombie(leader);
                using (Helpers.Own(CannonStarCore.BuffBossId))
                    bullet.HitZombie(leader);
                Assert.Equal(new[] { 100, 250 }, hits.List.Select(c => (int)c[0]));
                // Both hits went through the plugin alone; the game's HitZombie never ran.
                Assert.All(originals.RanOriginal, Assert.False);
            }
            finally { leaders.Dispose(); fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsDeathCostsMoneyAndSunOnlyWhenAffordableAndCutsEverySecondArmourByATenth()
        {
            int money = Board.Instance.theMoney, sun = Board.Instance.theSun;
            using var spentMoney = Helpers.Record(typeof(Board), nameof(Board.UseMoney));
            using var spentSun = Helpers.Record(typeof(Board), nameof(Board.UseSun));
            try
            {
                Board.Instance.theMoney = 600000;
                // 600000 money covers the cost but 10 sun does not, so money is spent and sun is
                // left alone.
                Board.Instance.theSun = 10;
                var zombie = Helpers.ZombieWithAxis(1, 3f);
                zombie.theSecondArmorHealth = 1000;
                CreatePlant.Instance.SetPlant(2, 1, Id).Die();
                Assert.Equal(591601, spentMoney.Argument<int>(0));
                Assert.Empty(spentSun.List);
                // The second armour loses a tenth: 1000 - 100 = 900.
                Assert.Equal(900, zombie.theSecondArmorHealth);
            }
            finally { Board.Instance.theMoney = money; Board.Instance.theSun = sun; fixture.ClearBoard(); }
        }

        [Fact]
        public void TheEzBlessingDropsOneMeteorPlusOneAPlantEveryThreeSecondsThatHitsFor2000()
        {
            using var hits = Helpers.Record(typeof(Zombie), nameof(Zombie.BodyTakeDamage));
            try
            {
                CreatePlant.Instance.SetPlant(2, 1, Id);
                var zombie = Helpers.ZombieWithAxis(1, 3f);
                Board.Instance.Update();
                // Without the blessing, an update drops no meteor.
                Assert.Null(Board.Instance.transform.Find(CannonStarCore.MeteorObjectName));
                using (Helpers.Own(CannonStarCore.BuffEzBlessingId))
                {
                    // With the cooldown at 0, one update drops the meteors and restarts the
                    // cooldown at 3 s.
                    CannonStarCore.Buff2MeteorCooldown = 0f;
                    Board.Instance.Update();
                    Assert.Equal(3f, CannonStarCore.Buff2MeteorCooldown);
                }
                Engine.Step(0.7f);
                Engine.Step(0.7f);
                // One plant means 1 + 1 = 2 meteors, each hitting the zombie for 2000 within 1.4
                // s.
                Assert.Equal(new[] { 2000, 2000 }, hits.List.Select(c => (int)c[0]));
                Assert.All(hits.List, c => Assert.Equal(zombie.Pointer, ((Zombie)c[^1]).Pointer));
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
