// Part 048 UltimateLunarStar: the ultimate lunar star (plant 5083) that fires volleys of five stars, whose stars hit armour twice as
// hard, and whose lunar meteor (every 15 s, or paid with money) crashes on every zombie.
using System.Linq;
using CustomizeLib.BepInEx;
using GameStandIn;
using HarmonyLib;
using UltimateLunarStar.BepInEx;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Exercises plant 5083 on the shared board in 0.1 s engine steps. Star builds the plant with
    /// five shoot points and pushes the shared meteor cooldown to 10 s, so no automatic meteor
    /// falls mid-test. BulletsOf picks out bullets of one type added after a saved count. The tests
    /// check the volley's timing, damage and mover, stars reaching a far zombie, the game's own
    /// shot being skipped, and doubled damage on armour. They also check the meteor's hits and star
    /// scatter, and the money paid for meteors. Each test clears the board at its end.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateLunarStarTests
    {
        private readonly ProgramFixture fixture;

        public UltimateLunarStarTests(ProgramFixture fixture) => this.fixture = fixture;

        /// <summary>The star in box (2, row) with its five shoot points; no meteor due in the next 10 s.</summary>
        private UltimateStar Star(int row = 2)
        {
            fixture.Plugin("torrizo.ultimatelunarstar");
            // The cooldown is a static and is reset on every call. 10 s outlasts the longest test,
            // which steps 2.3 s.
            UltimateLunarStar.BepInEx.Core.GlobalLunarStarBombCooldown = 10f;
            var plant = (UltimateStar)Factories.NewPlant(2, row, (PlantType)5083);
            plant.axis = plant.transform;
            // Adds children Shoot1 to Shoot5, one for each star of the volley.
            for (int i = 1; i <= 5; i++) Helpers.Child(plant.transform, "Shoot" + i);
            return plant;
        }

        /// <summary>
        /// Skip(since) drops bullets that existed before the saved count, so leftovers from earlier
        /// work are not counted.
        /// </summary>
        private static System.Collections.Generic.List<Bullet> BulletsOf(BulletType type, int since)
            => Board.Instance.bulletArray.ToArray().Skip(since).Where(b => b.theBulletType == type).ToList();

        [Fact]
        public void EveryOneAndAHalfSecondsItFiresFiveStarsBoostedByMagnets()
        {
            var plant = Star();
            plant.magnetCount = 5;
            Factories.NewZombie(2, ZombieType.ZombieBobsled, 6f);
            int before = Board.Instance.bulletArray.Count;
            // 1.4 s of steps must give no star and 1.7 s must give five, so the volley falls
            // between them, on the 1.5 s interval.
            for (int i = 0; i < 14; i++) Engine.Step(0.1f);
            Assert.Empty(BulletsOf((BulletType)507, before));
            for (int i = 0; i < 3; i++) Engine.Step(0.1f);
            var stars = BulletsOf((BulletType)507, before);
            Assert.Equal(5, stars.Count);
            // With five magnets, each star must carry 280 damage, row 2 and the plant as its
            // source.
            Assert.All(stars, b => Assert.Equal((280, 2, (PlantType)5083), (b.Damage, b.theBulletRow, b.fromType)));
            Assert.All(stars, b => Assert.NotNull(b.GetComponent<LunarStarBulletMover>()));
            fixture.ClearBoard();
        }

        [Fact]
        public void ItsStarsFlyOnToAZombieTwentyUnitsAway()
        {
            var plant = Star();
            var zombie = Factories.NewZombie(2, ZombieType.ZombieBobsled, plant.transform.position.x + 20f);
            int before = Board.Instance.bulletArray.Count;
            for (int i = 0; i < 17; i++) Engine.Step(0.1f);
            var stars = BulletsOf((BulletType)507, before);
            // Recording starts only after the stars exist, so only deaths during the next 0.6 s
            // are checked.
            using var died = Helpers.Record(AccessTools.Method(typeof(Bullet), nameof(Bullet.Die)));
            for (int i = 0; i < 6; i++) Engine.Step(0.1f);
            Assert.NotEmpty(stars);
            // Stars are matched to Die calls by native pointer; the recorded instance is the last
            // element.
            Assert.DoesNotContain(died.List, a => stars.Any(s => s.Pointer == ((Bullet)a.Last()).Pointer));
            // The zombie is 20 units off. After 0.6 more seconds, every star must be within 3
            // units of it and none may have died on the way.
            Assert.All(stars, s => Assert.True(Vector3.Distance(s.transform.position, zombie.transform.position) < 3f));
            fixture.ClearBoard();
        }

        [Fact]
        public void TheGamesOwnStarShotIsReplaced()
        {
            var plant = Star();
            using var update = Helpers.Record(AccessTools.Method(typeof(UltimateStar), "PlantShootUpdate"), Priority.Normal);
            AccessTools.Method(typeof(UltimateStar), "PlantShootUpdate").Invoke(plant, null);
            // The single PlantShootUpdate call must not run the original, and the bullet type must
            // report 507.
            Assert.False(update.RanOriginal.Single());
            Assert.Equal((BulletType)507, AccessTools.Method(typeof(UltimateStar), "GetBulletType").Invoke(plant, null));
            fixture.ClearBoard();
        }

        [Fact]
        public void ItsStarsHitArmouredZombiesTwiceAsHard()
        {
            fixture.Plugin("torrizo.ultimatelunarstar");
            var star = (Bullet_ultimateStar)Factories.NewBullet(0f, 0f, 2, (BulletType)507);
            star.Damage = 300;
            var armoured = Factories.NewZombie(2, ZombieType.ZombieBobsled, 1f);
            // A first-armour max health of 1100 marks this zombie as armoured; the other keeps its
            // default.
            armoured.theFirstArmorMaxHealth = 1100;
            var bare = Factories.NewZombie(2, ZombieType.ZombieBobsled, 2f);
            using var body = Helpers.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)), Priority.Normal);
            star.HitZombie(armoured);
            star.HitZombie(bare);
            // A 300-damage star must reach BodyTakeDamage as 600 on the armoured zombie and 300 on
            // the bare one, in hit order.
            Assert.Equal(new[] { (600, armoured.Pointer), (300, bare.Pointer) }, body.List.Select(a => ((int)a[0], ((Zombie)a.Last()).Pointer)));
            fixture.ClearBoard();
        }

        [Fact]
        public void ItsMeteorCrashesOnEveryZombieAndScattersStars()
        {
            var plant = Star();
            // A second star is placed in row 3. The zombies in rows 0 and 4 are in neither star's
            // row, so the meteor must reach them on its own.
            Star(3);
            var zombies = new[] { Factories.NewZombie(0, ZombieType.ZombieBobsled, 3f), Factories.NewZombie(4, ZombieType.ZombieBobsled, 7f) };
            int before = Board.Instance.bulletArray.Count;
            using var body = Helpers.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)), Priority.Normal);
            // The meteor is summoned directly with arguments 3 and true, followed by 1.8 s of
            // steps.
            plant.GetComponent<UltimateLunarStarComponent>().SummonLunarStarBomb(3, true);
            for (int i = 0; i < 18; i++) Engine.Step(0.1f);
            // Only calls of 10800 damage are kept, and each zombie must take exactly one, in
            // creation order.
            Assert.Equal(zombies.Select(z => (10800, z.Pointer)), body.List.Where(a => (int)a[0] == 10800).Select(a => ((int)a[0], ((Zombie)a.Last()).Pointer)));
            // The meteor's stars are counted as Bullet_lunarMeteor bullets added since the saved
            // count; 60 are expected.
            Assert.Equal(60, BulletsOf(BulletType.Bullet_lunarMeteor, before).Count);
            fixture.ClearBoard();
        }

        [Fact]
        public void ItsSuperSkillBringsAMeteorWhileTheCooldownRuns()
        {
            var plant = Star();
            // With exactly 1000 money, the skill must spend all of it and add one meteor although
            // the cooldown set by Star is still running.
            Board.Instance.theMoney = 1000;
            int meteors = Object.FindObjectsOfType<LunarStarBombBehaviour>().Length;
            CustomCore.SuperSkills[(PlantType)5083].Skill(plant);
            Assert.Equal(0, Board.Instance.theMoney);
            Assert.Equal(meteors + 1, Object.FindObjectsOfType<LunarStarBombBehaviour>().Length);
            foreach (var meteor in Object.FindObjectsOfType<LunarStarBombBehaviour>()) Object.DestroyImmediate(meteor.gameObject);
            fixture.ClearBoard();
        }

        [Fact]
        public void ItsMeteorCanBeBoughtFor1000Money()
        {
            var plant = Star();
            Board.Instance.theMoney = 2500;
            Engine.Step(0.6f);
            int meteors = Object.FindObjectsOfType<LunarStarBombBehaviour>().Length;
            var money = new GameObject("money").AddComponent<Money>();
            // After the plant is reinforced with a money item and the skill is used, 500 of the
            // 2500 must remain and two new meteors must exist: 2 × 1000 spent.
            money.ReinforcePlant(plant);
            CustomCore.SuperSkills[(PlantType)5083].Skill(plant);
            Assert.Equal(500, Board.Instance.theMoney);
            Assert.Equal(meteors + 2, Object.FindObjectsOfType<LunarStarBombBehaviour>().Length);
            Object.DestroyImmediate(money.gameObject);
            foreach (var meteor in Object.FindObjectsOfType<LunarStarBombBehaviour>()) Object.DestroyImmediate(meteor.gameObject);
            fixture.ClearBoard();
        }
    }
}
