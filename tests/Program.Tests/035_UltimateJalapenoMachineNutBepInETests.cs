// Part 035 UltimateJalapenoMachineNut (plant 5110): damage rules, heals, crush and curse immunity.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class P035UltimateJalapenoMachineNutTests : IDisposable
    {
        private const int Nut = 5110;
        private readonly ProgramFixture fixture;

        public P035UltimateJalapenoMachineNutTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("UltimateJalapenoMachineNut.BepInEx");
        }

        public void Dispose() => fixture.ClearBoard();

        /// <summary>
        /// Sends damage with no attacker and Normal type through the full TakeDamage overload.
        /// </summary>
        private static void Hit(Plant plant, int damage) => plant.TakeDamage(damage, null, DamageType.Normal, PlantType.Nothing, false);

        [Fact]
        public void WhileANutIsOnTheFieldEveryPlantTakesTenPercentLess()
        {
            // The nut is at (0, 0) and the other plant at (6, 4), far apart, so this checks the
            // field-wide cut: 1000 reaches the original as 900.
            Helpers.PlaceAndStep(Nut, 0, 0);
            var other = Helpers.PlainPlant(6, 4, 5000);
            using var calls = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            Hit(other, 1000);
            Assert.Equal(900, calls.Argument<int>(0));
            Assert.True(calls.RanOriginal[0]);
        }

        [Fact]
        public void TheNutTakesAtMost8000AHit()
        {
            var nut = Helpers.PlaceAndStep(Nut, 0, 0);
            using var calls = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            // 20000 damage is capped at 8000.
            Hit(nut, 20000);
            Assert.Equal(8000, calls.Argument<int>(0));
        }

        [Fact]
        public void ANutBesideAPlantTakesItsHitInstead()
        {
            // A plant beside the nut has its hit moved to the nut. The nut's call is recorded
            // first with 900, and the neighbour's own call never runs its original.
            var nut = Helpers.PlaceAndStep(Nut, 0, 0);
            var other = Helpers.PlainPlant(1, 0, 5000);
            using var calls = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            Hit(other, 1000);
            Assert.Equal(2, calls.List.Count);
            Assert.Equal(nut.Pointer, calls.Instance<Plant>(0).Pointer);
            Assert.Equal(900, calls.Argument<int>(0));
            Assert.False(calls.RanOriginal[1]);
        }

        [Fact]
        public void AChargeSavesADyingPlantAndShelters()
        {
            var nut = Helpers.PlaceAndStep(Nut, 0, 0);
            var component = nut.GetComponent<UltimateJalapenoMachineNut.BepInEx.UltimateJalapenoMachineNutComponent>();
            var other = Helpers.PlainPlant(6, 4, 5000);
            // The far plant is set low, and one step later the nut loses 1000 health. After the
            // next step this must give one charge.
            other.thePlantHealth = 100;
            Helpers.Step();
            nut.thePlantHealth -= 1000;
            Helpers.Step();
            Assert.Equal(1, component.GetEnergyCount());

            using var fireLines = Helpers.Record(typeof(BoardAction), nameof(BoardAction.CreateFireLine));
            // The 500 hit on the 100-health plant spends the charge: the plant is restored to its
            // full 5000, and one fire line is made per board row.
            Hit(other, 500);
            Assert.Equal(5000, other.thePlantHealth);
            Assert.Equal(0, component.GetEnergyCount());
            Assert.Equal(Board.Instance.rowNum, fireLines.List.Count);
        }

        [Fact]
        public void WithoutAChargeADyingPlantIsNotSaved()
        {
            Helpers.PlaceAndStep(Nut, 0, 0);
            var other = Helpers.PlainPlant(6, 4, 5000);
            other.thePlantHealth = 100;
            using var calls = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            Hit(other, 500);
            // With no charge, the hit runs the game's TakeDamage and the plant's health is not
            // restored.
            Assert.Equal(100, other.thePlantHealth);
            Assert.True(calls.RanOriginal[0]);
        }

        [Fact]
        public void JalapenoFireAndIceHealTheNut()
        {
            var nut = Helpers.PlaceAndStep(Nut, 0, 0);
            using var heals = Helpers.Record(typeof(Plant), nameof(Plant.Recover));
            // A fire line from plant type 977 heals the nut 3000. A fire line with no source plant
            // and a freeze heal 1500 each, and every heal goes to the nut.
            Board.Instance.boardAction.CreateFireLine(0, 1800, false, false, true, null, (PlantType)977);
            Board.Instance.boardAction.CreateFireLine(1, 1800, false, false, true, null, PlantType.Nothing);
            Board.Instance.boardAction.CreateFreeze(Vector2.zero, 4f, true);
            Assert.Equal(new[] { 3000f, 1500f, 1500f }, heals.List.Select(c => (float)c[0]));
            Assert.All(heals.List, c => Assert.Equal(nut.Pointer, ((Plant)c[^1]).Pointer));
        }

        [Fact]
        public void AFullHealOfTheHugeMaximumCountsAsOneToughness()
        {
            var nut = Helpers.PlaceAndStep(Nut, 0, 0);
            using var heals = Helpers.Record(typeof(Plant), nameof(Plant.Recover));
            // A heal of the full max health is turned into 32000, while a heal of 5000 passes
            // unchanged.
            nut.Recover(nut.thePlantMaxHealth, DamageType.Normal, true, false);
            nut.Recover(5000, DamageType.Normal, true, false);
            Assert.Equal(new[] { 32000f, 5000f }, heals.List.Select(c => (float)c[0]));
        }

        [Fact]
        public void TheHealthTextShowsToughness32000()
        {
            var nut = Helpers.PlaceAndStep(Nut, 0, 0);
            int shown = 0;
            // The hook reads max health while UpdateText runs, and sees 32000. After the call it
            // must be back to 1000000000.
            using var text = Helpers.Record(Helpers.Method(typeof(Plant), nameof(Plant.UpdateText)), onCall: _ => shown = nut.thePlantMaxHealth);
            nut.UpdateText();
            Assert.Equal(32000, shown);
            Assert.Equal(1000000000, nut.thePlantMaxHealth);
        }

        [Fact]
        public void ACrushingZombieIsKnockedBackAndTheNutStands()
        {
            var nut = Helpers.PlaceAndStep(Nut, 0, 0);
            // The zombie is at x 3 in row 0. Crashing the nut knocks it back with RunOverCar and
            // skips the game's Crashed.
            var zombie = Helpers.ZombieWithAxis(0, 3f);
            using var knock = Helpers.Record(typeof(Zombie), nameof(Zombie.KnockBack));
            using var crash = Helpers.Record(typeof(Plant), nameof(Plant.Crashed));
            nut.Crashed(1, 0, zombie);
            Assert.Equal(Zombie.KnockBackReason.RunOverCar, knock.Argument<Zombie.KnockBackReason>(1));
            Assert.False(crash.RanOriginal[0]);
            Assert.True(TypeMgr.UncrashablePlant(nut));
        }

        [Fact]
        public void WhileANutStandsNoPlantIsCursed()
        {
            var other = Helpers.PlainPlant(6, 4, 5000);
            using var curse = Helpers.Record(typeof(EffectManager), nameof(EffectManager.SetEffect), typeof(Plant), typeof(EffectType), typeof(float), typeof(float));
            // The first curse, before any nut exists, runs the original. Once a nut stands, the
            // same call is skipped.
            EffectManager.SetEffect(other, EffectType.Curse, 1f, 0f);
            Helpers.PlaceAndStep(Nut, 0, 0);
            EffectManager.SetEffect(other, EffectType.Curse, 1f, 0f);
            Assert.Equal(new[] { true, false }, curse.RanOriginal);
        }

        [Fact]
        public void WhileANutStandsAHitZombieLosesItsCursedPlants()
        {
            Helpers.PlaceAndStep(Nut, 0, 0);
            var zombie = Helpers.Zombie(4, 8f);
            // While a nut stands, damage to a zombie empties its cursedPlants list.
            zombie.cursedPlants = new() { Helpers.PlainPlant(6, 4, 5000) };
            zombie.TakeDamage(10);
            Assert.Empty(zombie.cursedPlants);
        }

        [Fact]
        public void AnIronItemHealsOneToughness()
        {
            var nut = Helpers.PlaceAndStep(Nut, 0, 0);
            using var heals = Helpers.Record(typeof(Plant), nameof(Plant.Recover));
            // The TimeRift item on the nut heals it 32000.
            CustomCore.CustomUseItems[((PlantType)Nut, BucketType.TimeRift)](nut);
            Assert.Equal(32000f, heals.Argument<float>(0));
        }

        [Fact]
        public void WhileANutStandsALadderedSuperLadderZombieTakesTheFullDamage()
        {
            // The nut is placed without a step. The zombie has a ladder object and is not on the
            // board.
            Helpers.Place(Nut, 0, 0);
            var zombie = new GameObject("SuperLadderZombie").AddComponent<SuperLadderZombie>();
            zombie.ladder = new GameObject("ladder");
            using var damage = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.GetDamage)), exit: Priority.Last);
            // GetDamage must return the full 1000 without running the original, and the ladder and
            // zombie objects are then destroyed by hand.
            Assert.Equal(1000, zombie.GetDamage(1000, DamageType.Normal));
            Assert.False(damage.RanOriginal[0]);
            UnityEngine.Object.DestroyImmediate(zombie.ladder);
            UnityEngine.Object.DestroyImmediate(zombie.gameObject);
        }
    }
}
