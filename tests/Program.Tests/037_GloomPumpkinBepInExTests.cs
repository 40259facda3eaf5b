// Part 037 GloomPumpkin (plant 5165): its setup, the attack trigger, and the 3x3 smoke burst on each shot event.
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Checks the pumpkin-variant gloom plant against the stock GloomShroom component it carries.
    /// The fixture loads the plugin in the constructor and Dispose clears the board after each
    /// fact. Helpers.Record spies on a game method and exposes two things: the captured arguments
    /// in List, and whether the original body still ran in RanOriginal. The tests use RanOriginal
    /// to tell a replaced shot or attack from the stock one. The third fact is the control case, an
    /// ordinary GloomShroom with another plant type.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class P037GloomPumpkinTests : System.IDisposable
    {
        private const int Pumpkin = 5165;
        private readonly ProgramFixture fixture;

        public P037GloomPumpkinTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            // xUnit builds one instance of this class per fact, so this plugin request runs before
            // every test.
            fixture.Plugin("gloompumpkin.bepinex");
        }

        public void Dispose() => fixture.ClearBoard();

        [Fact]
        public void ItStandsWith4000AndAttacksEvery1Point5For200()
        {
            var plant = Helpers.PlaceAndStep(Pumpkin, 2, 2);
            Assert.Equal((4000, 4000), (plant.thePlantMaxHealth, plant.thePlantHealth));
            Assert.Equal((1.5f, 200), (plant.thePlantAttackInterval, plant.attackDamage));
            // Range is read from the GloomShroom component, so the plant reuses the stock attack
            // component and only its values differ.
            Assert.Equal(3f, plant.GetComponent<GloomShroom>().range);
        }

        [Fact]
        public void EachShotEventSpraysTheZombiesOfItsThreeByThreeFor200()
        {
            var plant = Helpers.PlaceAndStep(Pumpkin, 2, 2);
            // The plant sits at column 2, row 2. The zombie at row 3, column 3 and the one at row
            // 2, column 1 are within one tile of it. The zombie at row 2, column 5 is three
            // columns off and the one at row 0 is two rows off, so exactly two hits are expected.
            var near = Helpers.ZombieWithAxis(3, Helpers.ColumnX(3));
            var beside = Helpers.ZombieWithAxis(2, Helpers.ColumnX(1));
            Helpers.ZombieWithAxis(2, Helpers.ColumnX(5));
            Helpers.ZombieWithAxis(0, Helpers.ColumnX(2));
            // Recording starts after the zombies exist, so only damage from the shot event below
            // is captured.
            using var hits = Helpers.Record(typeof(Zombie), nameof(Zombie.BodyTakeDamage));
            using var shot = Helpers.Record(typeof(Shooter), nameof(Shooter.AnimShoot));
            // The shot event is invoked directly instead of waiting for the attack timer.
            plant.GetComponent<GloomShroom>().AnimShoot();
            Assert.Equal(2, hits.List.Count);
            Assert.All(hits.List, c => Assert.Equal(200, (int)c[0]));
            // The stock Shooter.AnimShoot is skipped for this plant, so the burst replaces the
            // normal projectile rather than adding to it.
            Assert.False(shot.RanOriginal[0]);
        }

        [Fact]
        public void AnOrdinaryGloomShroomShootsAsUsual()
        {
            Helpers.ZombieWithAxis(2, Helpers.ColumnX(3));
            using var shot = Helpers.Record(typeof(Shooter), nameof(Shooter.AnimShoot));
            using var hits = Helpers.Record(typeof(Zombie), nameof(Zombie.BodyTakeDamage));
            var shooter = new GameObject("gloom").AddComponent<GloomShroom>();
            // Any type other than the pumpkin's 5165 must leave the stock behaviour untouched.
            shooter.thePlantType = (PlantType)207;
            shooter.AnimShoot();
            // The stock shot ran and no zombie took damage during the call, so no burst was added.
            Assert.True(shot.RanOriginal[0]);
            Assert.Empty(hits.List);
            // This object was made by hand rather than placed on the board, so the test removes it
            // itself.
            Object.DestroyImmediate(shooter.gameObject);
        }

        [Fact]
        public void ItsAttackPlaysTheShootAnimation()
        {
            var plant = Helpers.PlaceAndStep(Pumpkin, 2, 2);
            // A child named GloomShroom_base with an Animator is built here. A controller is
            // allocated directly through IL2CPP interop, so the Animator has a non-null controller
            // without loading any asset.
            var body = new GameObject("GloomShroom_base");
            body.transform.SetParent(plant.transform, false);
            var animator = body.AddComponent<Animator>();
            animator.runtimeAnimatorController = new RuntimeAnimatorController(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeAnimatorController>.NativeClassPtr));
            // This is called only after the child is in place, so whatever it resolves sees the
            // hand-built animator.
            plant.GetComponent<GloomPumpkin.BepInEx.GloomPumpkinBehaviour>().EnsureGloomFields();
            using var attack = Helpers.Record(typeof(GloomShroom), nameof(GloomShroom.AttackZombie));
            plant.GetComponent<GloomShroom>().AttackZombie();
            // The attack counts as handled by the plugin on three checks: the shoot bool is set on
            // that animator, the stock AttackZombie is skipped, and an anim bridge is attached to
            // the body child.
            Assert.True(animator.GetBool("shoot"));
            Assert.False(attack.RanOriginal[0]);
            Assert.NotNull(body.GetComponent<GloomPumpkin.BepInEx.GloomPumpkinAnimBridge>());
        }
    }
}
