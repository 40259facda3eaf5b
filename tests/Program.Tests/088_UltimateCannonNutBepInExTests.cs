// Part 088 UltimateCannonNut (plant 5192): charge on damage, the ice doom at 10, the meteor rain at 200, the freeze heal, crush knock-back.
using System.Linq;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class P088UltimateCannonNutTests : System.IDisposable
    {
        private const int Nut = 5192;
        private readonly ProgramFixture fixture;
        /// <summary>
        /// The instance has its own id, so Dispose's UnpatchAll(harmony.Id) removes only the
        /// patches this class added and leaves the plugin's patches in place.
        /// </summary>
        private readonly Harmony harmony = new("program.tests.p088.buffs");

        public P088UltimateCannonNutTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("UltimateCannonNut.BepInEx");
        }

        public void Dispose()
        {
            harmony.UnpatchAll(harmony.Id);
            fixture.ClearBoard();
        }

        /// <summary>
        /// As a Harmony prefix, it sets the result to true and returns false, which skips the
        /// original method, so TravelAdvanced answers true for every buff.
        /// </summary>
        private static bool OwnAll(ref bool __result) => !(__result = true);

        /// <summary>Every travel buff counts as owned for the rest of the test.</summary>
        private void OwnEveryBuff() =>
            harmony.Patch(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.TravelAdvanced)), prefix: new HarmonyMethod(typeof(P088UltimateCannonNutTests), nameof(OwnAll)) { priority = Priority.First });

        private static UltimateCannonNut.BepInEx.UltimateCannonNutComponent Comp(Plant nut) => nut.GetComponent<UltimateCannonNut.BepInEx.UltimateCannonNutComponent>();

        private static void Hit(Plant nut, int damage) => nut.TakeDamage(damage, null, DamageType.Normal, PlantType.Nothing, false);

        /// <summary>
        /// Copies the live bullet array before filtering, then keeps the non-null bullets whose
        /// type number is 187.
        /// </summary>
        private static Bullet[] Shells() => Board.Instance.bulletArray.ToArray().Where(b => b != null && (int)b.theBulletType == 187).ToArray();

        [Fact]
        public void AHitIsCappedAt500AndGivesOneCharge()
        {
            var nut = Helpers.PlaceAndStep(Nut, 2, 2);
            using var calls = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            Hit(nut, 3000);
            Assert.Equal(500, calls.Argument<int>(0));
            // A single hit adds exactly one charge, whatever its size before the cap.
            Assert.Equal(1, Comp(nut).charge);
        }

        [Fact]
        public void TenChargesIceDoomThe3x3FireAShellAndHeal30PercentOfTheDamage()
        {
            var nut = Helpers.PlaceAndStep(Nut, 2, 2);
            // Health is set to 10000 so that the heal shows as a change against a known value.
            nut.thePlantHealth = 10000;
            var near = Helpers.ZombieWithAxis(3, Helpers.ColumnX(3));
            var far = Helpers.ZombieWithAxis(2, Helpers.ColumnX(7));
            using var damage = Helpers.Record(typeof(Zombie), nameof(Zombie.TakeDamage));
            // Nine hits give nine charges and still leave every zombie untouched.
            for (int i = 0; i < 9; i++) Hit(nut, 500);
            Assert.Empty(damage.List);
            Hit(nut, 500);
            // The near zombie sits one row and one column off the nut at column 2, row 2, inside
            // the 3x3; the far one, at column 7, lies outside it.
            Assert.Contains(damage.List, c => (int)c[0] == 1800 && ((Zombie)c[^1]).Pointer == near.Pointer);
            Assert.DoesNotContain(damage.List, c => ((Zombie)c[^1]).Pointer == far.Pointer);
            Assert.Single(Shells());
            // 11500 is the 10000 set above plus a net 1500.
            Assert.Equal(11500, nut.thePlantHealth);
        }

        [Fact]
        public void AHitAt200ChargesSpendsThemOnAMeteorRainThatFreezesEveryZombie()
        {
            var nut = Helpers.PlaceAndStep(Nut, 2, 2);
            // The charge is set straight to 200, so the test doesn't have to land 200 hits.
            Comp(nut).charge = 200;
            Helpers.ZombieWithAxis(0, Helpers.ColumnX(8));
            Helpers.ZombieWithAxis(4, Helpers.ColumnX(6));
            using var freeze = Helpers.Record(typeof(Zombie), nameof(Zombie.SetFreeze));
            Hit(nut, 500);
            Assert.Equal(0, Comp(nut).charge);
            // Both zombies get SetFreeze with 8 s, even though they are on different rows and
            // columns far from the nut.
            Assert.Equal(2, freeze.List.Count(c => (float)c[0] == 8f));
            // Only a lower bound is checked: two shells plus at least one for each row.
            Assert.True(Shells().Length >= 2 + Board.Instance.rowNum);
        }

        [Fact]
        public void AFreezeOnTheBoardHealsIt1500()
        {
            var nut = Helpers.PlaceAndStep(Nut, 2, 2);
            nut.thePlantHealth = 10000;
            // The freeze is placed at the origin, away from the nut, yet it still heals it.
            Board.Instance.boardAction.CreateFreeze(Vector2.zero);
            Assert.Equal(11500, nut.thePlantHealth);
        }

        [Fact]
        public void ACrusherIsKnockedBackAndTheNutStays()
        {
            var nut = Helpers.PlaceAndStep(Nut, 2, 2);
            var zombie = Helpers.ZombieWithAxis(2, Helpers.ColumnX(3));
            using var knock = Helpers.Record(typeof(Zombie), nameof(Zombie.KnockBack));
            using var crash = Helpers.Record(typeof(Plant), nameof(Plant.Crashed));
            nut.Crashed(0, 0, zombie);
            // The knock-back reason is the second argument of KnockBack.
            Assert.Equal(Zombie.KnockBackReason.kbMower, knock.Argument<Zombie.KnockBackReason>(1));
            Assert.False(crash.RanOriginal.Single());
            Assert.True(TypeMgr.UncrashablePlant(nut));
        }

        [Fact]
        public void ATrackedChargeShellExplodesFlatInsteadOfLanding()
        {
            var nut = Helpers.PlaceAndStep(Nut, 2, 2);
            for (int i = 0; i < 10; i++) Hit(nut, 500);
            // Wraps the shell's native pointer as a Bullet_cannon so HitLand can be called on it
            // directly.
            var landed = new Bullet_cannon(Shells().Single().Pointer);
            using var land = Helpers.Record(typeof(Bullet_cannon), nameof(Bullet_cannon.HitLand));
            landed.HitLand();
            landed.HitLand();
            // The first landing is replaced by the flat explosion; the second runs the game's own
            // HitLand, so the tracking applies only once per shell.
            Assert.Equal(new[] { false, true }, land.RanOriginal);
        }

        [Fact]
        public void WithTheSynergyAndTheWinterMelonTheCloudRainsShellsAndZombiesFreeze()
        {
            OwnEveryBuff();
            Helpers.PlaceAndStep(Nut, 2, 2);
            // The test also places plant type 957 at column 5, row 1.
            CreatePlant.Instance.SetPlant(5, 1, (PlantType)957);
            var zombie = Helpers.ZombieWithAxis(3, Helpers.ColumnX(7));
            var cloud = new GameObject("cloud").AddComponent<UltimateWinterCloud>();
            using var damage = Helpers.Record(typeof(Zombie), nameof(Zombie.TakeDamage));
            // Update is called directly, and one call drops two shells.
            cloud.Update();
            Assert.Equal(2, Shells().Length);
            // 62 steps are just over one second, enough for a shell to land for 500 on the zombie.
            Helpers.Step(62);
            Assert.Contains(damage.List, c => (int)c[0] == 500 && ((Zombie)c[^1]).Pointer == zombie.Pointer);
            // The cloud was built outside the board, so the test destroys it itself before Dispose
            // clears the board.
            Object.DestroyImmediate(cloud.gameObject);
        }
    }
}
