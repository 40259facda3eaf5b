// Part 002 UltimateSunChomper (plant 5247 on UltimateChomper): its damage rules, the bite (scatter volley and swallow), the click, one copy on the board.
using System.Linq;
using CustomizeLib.BepInEx;
using UltimateSunChomper.BepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Tests for plant 5247 share the ProgramFixture of ProgramCollection. xUnit builds a new
    /// instance for each test, so the constructor loads the plugin before each one and Dispose
    /// clears the board after it. Place puts the plant at column 1, row 2 through PlaceAndStep and
    /// returns its UltimateSunChomperComponent, whose SacredDevour stack count and AttackMultiplier
    /// the tests read. Each test calls plant or board methods directly and checks Helpers.Record
    /// output: List holds each call's arguments with the instance last, and RanOriginal tells
    /// whether the original body ran.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class P002UltimateSunChomperTests : System.IDisposable
    {
        private const int Saint = 5247;
        private readonly ProgramFixture fixture;

        public P002UltimateSunChomperTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("ultimatesunchomper.bepinex");
        }

        public void Dispose() => fixture.ClearBoard();

        private static Plant Place(out UltimateSunChomperComponent comp)
        {
            var plant = Helpers.PlaceAndStep(Saint, 1, 2);
            comp = plant.GetComponent<UltimateSunChomperComponent>();
            return plant;
        }

        [Fact]
        public void AFreshPlantHas15StacksAndAHitIsReducedByThemThenCappedAt200()
        {
            var plant = Place(out var comp);
            Assert.Equal(15, comp.SacredDevour);
            using var calls = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            plant.TakeDamage(200, null, DamageType.Normal, PlantType.Nothing, false);
            plant.TakeDamage(5000, null, DamageType.Normal, PlantType.Nothing, false);
            // The recorded first argument is the damage after the plugin changed it: with 15
            // stacks a 200 hit arrives as 155, 45 less, while a 5000 hit arrives as 200, the cap.
            Assert.Equal(155, (int)calls.List[0][0]);
            Assert.Equal(200, (int)calls.List[1][0]);
        }

        [Fact]
        public void ALethalHitSpendsAStackHoldsItAtOneAndOpensAFiveSecondGuard()
        {
            var plant = Place(out var comp);
            // Health 100 makes the 1000 hit lethal.
            plant.thePlantHealth = 100;
            using var calls = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            plant.TakeDamage(1000, null, DamageType.Normal, PlantType.Nothing, false);
            Assert.Equal(1, plant.thePlantHealth);
            Assert.Equal(14, comp.SacredDevour);
            // This 50 hit lands inside the guard. The loop then runs 22 × 0.25 = 5.5 s, past the
            // guard, and the last hit, with health raised so it can't be lethal, is the only one
            // whose original TakeDamage runs.
            plant.TakeDamage(50, null, DamageType.Normal, PlantType.Nothing, false);
            for (int i = 0; i < 22; i++) Engine.Step(0.25f);
            plant.thePlantHealth = 1000;
            plant.TakeDamage(50, null, DamageType.Normal, PlantType.Nothing, false);
            Assert.Equal(new[] { false, false, true }, calls.RanOriginal);
        }

        [Fact]
        public void ACherryExplosionHealsItInsteadOfHurting()
        {
            var plant = Place(out var comp);
            plant.thePlantHealth = 1000;
            using var calls = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            // The original TakeDamage is skipped and health grows by 2000 × 10 = 20000.
            plant.TakeDamage(500, null, DamageType.CherryExplode, PlantType.Nothing, false);
            Assert.Equal(new[] { false }, calls.RanOriginal);
            Assert.Equal(1000 + 2000 * 10, plant.thePlantHealth);
        }

        [Fact]
        public void ItsBiteFiresAScatterVolleySwallowsTheZombieInFrontThenDigests()
        {
            var plant = Place(out var comp);
            var zombie = Helpers.ZombieWithAxis(2, plant.transform.position.x + 1f);
            using var bites = Helpers.Record(typeof(Zombie), nameof(Zombie.BodyTakeDamage));
            ((UltimateChomper)plant).BiteEvent();
            // Zombies are matched by Pointer. The swallow shows as a 271 BodyTakeDamage on the
            // zombie in front and adds one stack, taking it from 15 to 16.
            Assert.Contains(bites.List, c => (int)c[0] == 271 && ((Zombie)c[^1]).Pointer == zombie.Pointer);
            Assert.Equal(16, comp.SacredDevour);
            // Eight steps later there are 25 volley bullets of type 5247, the same number as the
            // plant; null slots in bulletArray are skipped.
            Helpers.Step(8);
            Assert.Equal(25, Board.Instance.bulletArray.Count(b => b != null && (int)b.theBulletType == 5247));
            // The list is cleared so only the second bite's calls count; while the plant is
            // digesting, that bite damages nothing.
            bites.List.Clear();
            ((UltimateChomper)plant).BiteEvent();
            Assert.Empty(bites.List);
        }

        [Fact]
        public void ItsClickCosts400SunHealsAndRollsABigNutDownItsRow()
        {
            var plant = Place(out var comp);
            var zombie = Helpers.ZombieWithAxis(2, plant.transform.position.x + 3f);
            Board.Instance.theSun = 1000;
            int health = plant.thePlantHealth;
            using var sun = Helpers.Record(typeof(Board), nameof(Board.UseSun));
            using var damage = Helpers.Record(typeof(Zombie), nameof(Zombie.TakeDamage));
            CustomCore.CustomPlantClicks[(PlantType)Saint](plant);
            Assert.Equal(400f, sun.Argument<float>(0));
            Assert.Equal(health + 96000 * 10, plant.thePlantHealth);
            Helpers.Step(60);
            // The rolling nut's hit on the zombie three units ahead equals the plant's
            // attackDamage times AttackMultiplier, rounded.
            Assert.Contains(damage.List, c => (int)c[0] == Mathf.RoundToInt(plant.attackDamage * comp.AttackMultiplier) && ((Zombie)c[^1]).Pointer == zombie.Pointer);
            Board.Instance.theSun = 0;
        }

        [Fact]
        public void WithoutTheClickSunNothingHappens()
        {
            var plant = Place(out _);
            // 100 sun is under the 400 cost, so the click changes nothing.
            Board.Instance.theSun = 100;
            int health = plant.thePlantHealth;
            CustomCore.CustomPlantClicks[(PlantType)Saint](plant);
            Assert.Equal(health, plant.thePlantHealth);
            Board.Instance.theSun = 0;
        }

        [Fact]
        public void HealthAboveMaxDrainsATenthOfMaxASecondAndDebuffsAreShedEveryFifthOfASecond()
        {
            var plant = Place(out _);
            plant.thePlantMaxHealth = 4000;
            plant.thePlantHealth = 8000;
            plant.disableCount = 3;
            // Twenty 0.05 s steps make one second: draining a tenth of 4000 takes 8000 to 7600,
            // and the range allows ±40 for step timing. In the same second disableCount 3 is
            // cleared to 0.
            for (int i = 0; i < 20; i++) Engine.Step(0.05f);
            Assert.InRange(plant.thePlantHealth, 7560, 7640);
            Assert.Equal(0, plant.disableCount);
        }

        /// <summary>
        /// Harmony prefix that sets the result to true and returns false, skipping IsBossZombie so
        /// every zombie reads as a boss.
        /// </summary>
        private static bool BossPrefix(ref bool __result) { __result = true; return false; }

        [Fact]
        public void ABossStompCostsThreeStacksOnceASecondInsteadOfCrushingIt()
        {
            var plant = Place(out var comp);
            var boss = Helpers.ZombieWithAxis(2, Helpers.ColumnX(2));
            // Its own id lets the finally block unpatch only this patch, even when an assert
            // fails.
            var harmony = new HarmonyLib.Harmony("program.tests.bx.002.boss");
            harmony.Patch(HarmonyLib.AccessTools.Method(typeof(TypeMgr), nameof(TypeMgr.IsBossZombie)), prefix: new HarmonyLib.HarmonyMethod(typeof(P002UltimateSunChomperTests), nameof(BossPrefix)));
            try
            {
                using var crushes = Helpers.Record(typeof(Plant), nameof(Plant.Crashed));
                using var knocks = Helpers.Record(typeof(Zombie), nameof(Zombie.KnockBack));
                // Two stomps with no step between: both crushes are blocked, but stacks fall only
                // once, from 15 to 12, and only one KnockBack runs, with first argument 2.
                plant.Crashed(1, 0, boss);
                plant.Crashed(1, 0, boss);
                Assert.Equal(new[] { false, false }, crushes.RanOriginal);
                Assert.Equal(12, comp.SacredDevour);
                Assert.Single(knocks.List);
                Assert.Equal(2f, (float)knocks.List[0][0]);
            }
            finally { harmony.UnpatchAll(harmony.Id); }
        }

        [Fact]
        public void WithoutFinalWillASecondCopyLeavesTheBoard()
        {
            Helpers.PlaceAndStep(Saint, 1, 2);
            using var deaths = Helpers.Record(typeof(Plant), nameof(Plant.Die));
            // The second copy goes at column 4, and one more step lets the plugin remove it with
            // DieReason.ByRemove.
            var second = Helpers.PlaceAndStep(Saint, 1, 4);
            Helpers.Step();
            Assert.Contains(deaths.List, c => (Plant.DieReason)c[0] == Plant.DieReason.ByRemove && ((Plant)c[^1]).Pointer == second.Pointer);
        }

        [Fact]
        public void ItsEntranceReplayedMidwayStillEndsAtFullSize()
        {
            // Placed without PlaceAndStep's step, and the scale read here is the target. Play is
            // replayed 0.05 s in, and after twenty 0.1 s steps the scale must match it.
            var plant = Helpers.Place(Saint, 1, 2);
            var size = plant.transform.localScale;
            Engine.Step(0.05f);
            SaintEntranceEffect.Play(plant.GetComponent<UltimateSunChomperComponent>());
            Engine.Step(0.1f, 20);
            Assert.Equal(size, plant.transform.localScale);
        }
    }
}
