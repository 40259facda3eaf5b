// 076 终极群星五叶杨桃小帝 (5207) / 终极群星五叶草大帝 (5208): its volley, the blover's card, the meteor rings and
// passive meteors, the 909 count and the meteor bullet.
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
    public sealed class UltimateStarNebulaTests
    {
        /// <summary>
        /// The five-pointed volley and every meteor bullet tested below carry this id as their
        /// source, and the Star is what the blover drops as a card.
        /// </summary>
        private const PlantType Star = (PlantType)5207;
        private const PlantType Blover = (PlantType)5208;
        /// <summary>
        /// Shared by every test in the class, which calls ClearBoard on it in a finally so the next
        /// test starts from an empty board.
        /// </summary>
        private readonly ProgramFixture fixture;

        public UltimateStarNebulaTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            // xUnit builds a new instance for each test, so the plugin is asked for by its id
            // before every test, not once for the class.
            fixture.Plugin("ralrinix.ultimatestarnebula");
        }

        /// <summary>
        /// SetBullet is not public on UltimateStar, so AccessTools finds it by name and it is
        /// invoked with the plant's own transform and the default move way.
        /// </summary>
        private static void SetBullet(UltimateStar plant)
            => AccessTools.Method(typeof(UltimateStar), "SetBullet").Invoke(plant, new object[] { plant.transform, BulletMoveWay.Default });

        /// <summary>
        /// A snapshot of the board's bullets: a null array counts as none and null slots are
        /// dropped, so Count is the number of bullets that exist.
        /// </summary>
        private static List<Bullet> Bullets() => Board.Instance.bulletArray == null ? new List<Bullet>() : Board.Instance.bulletArray.ToArray().Where(b => b != null).ToList();

        [Fact]
        public void TheStarShootsAFiveStarVolleyInsteadOfTheGamesBullet()
        {
            try
            {
                var plant = CreatePlant.Instance.SetPlant(2, 1, Star).GetComponent<UltimateStar>();
                // 30 is set before firing so the assertions below can see that each bullet takes
                // the plant's damage rather than a fixed value.
                plant.attackDamage = 30;
                SetBullet(plant);
                var bullets = Bullets();
                // One call makes five bullets, all of the ultimate star type, each with the
                // plant's 30 damage and the Star as fromType.
                Assert.Equal(5, bullets.Count);
                Assert.All(bullets, b => Assert.Equal(BulletType.Bullet_ultimateStar, b.theBulletType));
                Assert.All(bullets, b => Assert.Equal(30, b.Damage));
                Assert.All(bullets, b => Assert.Equal(Star, b.fromType));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AnotherUltimateStarKeepsTheGamesSetBullet()
        {
            try
            {
                // A bare UltimateStar whose type is 909 and not the Star, so the patch must let
                // the game's SetBullet run; on this object the test expects no bullet at all.
                var plant = new GameObject("ultimate star").AddComponent<UltimateStar>();
                plant.thePlantType = (PlantType)909;
                SetBullet(plant);
                Assert.Empty(Bullets());
                Object.DestroyImmediate(plant.gameObject);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void TheBloverDropsAStarCardOnlyOnANormalDeath()
        {
            // Records the arguments of each SetDroppedCard call; argument 1 is read as the card's
            // plant type.
            using var drops = Helpers.RecordOnEntry(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.SetDroppedCard)));
            try
            {
                var blover = CreatePlant.Instance.SetPlant(3, 2, Blover);
                // A shovel death must drop nothing; only the normal death on a second tile below
                // adds the single Star card.
                blover.Die(Plant.DieReason.ByShovel);
                Assert.Empty(drops.List);
                blover = CreatePlant.Instance.SetPlant(4, 2, Blover);
                blover.Die(Plant.DieReason.ByNormal);
                Assert.Equal(Star, (PlantType)Assert.Single(drops.List)[1]);
            }
            finally { fixture.ClearBoard(); }
        }

        private static BigStar UltimateMeteor()
        {
            // Made off the board, so each test that uses it destroys its GameObject in its own
            // finally.
            var star = new GameObject("meteor").AddComponent<BigStar>();
            star.type = BigStar.BigStarType.UltimateMeteor;
            return star;
        }

        [Fact]
        public void AnUltimateMeteorBurstsIntoThreeRingsWhenVastStarsCoversATitan()
        {
            // BuffVastStars is read by reflection as a static field of Core; OwnAdvanced keeps
            // that buff owned until the using disposes it.
            int buff = (int)typeof(UltimateStarNebula.BepInEx.Core).GetField("BuffVastStars").GetValue(null);
            using var advanced = Helpers.OwnAdvanced(buff);
            var meteor = UltimateMeteor();
            try
            {
                CreatePlant.Instance.SetPlant(2, 1, (PlantType)5206);
                CreatePlant.Instance.SetPlant(4, 1, Star);
                CreatePlant.Instance.SetPlant(6, 3, Star);
                // With the buff owned, the 5206 plant at column 2 and Stars at (4, 1) and (6, 3),
                // the crash is expected to fire bullets.
                meteor.Crash();
                var rings = Bullets();
                // Three rings of 36 bullets is 108 bullets, each of the active meteor bullet type
                // and dealing 200.
                Assert.Equal(3 * 36, rings.Count);
                Assert.All(rings, b => Assert.Equal((BulletType)UltimateStarNebula.BepInEx.Core.ActiveMeteorBulletId, b.theBulletType));
                Assert.All(rings, b => Assert.Equal(200, b.Damage));
            }
            finally { Object.DestroyImmediate(meteor.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void NoRingsWithoutAStarOverATitan()
        {
            int buff = (int)typeof(UltimateStarNebula.BepInEx.Core).GetField("BuffVastStars").GetValue(null);
            using var advanced = Helpers.OwnAdvanced(buff);
            var meteor = UltimateMeteor();
            try
            {
                CreatePlant.Instance.SetPlant(2, 1, (PlantType)5206);
                // The same setup as the test above but with the only Star at column 6 instead of
                // column 4, and the crash then fires nothing.
                CreatePlant.Instance.SetPlant(6, 1, Star);
                meteor.Crash();
                Assert.Empty(Bullets());
            }
            finally { Object.DestroyImmediate(meteor.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void EveryThreeStarsCallOneMoreUltimateMeteor()
        {
            // Counts entries to the game's CreateUltimateMateorite, spelt as the game spells it.
            using var meteors = Helpers.RecordOnEntry(AccessTools.Method(typeof(Board), nameof(Board.CreateUltimateMateorite)));
            try
            {
                for (int i = 0; i < 7; i++) CreatePlant.Instance.SetPlant(i, 0, Star);
                Board.Instance.PassiveUltimateMeteorite();
                Engine.Step(1f);
                // Seven Stars in row 0, one passive meteorite call and a 1 s step must lead to
                // exactly two meteor creations.
                Assert.Equal(2, meteors.List.Count);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void CountingUltimateStarsCountsTheNebulaStarsToo()
        {
            try
            {
                CreatePlant.Instance.SetPlant(1, 1, Star);
                CreatePlant.Instance.SetPlant(2, 1, Star);
                // Only two Stars stand on the board, yet asking for type 909 returns 2, so the
                // count includes the Star plants.
                Assert.Equal(2, Lawnf.GetPlantCount((PlantType)909, Board.Instance));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void TheBloverFormAttractsThreeTimesTheStarsFromItsFace()
        {
            // The holder stays inactive until it is switched on below, so the fields can be set
            // before the component's start-up runs.
            var (holder, go) = Helpers.Spawn((int)Blover);
            try
            {
                var plant = go.GetComponent<UltimateStarBlover>();
                // These values are set first so the asserts below, which read 12, 1 and 3, show
                // that activation replaces all three.
                plant.maxBullets = 4;
                plant.radius = 2f;
                plant.transitionSpeed = 2f;
                // The head the component must pick is this named child of body, which is built
                // before activation.
                var face = Helpers.Child(Helpers.Child(plant.transform, "body"), "脸");
                holder.SetActive(true);
                Assert.Equal(12, plant.maxBullets);
                Assert.Equal(1f, plant.radius);
                Assert.Equal(3f, plant.transitionSpeed);
                Assert.True(plant.attracting);
                Assert.Equal(face.gameObject.Pointer, plant.head.Pointer);
            }
            finally { Object.DestroyImmediate(holder); }
        }

        [Fact]
        public void AMeteorHitsNearZombiesEveryHalfSecondAndDiesAfterThirtySeconds()
        {
            // Hits and bullet deaths are both recorded from their entry, so a hit is seen even if
            // the zombie's own handling changes it.
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)));
            using var deaths = Helpers.RecordOnEntry(AccessTools.Method(typeof(Bullet), nameof(Bullet.Die)));
            try
            {
                var meteor = CreateBullet.Instance.SetBullet(3f, 0f, 2, (BulletType)UltimateStarNebula.BepInEx.Core.BulletMeteor, BulletMoveWay.FlyWithoutZ, false);
                meteor.Damage = 90;
                // One zombie 1 unit from the meteor and one 4 units away; after half a second only
                // the near one is hit, for 30, a third of the meteor's 90, and the last argument
                // of the hit is that zombie.
                var near = Helpers.ZombieAt(2, meteor.transform.position + new Vector3(1f, 0f, 0f));
                Helpers.ZombieAt(2, meteor.transform.position + new Vector3(4f, 0f, 0f));
                Engine.Step(0.5f);
                var hit = Assert.Single(hits.List);
                Assert.Equal(30, hit[0]);
                Assert.Equal(near.Pointer, ((Zombie)hit[^1]).Pointer);
                Assert.Empty(deaths.List);
                // Taking the second argument as a count, 60 steps of 0.5 s make 30 s, after which
                // the meteor must have died.
                Engine.Step(0.5f, 60);
                Assert.NotEmpty(deaths.List);
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
