// 074 究极美神西瓜 (5212) / 究极美神浮艇 (5213): their throws, the hypno melon's hit, the mirror-laser super and the blover's card.
using System.Linq;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;
using Xunit;
using BeautifulMelon = UltimateBeautifulMelon.BepInEx.Core;

namespace Program.Tests
{
    /// <summary>
    /// Runs in the shared program collection, so these tests never run in parallel with others
    /// there.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateBeautifulMelonTests
    {
        /// <summary>
        /// Ids 5212 and 5213 are used both with SetPlant and as keys into the CustomCore tables.
        /// </summary>
        private const PlantType Melon = (PlantType)5212;
        private const PlantType Blover = (PlantType)5213;
        private readonly ProgramFixture fixture;

        public UltimateBeautifulMelonTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("ralrinix.ultimatebeautifulmelon");
        }

        /// <summary>
        /// Returns the bullets that are not null, or an empty array when bulletArray itself is
        /// null.
        /// </summary>
        private static Bullet[] Bullets() => Board.Instance.bulletArray?.ToArray().Where(b => b != null).ToArray() ?? new Bullet[0];

        /// <summary>
        /// Places the plant and sets thePlantAttackCountDown to 0, so a direct PlantShootUpdate
        /// call can fire straight away.
        /// </summary>
        private static Plant Ready(PlantType type, int column = 1, int row = 2)
        {
            var plant = CreatePlant.Instance.SetPlant(column, row, type);
            plant.thePlantAttackCountDown = 0f;
            return plant;
        }

        /// <summary>
        /// Six zombies stand at x 2 to 7 in row 2 and one in row 3. One PlantShootUpdate throws
        /// five BulletNormal melons of 500, all aimed at zombies in row 2, so one row-2 zombie and
        /// the row-3 zombie get none.
        /// </summary>
        [Fact]
        public void TheMelonThrowsAHypnoMelonAtEachOfTheFiveNearestZombiesInItsRow()
        {
            try
            {
                var melon = Ready(Melon);
                for (int i = 0; i < 6; i++) Helpers.ZombieAt(2, new Vector3(2f + i, 0f, 0f));
                Helpers.ZombieAt(3, new Vector3(2f, 0f, 0f));
                melon.PlantShootUpdate();
                var thrown = Bullets();
                Assert.Equal(5, thrown.Length);
                Assert.All(thrown, b => Assert.Equal((BulletType)BeautifulMelon.BulletNormal, b.theBulletType));
                Assert.All(thrown, b => Assert.Equal(500, b.Damage));
                Assert.All(thrown, b => Assert.Equal(2, b.targetZombie.theZombieRow));
            }
            finally { fixture.ClearBoard(); }
        }

        /// <summary>
        /// With BuffPlenty owned, seven zombies spread over rows i % 5 (0, 1, 2, 3, 4, 0, 1) draw
        /// seven melons. Because flashCountDown is positive, each melon is BulletEnchanted.
        /// </summary>
        [Fact]
        public void WithPlentyItThrowsAtEveryZombieOnEveryRowAndDuringTheSuperItThrowsEnchantedMelons()
        {
            // The buff is held for the whole test by the using declaration.
            using var plenty = Helpers.OwnAdvanced(BeautifulMelon.BuffPlenty);
            try
            {
                var melon = Ready(Melon);
                for (int i = 0; i < 7; i++) Helpers.ZombieAt(i % 5, new Vector3(3f + i, 0f, 0f));
                melon.flashCountDown = 5f;
                melon.PlantShootUpdate();
                Assert.Equal(7, Bullets().Length);
                Assert.All(Bullets(), b => Assert.Equal((BulletType)BeautifulMelon.BulletEnchanted, b.theBulletType));
            }
            finally { fixture.ClearBoard(); }
        }

        /// <summary>
        /// With four zombies in row 2, a plain Shoot1 returns non-null, leaves three bullets and
        /// causes no TakeDamage calls. With Plenty owned for one more Shoot1, there are four hits
        /// of 150 each, which is 600 split across four zombies.
        /// </summary>
        [Fact]
        public void TheBloverDropsAtMostThreeAndWithPlentyFiresALaserRoundToo()
        {
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)));
            try
            {
                var blover = CreatePlant.Instance.SetPlant(1, 2, Blover).GetComponent<CabbageBlover>();
                for (int i = 0; i < 4; i++) Helpers.ZombieAt(2, new Vector3(2f + i, 0f, 0f));
                Assert.NotNull(blover.Shoot1());
                Assert.Equal(3, Bullets().Length);
                Assert.Empty(hits.List);
                // The using block limits the Plenty buff to this single call.
                using (Helpers.OwnAdvanced(BeautifulMelon.BuffPlenty)) blover.Shoot1();
                Assert.Equal(4, hits.List.Count);
                Assert.All(hits.List, a => Assert.Equal(600 / 4, a[0]));
            }
            finally { fixture.ClearBoard(); }
        }

        /// <summary>
        /// A zombie with 1500 health is hit by an enchanted melon of 500. The first hit records two
        /// TakeDamage calls of 500 (1000 in all) and charms nothing. The second hit leaves exactly
        /// one charmed zombie, with 1000 max health.
        /// </summary>
        [Fact]
        public void AHypnoMelonHitsTheZombieAndCharmsAnyItKills()
        {
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)));
            try
            {
                var zombie = Helpers.ZombieAt(2, new Vector3(4f, 0f, 0f));
                zombie.theHealth = 1500;
                var melon = CreateBullet.Instance.SetBullet(3f, 0f, 2, (BulletType)BeautifulMelon.BulletEnchanted, BulletMoveWay.MoveParabola, false).GetComponent<Bullet_melon>();
                melon.Damage = 500;
                melon.HitZombie(zombie);
                Assert.Equal(2, hits.List.Count(a => (int)a[0] == 500));
                Assert.DoesNotContain(Board.Instance.zombieArray.ToArray(), z => z != null && z.isMindControlled);
                melon.HitZombie(zombie);
                var charmed = Assert.Single(Board.Instance.zombieArray.ToArray(), z => z != null && z.isMindControlled);
                Assert.Equal(1000, charmed.theMaxHealth);
            }
            finally { fixture.ClearBoard(); }
        }

        /// <summary>
        /// With BeautifulFreeze owned, a BulletNormal melon whose from is a Melon at column 2 hits
        /// a zombie. The winter melon at column 3 gains one attributeCount and the one at column 6
        /// gains none.
        /// </summary>
        [Fact]
        public void WithBeautifulFreezeAHitChargesTheIceMelonsAroundTheShooter()
        {
            using var freeze = Helpers.OwnAdvanced(BeautifulMelon.BuffBeautifulFreeze);
            try
            {
                var shooter = CreatePlant.Instance.SetPlant(2, 2, Melon);
                var ice = CreatePlant.Instance.SetPlant(3, 2, (PlantType)BeautifulMelon.WinterMelonId);
                var far = CreatePlant.Instance.SetPlant(6, 2, (PlantType)BeautifulMelon.WinterMelonId);
                var melon = CreateBullet.Instance.SetBullet(3f, 0f, 2, (BulletType)BeautifulMelon.BulletNormal, BulletMoveWay.MoveParabola, false).GetComponent<Bullet_melon>();
                melon.from = shooter;
                melon.HitZombie(Helpers.ZombieAt(2, new Vector3(4f, 0f, 0f)));
                Assert.Equal(1, ice.attributeCount);
                Assert.Equal(0, far.attributeCount);
            }
            finally { fixture.ClearBoard(); }
        }

        /// <summary>
        /// The super costs 3000 and sets flashCountDown to 15. After 0.05 s there are hits, an even
        /// number of them, each of 300, which is 600 split between two zombies. After
        /// Engine.Step(1f, 15) the countdown is 0, and a further second adds no hits.
        /// </summary>
        [Fact]
        public void TheSuperCostsThreeThousandAndFor15SecondsSplitsSixHundredAmongTheNearestZombiesEvery002s()
        {
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)));
            try
            {
                var melon = CreatePlant.Instance.SetPlant(1, 2, Melon);
                Helpers.ZombieAt(2, new Vector3(4f, 0f, 0f));
                Helpers.ZombieAt(0, new Vector3(6f, 0f, 0f));
                Assert.Equal(3000, CustomCore.SuperSkills[Melon].Item1(melon));
                CustomCore.SuperSkills[Melon].Item2(melon);
                Assert.Equal(15f, melon.flashCountDown);
                Engine.Step(0.05f);
                Assert.NotEmpty(hits.List);
                // There is one zombie in row 2 and one in row 0, and each round hits both, so the
                // count stays even.
                Assert.Equal(0, hits.List.Count % 2);
                Assert.All(hits.List, a => Assert.Equal(300, a[0]));
                Engine.Step(1f, 15);
                Assert.Equal(0f, melon.flashCountDown);
                int count = hits.List.Count;
                Engine.Step(1f);
                Assert.Equal(count, hits.List.Count);
            }
            finally { fixture.ClearBoard(); }
        }

        /// <summary>
        /// With ShareBlessing owned and a zombie placed on the blover, running the blover's super
        /// and stepping 0.03 s gives hits of exactly 100 each.
        /// </summary>
        [Fact]
        public void SharingTheBlessingMakesEachLaserAFlatHundred()
        {
            using var share = Helpers.OwnAdvanced(BeautifulMelon.BuffShareBlessing);
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)));
            try
            {
                var blover = CreatePlant.Instance.SetPlant(1, 2, Blover);
                Helpers.ZombieAt(2, blover.transform.position);
                CustomCore.SuperSkills[Blover].Item2(blover);
                Engine.Step(0.03f);
                // Assert.All passes on an empty list, so the NotEmpty check that follows is what
                // proves a hit happened.
                Assert.All(hits.List, a => Assert.Equal(100, a[0]));
                Assert.NotEmpty(hits.List);
            }
            finally { fixture.ClearBoard(); }
        }

        /// <summary>
        /// A shovel death drops no card. EatenDie drops exactly one, with argument 1 equal to the
        /// Melon id.
        /// </summary>
        [Fact]
        public void AnEatenBloverLeavesAMelonCard()
        {
            using var cards = Helpers.RecordOnEntry(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.SetDroppedCard)));
            try
            {
                var blover = CreatePlant.Instance.SetPlant(1, 2, Blover);
                blover.Die(Plant.DieReason.ByShovel);
                Assert.Empty(cards.List);
                blover.Die(Plant.DieReason.EatenDie);
                Assert.Equal(Melon, (PlantType)Assert.Single(cards.List)[1]);
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
