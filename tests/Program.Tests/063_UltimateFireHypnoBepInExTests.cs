// 063 欲火魅惑菇射手 (5190): its love bullets' splash and charm, its shot and summons, and the hooks the part joins:
// the charge-driven shooting, iron items, its death, the biters and the 引火上身 buff.
using HarmonyLib;
using System.Linq;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime;
using UltimateFireHypno.BepInEx;
using UnityEngine;
using Xunit;
using FireHypnoCore = UltimateFireHypno.BepInEx.Core;

namespace Program.Tests
{
    /// <summary>
    /// Checks plant 5190 by placing it with a temporary Shoot child on its prefab, spawning
    /// 5000-health zombies, and calling its bullets, component, use item and death directly while
    /// hooked methods are recorded. Charmed zombies are found by scanning the board's zombie array
    /// for isMindControlled, so each test counts them after its actions. The test that patches
    /// TypeMgr and the one that replaces a zombie prefab undo their change in finally, and every
    /// test clears the board there.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateFireHypnoTests
    {
        private const PlantType Id = (PlantType)5190;
        private readonly ProgramFixture fixture;

        public UltimateFireHypnoTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("com.ultimatefirehypno.bepinex");
        }

        private static Zombie Walker(int row, float x)
        {
            // At 5000, the walker's health is far above the 300-damage hits these tests deal.
            var zombie = CreateZombie.Instance.SetZombie(row, (ZombieType)0, x).GetComponent<Zombie>();
            zombie.theHealth = 5000;
            return zombie;
        }

        private static UltimateHypno Place(int column, int row)
        {
            // Shoot is added to the shared prefab only around SetPlant and destroyed afterwards,
            // so the prefab gets it back for each placement and keeps it no longer.
            var prefab = CustomCore.CustomPlants[Id].Prefab;
            var shoot = new GameObject("Shoot");
            shoot.transform.SetParent(prefab.transform, false);
            try { return CreatePlant.Instance.SetPlant(column, row, Id).GetComponent<UltimateHypno>(); }
            finally { Object.DestroyImmediate(shoot); }
        }

        /// <summary>
        /// A snapshot of the zombies marked isMindControlled at the moment of the call.
        /// </summary>
        private static Zombie[] Charmed() => Board.Instance.zombieArray.ToArray().Where(z => z.isMindControlled).ToArray();

        [Fact]
        public void ALoveBulletSplashesItsRowOncePerZombieAndBurnsThem()
        {
            var bullet = CreateBullet.Instance.SetBullet(3f, 0f, 2, (BulletType)FireHypnoCore.BulletID, BulletMoveWay.StraightFlight, false).GetComponent<Bullet_puffLove>();
            bullet.Damage = 300;
            // Walkers a and b stand in row 2 beside the bullet, and the walkers at x 5 and in row
            // 1 must take no hit.
            Zombie a = Walker(2, 3.5f), b = Walker(2, 3.9f);
            Walker(2, 5f);
            Walker(1, 3f);
            try
            {
                using var hit = Helpers.RecordOnEntry(Helpers.Method(typeof(Zombie), nameof(Zombie.TakeDamage)), Priority.First + 1);
                using var burn = Helpers.RecordOnEntry(Helpers.Method(typeof(Zombie), nameof(Zombie.SetJalaed)), Priority.First + 1);
                // Seeds Unity's random generator, so the hits run the same way on every run.
                Random.InitState(1);
                bullet.HitZombie(a);
                bullet.HitZombie(b);
                // Hitting a and then b must give exactly one 300-damage TakeDamage on each, not a
                // second splash on the other, along with two SetJalaed calls.
                Assert.Equal(new[] { a.Pointer, b.Pointer }.OrderBy(p => p), hit.List.Select(c => ((Zombie)c[^1]).Pointer).OrderBy(p => p));
                Assert.All(hit.List, c => Assert.Equal(300, (int)c[0]));
                Assert.Equal(2, burn.List.Count);
                Assert.Equal(int.MaxValue, bullet.maxHitCount);

                // Die and HitLand bring the TakeDamage count to 4, two more than before.
                bullet.Die();
                bullet.HitLand();
                Assert.Equal(4, hit.List.Count);
            }
            finally { fixture.ClearBoard(); }
        }

        private static bool boss;

        /// <summary>
        /// Harmony prefix: returning false skips TypeMgr.IsBossZombie and answers with the boss
        /// flag instead.
        /// </summary>
        private static bool AnswerBoss(ref bool __result) { __result = boss; return false; }

        [Fact]
        public void ACharmReplacesTheZombieWithACharmedOneButNeverABoss()
        {
            var zombie = Walker(3, 6f);
            var harmony = new HarmonyLib.Harmony("Program.Tests.063.Boss");
            harmony.Patch(HarmonyLib.AccessTools.DeclaredMethod(typeof(TypeMgr), nameof(TypeMgr.IsBossZombie)),
                prefix: new HarmonyLib.HarmonyMethod(typeof(UltimateFireHypnoTests), nameof(AnswerBoss)));
            try
            {
                using var die = Helpers.RecordOnEntry(Helpers.Method(typeof(Zombie), nameof(Zombie.Die)), Priority.First + 1);
                boss = true;
                // With boss true, the charm must do nothing. With it false, the original zombie
                // goes to Zombie.Die once, and a single charmed zombie takes its place in row 3.
                UltimateFireHypnoComponent.CharmZombie(zombie);
                Assert.Empty(Charmed());
                boss = false;
                UltimateFireHypnoComponent.CharmZombie(zombie);
                var charmed = Assert.Single(Charmed());
                Assert.Equal(3, charmed.theZombieRow);
                Assert.Equal(zombie.Pointer, ((Zombie)Assert.Single(die.List)[^1]).Pointer);
            }
            finally
            {
                harmony.UnpatchAll(harmony.Id);
                fixture.ClearBoard();
            }
        }

        [Fact]
        public void ItShootsLoveBulletsStrongerPerMagnetAndSummonsNineCharmedZombiesAroundItsRow()
        {
            var plant = Place(2, 2);
            try
            {
                ((Plant)plant).magnetCount = 4;
                plant.gameObject.SendMessage("MyAnimShoot"); // the shot animation's event, as the engine sends it
                var bullet = Assert.Single(Helpers.Bullets());
                Assert.Equal((BulletType)FireHypnoCore.BulletID, bullet.theBulletType);
                Assert.Equal(300, bullet.Damage);
                Engine.Step(0.02f);
                Assert.Equal(300, plant.attackDamage);

                // Further steps let the summons arrive: nine charmed zombies, three in each of
                // rows 1, 2 and 3 around the plant's row 2.
                Engine.Step(0.1f, 12);
                var summoned = Charmed();
                Assert.Equal(9, summoned.Length);
                Assert.Equal(new[] { 1, 1, 1, 2, 2, 2, 3, 3, 3 }, summoned.Select(z => z.theZombieRow).OrderBy(r => r));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsShootingUpdatePullsTheTriggerOfItsCharge()
        {
            var plant = Place(2, 2);
            var anim = plant.gameObject.AddComponent<Animator>();
            // The Animator gets a controller created directly from the native class pointer. It is
            // then assigned to plant.anim, so the shoot update writes its bool parameters where
            // the test can read them.
            anim.runtimeAnimatorController = new RuntimeAnimatorController(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeAnimatorController>.NativeClassPtr));
            plant.anim = anim;
            plant.axis = plant.transform;
            var target = Walker(2, 7f);
            target.axis = target.transform;
            try
            {
                // With charge 3 and the countdown at 0, one PlantShootUpdate must set shoot4,
                // leave shoot unset and restart the countdown above 0.
                plant.GetComponent<UltimateFireHypnoComponent>().AddCharge(3);
                plant.thePlantAttackCountDown = 0f;
                plant.PlantShootUpdate();
                Assert.True(anim.GetBool("shoot4"));
                Assert.False(anim.GetBool("shoot"));
                Assert.True(plant.thePlantAttackCountDown > 0f);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AnIronItemSetsOffAFullScreenFireAndAddsACharge()
        {
            var plant = Place(2, 2);
            try
            {
                using var fire = Helpers.RecordOnEntry(Helpers.Method(typeof(BoardAction), nameof(BoardAction.CreateFireLine)), Priority.First + 1);
                // The use item registered under (5190, bucket 0) must call CreateFireLine once per
                // row, from 0 to rowNum minus 1, raise Charge and attributeCount to 1, and show
                // mag1 but not mag2.
                CustomCore.CustomUseItems[(Id, (BucketType)0)](plant);
                Assert.Equal(Enumerable.Range(0, Board.Instance.rowNum), fire.List.Select(c => (int)c[0]));
                Assert.Equal(1, plant.GetComponent<UltimateFireHypnoComponent>().Charge);
                Assert.Equal(1, plant.attributeCount);
                Assert.True(plant.mag1.activeSelf);
                Assert.False(plant.mag2.activeSelf);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsDeathCharmsTheZombiesAroundSetsTheRowsOnFireAndDropsACard()
        {
            var plant = Place(4, 2);
            // The walkers in rows 1 and 3 stand at the plant's x, while the one in row 2 stands
            // four units to the right, so only rows 1 and 3 must end up charmed.
            float x = Mouse.Instance.GetBoxXFromColumn(4);
            Walker(1, x + 0.5f);
            Walker(3, x);
            Walker(2, x + 4f);
            try
            {
                using var fire = Helpers.RecordOnEntry(Helpers.Method(typeof(BoardAction), nameof(BoardAction.CreateFireLine)), Priority.First + 1);
                using var card = Helpers.RecordOnEntry(Helpers.Method(typeof(Lawnf), nameof(Lawnf.SetDroppedCard)), Priority.First + 1);
                plant.Die();
                Assert.Equal(new[] { 1, 3 }, Charmed().Select(z => z.theZombieRow).OrderBy(r => r));
                Assert.Equal(Board.Instance.rowNum, fire.List.Count);
                // One CreateFireLine per row must follow the death, and exactly one SetDroppedCard
                // call must pass type 919 as its second argument.
                Assert.Equal((PlantType)919, (PlantType)Assert.Single(card.List)[1]);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AZombieBitingItIsCharmed()
        {
            var plant = Place(2, 2);
            var biter = Walker(2, 3f);
            // Aiming the walker's attack at the plant makes PlayEatSound count as a bite, which
            // must leave exactly one charmed zombie.
            biter.theAttackTarget = new IDamageable(plant.Pointer);
            try
            {
                biter.PlayEatSound();
                Assert.Single(Charmed());
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void FullyChargedEveryTenthCharmSetsOffAFullScreenFire()
        {
            var plant = Place(2, 2);
            // At charge 5, the first nine CharmZombie calls must set off no fire, and the tenth
            // must call CreateFireLine once per row.
            plant.GetComponent<UltimateFireHypnoComponent>().AddCharge(5);
            var zombies = Enumerable.Range(0, 10).Select(i => Walker(i % 5, 5f + i * 0.1f)).ToArray();
            try
            {
                using var fire = Helpers.RecordOnEntry(Helpers.Method(typeof(BoardAction), nameof(BoardAction.CreateFireLine)), Priority.First + 1);
                foreach (var z in zombies.Take(9)) UltimateFireHypnoComponent.CharmZombie(z);
                Assert.Empty(fire.List);
                UltimateFireHypnoComponent.CharmZombie(zombies[9]);
                Assert.Equal(Board.Instance.rowNum, fire.List.Count);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void WithTheBuffAboutOneEnteringZombieInTwentyComesOverSlowedAtTheRowsStart()
        {
            Place(2, 2);
            // The game's ordinary zombie, as its prefab enters with its health.
            var ordinary = new GameObject("Zombie 0");
            ordinary.AddComponent<Zombie>().theHealth = 500;
            GameAPP.resourcesManager.zombiePrefabs[(ZombieType)0] = ordinary;
            try
            {
                // Seed 63 fixes which of the 100 spawns come over. The check accepts any count
                // from 1 to 15, and each one must stand at column 0's x to 3 decimal places.
                Random.InitState(63);
                using (Helpers.OwnAdvanced(FireHypnoCore.BuffYinHuoId))
                    for (int i = 0; i < 100; i++) CreateZombie.Instance.SetZombie(i % 5, (ZombieType)0, 9f);
                var comeOver = Charmed();
                Assert.InRange(comeOver.Length, 1, 15);
                Assert.All(comeOver, z => Assert.Equal(Mouse.Instance.GetBoxXFromColumn(0), z.transform.position.x, 3));

                // Once the buff is disposed, 50 more spawns must add no charmed zombie.
                int before = Charmed().Length;
                for (int i = 0; i < 50; i++) CreateZombie.Instance.SetZombie(i % 5, (ZombieType)0, 9f);
                Assert.Equal(before, Charmed().Length);
            }
            finally
            {
                // The type 0 prefab entry is removed and its object destroyed, so later tests do
                // not spawn from it.
                GameAPP.resourcesManager.zombiePrefabs.Remove((ZombieType)0);
                Object.Destroy(ordinary);
                fixture.ClearBoard();
            }
        }
    }
}
