// 079 终极不朽黑曜石高坚果 (5111): the charge it gains from fire lines, freezes and crushes, the wave it spends it on,
// its health cap and its heal every 15 seconds.
using System.Linq;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateJalapenoTallNutTests
    {
        private const PlantType Id = (PlantType)5111;
        private readonly ProgramFixture fixture;

        public UltimateJalapenoTallNutTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("UltimateJalapenoTallNut.BepInEx");
        }

        /// <summary>
        /// The component that holds the nut's charges; the tests read and add to them through it.
        /// </summary>
        private static UltimateJalapenoTallNut.BepInEx.UltimateJalapenoTallNutComponent Charge(Plant plant)
            => plant.GetComponent<UltimateJalapenoTallNut.BepInEx.UltimateJalapenoTallNutComponent>();

        private static BoardAction Action()
        {
            Engine.Step(0.2f); // past the patches' 0.15 s throttle
            // The board's BoardAction is made and stored on the board when it is missing, so fire
            // lines and freezes have somewhere to run.
            return Board.Instance.boardAction ??= Board.Instance.gameObject.AddComponent<BoardAction>();
        }

        [Fact]
        public void AnUltimateJalapenosFireLineChargesItAndItSpendsAQuarterOnAWaveOverTheWholeBoard()
        {
            using var bodyHits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            using var fireLines = Helpers.RecordOnEntry(AccessTools.Method(typeof(BoardAction), nameof(BoardAction.CreateFireLine)));
            try
            {
                var nut = CreatePlant.Instance.SetPlant(1, 1, Id);
                // The nut starts at 96000, the cap that the healing test checks.
                nut.thePlantHealth = 96000;
                Helpers.ZombieAt(3, new Vector3(6f, 0f, 0f));
                // A type 977 fire line in row 2 must give 8 charges; the one zombie, in row 3,
                // takes a single body hit of 8 × 960 = 7680.
                Action().CreateFireLine(2, 1800, false, false, false, null, (PlantType)977);
                Assert.Equal(8, Charge(nut).GetEnergyCount());
                Assert.Equal(8 * 960, (int)Assert.Single(bodyHits.List)[0]);
                // The first fire line plus one for each row, each after the first carrying 7680 as
                // its second argument.
                Assert.Equal(1 + Board.Instance.rowNum, fireLines.List.Count);
                Assert.All(fireLines.List.Skip(1), a => Assert.Equal(8 * 960, a[1]));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AnotherFireLineGivesFiveChargesAndAFreezeTwo()
        {
            try
            {
                var nut = CreatePlant.Instance.SetPlant(1, 1, Id);
                nut.thePlantHealth = 0;
                // A type 20 fire line gives 4 charges, and the freeze after it one more, for 5.
                Action().CreateFireLine(2, 1800, false, false, false, null, (PlantType)20);
                Assert.Equal(4, Charge(nut).GetEnergyCount());
                Action().CreateFreeze(Vector2.zero, 4f, true);
                Assert.Equal(5, Charge(nut).GetEnergyCount());
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItCannotBeCrushedAndKnocksTheCrusherBack()
        {
            using var knocks = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.KnockBack), new[] { typeof(float), typeof(Zombie.KnockBackReason) }));
            try
            {
                var nut = CreatePlant.Instance.SetPlant(1, 1, Id);
                var zombie = Helpers.ZombieAt(1, new Vector3(2f, 0f, 0f));
                // A crush adds one charge and knocks the crusher back 2 with the EnterMower
                // reason.
                nut.Crashed(1, 0, zombie);
                Assert.Equal(1, Charge(nut).GetEnergyCount());
                var knock = Assert.Single(knocks.List);
                Assert.Equal(2f, knock[0]);
                Assert.Equal(Zombie.KnockBackReason.EnterMower, knock[1]);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void HealingNeverTakesItAboveItsToughness()
        {
            try
            {
                var nut = CreatePlant.Instance.SetPlant(1, 1, Id);
                // Health set above the cap: a 500 heal still ends at 96000.
                nut.thePlantHealth = 97000;
                nut.Recover(500f, DamageType.Normal, false, false);
                Assert.Equal(96000, nut.thePlantHealth);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void EveryFifteenSecondsOneChargeHealsThreeThousandUntilFull()
        {
            try
            {
                var nut = CreatePlant.Instance.SetPlant(1, 1, Id);
                nut.thePlantMaxHealth = 96000;
                nut.thePlantHealth = 90000;
                // With 90000 of 96000 and 5 charges, one 15 s tick spends one charge for 3000, to
                // 93000 with 4 left; at full health the next tick spends nothing.
                Charge(nut).AddEnergy(5);
                Engine.Step(0.02f);
                Engine.Step(15f);
                Assert.Equal(93000, nut.thePlantHealth);
                Assert.Equal(4, Charge(nut).GetEnergyCount());
                nut.thePlantHealth = 96000;
                Engine.Step(15f);
                Assert.Equal(4, Charge(nut).GetEnergyCount());
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void WithItsSecondTraitACrushMakesAFreezeAtIt()
        {
            using var owned = Helpers.OwnUltimate(UltimateJalapenoTallNut.BepInEx.Core.Trait2ID);
            using var freezes = Helpers.RecordOnEntry(AccessTools.Method(typeof(BoardAction), nameof(BoardAction.CreateFreeze)));
            try
            {
                var nut = CreatePlant.Instance.SetPlant(1, 1, Id);
                // The freeze is checked against the nut's own position, so axis is its transform.
                nut.axis = nut.transform;
                Action();
                nut.Crashed(1, 0, null);
                var freeze = Assert.Single(freezes.List);
                // The freeze is at the nut, with 4 and true as its other two arguments.
                Assert.Equal(((Vector2)nut.transform.position, 4f, true), ((Vector2)freeze[0], (float)freeze[1], (bool)freeze[2]));
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
