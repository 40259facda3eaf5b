// 072 重型铁豆班 (5205): rockets and snipes, its recovery and shield, the crush it blocks, the damage it takes,
// the target marker a click puts on the mouse, and the explosive that blows up where it hits.
using HarmonyLib;
using System.Linq;
using CustomizeLib.BepInEx;
using HeavyIronBeanSquad.BepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Runs in the shared program collection, so these tests never run in parallel with others
    /// there and act on one game.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class HeavyIronBeanSquadTests
    {
        /// <summary>
        /// Id 5205 is used for the prefab lookup, for placement and for the click handler.
        /// </summary>
        private const PlantType Id = (PlantType)5205;
        private readonly ProgramFixture fixture;

        public HeavyIronBeanSquadTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            // Loads the "ralrinix.heavyironbeansquad" plugin before each test.
            fixture.Plugin("ralrinix.heavyironbeansquad");
        }

        /// <summary>Places the squad from its prefab, given the named children (markers, shield) the prefab has in the game.</summary>
        private static Shooter Place(params string[] children)
        {
            // The named children are attached to the registered prefab only for the SetPlant call.
            // The finally destroys them, so the next Place starts from a prefab without them.
            var prefab = CustomCore.CustomPlants[Id].Prefab;
            var added = children.Select(n => { var c = new GameObject(n); c.transform.SetParent(prefab.transform, false); return c; }).ToList();
            // The squad is placed at column 2, row 1.
            try { return CreatePlant.Instance.SetPlant(2, 1, Id).GetComponent<Shooter>(); }
            finally { added.ForEach(Object.DestroyImmediate); }
        }

        /// <summary>
        /// Creates a type 0 zombie with 3000 health. A BoxCollider2D is added and assigned to col
        /// only when asked; the snipe test asks for it and the other tests do not.
        /// </summary>
        private static Zombie Walker(int row, float x, bool collider)
        {
            var zombie = CreateZombie.Instance.SetZombie(row, (ZombieType)0, x).GetComponent<Zombie>();
            zombie.theHealth = 3000;
            if (collider) zombie.col = zombie.gameObject.AddComponent<BoxCollider2D>();
            return zombie;
        }

        /// <summary>
        /// With an empty field, a 0.6 s step makes no bullets. After a walker appears in row 3 and
        /// Engine.Step(0.6f, 3) runs, there are exactly two bullets of type 85205, each with a
        /// RocketBullet, and two Damage sets of 500.
        /// </summary>
        [Fact]
        public void WithAZombieOnTheFieldItFiresTwoRocketsOf500()
        {
            Place();
            try
            {
                Engine.Step(0.6f);
                Assert.Empty(Board.Instance.bulletArray);

                Walker(3, 7f, false);
                // Records the Damage setter, so c[0] is the value being assigned. Other
                // assignments can land in the list too, which is why only the ones equal to 500
                // are counted.
                using var damage = Helpers.RecordOnEntry(Helpers.Method(typeof(Bullet), "set_Damage"), Priority.First + 1);
                Engine.Step(0.6f, 3);
                var rockets = Board.Instance.bulletArray.ToArray();
                Assert.Equal(2, rockets.Length);
                Assert.All(rockets, b => Assert.Equal((BulletType)85205, b.theBulletType));
                Assert.All(rockets, b => Assert.NotNull(b.GetComponent<RocketBullet>()));
                Assert.Equal(2, damage.List.Count(c => (int)c[0] == 500));
            }
            finally { fixture.ClearBoard(); }
        }

        /// <summary>
        /// There are walkers at x 8 in row 1 and at x 6 in row 2. One step records a single
        /// TakeDamage of 400 on the x 6 zombie, credited to 5205. Three direct shoot2 calls follow,
        /// and the fourth snipe deals 1000000.
        /// </summary>
        [Fact]
        public void ItSnipesTheLeftmostZombieAndEveryFourthSnipeKills()
        {
            var squad = Place();
            Walker(1, 8f, true);
            var leftmost = Walker(2, 6f, true);
            try
            {
                using var hit = Helpers.RecordOnEntry(Helpers.Method(typeof(Zombie), nameof(Zombie.TakeDamage)), Priority.First + 1);
                Engine.Step(0.6f);
                var snipe = Assert.Single(hit.List);
                // The test treats the last element of a record as the receiving zombie and
                // compares by Pointer rather than by reference.
                Assert.Equal(leftmost.Pointer, ((Zombie)snipe[^1]).Pointer);
                Assert.Equal(400, (int)snipe[0]);
                Assert.Equal(Id, (PlantType)snipe[3]);

                var component = squad.GetComponent<HeavyIronBeanSquadComponent>();
                // shoot2 is called directly, so the next three snipes happen without waiting on
                // any timer.
                for (int i = 0; i < 3; i++) component.shoot2();
                Assert.Equal(new[] { 400, 400, 400, 1000000 }, hit.List.Select(c => (int)c[0]));
            }
            finally { fixture.ClearBoard(); }
        }

        /// <summary>
        /// The squad is placed with the marker children and "盾牌". Four 1 s steps bring no Recover;
        /// a further 1.05 s brings one Recover of 1000 on the squad. The shield is active at
        /// placement health and inactive once health is 3999.
        /// </summary>
        [Fact]
        public void EveryFiveSecondsItRecovers1000AndItsShieldShowsFrom40Percent()
        {
            var squad = Place("snipeMarker", "setMarker", "盾牌");
            try
            {
                using var heal = Helpers.RecordOnEntry(Helpers.Method(typeof(Plant), nameof(Plant.Recover)), Priority.First + 1);
                Engine.Step(1f, 4);
                Assert.Empty(heal.List);
                Engine.Step(1.05f);
                Assert.Equal(1000f, (float)Assert.Single(heal.List)[0]);
                Assert.Equal(squad.Pointer, ((Plant)heal.List[0][^1]).Pointer);

                var shield = squad.transform.Find("盾牌").gameObject;
                Assert.True(shield.activeSelf);
                squad.thePlantHealth = 3999;
                Engine.Step(0.02f);
                Assert.False(shield.activeSelf);
            }
            finally { fixture.ClearBoard(); }
        }

        /// <summary>
        /// At full health, a Crashed from the walker hurts the zombie for 40, the squad takes 250,
        /// and the Crashed record stays empty. At 3000 health the crush is recorded and the zombie
        /// takes no new hit.
        /// </summary>
        [Fact]
        public void ItBlocksACrushAbove40PercentHealthAndLetsItThroughBelow()
        {
            var squad = Place();
            var crusher = Walker(1, 3f, false);
            try
            {
                using var zombieHit = Helpers.RecordOnEntry(Helpers.Method(typeof(Zombie), nameof(Zombie.TakeDamage)), Priority.First + 1);
                using var plantHit = Helpers.RecordOnEntry(Helpers.Method(typeof(Plant), nameof(Plant.TakeDamage)), Priority.First + 1);
                // Crashed is recorded at Priority.Last + 1. The test reads an empty record as the
                // crush being blocked and a single record as the crush going through.
                using var crush = Helpers.RecordOnEntry(Helpers.Method(typeof(Plant), nameof(Plant.Crashed)), Priority.Last + 1);
                squad.Crashed(1, 0, crusher);
                Assert.Equal(40, (int)Assert.Single(zombieHit.List)[0]);
                // Only the first Plant.TakeDamage call is checked for 250.
                Assert.Equal(250, (int)plantHit.List[0][0]);
                Assert.Empty(crush.List);

                squad.thePlantHealth = 3000;
                squad.Crashed(1, 0, crusher);
                Assert.Single(zombieHit.List);
                Assert.Single(crush.List);
            }
            finally { fixture.ClearBoard(); }
        }

        /// <summary>
        /// Holds the damage value that the Seen prefix last received. It is static because Harmony
        /// patch methods are static.
        /// </summary>
        private static int seen;

        private static void Seen(int damage) => seen = damage;

        /// <summary>
        /// Seen runs at Priority.Last + 1, so it sees the damage after the plugin's prefixes have
        /// run. Unstarred, 3000 normal stays 3000 and 3000 darkness becomes 1500. Starred, 3000
        /// normal becomes 500 and 3000 darkness becomes 250.
        /// </summary>
        [Fact]
        public void StarredItTakesHalfCappedAt500AndHalfAgainOfDarkness()
        {
            var squad = Place();
            var harmony = new HarmonyLib.Harmony("Program.Tests.072.Seen");
            harmony.Patch(HarmonyLib.AccessTools.DeclaredMethod(typeof(Plant), nameof(Plant.TakeDamage)),
                prefix: new HarmonyLib.HarmonyMethod(typeof(HeavyIronBeanSquadTests), nameof(Seen)) { priority = HarmonyLib.Priority.Last + 1 });
            try
            {
                squad.TakeDamage(3000, null, DamageType.Normal);
                Assert.Equal(3000, seen);
                squad.TakeDamage(3000, null, DamageType.DARKNESS);
                Assert.Equal(1500, seen);
                squad.starUp = true;
                squad.TakeDamage(3000, null, DamageType.Normal);
                Assert.Equal(500, seen);
                squad.TakeDamage(3000, null, DamageType.DARKNESS);
                Assert.Equal(250, seen);
            }
            finally
            {
                // Unpatches only this test's Harmony id, so the plugin's own patches stay in place
                // for the tests that follow.
                harmony.UnpatchAll(harmony.Id);
                fixture.ClearBoard();
            }
        }

        /// <summary>
        /// Calling the registered click handler puts an object named "CobItem" on the mouse, with
        /// the squad as cannonPlant. A left click and one step clear both fields and destroy the
        /// marker.
        /// </summary>
        [Fact]
        public void AClickPutsTheTargetMarkerOnTheMouseAndTheNextClickTakesItOff()
        {
            var squad = Place("snipeMarker", "setMarker");
            var mouse = Mouse.Instance;
            try
            {
                CustomCore.CustomPlantClicks[Id](squad);
                Assert.Equal("CobItem", mouse.theItemOnMouse.name);
                Assert.Equal(squad.Pointer, mouse.cannonPlant.Pointer);

                var marker = mouse.theItemOnMouse;
                mouse.LeftClickWithSomeThing();
                Engine.Step(0.02f);
                // Uses == null rather than Assert.Null, because Unity's == treats destroyed
                // objects as null.
                Assert.True(mouse.theItemOnMouse == null);
                Assert.True(mouse.cannonPlant == null);
                Assert.True(marker == null);
            }
            finally
            {
                // Clears the shared mouse fields, so a failed assert does not leave an item held
                // on the mouse for later tests.
                mouse.theItemOnMouse = null;
                mouse.cannonPlant = null;
                fixture.ClearBoard();
            }
        }

        /// <summary>
        /// A bullet of type 85206 at (4, 0.5) in row 2 hits a walker in row 3 and then lands. Each
        /// event makes a cherry explosion at (4, 0.5), in row 3 and then row 2, and Die is recorded
        /// twice.
        /// </summary>
        [Fact]
        public void TheExplosiveBlowsUpWhereItHits()
        {
            var explosive = CreateBullet.Instance.SetBullet(4f, 0.5f, 2, (BulletType)85206, BulletMoveWay.PARABOLA_BOOM, false).GetComponent<Bullet_firePea_super>();
            var target = Walker(3, 4f, false);
            try
            {
                using var boom = Helpers.RecordOnEntry(Helpers.Method(typeof(BoardAction), nameof(BoardAction.CreateCherryExplode)), Priority.First + 1);
                using var die = Helpers.RecordOnEntry(Helpers.Method(typeof(Bullet), nameof(Bullet.Die)), Priority.First + 1);
                explosive.HitZombie(target);
                explosive.HitLand();
                Assert.Equal(new[] { 3, 2 }, boom.List.Select(c => (int)c[1]));
                Assert.All(boom.List, c => Assert.Equal(new Vector2(4f, 0.5f), (Vector2)c[0]));
                Assert.Equal(2, die.List.Count);
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
