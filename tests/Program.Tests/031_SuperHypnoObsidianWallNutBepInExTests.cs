// Part 031 SuperHypnoObsidianWallNut (plant 1600): the tire pop, the damage cap with its reflection, the click blast, the broken stages.
using System.Linq;
using CustomizeLib.BepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class P031SuperHypnoObsidianWallNutTests : System.IDisposable
    {
        /// <summary>
        /// Plant id placed by Helpers.PlaceAndStep.
        /// </summary>
        private const int Nut = 1600;
        private readonly ProgramFixture fixture;

        public P031SuperHypnoObsidianWallNutTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("torrizo.superhypnoobsidianwallnut");
        }

        public void Dispose() => fixture.ClearBoard();

        private static SuperHypnoObsidianWallNut.BepInEx.SuperHypnoObsidianWallNut Component(Plant plant)
            => plant.GetComponent<SuperHypnoObsidianWallNut.BepInEx.SuperHypnoObsidianWallNut>();

        [Fact]
        public void APoppedTireCostsItTwoHundredAndBlowsAHypnoDoomAhead()
        {
            var nut = Helpers.PlaceAndStep(Nut, 2, 2);
            // The zombie stands in the nut's own column and row.
            var zombie = Helpers.ZombieWithAxis(2, Helpers.ColumnX(2));
            using var crash = Helpers.Record(typeof(Plant), nameof(Plant.Crashed));
            using var damage = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            using var doom = Helpers.Record(typeof(BoardAction), nameof(BoardAction.SetDoom));
            using var hypno = Helpers.Record(typeof(CreateZombie), nameof(CreateZombie.SetZombieWithMindControl));
            // Crashing twice checks that the tire pops only once: the first original Crashed is
            // skipped, 200 damage is taken, and there is one hypno doom at (3, 2), one column
            // ahead.
            nut.Crashed(1, 0, zombie);
            nut.Crashed(1, 0, zombie);
            Assert.False(crash.RanOriginal[0]);
            Assert.Equal(200, damage.Argument<int>(0));
            Assert.Equal((3, 2, true), ((int)doom.Argument<int>(0), doom.Argument<int>(1), doom.Argument<bool>(2)));
            Assert.Single(doom.List);
            // The first three mind-controlled zombies appear in rows 2, 1 and 3, and each is
            // zombie type 43.
            Assert.Equal(new[] { 2, 1, 3 }, hypno.List.Take(3).Select(c => (int)c[0]));
            Assert.All(hypno.List.Take(3), c => Assert.Equal((ZombieType)43, (ZombieType)c[1]));
            // The pop must also leave the nut with between 10 and 20 energy.
            Assert.InRange(Component(nut).Energy, 10, 20);
        }

        [Fact]
        public void ItTakesAtMost200AHitAndReflectsItOntoTheBiter()
        {
            var nut = Helpers.PlaceAndStep(Nut, 2, 2);
            // The biter is half a unit right of the nut and the other zombie is at column 8. Both
            // get a BoxCollider2D, and only the biter may receive the reflection.
            var biter = Helpers.ZombieWithAxis(2, nut.transform.position.x + 0.5f);
            biter.gameObject.AddComponent<BoxCollider2D>();
            var far = Helpers.ZombieWithAxis(2, Helpers.ColumnX(8));
            far.gameObject.AddComponent<BoxCollider2D>();
            using var damage = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            using var reflected = Helpers.Record(typeof(Zombie), nameof(Zombie.TakeDamage));
            // 900 damage reaches the base TakeDamage capped at 200, and the same 200 goes back to
            // the biter as one Zombie.TakeDamage.
            nut.TakeDamage(900, null, DamageType.Normal, PlantType.Nothing, false);
            Assert.Equal(200, damage.Argument<int>(0));
            var hit = Assert.Single(reflected.List);
            Assert.Equal(200, (int)hit[0]);
            Assert.Equal(biter.Pointer, ((Zombie)hit[^1]).Pointer);
        }

        [Fact]
        public void AClickSpendsTenEnergyOnADoomBlastAhead()
        {
            var nut = Helpers.PlaceAndStep(Nut, 2, 2);
            using var doom = Helpers.Record(typeof(BoardAction), nameof(BoardAction.SetDoom));
            // With 15 energy only the first click can pay 10. The second click finds 5 and does
            // nothing, so there is one blast and 5 energy is left.
            Component(nut).Energy = 15;
            CustomCore.CustomPlantClicks[(PlantType)Nut](nut);
            CustomCore.CustomPlantClicks[(PlantType)Nut](nut);
            var blast = Assert.Single(doom.List);
            // The blast is at (3, 2), has its third argument false, and its sixth argument carries
            // 1800 damage.
            Assert.Equal((3, 2, false, 1800), ((int)blast[0], (int)blast[1], (bool)blast[2], (int)blast[5]));
            Assert.Equal(5, Component(nut).Energy);
        }

        [Fact]
        public void EachThirdOfItsHealthLostReleasesFourBlasts()
        {
            var nut = Helpers.PlaceAndStep(Nut, 2, 2);
            using var doom = Helpers.Record(typeof(BoardAction), nameof(BoardAction.SetDoom));
            // Dropping just below two thirds of max health crosses the first stage and releases
            // four blasts within two steps.
            nut.thePlantHealth = nut.thePlantMaxHealth * 2 / 3 - 1;
            Helpers.Step(2);
            Assert.Equal(4, doom.List.Count);
            nut.thePlantHealth = nut.thePlantMaxHealth / 3 - 1;
            Helpers.Step(2);
            Assert.Equal(8, doom.List.Count);
            // A third drop, to 10 health, adds no blasts, so there are only two stages of four.
            nut.thePlantHealth = 10;
            Helpers.Step(2);
            Assert.Equal(8, doom.List.Count);
        }

        [Fact]
        public void ItsEnergyShowsAsAGreenLabelOverABlackShadow()
        {
            var nut = Helpers.PlaceAndStep(Nut, 2, 2);
            // TextHead and its anchor child must exist, since the energy label is looked up under
            // TextHead.
            var head = Helpers.Child(nut.transform, "TextHead");
            Helpers.Child(head, "anchor");
            Component(nut).Energy = 7;
            Helpers.Step(2);
            var label = head.Find("能量").GetComponent<TMPro.TextMeshPro>();
            // The energy label shows the plain number in green, and its shadow child is black.
            Assert.Equal((Color.green, "7"), (label.color, label.text));
            Assert.Equal(Color.black, head.Find("能量Shadow").GetComponent<TMPro.TextMeshPro>().color);
        }
    }
}
