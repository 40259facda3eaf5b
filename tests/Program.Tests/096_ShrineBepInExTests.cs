// 096 Shrine (820): its 10 s life, the attack frenzy it gives the other plants, and the snow lotus that boosts the
// plants where it lands.
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;
using Shrine = Shrine_BepInEx.ForceContinuousAttackPatches;

namespace Program.Tests
{
    /// <summary>
    /// The collection gives these tests the fixture's one program start, with one test at a time.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class ShrineTests
    {
        private const PlantType Id = (PlantType)820;
        private readonly ProgramFixture fixture;

        public ShrineTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("com.shrine.bepinex");
        }

        [Fact]
        public void ItPlaysItsSoundOnArrivalAndDiesWithinTenSeconds()
        {
            // Records each sound request on entry; the first argument is the sound number.
            using var sounds = Helpers.RecordOnEntry(AccessTools.Method(typeof(GameAPP), nameof(GameAPP.PlaySound)));
            using var deaths = Helpers.RecordOnEntry(AccessTools.Method(typeof(Plant), nameof(Plant.Die)));
            try
            {
                var shrine = CreatePlant.Instance.SetPlant(1, 1, Id);
                // One frame is enough for the arrival sound, and exactly one sound is played.
                Engine.Step(0.02f);
                Assert.Equal(120, Assert.Single(sounds.List)[0]);
                // Three, then seven more one-second steps: alive after 3 s and dead by 10 s.
                Engine.Step(1f, 3);
                Assert.Empty(deaths.List);
                Engine.Step(1f, 7);
                // Contains, matched by Pointer, because only the shrine's own death matters here.
                Assert.Contains(deaths.List, d => ((Plant)d[^1]).Pointer == shrine.Pointer);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItStillStandsNineSecondsAfterArriving()
        {
            using var deaths = Helpers.RecordOnEntry(AccessTools.Method(typeof(Plant), nameof(Plant.Die)));
            try
            {
                CreatePlant.Instance.SetPlant(1, 1, Id);
                // Together with the test above, this places the death between 9 s and 10 s.
                Engine.Step(1f, 9);
                Assert.Empty(deaths.List);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void WhileItIsOnTheBoardOtherPlantsAttackAtOnce()
        {
            try
            {
                CreatePlant.Instance.SetPlant(1, 1, Id);
                var other = CreatePlant.Instance.SetPlant(3, 2, (PlantType)3);
                // The step lets the shrine take effect before the countdown is set, so only
                // UpdateAttackCountDown can bring 5 down to 0 or below in one call.
                Engine.Step(0.02f);
                other.thePlantAttackCountDown = 5f;
                other.UpdateAttackCountDown();
                Assert.True(other.thePlantAttackCountDown <= 0f);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void WhileItIsOnTheBoardTheOtherPlantsUpdateZeroesTheirAttackCountDown()
        {
            try
            {
                CreatePlant.Instance.SetPlant(1, 1, Id);
                var other = CreatePlant.Instance.SetPlant(3, 2, (PlantType)3);
                other.thePlantAttackCountDown = 5f;
                // Ten frames of 1/60 s would take only about 0.17 off 5, so exactly 0 shows the
                // update zeroes it.
                Helpers.Step(10);
                Assert.Equal(0f, other.thePlantAttackCountDown);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void WhileItIsOnTheBoardEvenAChompersAttackCountDownAndIntervalAreCleared()
        {
            try
            {
                CreatePlant.Instance.SetPlant(1, 1, Id);
                var chomper = CreatePlant.Instance.SetPlant(3, 2, (PlantType)909);
                chomper.thePlantAttackCountDown = 5f;
                chomper.thePlantAttackInterval = 1.5f;
                Helpers.Step(10);
                Assert.Equal((0f, 0f), (chomper.thePlantAttackCountDown, chomper.thePlantAttackInterval));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void WhileItIsOnTheBoardAChompersAttackCountDownUpdateHoldsItAtZero()
        {
            try
            {
                CreatePlant.Instance.SetPlant(1, 1, Id);
                var chomper = CreatePlant.Instance.SetPlant(3, 2, (PlantType)909);
                // Each frame resets the countdown to 5 after the step and then calls the update,
                // so the final 0 comes from the last call alone.
                for (int i = 0; i < 10; i++)
                {
                    Helpers.Step();
                    chomper.thePlantAttackCountDown = 5f;
                    chomper.UpdateAttackCountDown();
                }
                Assert.Equal(0f, chomper.thePlantAttackCountDown);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AfterItLeavesThePlantsGetTheirIntervalsBackAndCdIsOne()
        {
            // This type is registered with a prefab carrying UltimateHugeNut so the factory can
            // make one; the finally removes it again, keeping later tests from seeing it.
            var hugeNut = (PlantType)9096;
            var prefab = new GameObject("UltimateHugeNut");
            prefab.AddComponent<UltimateHugeNut>();
            GameAPP.resourcesManager.plantPrefabs[hugeNut] = prefab;
            try
            {
                var plants = new[] { CreatePlant.Instance.SetPlant(3, 1, (PlantType)3), CreatePlant.Instance.SetPlant(4, 2, (PlantType)3), CreatePlant.Instance.SetPlant(5, 3, hugeNut) };
                plants[0].thePlantAttackInterval = plants[1].thePlantAttackInterval = 1.5f;
                var nut = (UltimateHugeNut)plants[2];
                nut.cd = 7f;
                // Each frame steps the engine once, then runs every plant's UpdateAttackCountDown.
                void Frames(int n) { for (int i = 0; i < n; i++) { Helpers.Step(); foreach (var p in plants) p.UpdateAttackCountDown(); } }
                var shrine = CreatePlant.Instance.SetPlant(1, 1, Id);
                Frames(20);
                Assert.Equal((0f, 0f), (plants[0].thePlantAttackInterval, nut.cd));
                // Die and Destroy take the shrine off the board, so the frames after it run
                // without the frenzy.
                shrine.Die(Plant.DieReason.Default);
                Object.Destroy(shrine.gameObject);
                Frames(20);
                // The intervals come back to their 1.5, while cd becomes 1, not its earlier 7.
                Assert.Equal((1.5f, 1.5f, 1f), (plants[0].thePlantAttackInterval, plants[1].thePlantAttackInterval, nut.cd));
            }
            finally
            {
                GameAPP.resourcesManager.plantPrefabs.Remove(hugeNut);
                Object.DestroyImmediate(prefab);
                fixture.ClearBoard();
            }
        }

        [Fact]
        public void ASecondLotusBoostDuringTheFirstStillLeavesThePlantAtItsOwnSpeed()
        {
            try
            {
                var plant = Helpers.PlainPlant(2, 1, 300);
                // Uses the plant's animator or adds one; speed 1 is the plant's own speed the
                // boosts must return to.
                var animator = plant.GetComponent<Animator>() ?? plant.gameObject.AddComponent<Animator>();
                animator.speed = 1f;
                plant.gameObject.AddComponent<Shrine.TemporaryAttackSpeedBoost>().Initialize(plant, 10f);
                Engine.Step(1f);
                // The second boost starts 1 s into the first, so the two overlap.
                plant.gameObject.AddComponent<Shrine.TemporaryAttackSpeedBoost>().Initialize(plant, 10f);
                // Twelve more seconds, 13 in all; whatever the overlap did, the speed must end at
                // 1.
                Engine.Step(1f, 12);
                Assert.Equal(1f, animator.speed);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsSnowLotusLandsAndHealsAndBoostsThePlantsNearby()
        {
            try
            {
                CreatePlant.Instance.SetPlant(1, 1, Id);
                var near = Helpers.PlainPlant(2, 1, 300);
                // Half of its 300, so the heal shows: 150 becomes 250.
                near.thePlantHealth = 150;
                var far = CreatePlant.Instance.SetPlant(8, 4, (PlantType)3);
                // Up to 120 steps of 0.1 s (12 s), stopping at the first frame the boost component
                // appears.
                for (int i = 0; i < 120 && near.GetComponent<Shrine.TemporaryAttackSpeedBoost>() == null; i++) Engine.Step(0.1f);
                Assert.NotNull(near.GetComponent<Shrine.TemporaryAttackSpeedBoost>());
                Assert.Equal(250, near.thePlantHealth);
                // The plant in box (8, 4) stays outside the landing area and gets no boost.
                Assert.Null(far.GetComponent<Shrine.TemporaryAttackSpeedBoost>());
            }
            finally
            {
                fixture.ClearBoard();
                // Any SnowLotusEssence objects still in the scene are destroyed until Find returns
                // null, so none carries into the next test.
                for (var e = GameObject.Find("SnowLotusEssence"); e != null; e = GameObject.Find("SnowLotusEssence")) Object.DestroyImmediate(e);
            }
        }
    }
}
