// Part 009 XuanwuSubmarine (plant 5175 on CherryUltimatePumpkin): the three-turret salvo, the shell's hit, the tide-sunset skill, its defences.
using System.Linq;
using CustomizeLib.BepInEx;
using UnityEngine;
using XuanwuSubmarine.BepInEx;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class P009XuanwuSubmarineTests : System.IDisposable
    {
        /// <summary>
        /// The custom plant type id. It is cast to PlantType when looking up the click handler and
        /// compared as an int against no other table.
        /// </summary>
        private const int Sub = 5175;
        private readonly ProgramFixture fixture;

        public P009XuanwuSubmarineTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            // xUnit builds a new instance for each test, so the plugin is requested again before
            // every test through the shared fixture.
            fixture.Plugin("xuanwusubmarine.bepinex");
        }

        /// <summary>
        /// xUnit disposes the instance after each test. Clearing the board here keeps plants,
        /// zombies and bullets from one test out of the counts taken in the next.
        /// </summary>
        public void Dispose() => fixture.ClearBoard();

        /// <summary>The submarine in box (1, 2) with its turrets shoot, shoot2, shoot3 and the skill's shoot4 under pumpkin_damage0.</summary>
        private static Plant SubWithTurrets()
        {
            // Places the submarine, steps once, and then builds a pumpkin_damage0 child holding
            // four named empty transforms. The salvo and the skill tests need these turret
            // transforms to exist under the placed plant.
            var sub = Helpers.PlaceAndStep(Sub, 1, 2);
            var hull = new GameObject("pumpkin_damage0").transform;
            hull.SetParent(sub.transform, false);
            foreach (var name in new[] { "shoot", "shoot2", "shoot3", "shoot4" })
                new GameObject(name).transform.SetParent(hull, false);
            return sub;
        }

        /// <summary>
        /// Skips null slots in the board's bullet array. It compares the bullet type as an int, so
        /// custom ids such as 51751 (shell) and 51752 (skill) can be matched.
        /// </summary>
        private static Bullet[] Bullets(int type) => Board.Instance.bulletArray.Where(b => b != null && (int)b.theBulletType == type).ToArray();

        [Fact]
        public void EverySecondEachOfTheThreeTurretsFiresAShell()
        {
            SubWithTurrets();
            // There are two targets, in rows 0 and 4. The test expects three shells, one per
            // turret, not one shell per zombie.
            Helpers.ZombieWithAxis(0, Helpers.ColumnX(7));
            Helpers.ZombieWithAxis(4, Helpers.ColumnX(8));
            // After 50 steps no shell exists yet, but after 15 more (65 in all) the salvo is out.
            // This bounds the first salvo to steps 51–65.
            Helpers.Step(50);
            Assert.Empty(Bullets(51751));
            Helpers.Step(15);
            var shells = Bullets(51751);
            Assert.Equal(3, shells.Length);
            Assert.All(shells, s => Assert.NotNull(s.GetComponent<XuanwuSubmarineBulletMover>()));
            Assert.All(shells, s => Assert.Equal(9000, s.Damage));
        }

        [Fact]
        public void WithNoZombieThereIsNoSalvo()
        {
            SubWithTurrets();
            // This runs for 130 steps, twice the 65 needed to fire when a zombie is present, yet
            // the array of type 51751 stays empty.
            Helpers.Step(130);
            Assert.Empty(Bullets(51751));
        }

        [Fact]
        public void AShellLandsOnItsTargetFor9000AndExplodes()
        {
            SubWithTurrets();
            var zombie = Helpers.ZombieWithAxis(3, Helpers.ColumnX(6));
            // The recorder has to be in place before the shell lands. The whole flight happens
            // inside the 65 + 90 steps below: 65 to fire and 90 to travel.
            using var damage = Helpers.Record(typeof(Zombie), nameof(Zombie.TakeDamage));
            using var blast = Helpers.Record(typeof(BoardAction), nameof(BoardAction.CreateCherryExplode));
            Helpers.Step(65 + 90);
            // The zombie argument is read from the last slot of the recorded call and matched by
            // Pointer, not by reference.
            Assert.Contains(damage.List, c => (int)c[0] == 9000 && ((Zombie)c[^1]).Pointer == zombie.Pointer);
            // The explosion's second argument is 3, the target zombie's row, and its fourth
            // argument is the same 9000 as the shell's damage.
            Assert.Contains(blast.List, c => (int)c[1] == 3 && (int)c[3] == 9000);
        }

        [Fact]
        public void ItsClickFiresTheTideSunsetAtTheToughestZombieThenWaits60Seconds()
        {
            var sub = SubWithTurrets();
            Helpers.ZombieWithAxis(1, Helpers.ColumnX(6));
            var tough = Helpers.ZombieWithAxis(4, Helpers.ColumnX(8));
            // The zombie in row 4 has its health raised to 5000, so it is the one the skill must
            // choose over the zombie in row 1.
            tough.theHealth = 5000;
            Helpers.Step(2);
            using var damage = Helpers.Record(typeof(Zombie), nameof(Zombie.TakeDamage));
            // The skill is clicked twice in a row. Only one skill bullet exists afterwards, which
            // shows the second click lands inside the cooldown and does nothing.
            CustomCore.CustomPlantClicks[(PlantType)Sub](sub);
            CustomCore.CustomPlantClicks[(PlantType)Sub](sub);
            var skill = Bullets(51752);
            Assert.Single(skill);
            Assert.NotNull(skill[0].GetComponent<XuanwuSubmarineTideSunsetBulletMover>());
            // 240 steps give the skill bullet time to reach its target. The two asserts require
            // the 180000 hit on the tough zombie and no 180000 hit on any other zombie.
            Helpers.Step(240);
            Assert.Contains(damage.List, c => (int)c[0] == 180000 && ((Zombie)c[^1]).Pointer == tough.Pointer);
            Assert.DoesNotContain(damage.List, c => (int)c[0] == 180000 && ((Zombie)c[^1]).Pointer != tough.Pointer);
        }

        [Fact]
        public void WithoutAZombieTheClickSpendsNoCooldown()
        {
            var sub = SubWithTurrets();
            Helpers.Step(2);
            // With no zombie on the board, the click creates no skill bullet, and IsSkillReady
            // stays true afterwards.
            CustomCore.CustomPlantClicks[(PlantType)Sub](sub);
            Assert.Empty(Bullets(51752));
            Assert.True(sub.GetComponent<XuanwuSubmarineComponent>().IsSkillReady);
        }

        [Fact]
        public void ItTakesAtMost500AHitCannotBeCrushedAndZombiesDoNotAttackIt()
        {
            var sub = Helpers.PlaceAndStep(Sub, 3, 2);
            using var calls = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            // A 3000 hit reaches the recorded TakeDamage as 500, so the cap has already been
            // applied by the time the recorder sees the call.
            sub.TakeDamage(3000, null, DamageType.Normal, PlantType.Nothing, false);
            Assert.Equal(500, calls.Argument<int>(0));
            Assert.True(TypeMgr.UncrashablePlant(sub));
            var zombie = Helpers.ZombieWithAxis(2, Helpers.ColumnX(4));
            using var attacks = Helpers.Record(typeof(Zombie), nameof(Zombie.AttackPlant));
            // The submarine and a plain plant are both attacked. RanOriginal is false for the
            // submarine's call and true for the plain plant's, so the original attack is skipped
            // only on the submarine.
            zombie.AttackPlant(sub);
            zombie.AttackPlant(Helpers.PlainPlant(5, 2, 300));
            Assert.Equal(new[] { false, true }, attacks.RanOriginal);
        }

        [Fact]
        public void ThePumpkinBaseMakesNoFliesForIt()
        {
            // The submarine is built on CherryUltimatePumpkin, so the placed plant can be cast to
            // UltimatePumpkin to reach CreateFly.
            var sub = (UltimatePumpkin)Helpers.PlaceAndStep(Sub, 3, 2);
            using var calls = Helpers.Record(typeof(UltimatePumpkin), nameof(UltimatePumpkin.CreateFly));
            sub.CreateFly();
            // The one explicit CreateFly call is recorded with its original skipped.
            Assert.Equal(new[] { false }, calls.RanOriginal);
        }

        [Fact]
        public void AFlyThePumpkinHoldsIsDestroyedAndLetGo()
        {
            // Uses Place without stepping, so littleFly2 can be set before the plant's first
            // update runs.
            var sub = (SuperPumpkin)Helpers.Place(Sub, 3, 2);
            var fly = new GameObject("fly").AddComponent<LittleFly>();
            sub.littleFly2 = fly;
            Helpers.Step(2);
            Assert.Null(sub.littleFly2);
            // Uses Unity's overloaded == because a destroyed object still has a live C# reference;
            // Assert.Null on fly would fail.
            Assert.True(fly == null);
        }
    }
}
