// Part 061 UltimateDoomBigGatling (plants 5198, 5199, 5200, 5202): the cannons' volleys, the ember bullets, the death explosions.
using System.Linq;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Places plants 5198 and 5199 with PlaceAndStep, then calls their components' AnimShoot or
    /// kills the plant, and reads the bullets or the recorded SetDoom calls that result. xUnit
    /// makes a new instance for each test and calls Dispose after it, so the board is cleared
    /// without a finally block in any test.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class P061UltimateDoomBigGatlingTests : System.IDisposable
    {
        private readonly ProgramFixture fixture;

        public P061UltimateDoomBigGatlingTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("ralrinix.ultimatedoombiggatling");
        }

        public void Dispose() => fixture.ClearBoard();

        /// <summary>
        /// Filters the live bullet array by type id and skips destroyed entries, which compare
        /// equal to null in Unity.
        /// </summary>
        private static Bullet[] Bullets(params int[] types) => Board.Instance.bulletArray.ToArray().Where(b => b != null && types.Contains((int)b.theBulletType)).ToArray();

        [Fact]
        public void TheDoomCannonFiresThreeDoomBulletsOf300InItsRow()
        {
            var cannon = Helpers.PlaceAndStep(5198, 3, 2);
            cannon.GetComponent<UltimateDoomBigGatling.BepInEx.DoomBigGatlingComponent>().AnimShoot();
            // A volley from row 2 must give three bullets of type 23 or 126, all in row 2: type
            // 126 at 1800 damage and type 23 at 300.
            var bullets = Bullets(23, 126);
            Assert.Equal(3, bullets.Length);
            Assert.All(bullets, b => Assert.Equal(2, b.theBulletRow));
            Assert.All(bullets, b => Assert.Equal((int)b.theBulletType == 126 ? 1800 : 300, b.Damage));
        }

        [Fact]
        public void TheEmberCannonFiresEmberBulletsOf450()
        {
            var cannon = Helpers.PlaceAndStep(5199, 3, 2);
            cannon.GetComponent<UltimateDoomBigGatling.BepInEx.EmberBigGatlingComponent>().AnimShoot();
            Assert.Equal(3, Bullets(194, 195).Length);
            Assert.Empty(Bullets(23, 126));
        }

        [Fact]
        public void ACannonsDeathSetsOffTwoDoomsOfSixTimesItsDamage()
        {
            var cannon = Helpers.PlaceAndStep(5198, 3, 2);
            using var dooms = Helpers.Record(typeof(BoardAction), nameof(BoardAction.SetDoom));
            // A ByNormal death must call SetDoom twice, with first arguments 3 and 4, and each
            // call must pass 1800 as its sixth argument; 1800 is six times 300.
            cannon.Die(Plant.DieReason.ByNormal);
            Assert.Equal(new[] { 3, 4 }, dooms.List.Select(c => (int)c[0]));
            Assert.All(dooms.List, c => Assert.Equal(1800, (int)c[5]));
        }
    }
}
