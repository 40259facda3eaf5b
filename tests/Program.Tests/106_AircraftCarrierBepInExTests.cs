// 106 大型航母 (5170): the carrier's body (hits capped at 500, crush immunity, no pumpkin flies), its air wing each second,
// its bombs' 12000 and the anti-air bonus, and the tactical strike's bombers and their 3×3 impact.
using System.Linq;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Carrier = AircraftCarrier.BepInEx;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class AircraftCarrierTests
    {
        private const PlantType Id = (PlantType)5170;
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
            using var hits = B2.Record(typeof(Plant), nameof(Plant.TakeDamage), DamageArgs);
            using var flies = B2.Record(typeof(UltimatePumpkin), nameof(UltimatePumpkin.CreateFly));
            try
            {
                var carrier = CreatePlant.Instance.SetPlant(2, 1, Id).GetComponent<CherryUltimatePumpkin>();
                carrier.TakeDamage(3000, null, DamageType.Normal);
                Assert.Equal(500, hits.Arg<int>(0));
                Assert.True(TypeMgr.UncrashablePlant(carrier));
                carrier.CreateFly();
                Assert.False(flies.RanOriginal.Single());
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void EachSecondItLaunchesOneAircraftOfEachKind()
        {
            var prefab = CustomCore.CustomPlants[Id].Prefab;
            var deck = new GameObject("pumpkin_damage0");
            deck.transform.SetParent(prefab.transform);
            foreach (var name in new[] { "start", "start2", "start3", "start4", "end", "end2" })
                new GameObject(name).transform.SetParent(deck.transform);
            try
            {
                CreatePlant.Instance.SetPlant(2, 1, Id);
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
                foreach (var fly in Board.Instance.GetComponentsInChildren<Carrier.CarrierFlyController>()) Object.DestroyImmediate(fly.gameObject);
                foreach (var fly in Board.Instance.GetComponentsInChildren<Carrier.CarrierAntiAirFlyController>()) Object.DestroyImmediate(fly.gameObject);
                foreach (var fly in Board.Instance.GetComponentsInChildren<Carrier.CarrierHealFlyController>()) Object.DestroyImmediate(fly.gameObject);
                foreach (var fly in Board.Instance.GetComponentsInChildren<Carrier.CarrierFreezeFlyController>()) Object.DestroyImmediate(fly.gameObject);
                fixture.ClearBoard();
            }
        }

        [Fact]
        public void ItsBombsDeal12000AndAnAntiAirHitTakesHalfTheTargetsHealthMore()
        {
            using var hits = B2.Record(typeof(Zombie), nameof(Zombie.BodyTakeDamage));
            try
            {
                var bomb = CreateBullet.Instance.SetBullet(0f, 0f, 1, Carrier.Core.BulletTypeId, BulletMoveWay.Straight, false);
                Assert.Equal(12000, bomb.Damage);
                var shell = CreateBullet.Instance.SetBullet(0f, 0f, 1, Carrier.Core.BulletTypeBId, (BulletMoveWay)5, false).GetComponent<Bullet_ultimateStar>();
                var zombie = B2.Zombie(1, 3f);
                zombie.theHealth = 5000;
                shell.HitZombie(zombie);
                Assert.Equal(2500, hits.Arg<int>(0));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void TheTacticalStrikesBombersHitTheChosenCellAndItsNeighboursFor12000Each()
        {
            using var hits = B2.Record(typeof(Zombie), nameof(Zombie.BodyTakeDamage));
            try
            {
                var carrier = CreatePlant.Instance.SetPlant(0, 2, Id);
                var inCell = B2.Zombie(2, B2.X(5));
                var beside = B2.Zombie(3, B2.X(6));
                B2.Zombie(2, B2.X(8));
                var skill = AccessTools.TypeByName("AircraftCarrier.BepInEx.CarrierTacticalStrikeSkill");
                AccessTools.Method(skill, "SpawnBomberFormation").Invoke(null, new object[] { carrier, 5, 2 });
                Assert.Equal(3, Board.Instance.GetComponentsInChildren<Carrier.CarrierTacticalBomberController>().Length);
                for (int i = 0; i < 80; i++) Engine.Step(0.1f);
                Assert.Equal(6, hits.List.Count);
                Assert.All(hits.List, c => Assert.Equal(12000, c[0]));
                Assert.Equal(new[] { inCell.Pointer, beside.Pointer }, hits.List.Select(c => ((Zombie)c[^1]).Pointer).Distinct().OrderBy(p => p == beside.Pointer));
            }
            finally
            {
                foreach (var bomber in Board.Instance.GetComponentsInChildren<Carrier.CarrierTacticalBomberController>()) Object.DestroyImmediate(bomber.gameObject);
                fixture.ClearBoard();
            }
        }
    }
}
