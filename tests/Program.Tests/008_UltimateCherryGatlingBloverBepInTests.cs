// Part 008 UltimateCherryGatlingBlover: the rapid-fire floating cherry gatling (plant 1722, on UltimateGatlingBlover).
using System.Collections.Generic;
using System.Linq;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Tests for plant 1722 build it with Gun, which places it at column 1, row 2, sets its shoot
    /// transform and zombie layer, and puts a zombie five units ahead. Time moves with Engine.Step,
    /// and calls are seen through Record, RecordOnEntry and Probe. Bullets are fetched with
    /// Helpers.Bullets or returned by the component's AnimShoot. Torch tests add UltimateTorch or
    /// UltimateStarTorch to a plant at column 3, set the torch's board, and feed bullets to
    /// OnTriggerEnter2D by hand with a fresh BoxCollider2D.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateCherryGatlingBloverTests : System.IDisposable
    {
        private readonly ProgramFixture fixture;

        public UltimateCherryGatlingBloverTests(ProgramFixture fixture) => this.fixture = fixture;

        public void Dispose() => Helpers.Clean(fixture);

        /// <summary>The gun at (1, 2) with its shoot point, a zombie ahead in its row.</summary>
        private static UltimateGatlingBlover Gun()
        {
            var gun = (UltimateGatlingBlover)Helpers.Place(1722, 1, 2);
            gun.shoot = new GameObject("Shoot").transform;
            gun.shoot.SetParent(gun.transform, false);
            gun.zombieLayer = LayerMask.GetMask("Zombie");
            Helpers.SolidZombie(2, gun.transform.position.x + 5f);
            return gun;
        }

        [Fact]
        public void ItIsAFloatingPlantWithItsOwnCherryBullet()
        {
            fixture.Plugin("torrizo.ultimatecherrygatlingblover");
            Assert.Equal(typeof(UltimateGatlingBlover), CustomCore.CustomPlants[(PlantType)1722].BaseType);
            Assert.Contains((PlantType)1722, CustomCore.TypeMgrExtra.FlyingPlants);
            Assert.NotNull(CustomCore.CustomBullets[(BulletType)2000].GetComponent<Bullet_superCherry>());
        }

        [Fact]
        public void ItShootsOnlyAfterChargingOneAndAHalfSecondsOnAZombieAhead()
        {
            var gun = Gun();
            // AlwaysShootable forces the base Plant.Shootable to true, yet the gun still reads
            // false at 1 s and true at 1.8 s, so only its 1.5 s charge decides.
            using var game = Helpers.Probe(AccessTools.Method(typeof(Plant), nameof(Plant.Shootable)), typeof(AlwaysShootable));
            Engine.Step(0.1f, 10);
            Assert.False(gun.Shootable());
            Engine.Step(0.1f, 8);
            Assert.True(gun.Shootable());
        }

        private static class AlwaysShootable
        {
            /// <summary>
            /// Harmony prefix: it sets the result and returns false so the original body is
            /// skipped.
            /// </summary>
            public static bool Prefix(ref bool __result)
            {
                __result = true;
                return false;
            }
        }

        [Fact]
        public void EachAttackEventFiresADoubleSpeedCherryFor450()
        {
            var gun = Gun();
            Engine.Step(0.1f);
            using var events = Helpers.RecordOnEntry(AccessTools.Method(typeof(UltimateGatlingBlover), nameof(UltimateGatlingBlover.AttributeEvent)), exit: Priority.Last);

            // The base AttributeEvent is skipped, and exactly one cherry of type 2000 and damage
            // 450 is made in row 2.
            gun.AttributeEvent();

            Assert.Equal(new[] { false }, events.RanOriginal);
            var bullet = Assert.Single(Helpers.Bullets());
            Assert.Equal((BulletType)2000, bullet.theBulletType);
            Assert.Equal(450, bullet.Damage);
            Assert.Equal(2, bullet.theBulletRow);
        }

        [Fact]
        public void OnceChargedItSpeedsUpThePlantBelowItFor20Seconds()
        {
            // A plant of type 0 sits in the same cell as the gun. Its 1.5 s interval drops to 0.5
            // within 2 s and is back to 1.5 after 20 more seconds.
            var below = Helpers.Place(0, 1, 2);
            below.thePlantAttackInterval = 1.5f;
            Gun();
            Engine.Step(0.1f, 20);
            Assert.Equal(0.5f, below.thePlantAttackInterval, 3);
            Engine.Step(1f, 20);
            Assert.Equal(1.5f, below.thePlantAttackInterval, 3);
        }

        [Fact]
        public void TwoPerRowIsTheCapForItAndTheGatlingBloverTogether()
        {
            Random.InitState(3);
            // i % rowNum fills every row twice with type 939 at column 0.
            for (int i = 0; i < 2 * Board.Instance.rowNum; i++) Helpers.Place(939, 0, i % Board.Instance.rowNum);
            using var cards = Helpers.RecordOnEntry(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.SetDroppedCard)), exit: Priority.Last);
            var extra = Helpers.Place(1722, 5, 1);
            Engine.Step(0.1f);

            // The extra plant is refused, a card of type 939 is dropped, and the count for 1722
            // stays at 2 × rowNum.
            Assert.True(extra == null);
            Assert.Equal((PlantType)939, Assert.Single(cards.List)[1]);
            Assert.Equal(2 * Board.Instance.rowNum + 0, Lawnf.GetPlantCount((PlantType)1722, Board.Instance));
        }

        [Fact]
        public void HitsPlayTheExplosionSoundAndATorchTurnsItsBulletIntoAFireballOfTripleDamage()
        {
            var gun = Gun();
            Engine.Step(0.1f);
            var bullet = gun.GetComponent<UltimateCherryGatlingBlover.BepInEx.UltimateCherryGatlingBloverComponent>().AnimShoot();
            using var sounds = Helpers.RecordOnEntry(AccessTools.Method(typeof(GameAPP), nameof(GameAPP.PlaySound)), exit: Priority.Last);
            // Hitting the first zombie plays sound 40.
            bullet.GetComponent<Bullet_superCherry>().HitZombie(Board.Instance.zombieArray[0]);
            Assert.Contains(sounds.List, s => (int)s[0] == 40);

            var torch = Helpers.Place(0, 3, 2).gameObject.AddComponent<UltimateTorch>();
            torch.board = Board.Instance;
            // Passing through an UltimateTorch turns the cherry into one bullet of type 36 dealing
            // 3 × 450 = 1350.
            torch.OnTriggerEnter2D(bullet.gameObject.AddComponent<BoxCollider2D>());

            var fireball = Assert.Single(Helpers.Bullets(), b => b.theBulletType == (BulletType)36);
            Assert.Equal(3 * 450, fireball.Damage);
        }

        [Fact]
        public void AStarTorchTiesItsPiercingStarToItselfAtTheBulletsTrackSpeed()
        {
            var gun = Gun();
            Engine.Step(0.1f);
            var bullet = gun.GetComponent<UltimateCherryGatlingBlover.BepInEx.UltimateCherryGatlingBloverComponent>().AnimShoot();
            // A non-default trackSpeed shows that the star of type 145 takes the cherry's speed
            // and ties itself to this torch.
            bullet.trackSpeed = 7f;
            var torch = Helpers.Place(0, 3, 2).gameObject.AddComponent<UltimateStarTorch>();
            torch.board = Board.Instance;
            torch.OnTriggerEnter2D(bullet.gameObject.AddComponent<BoxCollider2D>());

            var star = Assert.Single(Helpers.Bullets(), b => b.theBulletType == (BulletType)145);
            Assert.Same(torch, star.torchWood);
            Assert.Equal(7f, star.trackSpeed);
        }

        /// <summary>A torch <typeparamref name="T"/> at (3, 2) that <paramref name="hits"/> of the gun's bullets pass through: the hits on which it called SummonPlant(300), after checking that it counted each hit since the last summon.</summary>
        private static List<int> SummoningHits<T>(int hits) where T : UltimateTorch
        {
            var gun = Gun();
            Engine.Step(0.1f);
            var torch = Helpers.Place(0, 3, 2).gameObject.AddComponent<T>();
            torch.board = Board.Instance;
            var summoning = new List<int>();
            using var summons = Helpers.Record(typeof(TorchWood), nameof(TorchWood.SummonPlant));
            for (int hit = 1; hit <= hits; hit++)
            {
                var bullet = gun.GetComponent<UltimateCherryGatlingBlover.BepInEx.UltimateCherryGatlingBloverComponent>().AnimShoot();
                torch.OnTriggerEnter2D(bullet.gameObject.AddComponent<BoxCollider2D>());
                // summons.On(torch) keeps only this torch's calls, and a rise in their count marks
                // this hit as a summon.
                if (summons.On(torch).Count > summoning.Count) summoning.Add(hit);
            }
            // fireTimes must equal the hits since the last summon: 22 hits with a summon on hit 21
            // leave 1. With no summon, LastOrDefault gives 0 and fireTimes equals all the hits.
            Assert.Equal(hits - summoning.LastOrDefault(), torch.fireTimes);
            Assert.All(summons.List, call => Assert.Equal(300, call[0]));
            return summoning;
        }

        [Fact]
        public void AnUltimateTorchSummonsOnHit21ThenCountsAgain()
        {
            Assert.Equal(new[] { 21 }, SummoningHits<UltimateTorch>(22));
        }

        [Fact]
        public void WithTheCherrySplitBuffAnUltimateTorchSummonsPastTenHits()
        {
            using var buff = Helpers.OwnUltimate((int)UltiBuff.UltimateCherrySplit);
            // With UltimateCherrySplit owned, the summon comes on hit 11 instead of 21.
            Assert.Equal(new[] { 11 }, SummoningHits<UltimateTorch>(12));
        }

        [Fact]
        public void AnUltimateStarTorchSummonsOnHit51ThenCountsAgain()
        {
            // The star torch needs 51 hits.
            Assert.Equal(new[] { 51 }, SummoningHits<UltimateStarTorch>(52));
        }

        [Fact]
        public void ItsWarmUpStartsOnTheIdleAnimation()
        {
            var gun = Gun();
            // An Animator is added by hand, and 0.1 s later its idle bool is set.
            var anim = gun.anim = gun.gameObject.AddComponent<Animator>();
            Engine.Step(0.1f);
            Assert.True(anim.GetBool("idle"));
        }

        [Fact]
        public void ItsIntervalUpdateRunsTheShootingAnimationAtTenTimesSpeed()
        {
            var gun = (UltimateGatlingBlover)Helpers.Place(1722, 1, 2);
            var anim = gun.anim = gun.gameObject.AddComponent<Animator>();
            gun.UpdateInterval();
            // UpdateInterval sets the shootSpeed float to 10.
            Assert.Equal(10f, anim.GetFloat("shootSpeed"));
        }

        [Fact]
        public void BelowTheCapItsStartRunsOnce()
        {
            // Placed below the cap at (5, 1), the plant's Start body runs exactly once.
            using var starts = Helpers.Record(typeof(UltimateGatlingBlover), nameof(UltimateGatlingBlover.Start));
            Helpers.Place(1722, 5, 1);
            Engine.Step(0.1f);
            Assert.Equal(1, starts.RanOriginal.Count(ran => ran));
        }

        [Fact]
        public void NowAndThenAPlacedGatlingBloverMutatesIntoIt()
        {
            // Seed 8 makes the random mutation repeat. Up to 400 times, a 939 is placed at (4, 3),
            // stepped 0.02 s, checked for a 1722 and cleared, stopping at the first mutation.
            Random.InitState(8);
            bool mutated = false;
            for (int i = 0; i < 400 && !mutated; i++)
            {
                Helpers.Place(939, 4, 3);
                Engine.Step(0.02f);
                mutated = Board.Instance.plantArray.ToArray().Any(p => p != null && p.thePlantType == (PlantType)1722);
                fixture.ClearBoard();
            }
            Assert.True(mutated);
        }
    }
}
