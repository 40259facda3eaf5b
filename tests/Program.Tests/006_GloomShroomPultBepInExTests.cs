// Part 006 GloomShroomPult: the gloom-shroom pult (plant 5155, on GloomShroom) that sprays up close and lobs fog shells afar.
using System.Linq;
using CustomizeLib.BepInEx;
using GloomShroomPult.BepInEx;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Tests for plant 5155 place it at column 1, row 2 with Pult and take one 0.02 s step before
    /// using it. They check that its GloomShroomPultBehaviour picks mode 1 or 2 by zombie distance.
    /// They also check that AnimShoot2 replaces the base shot with shell 51551, that AnimShoot
    /// keeps the base spray, and that a shell's hit repeats damage on the target and its
    /// neighbours.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class GloomShroomPultTests : System.IDisposable
    {
        private readonly ProgramFixture fixture;

        public GloomShroomPultTests(ProgramFixture fixture) => this.fixture = fixture;

        public void Dispose() => Helpers.Clean(fixture);

        private static GloomShroom Pult() => (GloomShroom)Helpers.Place(5155, 1, 2);

        [Fact]
        public void GloomShroomAndMelonPultFuseIntoItAndItThrowsItsOwnShell()
        {
            fixture.Plugin("gloomshroompult.bepinex");
            var plant = CustomCore.CustomPlants[(PlantType)5155];
            Assert.Equal(typeof(GloomShroom), plant.BaseType);
            Assert.Contains((1070, 32), plant.Fusions);
            Assert.NotNull(CustomCore.CustomBullets[(BulletType)51551].GetComponent<Bullet_cabbage>());
        }

        [Fact]
        public void ItSpraysWhenAZombieIsNearAndThrowsWhenOneIsOnlyAhead()
        {
            var pult = Pult();
            Engine.Step(0.02f);
            var behaviour = pult.GetComponent<GloomShroomPultBehaviour>();
            Helpers.Zombie(2, pult.transform.position.x + 6f);
            // A zombie only six units ahead gives mode 2; adding one a unit ahead, even in row 3,
            // gives mode 1.
            behaviour.RefreshAttackMode();
            Assert.Equal(2, behaviour.CurrentMode);
            Helpers.Zombie(3, pult.transform.position.x + 1f);
            behaviour.RefreshAttackMode();
            Assert.Equal(1, behaviour.CurrentMode);
        }

        [Fact]
        public void ItsRangedShotLobsAShellOfItsDamageAtTheZombieAhead()
        {
            var pult = Pult();
            Engine.Step(0.02f);
            var far = Helpers.Zombie(2, pult.transform.position.x + 6f);
            // The seed is fixed so any random choice in the shot repeats.
            Random.InitState(1);
            using var shots = Helpers.RecordOnEntry(AccessTools.Method(typeof(Shooter), nameof(Shooter.AnimShoot2)), exit: Priority.Last);

            pult.AnimShoot2();

            // The base AnimShoot2 is skipped. The shell carries the plant's 200 damage, the far
            // zombie as its target and type 5155 as its source.
            Assert.Equal(new[] { false }, shots.RanOriginal);
            var shell = Helpers.Bullets().First();
            Assert.Equal((BulletType)51551, shell.theBulletType);
            Assert.Equal(200, shell.Damage);
            Assert.Same(far, shell.targetZombie);
            Assert.Equal((PlantType)5155, shell.fromType);
        }

        [Fact]
        public void UpCloseItsAttackKeepsTheGloomSprayAndItsTimerPicksTheMode()
        {
            var pult = Pult();
            Engine.Step(0.02f);
            Helpers.Zombie(2, pult.transform.position.x + 1f);
            using var sprays = Helpers.RecordOnEntry(AccessTools.Method(typeof(Shooter), nameof(Shooter.AnimShoot)), exit: Priority.Last);
            // With the countdown nearly out, PlantShootUpdate leaves it equal to
            // thePlantAttackInterval; the base AnimShoot then runs and no shell is made.
            pult.thePlantAttackCountDown = 0.01f;

            pult.PlantShootUpdate();
            pult.AnimShoot();

            Assert.Equal(new[] { true }, sprays.RanOriginal);
            Assert.Equal(pult.thePlantAttackInterval, pult.thePlantAttackCountDown);
            Assert.Empty(Helpers.Bullets());
        }

        [Fact]
        public void ItsShellsHitSendFourWavesOfFogOverTheThreeByThreeAround()
        {
            var pult = Pult();
            Engine.Step(0.02f);
            // The target in row 2 and a neighbour in row 3 half a unit off both stand in the 3 × 3
            // area; the zombie in row 0 is two rows away.
            var target = Helpers.Zombie(2, 5f, health: 10000);
            var beside = Helpers.Zombie(3, 5.5f, health: 10000);
            var away = Helpers.Zombie(0, 5f);
            var shell = CreateBullet.Instance.SetBullet(4f, 0f, 2, (BulletType)51551, BulletMoveWay.Forward, false);
            shell.Damage = 200;
            shell.fromType = (PlantType)5155;
            using var damage = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)), exit: Priority.Last);

            // Over eight 0.1 s steps after the hit, the target takes four hits of 200, the
            // neighbour four hits and the row 0 zombie none.
            shell.GetComponent<Bullet_cabbage>().HitZombie(target);
            Engine.Step(0.1f, 8);

            Assert.Equal(4, damage.List.Count(d => d[^1] == (object)target && (int)d[0] == 200));
            Assert.Equal(4, damage.List.Count(d => d[^1] == (object)beside));
            Assert.DoesNotContain(damage.List, d => d[^1] == (object)away);
        }
    }
}
