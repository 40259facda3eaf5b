// Part 018 SunFlowerQueen: the sunflower queen (plant 5148): big suns, the fire volley at the leftmost zombie, the torch for cold peas,
// the 3×3 immunity to slowing, silence and freezing, and the star roll.
using System.Linq;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Checks the plugin for plant 5148, a SuperFurnace: timed suns and fire volleys, the tracking
    /// volley when starred, turning its row's cold peas to fire, protecting plants in a 3×3 area,
    /// and the one-in-ten star roll. Place fixes the star state so the timing tests repeat. It
    /// makes the prefab unstarred, runs the plugin's own roll once on the new queen, and then sets
    /// starUp to the value asked for. Tests advance time with Engine.Step, read the board's coin
    /// and bullet arrays, and clear the board in finally.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class SunFlowerQueenTests
    {
        private const PlantType Id = (PlantType)5148;
        private readonly ProgramFixture fixture;

        public SunFlowerQueenTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("salmon.sunflowerqueen");
        }

        /// <summary>
        /// A queen whose star state is <paramref name="star"/>: the prefab unstarred (a queen wakes with its state), and the queen's
        /// own 1-in-10 star roll taken before her Start.
        /// </summary>
        private SuperFurnace Place(int column = 3, int row = 2, bool star = false)
        {
            CustomizeLib.BepInEx.CustomCore.CustomPlants[Id].Prefab.GetComponent<Plant>().starUp = false;
            var queen = (SuperFurnace)CreatePlant.Instance.SetPlant(column, row, Id);
            // The method is found by the plugin's assembly and type name and invoked with a null
            // target, so it must be static.
            AccessTools.Method(fixture.PluginType("SunFlowerQueenBepInEx", "SunFlowerQueen.BepInEx.SunFlowerQueenStarVisual"), "TryRollStarGlimmerOnPlant").Invoke(null, new object[] { queen });
            // starUp is set after the roll, so the roll's outcome cannot replace the requested
            // state.
            queen.starUp = star;
            return queen;
        }

        private static Bullet[] Bullets() => Board.Instance.bulletArray.ToArray().Where(b => b != null).ToArray();

        [Fact]
        public void EverySixSecondsItDropsSixBigSuns()
        {
            Place();
            try
            {
                // Five 1 s steps leave no coins, and the sixth brings six coins, each of coin type
                // 1.
                Engine.Step(1f, 5);
                Assert.Equal(0, Board.Instance.coinArray.Count);
                Engine.Step(1f);
                var suns = Board.Instance.coinArray.ToArray();
                Assert.Equal(6, suns.Length);
                Assert.All(suns, s => Assert.Equal(1, s.GetComponent<CoinSun>().theCoinType));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void EveryThreeSecondsFourFireballsGoAtTheLeftmostFoe()
        {
            var queen = Place();
            // The mind-controlled zombie at x 0 lies left of the x 2 foe. Aiming at the x 2
            // zombie, which is in a different row, shows that allies are passed over and that the
            // leftmost foe is picked across rows.
            Helpers.Zombie(1, 6f, health: 1000, maxHealth: false);
            var leftmost = Helpers.Zombie(4, 2f, health: 1000, maxHealth: false);
            CreateZombie.Instance.SetZombieWithMindControl(2, (ZombieType)0, 0f, false).theHealth = 100;
            try
            {
                // Three seconds plus four 0.1 s steps give four fireballs, each moving right_down,
                // dealing 3600 and aimed at that foe.
                Engine.Step(1f, 3);
                Engine.Step(0.1f, 4);
                var balls = Bullets();
                Assert.Equal(4, balls.Length);
                Assert.All(balls, b => Assert.Equal(BulletType.Bullet_pea_died2, b.theBulletType));
                Assert.All(balls, b => Assert.Equal(BulletMoveWay.right_down, b._moveWay));
                Assert.All(balls, b => Assert.Equal(3600, b.Damage));
                Assert.All(balls, b => Assert.Equal(leftmost.Pointer, b.targetZombie.Pointer));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void StarredItFiresTrackingBathingBulletsEverySecond()
        {
            Place(star: true);
            Helpers.Zombie(2, 4f, health: 1000, maxHealth: false);
            try
            {
                // The first volley's time depends on the star state the queen woke with; after it, one volley of 4 a second.
                Engine.Step(0.25f, 20);
                // Only a lower bound holds after 5 s, because the first volley's time varies. One
                // more second must add exactly one volley of 4, and every shot is a speed bullet.
                int fired = Bullets().Length;
                Assert.True(fired >= 4, $"{fired} shots in 5 s");
                Engine.Step(0.25f, 4);
                Assert.Equal(fired + 4, Bullets().Length);
                Assert.All(Bullets(), b => Assert.Equal(BulletType.Bullet_speed, b.theBulletType));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItLightsColdPeasOfItsRowIntoFirePeasOfDoubleDamage()
        {
            var queen = Place();
            var torch = queen.GetComponent<SunFlowerQueen.BepInEx.SunFlowerQueenBehaviour>();
            // The type-10 pea has 20 damage and a collider and is credited to the queen; the
            // type-1 bullet is the control.
            var pea = CreateBullet.Instance.SetBullet(1f, 0f, 2, (BulletType)10, BulletMoveWay.MoveRight, false);
            pea.from = queen;
            pea.Damage = 20;
            var hit = pea.gameObject.AddComponent<CircleCollider2D>();
            var other = CreateBullet.Instance.SetBullet(1f, 0f, 2, (BulletType)1, BulletMoveWay.MoveRight, false);
            other.from = queen;
            using var die = Helpers.RecordOnEntry(AccessTools.Method(typeof(Bullet), nameof(Bullet.Die)));
            try
            {
                // OnTriggerEnter2D is called directly with each collider instead of waiting on
                // physics.
                torch.OnTriggerEnter2D(hit);
                torch.OnTriggerEnter2D(other.gameObject.AddComponent<CircleCollider2D>());
                // The fire pea carries 40 damage, twice the pea's 20, and the queen as torchWood.
                // The cold pea dies and the type-1 bullet is left alone.
                var fire = Bullets().Single(b => b.theBulletType == BulletType.Bullet_pea_died2);
                Assert.Equal(40, fire.Damage);
                Assert.Equal(queen.Pointer, fire.torchWood.Pointer);
                Assert.Single(die.On(pea));
                Assert.Empty(die.On(other));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void PlantsInItsThreeByThreeShakeOffSilenceSlowingAndFreezing()
        {
            Place(3, 2);
            // The queen is at (3, 2). Near, at (4, 3), is one column and one row off and so inside
            // the 3×3 area; far, at (6, 2), is three columns off.
            var near = CreatePlant.Instance.SetPlant(4, 3, (PlantType)1);
            var far = CreatePlant.Instance.SetPlant(6, 2, (PlantType)1);
            foreach (var p in new[] { near, far }) { p.disableCount = 2; p.attackSpeedAdder = -0.5f; }
            using var slow = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.ModifySpeed)));
            using var die = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.Die)));
            try
            {
                // One frame resets near's disableCount and attackSpeedAdder to 0 and leaves far's
                // unchanged.
                Engine.Step(1f / 60f);
                Assert.Equal((0, 0f), (near.disableCount, near.attackSpeedAdder));
                Assert.Equal((2, -0.5f), (far.disableCount, far.attackSpeedAdder));
                // RanOriginal follows the call order: near's -0.5 slow is blocked, while near's
                // +0.5 and far's slow run.
                near.ModifySpeed((PlantSpeedAdder)0, -0.5f);
                near.ModifySpeed((PlantSpeedAdder)0, 0.5f);
                far.ModifySpeed((PlantSpeedAdder)0, -0.5f);
                Assert.Equal(new[] { false, true, true }, slow.RanOriginal);
                // Only near's freeze death is blocked; far's freeze and near's default death both
                // run the original.
                near.Die(Plant.DieReason.Freeze);
                far.Die(Plant.DieReason.Freeze);
                near.Die(Plant.DieReason.Default);
                Assert.Equal(new[] { false, true, true }, die.RanOriginal);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void OneQueenInTenIsStarred()
        {
            try
            {
                // Seed 3 fixes the hundred rolls, and the band of 3 to 20 starred queens leaves
                // room around the ten expected at one in ten.
                Random.InitState(3);
                var queens = Enumerable.Range(0, 100).Select(_ => CreatePlant.Instance.SetPlant(1, 1, Id)).ToArray();
                Engine.Step(1f / 60f);
                Assert.InRange(queens.Count(q => q.starUp), 3, 20);
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
