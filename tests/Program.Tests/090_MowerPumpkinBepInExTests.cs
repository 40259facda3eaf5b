// Part 090 MowerPumpkin (plant 8001): the damage cap, crush knock-back, no magnet chain, the iron heal, its stats, the 60 s recipe.
using System.Linq;
using CustomizeLib.BepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class P090MowerPumpkinTests : System.IDisposable
    {
        /// <summary>
        /// The plant type number of the mower pumpkin.
        /// </summary>
        private const int Shell = 8001;
        private readonly ProgramFixture fixture;

        public P090MowerPumpkinTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("mowerpumpkin.bepinex");
        }

        public void Dispose() => fixture.ClearBoard();

        [Fact]
        public void AHitIsCappedAt50()
        {
            var shell = Helpers.PlaceAndStep(Shell, 0, 2);
            using var calls = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            shell.TakeDamage(3000, null, DamageType.Normal, PlantType.Nothing, false);
            // The recorded argument is already 50, so the 3000 was cut before the game's
            // TakeDamage body ran.
            Assert.Equal(50, calls.Argument<int>(0));
        }

        [Fact]
        public void ACrusherIsPushedBackAndItJoinsNoMagnetChain()
        {
            var shell = Helpers.PlaceAndStep(Shell, 0, 2);
            var zombie = Helpers.ZombieWithAxis(2, Helpers.ColumnX(1));
            using var knock = Helpers.Record(typeof(Zombie), nameof(Zombie.KnockBack));
            using var crash = Helpers.Record(typeof(Plant), nameof(Plant.Crashed));
            shell.Crashed(0, 0, zombie);
            // A crush leads to a KnockBack with reason PlantInteract, and the plant's own Crashed
            // body is skipped.
            Assert.Equal(Zombie.KnockBackReason.PlantInteract, knock.Argument<Zombie.KnockBackReason>(1));
            Assert.False(crash.RanOriginal.Single());
            Assert.True(TypeMgr.UncrashablePlant(shell));
            Assert.False(TypeMgr.IsMagnetPlants((PlantType)Shell));
        }

        [Fact]
        public void AnIronItemHealsIt1000UpToItsMax()
        {
            var shell = Helpers.PlaceAndStep(Shell, 0, 2);
            // CustomUseItems is keyed by plant type and bucket type; the default bucket value
            // picks this plant's iron-item handler.
            var heal = CustomCore.CustomUseItems[((PlantType)Shell, default(BucketType))];
            shell.thePlantHealth = 5000;
            heal(shell);
            // 5000 + 1000 = 6000.
            Assert.Equal(6000, shell.thePlantHealth);
            shell.thePlantHealth = 7500;
            heal(shell);
            // 7500 + 1000 would be 8500, but the heal stops at the 8000 max.
            Assert.Equal(8000, shell.thePlantHealth);
        }

        [Fact]
        public void EverySecondItsTypeAndMaxHealthComeBack()
        {
            var shell = Helpers.PlaceAndStep(Shell, 0, 2);
            shell.thePlantMaxHealth = 20000;
            shell.thePlantHealth = 15000;
            // 70 steps are over one second, so the once-a-second reset has run at least once.
            Helpers.Step(70);
            Assert.Equal(8000, shell.thePlantMaxHealth);
            // Health is cut back to the restored 8000 max, not kept at 15000.
            Assert.Equal(8000, shell.thePlantHealth);
        }

        [Fact]
        public void AMagnetPumpkinAloneInTheFirstColumnFor60SecondsBecomesTheShell()
        {
            const int pumpkin = 30;
            // The test lists type 30 as a pumpkin only if it isn't listed already, and finally
            // removes it only in that case, so the shared list ends as it began.
            bool listed = CustomCore.TypeMgrExtra.IsPumpkin.Contains((PlantType)pumpkin);
            if (!listed) CustomCore.TypeMgrExtra.IsPumpkin.Add((PlantType)pumpkin);
            var entity = Board.Instance.boardEntity;
            // A board entity is created only when the board has none, and finally destroys it only
            // in that case.
            Board.Instance.boardEntity ??= new GameObject("boardEntity").AddComponent<BoardEntity>();
            try
            {
                var plant = CreatePlant.Instance.SetPlant(0, 1, (PlantType)pumpkin);
                // The tag is read, changed and written back; if plantTag is a value type, changing
                // a copy alone would not reach the plant.
                var tag = plant.plantTag;
                tag.magnetPlant = true;
                plant.plantTag = tag;
                using var die = Helpers.Record(typeof(Plant), nameof(Plant.Die));
                // 230 steps of 0.25 s are 57.5 s, short of the 60 s, so no shell yet.
                for (int i = 0; i < 230; i++) Engine.Step(0.25f);
                Assert.DoesNotContain(Lawnf.Get1x1Plants(0, 1).ToArray(), p => (int)p.thePlantType == Shell);
                // 20 more steps reach 62.5 s, past the 60 s, so the shell must now stand in column
                // 0, row 1.
                for (int i = 0; i < 20; i++) Engine.Step(0.25f);
                Assert.Contains(Lawnf.Get1x1Plants(0, 1).ToArray(), p => (int)p.thePlantType == Shell);
                // The old pumpkin leaves the board dug up, not killed.
                Assert.Equal(Plant.DieReason.DigUp, die.Argument<Plant.DieReason>(0));
            }
            finally
            {
                if (!listed) CustomCore.TypeMgrExtra.IsPumpkin.Remove((PlantType)pumpkin);
                if (entity == null) { Object.DestroyImmediate(Board.Instance.boardEntity.gameObject); Board.Instance.boardEntity = null; }
            }
        }
    }
}
