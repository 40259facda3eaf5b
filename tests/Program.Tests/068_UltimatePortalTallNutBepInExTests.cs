// 068 究极超时空高坚果 (5125): capped/ignored hits and the 2000-damage rewind, crushes bounced, iron heals, bites that drain armour or teleport.
using HarmonyLib;
using System.Linq;
using CustomizeLib.BepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// The Collection attribute shares ProgramCollection's fixture and keeps these tests serial.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class UltimatePortalTallNutTests
    {
        private const PlantType Id = (PlantType)5125;
        private readonly ProgramFixture fixture;

        public UltimatePortalTallNutTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("ultimateportaltallnut.plugin");
        }

        /// <summary>The game's TakeDamage body (native, not here): the damage the patches leave comes off the health.</summary>
        private static bool NativeTakeDamage(Plant __instance, int damage)
        {
            // This stands in for the game's own damage handling. It subtracts whatever damage the
            // part's prefixes left, and returning false skips the real method body.
            __instance.thePlantHealth -= damage;
            return false;
        }

        /// <summary>
        /// Installs NativeTakeDamage at Priority.Last + 1, so it runs after the part's prefixes.
        /// Callers must unpatch it by the returned instance's id.
        /// </summary>
        private static HarmonyLib.Harmony NativeDamage()
        {
            var harmony = new HarmonyLib.Harmony("Program.Tests.068.Damage");
            harmony.Patch(HarmonyLib.AccessTools.DeclaredMethod(typeof(Plant), nameof(Plant.TakeDamage)),
                prefix: new HarmonyLib.HarmonyMethod(typeof(UltimatePortalTallNutTests), nameof(NativeTakeDamage)) { priority = HarmonyLib.Priority.Last + 1 });
            return harmony;
        }

        private static Plant Place()
        {
            var nut = CreatePlant.Instance.SetPlant(4, 2, Id);
            // Every placement also checks that the nut is scaled to 1.2.
            Assert.Equal(1.2f, nut.transform.localScale.x, 3);
            return nut;
        }

        [Fact]
        public void HitsAreCappedAt1000OrIgnoredAndEvery2000TakenRewindsThreeSeconds()
        {
            var status = GameAPP.theGameStatus;
            // The game status is switched to InGame for the test and put back in the finally
            // block.
            GameAPP.theGameStatus = GameStatus.InGame;
            var harmony = NativeDamage();
            try
            {
                var nut = Place();
                // The game is run forward first, so the nut has health history from more than 3 s
                // earlier to rewind to.
                Engine.Step(0.25f, 16);
                // A fixed seed makes the random choice of which hits are ignored the same on every
                // run.
                Random.InitState(68);
                var drops = new System.Collections.Generic.List<int>();
                // Hit until the second hit that lands (2000 taken) rewinds the health to 3 s before.
                while ((drops.Count == 0 || drops[^1] >= 0) && drops.Count < 40)
                {
                    int before = nut.thePlantHealth;
                    nut.TakeDamage(5000);
                    drops.Add(before - nut.thePlantHealth);
                }
                // The last entry is the rewind, so it is left out. Each hit that landed is 0
                // (ignored) or 1000 (5000 capped). Exactly one is 1000, because the second 1000 is
                // the one that triggers the rewind.
                var landed = drops.Take(drops.Count - 1).ToList();
                Assert.All(landed, d => Assert.Contains(d, new[] { 0, 1000 }));
                Assert.Equal(1, landed.Count(d => d == 1000));
                // The rewind brings the nut back to 32000, and a hit straight afterwards leaves it
                // at 32000.
                Assert.Equal(32000, nut.thePlantHealth);
                nut.TakeDamage(5000);
                Assert.Equal(32000, nut.thePlantHealth);

                // Out of each second of invincibility, about one hit in three is ignored.
                int ignored = 0;
                for (int i = 0; i < 30; i++)
                {
                    Engine.Step(1.05f);
                    int before = nut.thePlantHealth;
                    nut.TakeDamage(5000);
                    if (nut.thePlantHealth == before) ignored++;
                }
                // Across 30 one-second rounds, about a third would be 10 ignored hits. The range
                // of 4 to 18 leaves room for randomness.
                Assert.InRange(ignored, 4, 18);
            }
            finally
            {
                harmony.UnpatchAll(harmony.Id);
                GameAPP.theGameStatus = status;
                fixture.ClearBoard();
            }
        }

        [Fact]
        public void ThirtyQuietSecondsBelowFullHealthHealItFull()
        {
            var status = GameAPP.theGameStatus;
            GameAPP.theGameStatus = GameStatus.InGame;
            try
            {
                var nut = Place();
                // 20000 is below the full 32000. No damage comes in while the nut waits.
                nut.thePlantHealth = 20000;
                using var heal = Helpers.RecordOnEntry(Helpers.Method(typeof(Plant), nameof(Plant.Recover)), Priority.First + 1);
                // After 29 quiet seconds there is no heal yet. The next 1.5 s passes 30 s, and
                // exactly one heal of 32000 follows.
                Engine.Step(1f, 29);
                Assert.Empty(heal.List);
                Engine.Step(1.5f);
                Assert.Equal(32000f, (float)Assert.Single(heal.List)[0]);
            }
            finally
            {
                GameAPP.theGameStatus = status;
                fixture.ClearBoard();
            }
        }

        [Fact]
        public void ACrushIsBouncedBackAndTheNutCountsAsUncrashable()
        {
            var nut = Place();
            var crusher = CreateZombie.Instance.SetZombie(2, (ZombieType)0, 5f).GetComponent<Zombie>();
            try
            {
                using var knock = Helpers.RecordOnEntry(Helpers.Method(typeof(Zombie), nameof(Zombie.KnockBack)), Priority.First + 1);
                // A crush makes the nut knock the crusher back by 2 with the reason Plant. TypeMgr
                // also reports the nut as uncrashable.
                nut.Crashed(1, 0, crusher);
                var call = Assert.Single(knock.List);
                Assert.Equal(2f, (float)call[0]);
                Assert.Equal(Zombie.KnockBackReason.Plant, (Zombie.KnockBackReason)call[1]);
                Assert.True(TypeMgr.UncrashablePlant(nut));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void IronHealsIt500AsAnItemAndWhenABucketGoes()
        {
            var nut = Place();
            var bucket = new GameObject("Bucket").AddComponent<Bucket>();
            try
            {
                using var heal = Helpers.RecordOnEntry(Helpers.Method(typeof(Plant), nameof(Plant.Recover)), Priority.First + 1);
                // Using item (Id, BucketType 0) on the nut heals it by exactly 500. Fertilizing
                // plant type 945 is mapped to this nut.
                CustomCore.CustomUseItems[(Id, (BucketType)0)](nut);
                Assert.Equal(500f, (float)Assert.Single(heal.List)[0]);
                Assert.Equal(Id, CustomCore.CustomUseFertilizeFusions[(PlantType)945]);

                // 31800 plus 500 is capped at the full 32000, even with two bucket deaths in a
                // row.
                nut.thePlantHealth = 31800;
                bucket.Die();
                bucket.Die();
                Assert.Equal(32000, nut.thePlantHealth);
                // From 1000, after a 0.1 s step, one bucket death heals exactly 500, giving 1500.
                nut.thePlantHealth = 1000;
                Engine.Step(0.1f);
                bucket.Die();
                Assert.Equal(1500, nut.thePlantHealth);
            }
            finally
            {
                Object.Destroy(bucket.gameObject);
                fixture.ClearBoard();
            }
        }

        [Fact]
        public void BitesDrainArmourToHealAndSometimesSendTheBiterToTheRowsEnd()
        {
            var nut = Place();
            var biter = CreateZombie.Instance.SetZombie(2, (ZombieType)0, 5f).GetComponent<Zombie>();
            // The biter's attack target is the nut, wrapped from the nut's pointer, so
            // PlayEatSound treats it as biting this nut.
            biter.theAttackTarget = new IDamageable(nut.Pointer);
            biter.theFirstArmorHealth = 250;
            nut.thePlantHealth = 30000;
            try
            {
                using var move = Helpers.RecordOnEntry(Helpers.Method(typeof(Zombie), nameof(Zombie.AdjustPosition)), Priority.First + 1);
                biter.PlayEatSound();
                // One bite takes 3 armour, 250 to 247, and adds 2 health to the nut, 30000 to
                // 30002.
                Assert.Equal(247, biter.theFirstArmorHealth);
                Assert.Equal(30002, nut.thePlantHealth);

                // With the seed fixed, 30 bites move the biter exactly once, to half a unit past
                // boardMaxX.
                Random.InitState(68);
                for (int i = 0; i < 30; i++) biter.PlayEatSound();
                var call = Assert.Single(move.List);
                Assert.Equal(Board.Instance.boardMaxX + 0.5f, ((Vector3)call[0]).x, 3);
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
