// 073 更多浮艇 (5218-5237): twenty pult blovers fused from a pult and Blover, their tags, their air drops and the three super skills.
using System.Linq;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Runs in the shared program collection, so these tests never run in parallel with others
    /// there.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class MoreBloverpultTests
    {
        private readonly ProgramFixture fixture;

        public MoreBloverpultTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            // Loads the "ralrinix.morebloverpult" plugin before each test.
            fixture.Plugin("ralrinix.morebloverpult");
        }

        /// <summary>
        /// For each i, plant 5218 + i must have CabbageBlover as its base type and
        /// MoreBloverpultComponent as its behaviour, be flying, and have almanac text ending in the
        /// credits. It must also fuse from bases[i] and 22 in both orders. After the loop, the ice,
        /// fire, magnet and ultimate sets are checked.
        /// </summary>
        [Fact]
        public void EachOfTheTwentyIsAFlyingCabbageBloverFusedFromItsPultAndBloverEitherWay()
        {
            // bases[i] belongs to id 5218 + i, so the array order decides which base each plant
            // fuses from; for example, 1121 goes with 5218 and 1343 with 5237.
            int[] bases = { 1121, 1124, 1113, 1116, 934, 1316, 1210, 1126, 914, 943, 1149, 1315, 1211, 955, 302, 1117, 1119, 1118, 1363, 1343 };
            for (int i = 0; i < bases.Length; i++)
            {
                var id = (PlantType)(5218 + i);
                var record = CustomCore.CustomPlants[id];
                Assert.Equal(typeof(CabbageBlover), record.BaseType);
                Assert.Equal("MoreBloverpult.BepInEx.MoreBloverpultComponent", record.BehaviourType.FullName);
                // Each fusion tuple lists the result id first. Both input orders are checked.
                Assert.Contains((5218 + i, bases[i], 22), CustomCore.CustomFusions);
                Assert.Contains((5218 + i, 22, bases[i]), CustomCore.CustomFusions);
                Assert.Contains(id, CustomCore.TypeMgrExtra.FlyingPlants);
                Assert.EndsWith("zalbetra、SYBETIX</color>", CustomCore.PlantsAlmanac[id].Description);
            }
            // Only ids 5218 to 5237 are compared, so entries from other plugins in these shared
            // sets do not affect the result. OrderBy removes any dependence on insertion order.
            Assert.Equal(new PlantType[] { (PlantType)5221, (PlantType)5223 }, CustomCore.TypeMgrExtra.IsIcePlant.Where(t => (int)t >= 5218 && (int)t <= 5237).OrderBy(t => t));
            Assert.Contains((PlantType)5228, CustomCore.TypeMgrExtra.IsFirePlant);
            Assert.Equal(new[] { 5223, 5224, 5227, 5229, 5230 }, CustomCore.TypeMgrExtra.IsMagnetPlants.Select(t => (int)t).Where(t => t >= 5218 && t <= 5237).OrderBy(t => t));
            Assert.Equal(new[] { 5222, 5225, 5226, 5227, 5231, 5232 }, CustomCore.CustomUltimatePlants.Select(t => (int)t).Where(t => t >= 5218 && t <= 5237).OrderBy(t => t));
        }

        /// <summary>
        /// With no zombie, a 3 s step makes no bullets. Then one zombie is added in row 0 and two
        /// in row 2, at +2 and +5 from plant 5219. The next 3 s step makes three bullets of 80
        /// damage in row 2, each within 0.3 of the nearer zombie's x.
        /// </summary>
        [Fact]
        public void EveryThreeSecondsItDropsThreeOfItsProjectilesOnTheNearestZombieInItsRow()
        {
            try
            {
                var plant = CreatePlant.Instance.SetPlant(1, 2, (PlantType)5219);
                Engine.Step(3f);
                // bulletArray may be null or hold null slots, so both cases are filtered out
                // before the check for empty.
                Assert.Empty(Board.Instance.bulletArray?.ToArray().Where(b => b != null) ?? new Bullet[0]);
                Helpers.ZombieAt(0, new Vector3(3f, 0f, 0f));
                var near = Helpers.ZombieAt(2, plant.transform.position + new Vector3(2f, 0f, 0f));
                Helpers.ZombieAt(2, plant.transform.position + new Vector3(5f, 0f, 0f));
                Engine.Step(3f);
                var drops = Board.Instance.bulletArray.ToArray().Where(b => b != null).ToList();
                Assert.Equal(3, drops.Count);
                Assert.All(drops, b => Assert.Equal(80, b.Damage));
                Assert.All(drops, b => Assert.Equal(2, b.theBulletRow));
                Assert.All(drops, b => Assert.InRange(b.transform.position.x, near.transform.position.x - 0.3f, near.transform.position.x + 0.3f));
            }
            finally { fixture.ClearBoard(); }
        }

        /// <summary>
        /// Plants 5222, 5231 and 5232 each report a super cost of 1000, and running the super sets
        /// flashCountDown to 15. Across the three plants, CreateSolar is entered once and
        /// CreateLunar twice.
        /// </summary>
        [Fact]
        public void TheSolarBloversSuperCallsTheSunAndTheLunarOnesTheMoon()
        {
            // The recorders sit outside the try, so they cover all three plants and are disposed
            // only after the finally clears the board.
            using var suns = Helpers.RecordOnEntry(AccessTools.Method(typeof(Board), "CreateSolar"));
            using var moons = Helpers.RecordOnEntry(AccessTools.Method(typeof(LunarCabbage), nameof(LunarCabbage.CreateLunar)));
            try
            {
                foreach (var id in new[] { 5222, 5231, 5232 })
                {
                    var plant = CreatePlant.Instance.SetPlant(1, 1, (PlantType)id);
                    // Item1 of the SuperSkills entry returns the cost and Item2 runs the skill.
                    Assert.Equal(1000, CustomCore.SuperSkills[(PlantType)id].Item1(plant));
                    CustomCore.SuperSkills[(PlantType)id].Item2(plant);
                    Assert.Equal(15f, plant.flashCountDown);
                }
                Assert.Single(suns.List);
                Assert.Equal(2, moons.List.Count);
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
