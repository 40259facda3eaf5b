// 060 寒冰双发小喷菇 (5085) and 寒冰裂荚小喷菇 (5086): their snow peas, the second pea of the double puff, and their stacking.
using HarmonyLib;
using System.Linq;
using CustomizeLib.BepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Checks plants 5085 and 5086 by placing them from their custom prefabs, with barrel children
    /// added for the placement only. The tests then call the plants' shoot methods and read the
    /// bullets left in the board's bullet array. A set_Damage recorder and one engine step check
    /// the double puff's delayed second pea, and a temporary Harmony prefix replaces the result of
    /// Shooter.AnimShoot for the animated shot. CreatePlant.CheckBox is driven to find how many
    /// puffs a cell may hold, and every test clears the board in a finally block.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class IceDoublePuffTests
    {
        private readonly ProgramFixture fixture;

        public IceDoublePuffTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("icedoublepuff.plugin");
        }

        /// <summary>Places plant <paramref name="id"/> from its prefab, given the children <paramref name="children"/> (its barrels).</summary>
        private static Plant PlaceWith(int id, int column, int row, params string[] children)
        {
            // Barrels are added to the shared prefab at local (0.3, 0.4, 0) and destroyed in
            // finally once SetPlant has run. The tests still find them by name on the placed
            // plant's shoot fields.
            var prefab = CustomCore.CustomPlants[(PlantType)id].Prefab;
            var added = children.Select(n => { var c = new GameObject(n); c.transform.SetParent(prefab.transform, false); c.transform.localPosition = new Vector3(0.3f, 0.4f, 0f); return c; }).ToList();
            try { return CreatePlant.Instance.SetPlant(column, row, (PlantType)id); }
            finally { added.ForEach(Object.DestroyImmediate); }
        }

        [Fact]
        public void TheDoublePuffFiresASnowPeaAndASecondOneShortlyAfter()
        {
            var puff = PlaceWith(5085, 2, 1, "Shoot").GetComponent<PeaShooter>();
            try
            {
                Assert.True(puff.isShort);
                Assert.Equal("Shoot", puff.shoot.name);
                using var damage = Helpers.RecordOnEntry(Helpers.Method(typeof(Bullet), "set_Damage"), Priority.First + 1);
                // Shoot1 alone must make one bullet: a Type_snow pea in row 1, leaving from the
                // barrel's x to 3 decimal places, with fromType 5085.
                var first = puff.Shoot1();
                Assert.Equal(BulletType.Type_snow, first.theBulletType);
                Assert.Equal(1, first.theBulletRow);
                Assert.Equal(puff.shoot.position.x, first.transform.position.x, 3);
                Assert.Equal((PlantType)5085, first.fromType);
                Assert.Single(Board.Instance.bulletArray);

                // A 0.1 s step is enough for the second pea to appear. Both peas must be
                // Type_snow, and each must have had its Damage set to 20.
                Engine.Step(0.1f);
                Assert.Equal(2, Board.Instance.bulletArray.Count);
                Assert.All(Board.Instance.bulletArray, b => Assert.Equal(BulletType.Type_snow, b.theBulletType));
                Assert.Equal(new[] { 20, 20 }, damage.List.Select(c => (int)c[0]));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void TheSplitPuffFiresSnowPeasFromBothBarrels()
        {
            var puff = PlaceWith(5086, 3, 2, "Shoot", "Shoot2").GetComponent<SplitPuff>();
            try
            {
                Assert.Equal("Shoot2", puff.shoot2.name);
                // Shoot1 and Shoot2 fire the forward and rear barrels, and the rear pea must stay
                // in the plant's row 2.
                var forward = puff.Shoot1();
                var rear = puff.Shoot2();
                Assert.Equal(BulletType.Type_snow, forward.theBulletType);
                Assert.Equal(BulletType.Type_snow, rear.theBulletType);
                Assert.Equal(2, rear.theBulletRow);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void WithoutARearBarrelTheSplitPuffLeavesTheRearShotToTheGame()
        {
            var puff = PlaceWith(5086, 3, 2, "Shoot").GetComponent<SplitPuff>();
            try
            {
                // With shoot2 cleared after placement, Shoot2 must return null and add no bullet.
                puff.shoot2 = null;
                Assert.Null(puff.Shoot2());
                Assert.Empty(Board.Instance.bulletArray);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void TheSplitPuffsAnimatedShotBecomesASnowPea()
        {
            var puff = PlaceWith(5086, 3, 2, "Shoot").GetComponent<SplitPuff>();
            // The prefix runs at Priority.Last, after any other prefixes on AnimShoot, and its
            // false return skips the original method.
            var harmony = new HarmonyLib.Harmony("Program.Tests.060.AnimShoot");
            // The game's AnimShoot hands back the pea it fired; here a normal pea stands for it.
            harmony.Patch(HarmonyLib.AccessTools.DeclaredMethod(typeof(Shooter), nameof(Shooter.AnimShoot)),
                prefix: new HarmonyLib.HarmonyMethod(typeof(IceDoublePuffTests), nameof(NativeAnimShoot)) { priority = HarmonyLib.Priority.Last });
            try
            {
                // The prefix hands back a Type_normal bullet, so a Type_snow result shows that the
                // puff's own handling changed the type.
                Assert.Equal(BulletType.Type_snow, puff.AnimShoot().theBulletType);
            }
            finally
            {
                harmony.UnpatchAll(harmony.Id);
                fixture.ClearBoard();
            }
        }

        /// <summary>
        /// Harmony prefix: makes a Type_normal bullet at (0, 0) in the shooter's row as the result,
        /// and returns false so the original AnimShoot is skipped.
        /// </summary>
        private static bool NativeAnimShoot(Shooter __instance, ref Bullet __result)
        {
            __result = CreateBullet.Instance.SetBullet(0f, 0f, __instance.thePlantRow, BulletType.Type_normal, BulletMoveWay.Default, false);
            return false;
        }

        [Fact]
        public void APuffMayJoinACellWithFewerThanThreePuffs()
        {
            try
            {
                // CheckBox must refuse 5086 on the empty cell, accept it after one 5085 and refuse
                // it again after three. Type 0 at (5, 3) must be refused.
                Assert.False(CreatePlant.Instance.CheckBox(4, 3, (PlantType)5086));
                CreatePlant.Instance.SetPlant(4, 3, (PlantType)5085);
                Assert.True(CreatePlant.Instance.CheckBox(4, 3, (PlantType)5086));
                for (int i = 0; i < 2; i++) CreatePlant.Instance.SetPlant(4, 3, (PlantType)5085);
                Assert.False(CreatePlant.Instance.CheckBox(4, 3, (PlantType)5086));
                Assert.False(CreatePlant.Instance.CheckBox(5, 3, (PlantType)0));
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
