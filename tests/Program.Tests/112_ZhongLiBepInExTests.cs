// Part 112 ZhongLi (plant 5081): the jade shield it gives every plant each 12 s, the click that arms its marker and drops a star,
// the star flying in and landing, and the meteor's damage.
using System.Linq;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Each test sets the game status it needs and, in its finally, restores it and clears the
    /// board, since every test in the collection shares one started program.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class ZhongLiTests
    {
        private readonly ProgramFixture fixture;

        public ZhongLiTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            // Fails the test at once with the plug-in's failure reason if the ZhongLi plug-in is
            // missing or failed to load.
            fixture.Plugin("zhongli.bepinex");
        }

        [Fact]
        public void EveryTwelveSecondsEachLivePlantGetsAShieldOfAQuarterOfZhongLisMaxHealth()
        {
            var status = GameAPP.theGameStatus;
            GameAPP.theGameStatus = GameStatus.InGame;
            var zhongli = CreatePlant.Instance.SetPlant(2, 2, (PlantType)5081);
            var other = CreatePlant.Instance.SetPlant(4, 1, (PlantType)0);
            var dead = CreatePlant.Instance.SetPlant(5, 1, (PlantType)0);
            try
            {
                zhongli.thePlantMaxHealth = 4000;
                zhongli.thePlantHealth = other.thePlantHealth = 4000;
                dead.thePlantHealth = 0;
                // Eleven one-second steps reach 11 s with no shield yet; 1.1 s more passes 12 s,
                // when every live plant, ZhongLi included, is expected to hold 1088.
                Engine.Step(1f, 11);
                Assert.Equal(0, other.theShieldHealth);
                Engine.Step(1.1f);
                Assert.Equal(1088, other.theShieldHealth);
                Assert.Equal(1088, zhongli.theShieldHealth);
                Assert.Equal(0, dead.theShieldHealth);
                // Twelve more seconds bring the next pulse: 1088 grows to 2176, so pulses add to
                // the shield instead of resetting it.
                Engine.Step(1f, 12);
                Assert.Equal(2176, other.theShieldHealth);
            }
            finally { GameAPP.theGameStatus = status; fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsStarFliesToTheTargetAndLandsWithABlast()
        {
            var status = GameAPP.theGameStatus;
            GameAPP.theGameStatus = GameStatus.InGame;
            var zhongli = CreatePlant.Instance.SetPlant(2, 2, (PlantType)5081).GetComponent<ZhongLi.BepInEx.ZhongLiComponent>();
            var star = Object.Instantiate(ZhongLi.BepInEx.Core.ZhongLiBoomPrefab).GetComponent<ZhongLi.BepInEx.ZhongLiBoomBehaviour>();
            // Disposed at the end of the method, since a method can be recorded by only one
            // recording at a time.
            using var sounds = Helpers.RecordOnEntry(AccessTools.Method(typeof(GameAPP), nameof(GameAPP.PlaySound)));
            try
            {
                // After 0.2 s of the flight from (0, 10) to (3, 1), the star has not crashed and
                // is well between the two heights.
                star.Init(zhongli, new Vector2(0f, 10f), new Vector2(3f, 1f), 0.8f);
                Engine.Step(0.2f);
                Assert.False(star.crashed);
                Assert.InRange(star.transform.position.y, 1.5f, 9.5f);
                // Four more steps make 1.0 s in all: by then the star has landed, PlaySound was
                // entered with 41 as its first argument, and the big fire sits under the board.
                Engine.Step(0.2f, 4);
                Assert.True(star.crashed);
                Assert.Contains(sounds.List, s => (int)s[0] == 41);
                Assert.NotNull(Board.Instance.transform.Find("Doom_fire_big(Clone)"));
                // Unity's == treats a destroyed object as null, so this shows the star removed
                // itself 0.1 s after landing.
                Engine.Step(0.1f);
                Assert.True(star == null);
            }
            finally { GameAPP.theGameStatus = status; fixture.ClearBoard(); }
        }

        [Fact]
        public void AClickOnZhongLiArmsItsMarkerAndTheNextClickDropsAStar()
        {
            var plant = CreatePlant.Instance.SetPlant(2, 2, (PlantType)5081);
            var cam = Camera.main.transform.position;
            plant.transform.position = new Vector3(cam.x, cam.y, 0f);
            var mouse = Mouse.Instance;
            try
            {
                mouse.LeftClickWithNothing();
                // Compared by native Pointer, because two managed wrappers of one game object are
                // distinct objects.
                Assert.Equal(plant.Pointer, mouse.cannonPlant.Pointer);
                Assert.Equal("ZhongLiTargetFire", mouse.theItemOnMouse.name);
                mouse.LeftClickWithSomeThing();
                Assert.Null(mouse.cannonPlant);
                Assert.NotNull(Board.Instance.transform.Find("ZhongLiBoom(Clone)"));
            }
            finally { mouse.cannonPlant = null; mouse.theItemOnMouse = null; fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsMeteorHits1800PetrifiesAndThenBurns1800EveryHalfSecondEightTimes()
        {
            var status = GameAPP.theGameStatus;
            GameAPP.theGameStatus = GameStatus.InGame;
            var zhongli = CreatePlant.Instance.SetPlant(2, 2, (PlantType)5081).GetComponent<ZhongLi.BepInEx.ZhongLiComponent>();
            // The collider and the Zombie layer let physics queries find it; a speed of 1 lets the
            // petrification show as 0.
            var zombie = Helpers.Zombie(3, 5f, health: 1000, maxHealth: false);
            zombie.gameObject.AddComponent<BoxCollider2D>();
            zombie.gameObject.layer = LayerMask.NameToLayer("Zombie");
            zombie.theSpeed = zombie.theOriginSpeed = 1f;
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            // Names the five-argument TakeDamage overload, where the burns arrive, apart from the
            // first hit on BodyTakeDamage.
            using var burns = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage), new[] { typeof(int), typeof(IDamageMaker), typeof(DamageType), typeof(PlantType), typeof(bool) }));
            try
            {
                zhongli.Plant.StartCoroutine(zhongli.UltimateMeteorGlobalDamage(zombie.transform.position));
                Engine.Step(0.01f);
                Assert.Equal(1800, hits.On(zombie).Single()[0]);
                Assert.Equal(0f, zombie.theSpeed);
                // Nine half-second steps cover 4.5 s, yet there are exactly eight burns of 1800
                // each, so the burning ends after eight ticks.
                Engine.Step(0.5f, 9);
                Assert.Equal(8, burns.On(zombie).Count);
                Assert.All(burns.On(zombie), b => Assert.Equal(1800, b[0]));
            }
            finally { GameAPP.theGameStatus = status; fixture.ClearBoard(); }
        }
    }
}
