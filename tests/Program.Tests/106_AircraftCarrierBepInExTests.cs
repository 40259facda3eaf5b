// 106 大型航母 (5170): the carrier's body (hits capped at 500, crush immunity, no pumpkin flies), its three boxes, its air wing
// each second (its bomber, freezer and healer at work), its laser, its bombs' 12000 and the anti-air bonus, and the tactical strike's bombers and their 3×3 impact.
using System.Linq;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Carrier = AircraftCarrier.BepInEx;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Tests the aircraft carrier plugin's plant, its aircraft and its tactical strike on the live
    /// board, stepping the engine and recording the game methods the plugin should call or replace.
    /// Deck builds the start and end points the aircraft use under the shared prefab, and
    /// ClearAircraft destroys the aircraft left under the board. Tests that launch aircraft destroy
    /// both in finally before clearing the board. The click test also resets the shared Mouse state
    /// it changes.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class AircraftCarrierTests
    {
        private const PlantType Id = (PlantType)5170;
        /// <summary>
        /// These parameter types pick the TakeDamage overload taking an amount, a maker, a damage
        /// type, a plant type and a flag, so that Record hooks that exact signature.
        /// </summary>
        private static readonly System.Type[] DamageArgs = { typeof(int), typeof(IDamageMaker), typeof(DamageType), typeof(PlantType), typeof(bool) };
        private readonly ProgramFixture fixture;

        public AircraftCarrierTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("aircraftcarrier.bepinex");
        }

        [Fact]
        public void TheCarrierTakesAtMost500AHitCannotBeCrushedAndMakesNoPumpkinFlies()
        {
            using var hits = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage), DamageArgs);
            using var flies = Helpers.Record(typeof(UltimatePumpkin), nameof(UltimatePumpkin.CreateFly));
            try
            {
                // The carrier carries a CherryUltimatePumpkin component, and the test calls that
                // component's TakeDamage and CreateFly directly.
                var carrier = CreatePlant.Instance.SetPlant(2, 1, Id).GetComponent<CherryUltimatePumpkin>();
                carrier.TakeDamage(3000, null, DamageType.Normal);
                // A 3000 hit reaches the recorded TakeDamage as 500.
                Assert.Equal(500, hits.Argument<int>(0));
                Assert.True(TypeMgr.UncrashablePlant(carrier));
                // CreateFly is called, but the pumpkin's own CreateFly is skipped.
                carrier.CreateFly();
                Assert.False(flies.RanOriginal.Single());
            }
            finally { fixture.ClearBoard(); }
        }

        /// <summary>The carrier prefab's deck: the aircraft's start and end points.</summary>
        private static GameObject Deck()
        {
            var deck = new GameObject("pumpkin_damage0");
            deck.transform.SetParent(CustomCore.CustomPlants[Id].Prefab.transform);
            foreach (var name in new[] { "start", "start2", "start3", "start4", "end", "end2" })
                new GameObject(name).transform.SetParent(deck.transform);
            return deck;
        }

        /// <summary>The aircraft left under the board, destroyed.</summary>
        private static void ClearAircraft()
        {
            var flies = Board.Instance.GetComponentsInChildren<Carrier.CarrierFlyController>().Select(f => f.gameObject)
                .Concat(Board.Instance.GetComponentsInChildren<Carrier.CarrierAntiAirFlyController>().Select(f => f.gameObject))
                .Concat(Board.Instance.GetComponentsInChildren<Carrier.CarrierHealFlyController>().Select(f => f.gameObject))
                .Concat(Board.Instance.GetComponentsInChildren<Carrier.CarrierFreezeFlyController>().Select(f => f.gameObject))
                .Concat(Board.Instance.GetComponentsInChildren<Carrier.CarrierTacticalBomberController>().Select(f => f.gameObject));
            // The list is built before anything is destroyed, so every search runs on the
            // untouched hierarchy.
            foreach (var fly in flies.ToList()) Object.DestroyImmediate(fly);
        }

        [Fact]
        public void ItStandsOnThreeBoxesOfItsRow()
        {
            try
            {
                // Planted at (2, 1), the carrier is found at (4, 1) but not at (5, 1), so it spans
                // three boxes of its row.
                var carrier = CreatePlant.Instance.SetPlant(2, 1, Id);
                Assert.True(TypeMgr.DoubleBoxPlants(Id));
                Assert.True(carrier.plantTag.doubleBoxPlant && carrier.isConnected);
                Assert.Contains(Lawnf.Get1x1Plants(4, 1).ToArray(), p => p.Pointer == carrier.Pointer);
                Assert.DoesNotContain(Lawnf.Get1x1Plants(5, 1).ToArray(), p => p.Pointer == carrier.Pointer);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsHealerHealsTheMostHurtPlant1000ASecond()
        {
            var deck = Deck();
            using var heals = Helpers.Record(typeof(Plant), nameof(Plant.Recover));
            try
            {
                CreatePlant.Instance.SetPlant(0, 2, Id);
                var hurt = Helpers.PlainPlant(3, 1, 1000);
                // The plant at 100 health is hurt far worse than the one at 900, so it is the only
                // one healed.
                hurt.thePlantHealth = 100;
                Helpers.PlainPlant(4, 2, 1000).thePlantHealth = 900;
                // Forty steps of 0.1 s give the healer 4 s to fly out and heal.
                for (int i = 0; i < 40; i++) Engine.Step(0.1f);
                Assert.NotEmpty(heals.List);
                Assert.All(heals.List, c => Assert.Equal(1000f, c[0]));
                Assert.All(heals.List, c => Assert.Equal(hurt.Pointer, ((Plant)c[^1]).Pointer));
            }
            finally
            {
                Object.DestroyImmediate(deck);
                ClearAircraft();
                fixture.ClearBoard();
            }
        }

        [Fact]
        public void EachSecondItLaunchesOneAircraftOfEachKind()
        {
            var deck = Deck();
            try
            {
                CreatePlant.Instance.SetPlant(2, 1, Id);
                // At 0.6 s no aircraft has launched; by 1.2 s one of each kind has.
                Engine.Step(0.6f);
                Assert.Empty(Board.Instance.GetComponentsInChildren<Carrier.CarrierFlyController>());
                Engine.Step(0.6f);
                Assert.Single(Board.Instance.GetComponentsInChildren<Carrier.CarrierFlyController>());
                Assert.Single(Board.Instance.GetComponentsInChildren<Carrier.CarrierAntiAirFlyController>());
                Assert.Single(Board.Instance.GetComponentsInChildren<Carrier.CarrierHealFlyController>());
                Assert.Single(Board.Instance.GetComponentsInChildren<Carrier.CarrierFreezeFlyController>());
            }
            finally
            {
                Object.DestroyImmediate(deck);
                ClearAircraft();
                fixture.ClearBoard();
            }
        }

        [Fact]
        public void ItsBomberBombsAndItsFreezerFreezesAGroundZombie()
        {
            var deck = Deck();
            using var shots = Helpers.Record(typeof(CreateBullet), nameof(CreateBullet.SetBullet));
            using var freezes = Helpers.Record(typeof(Zombie), nameof(Zombie.AddfreezeLevel));
            try
            {
                CreatePlant.Instance.SetPlant(0, 2, Id);
                // The zombie is placed in row 2, the carrier's row, at the x of column 6.
                var zombie = Helpers.ZombieWithAxis(2, Helpers.ColumnX(6));
                // 300 steps of 0.1 s give the aircraft 30 s to reach and attack the zombie.
                for (int i = 0; i < 300; i++) Engine.Step(0.1f);
                Assert.Contains(shots.List, c => Carrier.Core.BulletTypeId.Equals(c[3]));
                // The freezer's call adds 100 freeze to that zombie.
                Assert.Contains(freezes.List, c => 100.Equals(c[0]) && ((Zombie)c[^1]).Pointer == zombie.Pointer);
            }
            finally
            {
                Object.DestroyImmediate(deck);
                ClearAircraft();
                fixture.ClearBoard();
            }
        }

        [Fact]
        public void EveryFiveSecondsItsLaserBurnsTheZombiesOnTheBeam500AFrame()
        {
            var deck = Deck();
            // The laser uses a shoot point on the deck besides the aircraft points.
            new GameObject("shoot").transform.SetParent(deck.transform);
            using var hits = Helpers.Record(typeof(Zombie), nameof(Zombie.BodyTakeDamage));
            try
            {
                var carrier = CreatePlant.Instance.SetPlant(0, 2, Id);
                // All layers are searched, so the test zombie is found whatever its layer.
                carrier.zombieLayer = ~0;
                var zombie = Helpers.ZombieWithAxis(2, Helpers.ColumnX(6));
                // The zombie is moved to the carrier's height and given a 2 × 2 collider so that
                // the beam can touch it.
                zombie.transform.position = new Vector3(zombie.transform.position.x, carrier.transform.position.y, 0f);
                zombie.gameObject.AddComponent<BoxCollider2D>().size = new Vector2(2f, 2f);
                for (int i = 0; i < 9; i++) Engine.Step(0.5f);
                // Nothing is hit in the first 4.5 s. By 6.5 s the beam has fired, each hit dealing
                // 500.
                Assert.Empty(hits.List);
                for (int i = 0; i < 4; i++) Engine.Step(0.5f);
                Assert.NotEmpty(hits.List);
                Assert.All(hits.List, c => Assert.Equal(500, c[0]));
            }
            finally
            {
                Object.DestroyImmediate(deck);
                ClearAircraft();
                fixture.ClearBoard();
            }
        }

        [Fact]
        public void ItsBombsDeal12000AndAnAntiAirHitTakesHalfTheTargetsHealthMore()
        {
            using var hits = Helpers.Record(typeof(Zombie), nameof(Zombie.BodyTakeDamage));
            try
            {
                var bomb = CreateBullet.Instance.SetBullet(0f, 0f, 1, Carrier.Core.BulletTypeId, BulletMoveWay.Straight, false);
                Assert.Equal(12000, bomb.Damage);
                // The shell is read through its Bullet_ultimateStar component so that its
                // HitZombie can be called.
                var shell = CreateBullet.Instance.SetBullet(0f, 0f, 1, Carrier.Core.BulletTypeBId, (BulletMoveWay)5, false).GetComponent<Bullet_ultimateStar>();
                var zombie = Helpers.ZombieWithAxis(1, 3f);
                zombie.theHealth = 5000;
                shell.HitZombie(zombie);
                // At 5000 health the anti-air hit records 5000 / 2 = 2500.
                Assert.Equal(2500, hits.Argument<int>(0));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AnEmptyHandedClickOnTheCarrierArmsTheStrikeAndTheNextClickSendsItsBombers()
        {
            var carrier = CreatePlant.Instance.SetPlant(2, 2, Id);
            var cam = Camera.main.transform.position;
            // The carrier is placed at the camera's x and y and given a collider for the click to
            // detect.
            carrier.transform.position = new Vector3(cam.x, cam.y, 0f);
            carrier.gameObject.AddComponent<BoxCollider2D>();
            var mouse = Mouse.Instance;
            try
            {
                // An empty-handed click on the carrier arms the strike by storing the carrier as
                // cannonPlant.
                mouse.LeftClickWithNothing();
                Assert.Equal(carrier.Pointer, mouse.cannonPlant.Pointer);
                mouse.LeftClickWithSomeThing();
                Assert.Equal(3, Board.Instance.GetComponentsInChildren<Carrier.CarrierTacticalBomberController>().Length);
            }
            finally
            {
                // Mouse.Instance outlives the test, so its cannon plant and held item are cleared.
                mouse.cannonPlant = null;
                mouse.theItemOnMouse = null;
                ClearAircraft();
                fixture.ClearBoard();
            }
        }

        [Fact]
        public void TheTacticalStrikesBombersHitTheChosenCellAndItsNeighboursFor12000Each()
        {
            using var hits = Helpers.Record(typeof(Zombie), nameof(Zombie.BodyTakeDamage));
            try
            {
                var carrier = CreatePlant.Instance.SetPlant(0, 2, Id);
                var inCell = Helpers.ZombieWithAxis(2, Helpers.ColumnX(5));
                var beside = Helpers.ZombieWithAxis(3, Helpers.ColumnX(6));
                Helpers.ZombieWithAxis(2, Helpers.ColumnX(8));
                var skill = AccessTools.TypeByName("AircraftCarrier.BepInEx.CarrierTacticalStrikeSkill");
                // SpawnBomberFormation is called by reflection on the static skill type, with the
                // carrier, column 5 and row 2 as the chosen cell.
                AccessTools.Method(skill, "SpawnBomberFormation").Invoke(null, new object[] { carrier, 5, 2 });
                Assert.Equal(3, Board.Instance.GetComponentsInChildren<Carrier.CarrierTacticalBomberController>().Length);
                // Eight seconds let the three bombers arrive and drop.
                for (int i = 0; i < 80; i++) Engine.Step(0.1f);
                // There are six hits of 12000 across the two zombies inside the 3 × 3 around (5,
                // 2). The zombie at column 8 lies outside it.
                Assert.Equal(6, hits.List.Count);
                Assert.All(hits.List, c => Assert.Equal(12000, c[0]));
                // Ordering by "is beside" puts false first, so inCell comes before beside whatever
                // the hit order.
                Assert.Equal(new[] { inCell.Pointer, beside.Pointer }, hits.List.Select(c => ((Zombie)c[^1]).Pointer).Distinct().OrderBy(p => p == beside.Pointer));
            }
            finally
            {
                ClearAircraft();
                fixture.ClearBoard();
            }
        }
    }
}
