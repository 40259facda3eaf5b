// Part 057 EternalZombieBoss: the eternal bone boss, a new zombie type that replaces some spawns, counts as leader and boss, fights
// through four stages (30000/30000/36000/50000), takes capped and halved damage, and shrugs off freezing, charm and (from stage 2) knock-backs.
using System.Linq;
using CustomizeLib.BepInEx;
using EternalZombieBoss.BepInEx;
using GameStandIn;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class EternalZombieBossTests
    {
        private readonly ProgramFixture fixture;

        public EternalZombieBossTests(ProgramFixture fixture) => this.fixture = fixture;

        /// <summary>
        /// Loads the plugin and spawns the new zombie type in row 2 at x 6. It returns the zombie
        /// with the component that tracks its stage.
        /// </summary>
        private (Zombie Boss, EternalZombieBossComponent Stages) Boss()
        {
            fixture.Plugin("com.eternalzombieboss.mod");
            var boss = Factories.NewZombie(2, Plugin.theNewZombieType, 6f);
            return (boss, boss.GetComponent<EternalZombieBossComponent>());
        }

        [Fact]
        public void ItIsANewLeaderAndBossZombieThatReplacesSomeSpawns()
        {
            fixture.Plugin("com.eternalzombieboss.mod");
            var type = Plugin.theNewZombieType;
            Assert.Equal(typeof(EternalZombie_c), CustomCore.CustomZombies[type].BaseType);
            Assert.True(TypeMgr.IsLeaderZombie(type) && TypeMgr.IsBossZombie(type));
            Assert.False(TypeMgr.IsBossZombie(ZombieType.ZombieBobsled));
            Random.InitState(7);
            // Twenty requests for zombie 244 under seed 7 give a repeatable mix. Some become the
            // new type and some stay 244.
            var spawned = Enumerable.Range(0, 20).Select(_ => CreateZombie.Instance.SetZombie(1, (ZombieType)244, 8f, false).GetComponent<Zombie>().theZombieType).ToList();
            Assert.Contains(type, spawned);
            Assert.Contains((ZombieType)244, spawned);
            fixture.ClearBoard();
        }

        [Fact]
        public void ItsHitsAreCappedAndHalvedAndAtZeroHealthItEntersTheNextStage()
        {
            var (boss, stages) = Boss();
            Assert.Equal((1, 30000), (stages.CurrentStage, boss.theHealth));
            using var damage = Helpers.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)), Priority.Normal);
            // A 40000 hit reaches TakeDamage as 2500.
            boss.TakeDamage(40000, null, DamageType.Normal, PlantType.Nothing, false);
            boss.theHealth = 0;
            // Dying at zero health moves the boss to stage 2 with 30000 health instead of ending
            // it.
            boss.Die(0);
            Assert.Equal((2, 30000), (stages.CurrentStage, boss.theHealth));
            Assert.True(stages.IsInvincible);
            // Right after the change it is invincible, and 3000 arrives as 0.
            boss.TakeDamage(3000, null, DamageType.Normal, PlantType.Nothing, false);
            Assert.Equal(new object[] { 2500, 0 }, damage.List.Select(a => a[0]));
            boss.theHealth = 0;
            // While invincible, reaching zero health again does not move it on: the stage stays at
            // 2.
            boss.TakeDamage(10, null, DamageType.Normal, PlantType.Nothing, false);
            Assert.Equal(2, stages.CurrentStage);
            fixture.ClearBoard();
        }

        [Fact]
        public void FreezingAndCharmNeverTakeItAndFromStageTwoNeitherDoKnockBacks()
        {
            var (boss, stages) = Boss();
            var other = Factories.NewZombie(3, ZombieType.ZombieBobsled, 7f);
            using var freeze = Helpers.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.SetFreeze)), Priority.Normal);
            using var knock = Helpers.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.KnockBack)), Priority.Normal);
            foreach (var z in new[] { boss, other })
            {
                // Both zombies get the same freeze and charm, so the plain zombie shows that the
                // calls themselves work.
                z.SetFreeze(4f);
                z.SetMindControl(10);
            }
            // The first knock-back comes in stage 1 and goes through. The second, after the change
            // to stage 2, is blocked.
            boss.KnockBack(1f, Zombie.KnockBackReason.Normal);
            stages.TransitionToStage(2);
            boss.KnockBack(1f, Zombie.KnockBackReason.Normal);
            Assert.Equal(new[] { false, true }, freeze.RanOriginal);
            Assert.Equal(new[] { false, true }, new[] { boss.isMindControlled, other.isMindControlled });
            Assert.Equal(new[] { true, false }, knock.RanOriginal);
            fixture.ClearBoard();
        }

        [Fact]
        public void EachSummonedKingIsSpedUpOnlyOnce()
        {
            Boss();
            var king = Factories.NewZombie(1, (ZombieType)330, 8f);
            king.theSpeed = 1f;
            // 21 one-second steps give the boss many chances. The king's speed goes from 1 to 2
            // and stays there rather than growing each time.
            for (int i = 0; i < 21; i++) Engine.Step(1f);
            Assert.Equal(2f, king.theSpeed);
            fixture.ClearBoard();
        }

        [Fact]
        public void WhileItIsOnTheFieldTheKingsBiteHarder()
        {
            Boss();
            var king = Factories.NewZombie(1, ZombieType.ZombieKing1, 5f);
            var plant = Factories.NewPlant(3, 1, (PlantType)0);
            using var damage = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.TakeDamage)), Priority.Normal);
            // The king's one bite on plant 0 reaches TakeDamage as 2000, with that plant as the
            // last argument.
            king.AttackEffect(plant);
            Assert.Equal((2000, plant.Pointer), ((int)damage.List.Single()[0], ((Plant)damage.List.Single().Last()).Pointer));
            fixture.ClearBoard();
        }
    }
}
