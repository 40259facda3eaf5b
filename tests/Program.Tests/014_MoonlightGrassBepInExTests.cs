// Part 014 MoonlightGrass: the moonlight grass (plant 5177, on SunFlower) and the moonlight it drops (plant 5178, on IceBean).
using System.Linq;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Uses the shared ProgramCollection fixture, so it runs serially with the other parts.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class MoonlightGrassTests : System.IDisposable
    {
        private readonly ProgramFixture fixture;

        public MoonlightGrassTests(ProgramFixture fixture) => this.fixture = fixture;

        public void Dispose() => Helpers.Clean(fixture);

        [Fact]
        public void TheGrassIsAColorfulSunflowerAndItsMoonlightAFlyingIceBean()
        {
            // Only this first test loads the plugin, before checking the registration tables.
            fixture.Plugin("moonlightgrass.bepinex");
            Assert.Equal(typeof(SunFlower), CustomCore.CustomPlants[(PlantType)5177].BaseType);
            Assert.Equal(typeof(IceBean), CustomCore.CustomPlants[(PlantType)5178].BaseType);
            Assert.Equal(1, CustomCore.CustomColorfulCards[(PlantType)5177]);
            Assert.Contains((PlantType)5178, CustomCore.TypeMgrExtra.FlyingPlants);
        }

        [Fact]
        public void EveryThirtySecondsTheGrassDropsAMoonlightCardAndNeverSun()
        {
            // The grass is built on SunFlower and cast to Producer, so its ProduceSun can be
            // called directly below.
            var grass = (Producer)Helpers.Place(5177, 2, 1);
            using var cards = Helpers.RecordOnEntry(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.SetDroppedCard)), exit: Priority.Last);
            using var sun = Helpers.RecordOnEntry(AccessTools.Method(typeof(Producer), nameof(Producer.ProduceSun)), exit: Priority.Last);

            // After 29 s no card has been dropped; 2 s more (31 s) must give exactly one. The
            // dropped card's plant type is the second argument of SetDroppedCard.
            Engine.Step(1f, 29);
            Assert.Empty(cards.List);
            Engine.Step(1f, 2);
            // ProduceSun is called by hand once. RanOriginal holds one false, so this call is the
            // only ProduceSun recorded and its original was skipped.
            grass.ProduceSun();

            Assert.Equal((PlantType)5178, Assert.Single(cards.List)[1]);
            Assert.Equal(new[] { false }, sun.RanOriginal);
        }

        [Fact]
        public void AMoonlightMayGoOnAnyBoxHoldingAPlantAndAlwaysCarriesItsBehaviour()
        {
            // A plant stands at (3, 3) and (4, 3) is empty. The moonlight may be placed only where
            // the plant is.
            Helpers.Place(0, 3, 3);
            Assert.True(CreatePlant.Instance.CheckBox(3, 3, (PlantType)5178));
            Assert.False(CreatePlant.Instance.CheckBox(4, 3, (PlantType)5178));

            // The object stays inactive while the IceBean is added and its type set to 5178, so
            // the type is already in place when the object is switched on. One step later the
            // MoonlightComponent must be attached.
            var go = new GameObject("moon");
            go.SetActive(false);
            var moon = go.AddComponent<IceBean>();
            moon.thePlantType = (PlantType)5178;
            go.SetActive(true);
            Engine.Step(0.02f);
            Assert.NotNull(go.GetComponent<MoonlightGrass.BepInEx.MoonlightComponent>());
            Object.DestroyImmediate(go);
        }

        [Fact]
        public void TwoSecondsAfterLandingItSpeedsUpTheAttackerBelowForSixtySecondsAndVanishes()
        {
            var shooter = Helpers.Place(0, 3, 3);
            shooter.attackDamage = 20;
            shooter.thePlantAttackInterval = 1.5f;
            using var deaths = Helpers.RecordOnEntry(AccessTools.Method(typeof(Plant), nameof(Plant.Die)), exit: Priority.Last);
            // The moonlight is placed on the box that already holds the shooter at (3, 3).
            var moon = Helpers.Place(5178, 3, 3);

            // After 2.5 s the shooter's interval has dropped from 1.5 to 1. The moonlight has died
            // with reason ByQuisishResolution.
            Engine.Step(0.5f, 5);

            Assert.Equal(1f, shooter.thePlantAttackInterval, 3);
            Assert.Equal(Plant.DieReason.ByQuisishResolution, deaths.List.Single(d => d[^1] == (object)moon)[0]);
            // 61 s later the buff has run out and the interval is back to 1.5.
            Engine.Step(1f, 61);
            Assert.Equal(1.5f, shooter.thePlantAttackInterval, 3);
        }

        [Fact]
        public void APlantWithASkillGetsHalfItsCooldownAndFasterRecoveryInstead()
        {
            var cannon = Helpers.Place(0, 3, 3);
            // The countdown starts at 20. After 2.5 s it must lie between 9 and 10, and 4 s later
            // between 7.5 and 8.
            cannon.thePlantProduceCountDown = 20f;
            cannon.thePlantAttackInterval = 1.5f;
            Helpers.Place(5178, 3, 3);

            Engine.Step(0.5f, 5);
            Assert.InRange(cannon.thePlantProduceCountDown, 9f, 10f);
            // The attack interval stays at 1.5, so this plant gets the cooldown effect and not the
            // speed-up the shooter got.
            Assert.Equal(1.5f, cannon.thePlantAttackInterval, 3);
            Engine.Step(1f, 4);
            Assert.InRange(cannon.thePlantProduceCountDown, 7.5f, 8f);
        }

        [Fact]
        public void AChomperUnderTheSkillBuffDigestsInHalfTheTime()
        {
            var go = new GameObject("chomper");
            // A bare Chomper is built off the board, and the buff is applied to it through the
            // same reflected ApplyToPlant the moonlight uses.
            var chomper = go.AddComponent<Chomper>();
            chomper.thePlantHealth = 300;
            chomper.thePlantProduceCountDown = 5f;
            MoonlightSkillCooldownApply(chomper);

            chomper.attributeCountdown = 40f;
            // With the buff, ToChew turns the 40 s attributeCountdown into 20.
            chomper.ToChew();

            Assert.Equal(20f, chomper.attributeCountdown, 3);
            Object.DestroyImmediate(go);
        }

        /// <summary>The moonlight's buff on <paramref name="target"/>, as the moonlight above it gives it.</summary>
        private static void MoonlightSkillCooldownApply(Plant target)
            => AccessTools.Method(typeof(MoonlightGrass.BepInEx.MoonlightComponent).Assembly.GetType("MoonlightGrass.BepInEx.MoonlightBuffApplier"), "ApplyToPlant").Invoke(null, new object[] { target });
    }
}
