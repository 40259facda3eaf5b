// Part 001 AngelBlover (plant 2014 on SeaBlover): growth, the timed blow, metal armour into big suns, its two travel buffs, the blow's guards.
using AngelBlover;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Tests in one xUnit collection do not run in parallel; the constructor loads the plugin
    /// before each test and Dispose clears the board after it, so each test starts from an empty
    /// board.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class P001AngelBloverTests : System.IDisposable
    {
        private const int Angel = 2014;
        private readonly ProgramFixture fixture;

        public P001AngelBloverTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("angelblover.bepinex");
        }

        public void Dispose() => fixture.ClearBoard();

        /// <summary>
        /// Advances the engine in 0.25 s steps while the elapsed sum is below seconds, so 29.5
        /// gives 118 steps and 1 gives 4; 0.25 adds up exactly in float, so the step counts never
        /// drift.
        /// </summary>
        private static void Seconds(float seconds)
        {
            for (float t = 0f; t < seconds; t += 0.25f) Engine.Step(0.25f);
        }

        /// <summary>A zombie in row 2 with a collider on the Zombie layer, wearing a metal box (first armour).</summary>
        private static Zombie ArmouredZombie(float x)
        {
            var zombie = Helpers.ZombieWithAxis(2, x);
            zombie.gameObject.layer = LayerMask.NameToLayer("Zombie");
            zombie.gameObject.AddComponent<BoxCollider2D>();
            zombie.theFirstArmor = new GameObject("box");
            zombie.theFirstArmorType = Zombie.FirstArmorType.MetalBox;
            zombie.theFirstArmorHealth = 1100;
            return zombie;
        }

        [Fact]
        public void ItGrowsAStageEvery30SecondsUpToThreeAndBlowsFirstAfter60()
        {
            Helpers.PlaceAndStep(Angel, 1, 2);
            using var flashes = Helpers.Record(typeof(Plant), nameof(Plant.FlashOnce));
            using var blows = Helpers.Record(typeof(SeaBlover), nameof(SeaBlover.BlowZombie));
            // Placement plus 29.5 s gives no flash yet; one more second crosses 30 s and gives the
            // first stage-up flash.
            Seconds(29.5f);
            Assert.Empty(flashes.List);
            Seconds(1f);
            Assert.Single(flashes.List);
            // Now 59 s in with no blow; the next second crosses 60 s for the first blow and the
            // second flash, and a further 30 s adds no flash, so growth stops there.
            Seconds(28.5f);
            Assert.Empty(blows.List);
            Seconds(1f);
            Assert.Single(blows.List);
            Assert.Equal(2, flashes.List.Count);
            Seconds(30f);
            Assert.Equal(2, flashes.List.Count);
        }

        [Fact]
        public void ItsLabelsShowTheStageAndTheSecondsToTheNextBlow()
        {
            var angel = Helpers.PlaceAndStep(Angel, 1, 2);
            // The labels are looked up under a child named TextHead, so the test supplies one.
            new GameObject("TextHead").transform.SetParent(angel.transform, false);
            Seconds(10.5f);
            var head = angel.transform.Find("TextHead");
            Assert.Equal("1", head.Find("AngelBloverStage").GetComponent<TMPro.TextMeshPro>().text);
            // 60 s to the first blow minus 10.5 s elapsed leaves 49.5, which the label is expected
            // to show as 50.
            Assert.Equal("50", head.Find("AngelBloverCooldown").GetComponent<TMPro.TextMeshPro>().text);
        }

        [Fact]
        public void MetalArmourNearbyBecomesABigSunOneFrameAfterItIsPlaced()
        {
            var zombie = ArmouredZombie(Helpers.ColumnX(5));
            using var coins = Helpers.Record(typeof(CreateItem), nameof(CreateItem.SetCoin));
            Helpers.PlaceAndStep(Angel, 1, 2);
            Helpers.Step(2);
            Assert.Single(coins.List);
            Assert.Equal(1, (int)coins.List[0][2]);
            // The armour is gone: its type is back to Normal and its health is 0.
            Assert.Equal(Zombie.FirstArmorType.Normal, zombie.theFirstArmorType);
            Assert.Equal(0, zombie.theFirstArmorHealth);
        }

        [Fact]
        public void WithHolyFlashTheBlowHitsTheToughestZombie2000APieceConverted()
        {
            // The buff stays owned until owned is disposed at the end of the test.
            using var owned = Helpers.Own(AngelBlover.Core.TravelBuffHolyFlashId);
            var zombie = ArmouredZombie(Helpers.ColumnX(5));
            Helpers.PlaceAndStep(Angel, 1, 2);
            using var damage = Helpers.Record(typeof(Zombie), nameof(Zombie.TakeDamage));
            Seconds(60.5f);
            // Damage is argument 0, and the zombie is the last element of each record, matched by
            // Pointer.
            Assert.Contains(damage.List, c => (int)c[0] == 2000 && ((Zombie)c[^1]).Pointer == zombie.Pointer);
        }

        [Fact]
        public void WithAngelJudgementAbove15000SunTheBlowBurnsATenthAndHitsAFifthOfMaxHealth()
        {
            using var owned = Helpers.Own(AngelBlover.Core.TravelBuffAngelJudgementId);
            var zombie = ArmouredZombie(Helpers.ColumnX(5));
            zombie.theMaxHealth = 1000;
            Board.Instance.theSun = 20000;
            Helpers.PlaceAndStep(Angel, 1, 2);
            using var damage = Helpers.Record(typeof(Zombie), nameof(Zombie.TakeDamage));
            Seconds(60.5f);
            // A tenth of 20000 sun, 2000, is spent, and a fifth of the 1000 max health, 200, is
            // dealt.
            Assert.Equal(18000, Board.Instance.theSun);
            Assert.Contains(damage.List, c => (int)c[0] == 200);
            Board.Instance.theSun = 0;
        }

        [Fact]
        public void TheBlowSkipsTheAnimationsBlowAndTheDeathAfterItOnce()
        {
            var angel = Helpers.PlaceAndStep(Angel, 1, 2);
            // PrepareBlowImmortality arms one skip each: the first AnimBlow and the first Die do
            // not run the original method, while the second calls do.
            angel.GetComponent<AngelBloverComponent>().PrepareBlowImmortality();
            using var anim = Helpers.Record(typeof(Blover), nameof(Blover.AnimBlow));
            using var die = Helpers.Record(typeof(Plant), nameof(Plant.Die));
            ((Blover)angel).AnimBlow();
            ((Blover)angel).AnimBlow();
            angel.Die();
            angel.Die();
            Assert.Equal(new[] { false, true }, anim.RanOriginal);
            Assert.Equal(new[] { false, true }, die.RanOriginal);
        }
    }
}
