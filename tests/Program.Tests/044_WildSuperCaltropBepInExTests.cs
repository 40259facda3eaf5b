// Part 044 WildSuperCaltrop (plant 5109): crush immunity (a knock-back and 10 damage instead), the corn squash it summons and its butter.
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Joining ProgramCollection makes xUnit hand this class the shared ProgramFixture and run it
    /// one test at a time with the other classes in that collection.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class P044WildSuperCaltropTests : System.IDisposable
    {
        /// <summary>
        /// Plant id passed to the placement helpers below.
        /// </summary>
        private const int Caltrop = 5109;
        private readonly ProgramFixture fixture;

        /// <summary>
        /// xUnit builds a new instance for each test, so the plugin is requested again before every
        /// test.
        /// </summary>
        public P044WildSuperCaltropTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("torrizo.wildsupercaltrop");
        }

        /// <summary>
        /// Runs after each test so plants and zombies left on the board do not reach the next test.
        /// </summary>
        public void Dispose() => fixture.ClearBoard();

        [Fact]
        public void ACrushingZombieIsKnockedBackAndItLosesOnlyTen()
        {
            // The zombie stands at the caltrop's own column, where a crusher would be.
            var caltrop = Helpers.PlaceAndStep(Caltrop, 2, 2);
            var zombie = Helpers.ZombieWithAxis(2, Helpers.ColumnX(2));
            using var knock = Helpers.Record(typeof(Zombie), nameof(Zombie.KnockBack));
            using var damage = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            using var crash = Helpers.Record(typeof(Plant), nameof(Plant.Crashed));
            // Crashed is called directly with the zombie as crusher, so the recorders see what the
            // patch does in its place.
            caltrop.Crashed(1, 0, zombie);
            Assert.Equal((2f, Zombie.KnockBackReason.Weak), (knock.Argument<float>(0), knock.Argument<Zombie.KnockBackReason>(1)));
            Assert.Equal(10, damage.Argument<int>(0));
            // False means the game's own crush body was skipped for this call.
            Assert.False(crash.RanOriginal[0]);
            Assert.True(TypeMgr.UncrashablePlant(caltrop));
            Assert.True(caltrop.isShort);
        }

        [Fact]
        public void EveryThreeSecondsWithAZombieNearItSummonsAButteringCornSquash()
        {
            var caltrop = Helpers.Place(Caltrop, 2, 2);
            // Place does not step the engine, so the axis is set here to the plant's own transform
            // before any stepping.
            caltrop.axis = caltrop.transform;
            Helpers.ZombieWithAxis(2, Helpers.ColumnX(3));
            // Four 1 s steps cover one 3 s period with a second to spare, and Assert.Single below
            // fails if the squash was summoned twice.
            for (int i = 0; i < 4; i++) Engine.Step(1f);
            var corn = Assert.Single(Board.Instance.GetComponentsInChildren<LittleSquash>());
            Assert.Equal((2, 500), (corn.theRow, corn.theDamage));
            Assert.NotNull(corn.GetComponent<WildSuperCaltrop.BepInEx.WildSuperCaltropCornSquashButter>());
            Object.DestroyImmediate(corn.gameObject);
        }

        [Fact]
        public void ItsCornSquashButtersEachZombieItReachesOnce()
        {
            var corn = new GameObject("corn");
            // The object stays inactive while its components are added, so Unity runs their Awake
            // and OnEnable only once the row and position are set.
            corn.SetActive(false);
            corn.AddComponent<LittleSquash>().theRow = 2;
            corn.AddComponent<WildSuperCaltrop.BepInEx.WildSuperCaltropCornSquashButter>();
            corn.transform.position = new Vector3(Helpers.ColumnX(4), 0f, 0f);
            corn.SetActive(true);
            // Only this zombie, 0.2 right of the squash in row 2, should be reached; the one at
            // column 6 is too far and the one in row 1 is in another row.
            var reached = Helpers.ZombieWithAxis(2, Helpers.ColumnX(4) + 0.2f);
            Helpers.ZombieWithAxis(2, Helpers.ColumnX(6));
            Helpers.ZombieWithAxis(1, Helpers.ColumnX(4));
            using var butter = Helpers.Record(typeof(Zombie), nameof(Zombie.Buttered));
            Helpers.Step(5);
            var call = Assert.Single(butter.List);
            // The recorded argument list ends with the instance, and the zombies are compared by
            // native pointer rather than by wrapper reference.
            Assert.Equal(reached.Pointer, ((Zombie)call[^1]).Pointer);
            Object.DestroyImmediate(corn);
        }
    }
}
