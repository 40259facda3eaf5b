// 107 卡厄斯毁灭菇 (1733) and 盗火毁灭菇 (1734): hits capped at 12 and counted for the counter-strike 20 s later, the damage
// of other plants taken over under 负世, the seeded super skill and its cooldown, a seed every 3 s and the bought seeds' pulse, and crush immunity.
using System.Linq;
using CustomizeLib.BepInEx;
using UnityEngine;
using Xunit;
using ChaosCore = ChaosDoom.BepInEx.Core;

namespace Program.Tests
{
    /// <summary>
    /// Test classes in this xUnit collection share one ProgramFixture and are not run in parallel
    /// with each other, so the board and the money they change in one test can be reset in a
    /// finally block before the next test.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class ChaosDoomTests
    {
        /// <summary>
        /// These are the two plant ids as PlantType values; TheftFire is the key into
        /// CustomCore.CustomPlantClicks in the bought-seed test.
        /// </summary>
        private const PlantType Chaos = (PlantType)1733, TheftFire = (PlantType)1734;
        /// <summary>
        /// This is the five-parameter TakeDamage signature (amount, damage maker, damage type,
        /// plant type, bool) that both recorders hook, for plants and for zombies alike.
        /// </summary>
        private static readonly System.Type[] DamageArgs = { typeof(int), typeof(IDamageMaker), typeof(DamageType), typeof(PlantType), typeof(bool) };
        private readonly ProgramFixture fixture;

        public ChaosDoomTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            // Every test in the class runs with the plugin of this id loaded through the shared
            // fixture.
            fixture.Plugin("torrizo.chaosdoom");
        }

        /// <summary>
        /// This records Zombie.TakeDamage through the same signature, so element 0 of each recorded
        /// call is the damage amount that the assertions read.
        /// </summary>
        private static Helpers.Calls ZombieDamage() => Helpers.Record(typeof(Zombie), nameof(Zombie.TakeDamage), DamageArgs);

        [Fact]
        public void ItsHitsAreCappedAt12AndTwentySecondsLaterEveryZombieTakes1800PlusTheCountedDamage()
        {
            // Plant hits are recorded to read the amount that reached the doom after its cap, and
            // zombie hits to catch the delayed counter-strike.
            using var plantHits = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage), DamageArgs);
            using var zombieHits = ZombieDamage();
            try
            {
                var doom = Helpers.PlaceAndStep(1733, 2, 1);
                Helpers.ZombieWithAxis(1, 6f);
                doom.TakeDamage(500, null, DamageType.Normal);
                // The 500 hit arrives at the recorded TakeDamage as 12, the cap.
                Assert.Equal(12, plantHits.Argument<int>(0));
                // Dropping the health to 100 shows that the counter-strike below sets it to 32000
                // rather than leaving it as it was.
                doom.thePlantHealth = 100;
                // After 19 s nothing has hit the zombie, and after another 1.1 s (20.1 s in total)
                // it has, which brackets the 20 s delay.
                Engine.Step(19f);
                Assert.Empty(zombieHits.List);
                Engine.Step(1.1f);
                // 1805 is 5 above the base of 1800, and that is what the one counted 500 hit adds.
                Assert.Equal(1805, zombieHits.Argument<int>(0));
                Assert.Equal(32000, doom.thePlantHealth);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void UnderNegativeWorldItTakesOtherPlantsHitsCappedAt12()
        {
            using var plantHits = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage), DamageArgs);
            try
            {
                var doom = Helpers.PlaceAndStep(1733, 2, 1);
                var other = Helpers.PlainPlant(4, 3, 1000);
                // The buff is owned only inside this block, and disposing it ends the ownership
                // before the asserts.
                using (Helpers.Own(ChaosCore.BuffNegativeWorldId))
                {
                    Engine.Step(0.6f);
                    other.TakeDamage(500, null, DamageType.Normal);
                }
                // The instance is the last element of each recorded call; the doom's own
                // TakeDamage is recorded first, and the hit on the other plant comes after it.
                Assert.Equal(new[] { doom.Pointer, other.Pointer }, plantHits.List.Select(c => ((Plant)c[^1]).Pointer));
                Assert.Equal(12, plantHits.Argument<int>(0));
                // Only the doom's TakeDamage body runs; the other plant's call is skipped, so it
                // takes none of the damage itself.
                Assert.Equal(new[] { true, false }, plantHits.RanOriginal);
                Engine.Step(0.6f);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsSuperSkillAddsASeedAndHitsEveryZombieThenCoolsDownTenSeconds()
        {
            using var zombieHits = ZombieDamage();
            try
            {
                var doom = Helpers.PlaceAndStep(1733, 2, 1).GetComponent<GoldDoom>();
                Helpers.ZombieWithAxis(1, 6f);
                // Stepping 10.1 s clears the 10 s cooldown, so the first SuperSkill call succeeds.
                Engine.Step(10.1f);
                Assert.True(doom.SuperSkill());
                // The second call lands while the cooldown is running, so there is still only one
                // zombie hit (of 6), and flashCountDown stays at 10.
                doom.SuperSkill();
                Assert.Equal(6, Assert.Single(zombieHits.List)[0]);
                Assert.Equal(10f, doom.flashCountDown);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ABoughtSeedCosts12000AndPulsesNearbyZombies()
        {
            // The money is saved here and restored in finally, because the test overwrites
            // Board.Instance.theMoney.
            int money = Board.Instance.theMoney;
            using var zombieHits = ZombieDamage();
            try
            {
                var fire = Helpers.PlaceAndStep(1734, 2, 1);
                // The near zombie gets 10000 health so that it survives the pulses; the far one, 5
                // units away, is there to show what the pulse does not reach.
                Helpers.ZombieWithAxis(1, fire.transform.position.x + 1f).theHealth = 10000;
                Helpers.ZombieWithAxis(1, fire.transform.position.x + 5f);
                Board.Instance.theMoney = 13000;
                CustomCore.CustomPlantClicks[TheftFire](fire);
                // The first click pays 12000 out of 13000; the second finds only 1000 and buys
                // nothing, so 1000 is left.
                CustomCore.CustomPlantClicks[TheftFire](fire);
                Assert.Equal(1000, Board.Instance.theMoney);
                // The first seed came on the plant's first frame (one every 3 s), so the bought one is the second.
                Assert.Equal(new[] { 2000, 3600 }, zombieHits.List.Select(c => (int)c[0]));
            }
            finally { Board.Instance.theMoney = money; fixture.ClearBoard(); }
        }

        [Fact]
        public void OnceItsExhaustedZombiesAreGoneItHealsNoMore()
        {
            try
            {
                var fire = Helpers.PlaceAndStep(1734, 2, 1);
                var zombie = Helpers.ZombieWithAxis(1, fire.transform.position.x + 1f);
                zombie.theHealth = 100000;
                // The zombie is destroyed 3.1 s in, after the plant has had one seed interval with
                // it in reach.
                Engine.Step(3.1f);
                Object.DestroyImmediate(zombie.gameObject);
                // Recover calls are recorded only from now on, so heals from before the zombie was
                // removed are not counted.
                using var heals = Helpers.Record(typeof(Plant), nameof(Plant.Recover));
                Engine.Step(1.1f);
                Assert.Empty(heals.List);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ACrushKnocksTheZombieBackInstead()
        {
            using var knocks = Helpers.Record(typeof(Zombie), nameof(Zombie.KnockBack));
            using var crushes = Helpers.Record(typeof(Plant), nameof(Plant.Crashed));
            try
            {
                var doom = Helpers.PlaceAndStep(1733, 2, 1);
                var zombie = Helpers.ZombieWithAxis(1, 6f);
                // The plugin marks the doom as uncrashable.
                Assert.True(TypeMgr.UncrashablePlant(doom));
                // A crush gives the zombie a knockback of 2 with reason Event, and the game's own
                // Crashed body does not run.
                doom.Crashed(1, 0, zombie);
                Assert.Equal(2f, knocks.Argument<float>(0));
                Assert.Equal(Zombie.KnockBackReason.Event, knocks.Argument<Zombie.KnockBackReason>(1));
                Assert.False(crushes.RanOriginal.Single());
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
