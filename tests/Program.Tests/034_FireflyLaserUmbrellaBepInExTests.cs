// Part 034 FireflyLaserUmbrella (plant 573): red-line volleys, heals, no zombie healing, crush immunity, the super skill's knock-back.
using System.Linq;
using CustomizeLib.BepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Drives plant 573 on the shared board, frame by frame and through recorded game methods.
    /// Red-line volleys must hit at least four of five zombies for multiples of 1800 at a cost of
    /// 10 health. An injured plant must gain 2000 once, and zombie Recover and plant Crashed must
    /// be skipped. The super skill must knock back only a nearby enemy zombie and zero the flash
    /// countdown. Block and BlockOver must regain the sorting group, and 4000 health must be set
    /// once a board exists. The board is cleared after every test.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class P034FireflyLaserUmbrellaTests : System.IDisposable
    {
        private const int Umbrella = 573;
        private readonly ProgramFixture fixture;

        public P034FireflyLaserUmbrellaTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("torrizo.fireflyumbrella");
        }

        public void Dispose() => fixture.ClearBoard();

        /// <summary>The frames of the game: each frame the game's update of the plant runs.</summary>
        private static void Run(Plant plant, int frames)
        {
            // Each frame steps the engine before the plant's update, so the update sees the
            // advanced time.
            for (int i = 0; i < frames; i++)
            {
                Helpers.Step();
                plant.PlantUpdate();
            }
        }

        [Fact]
        public void EverySecondRedLinesDeal1800ToUpToFourZombiesAtTenHealthACost()
        {
            var umbrella = Helpers.PlaceAndStep(Umbrella, 1, 2);
            // One zombie per row 0–4 at column 6. Each is raised to 10000 health so that no volley
            // kills it and every hit shows in its health.
            var zombies = Enumerable.Range(0, 5).Select(r => Helpers.ZombieWithAxis(r, Helpers.ColumnX(6))).ToArray();
            foreach (var z in zombies) z.theHealth = 10000;
            int health = umbrella.thePlantHealth;
            Run(umbrella, 30);
            int struck = zombies.Count(z => z.theHealth < 10000);
            Assert.True(struck >= 4, $"{struck} zombies struck");
            // Each zombie is hit zero, one or two times: 10000, 10000 − 1800 = 8200, or 10000 −
            // 3600 = 6400.
            Assert.All(zombies, z => Assert.Contains(z.theHealth, new long[] { 10000, 8200, 6400 }));
            // Over the 30 frames the umbrella must lose exactly 10 health.
            Assert.Equal(health - 10, umbrella.thePlantHealth);
        }

        [Fact]
        public void ItHealsAnInjuredPlant2000ASecond()
        {
            var umbrella = Helpers.PlaceAndStep(Umbrella, 1, 2);
            var hurt = Helpers.PlainPlant(4, 4, 5000);
            hurt.thePlantHealth = 1000;
            // Two frames lift the plant from 1000 to 3000. The next 30 frames add nothing, so the
            // heal does not repeat within that span although the plant is still injured.
            Run(umbrella, 2);
            Assert.Equal(3000, hurt.thePlantHealth);
            Run(umbrella, 30);
            Assert.Equal(3000, hurt.thePlantHealth);
        }

        [Fact]
        public void WhileItStandsNoZombieHeals()
        {
            var zombie = Helpers.ZombieWithAxis(2, Helpers.ColumnX(6));
            // The recorder logs whether each Recover call ran the original. The call before the
            // umbrella is placed must run it; the call after must be skipped.
            using var recover = Helpers.Record(typeof(Zombie), nameof(Zombie.Recover));
            zombie.Recover(100f);
            Helpers.PlaceAndStep(Umbrella, 1, 2);
            zombie.Recover(100f);
            Assert.Equal(new[] { true, false }, recover.RanOriginal);
        }

        [Fact]
        public void ItCannotBeCrushed()
        {
            var umbrella = Helpers.PlaceAndStep(Umbrella, 1, 2);
            using var crash = Helpers.Record(typeof(Plant), nameof(Plant.Crashed));
            // Plant.Crashed is recorded so the test can prove its original was skipped for the
            // umbrella.
            umbrella.Crashed(1, 0, Helpers.ZombieWithAxis(2, Helpers.ColumnX(1)));
            Assert.False(crash.RanOriginal[0]);
        }

        [Fact]
        public void ItsSuperSkillKnocksBackTheZombiesAroundIt()
        {
            var umbrella = Helpers.PlaceAndStep(Umbrella, 2, 2);
            // The axis is pointed at the plant's own transform before the skill is called
            // directly.
            umbrella.axis = umbrella.transform;
            var near = Helpers.ZombieWithAxis(3, Helpers.ColumnX(3));
            var far = Helpers.ZombieWithAxis(2, Helpers.ColumnX(8));
            var hypno = Helpers.ZombieWithAxis(2, Helpers.ColumnX(3));
            hypno.isMindControlled = true;
            // Each zombie gets a 2D collider. Of the three, only near (one row off and close) may
            // be knocked back: far is too distant and hypno is mind-controlled.
            foreach (var z in new[] { near, far, hypno }) z.gameObject.AddComponent<BoxCollider2D>();
            using var knock = Helpers.Record(typeof(Zombie), nameof(Zombie.KnockBack));
            CustomCore.SuperSkills[(PlantType)Umbrella].Skill(umbrella);
            var call = Assert.Single(knock.List);
            // Checks the strength 1.5, the ByPlant reason and the zombie the call ran on, which is
            // the last recorded element.
            Assert.Equal((1.5f, Zombie.KnockBackReason.ByPlant, near.Pointer), ((float)call[0], (Zombie.KnockBackReason)call[1], ((Zombie)call[^1]).Pointer));
        }

        [Fact]
        public void ItsSuperSkillResetsItsFlashCountdown()
        {
            var umbrella = Helpers.PlaceAndStep(Umbrella, 2, 2);
            umbrella.axis = umbrella.transform;
            umbrella.flashCountDown = 5f;
            CustomCore.SuperSkills[(PlantType)Umbrella].Skill(umbrella);
            Assert.Equal(0f, umbrella.flashCountDown);
        }

        [Fact]
        public void TheGamesSuperSkillCallResetsItsFlashCountdown()
        {
            var umbrella = Helpers.PlaceAndStep(Umbrella, 2, 2);
            umbrella.flashCountDown = 5f;
            // The game's own SuperSkill call must return true and zero the countdown too, not only
            // the registered skill.
            Assert.True(umbrella.SuperSkill());
            Assert.Equal(0f, umbrella.flashCountDown);
        }

        [Fact]
        public void BlockOverGetsItsSortingGroupAndRuns()
        {
            var umbrella = (Umbrellaleaf)Helpers.PlaceAndStep(Umbrella, 1, 2);
            // sortingGroup is cleared so the test can see it reassigned to the SortingGroup
            // component on the plant.
            umbrella.sortingGroup = null;
            using var over = Helpers.Record(typeof(Umbrellaleaf), nameof(Umbrellaleaf.BlockOver));
            umbrella.BlockOver();
            Assert.True(over.RanOriginal[0]);
            Assert.Equal(umbrella.GetComponent<UnityEngine.Rendering.SortingGroup>().Pointer, umbrella.sortingGroup.Pointer);
        }

        [Fact]
        public void AZombieJustInFrontMakesItBlockWithItsSortingGroup()
        {
            var umbrella = (Umbrellaleaf)Helpers.PlaceAndStep(Umbrella, 1, 2);
            umbrella.sortingGroup = null;
            // A zombie 0.2 to the right of the axis in row 2; one PlantUpdate must then call Block
            // exactly once.
            Helpers.ZombieWithAxis(2, umbrella.axis.position.x + 0.2f);
            using var block = Helpers.Record(typeof(Umbrellaleaf), nameof(Umbrellaleaf.Block));
            umbrella.PlantUpdate();
            Assert.Single(block.List);
            Assert.Equal(umbrella.GetComponent<UnityEngine.Rendering.SortingGroup>().Pointer, umbrella.sortingGroup.Pointer);
        }

        [Fact]
        public void StartedBeforeTheBoardIsSetItGets4000HealthOnceTheBoardIs()
        {
            var board = Board.Instance;
            var (holder, go) = Helpers.Spawn(Umbrella);
            var umbrella = go.GetComponent<Plant>();
            umbrella.thePlantMaxHealth = umbrella.thePlantHealth = 300;
            try
            {
                // The plant is activated with no board instance. The finally restores the board
                // even if activation throws.
                Board.Instance = null;
                holder.SetActive(true);
                Helpers.Step();
            }
            finally { Board.Instance = board; }
            umbrella.PlantUpdate();
            // Once the board is back, a single PlantUpdate must set both max and current health to
            // 4000, over the 300 given.
            Assert.Equal((4000, 4000), (umbrella.thePlantMaxHealth, umbrella.thePlantHealth));
            Object.DestroyImmediate(holder);
        }
    }
}
