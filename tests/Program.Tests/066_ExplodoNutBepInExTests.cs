// 066 超级樱桃坚果 (808): it halves the damage it takes and answers with a cherry explosion (normal damage) or a sour cherry.
using HarmonyLib;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// The Collection attribute shares ProgramCollection's fixture and keeps these tests from
    /// running in parallel with the rest of that collection.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class ExplodoNutTests
    {
        private readonly ProgramFixture fixture;

        public ExplodoNutTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("com.explodonut.bepinex");
        }

        /// <summary>
        /// Written by the Seen prefix. It is reset to -1 before each call, so a value of -1
        /// afterwards means the prefix never ran.
        /// </summary>
        private static int seen;

        /// <summary>The damage WallNut.TakeDamage goes on with once the parts' prefixes ran (read by a last prefix).</summary>
        private static int DamageTheGameTakes(WallNut nut, int damage, DamageType type)
        {
            // The temporary patch runs at Priority.Last + 1, which is below normal priority. That
            // places it after the part's own TakeDamage prefixes, so it sees the damage they left.
            // The finally block always removes it.
            var harmony = new HarmonyLib.Harmony("Program.Tests.066.Seen");
            harmony.Patch(HarmonyLib.AccessTools.DeclaredMethod(typeof(WallNut), nameof(WallNut.TakeDamage)),
                prefix: new HarmonyLib.HarmonyMethod(typeof(ExplodoNutTests), nameof(Seen)) { priority = HarmonyLib.Priority.Last + 1 });
            try
            {
                seen = -1;
                // The second argument, null, is passed straight through to WallNut.TakeDamage.
                nut.TakeDamage(damage, null, type);
                return seen;
            }
            finally { harmony.UnpatchAll(harmony.Id); }
        }

        /// <summary>
        /// Harmony binds this parameter to TakeDamage's damage argument by its name, so it reads
        /// the value after the earlier prefixes have changed it.
        /// </summary>
        private static void Seen(int damage) => seen = damage;

        [Fact]
        public void NormalDamageIsHalvedAndSetsOffACherryExplosion()
        {
            // The nut is planted at column 3, row 2. The recorded CreateCherryExplode calls
            // confirm row 2 as argument 1.
            var nut = CreatePlant.Instance.SetPlant(3, 2, (PlantType)808).GetComponent<WallNut>();
            try
            {
                using var explode = Helpers.RecordOnEntry(Helpers.Method(typeof(BoardAction), nameof(BoardAction.CreateCherryExplode)), Priority.First + 1);
                // 101 is halved with integer division to 50, which rounds down.
                Assert.Equal(50, DamageTheGameTakes(nut, 101, DamageType.Normal));

                var call = Assert.Single(explode.List);
                // The explosion is centred on the nut's position. Argument 1 is the row, argument
                // 3 is 1000 and argument 4 is the nut's own type. No bullet is created in the
                // normal-damage case.
                Assert.Equal((Vector2)nut.transform.position, (Vector2)call[0]);
                Assert.Equal(2, (int)call[1]);
                Assert.Equal(1000, (int)call[3]);
                Assert.Equal((PlantType)808, (PlantType)call[4]);
                Assert.Empty(Board.Instance.bulletArray);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void OtherDamageFiresASourCherryOfHalfTheDamage()
        {
            var nut = CreatePlant.Instance.SetPlant(3, 2, (PlantType)808).GetComponent<WallNut>();
            try
            {
                using var explode = Helpers.RecordOnEntry(Helpers.Method(typeof(BoardAction), nameof(BoardAction.CreateCherryExplode)), Priority.First + 1);
                // This records every call to the bullet's Damage setter, so the damage given to
                // the sour cherry can be checked.
                using var damage = Helpers.RecordOnEntry(Helpers.Method(typeof(Bullet), "set_Damage"), Priority.First + 1);
                // Fire damage is not Normal, so the nut fires a sour cherry instead of exploding.
                nut.TakeDamage(101, null, DamageType.Fire);

                Assert.Empty(explode.List);
                var cherry = Assert.Single(Board.Instance.bulletArray.ToArray());
                Assert.Equal(BulletType.Type_sour_cherry, cherry.theBulletType);
                Assert.Equal(2, cherry.theBulletRow);
                // The cherry starts 0.8 to the right of and 1.1 above the nut, compared to three
                // decimals. Its source is the nut, and its damage is 101 halved to 50.
                Assert.Equal(nut.transform.position.x + 0.8f, cherry.transform.position.x, 3);
                Assert.Equal(nut.transform.position.y + 1.1f, cherry.transform.position.y, 3);
                Assert.Equal(nut.Pointer, cherry.from.Pointer);
                Assert.Equal(50, (int)Assert.Single(damage.List)[0]);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void OtherPlantsTakeTheirDamageAsItCame()
        {
            // This is a bare WallNut off the board with plant type 3. It shows that the part
            // leaves other plant types alone: 101 damage stays 101 and there is no explosion. The
            // finally block destroys it.
            var nut = new GameObject("WallNut").AddComponent<WallNut>();
            nut.thePlantType = (PlantType)3;
            try
            {
                using var explode = Helpers.RecordOnEntry(Helpers.Method(typeof(BoardAction), nameof(BoardAction.CreateCherryExplode)), Priority.First + 1);
                Assert.Equal(101, DamageTheGameTakes(nut, 101, DamageType.Normal));
                Assert.Empty(explode.List);
            }
            finally { Object.Destroy(nut.gameObject); }
        }
    }
}
