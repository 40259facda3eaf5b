// Part 049 ObsidianFortress: the two-tile obsidian fortress (plant 2029) that takes a tenth of each hit, guards its neighbours and shrugs off crushes, curses and pickaxes.
using System.Linq;
using GameStandIn;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Joining ProgramCollection shares ProgramFixture and keeps these tests serial.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class ObsidianFortressTests
    {
        private readonly ProgramFixture fixture;

        public ObsidianFortressTests(ProgramFixture fixture) => this.fixture = fixture;

        private static System.Reflection.MethodBase TakeDamage => AccessTools.Method(typeof(Plant), nameof(Plant.TakeDamage));

        /// <summary>
        /// Each call loads the plugin and places the fortress in row 2 with an empty jigsaw list
        /// that the plugin fills.
        /// </summary>
        private Plant Fortress(int column = 3)
        {
            fixture.Plugin("torrizo.obsidianfortress");
            var plant = Factories.NewPlant(column, 2, (PlantType)2029);
            plant.jigsawType = new Il2CppSystem.Collections.Generic.List<JigsawType>();
            return plant;
        }

        [Fact]
        public void ItStandsOnTheSeamOfTwoTilesWithFullToughnessAndCannotBeShaken()
        {
            var fortress = Fortress();
            Engine.Step(0.02f);
            // One 0.02 s step moves the fortress to the seam of column 3 and the next, 0.09 right
            // of the half-width point, checked to two decimals.
            Assert.Equal(Grid.XFromColumn(3) + Grid.ColumnWidth / 2 + 0.09f, fortress.transform.position.x, 2);
            Assert.Equal(256000, fortress.thePlantHealth);
            Assert.Contains(JigsawType.Logic, fortress.jigsawType.ToArray());
            Assert.Contains(JigsawType.Universal, fortress.jigsawType.ToArray());
            fixture.ClearBoard();
        }

        [Fact]
        public void OverSixteenSecondsItShowsItsDamageHealsOnceAndHitsTheZombieAheadEverySecond()
        {
            var fortress = Fortress();
            var stages = new[] { "tnf1", "tnf2", "tnf3" }.Select(n => Helpers.Child(fortress.transform, n).gameObject).ToArray();
            Engine.Step(0.02f);
            // Health is set to 50000 of 256000, which should leave only the third damage stage
            // shown.
            fortress.thePlantHealth = 50000;
            // This zombie stands 2.25 ahead of the fortress in its row.
            Helpers.Zombie(2, fortress.transform.position.x + 2.25f);
            using var heal = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.Recover)), Priority.Normal);
            using var hit = Helpers.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)), Priority.Normal);
            // 32 steps of 0.5 s make 16 s, giving 16 hits of 5000 (one each second) and a single
            // heal of 2560, a hundredth of 256000.
            Engine.Step(0.5f, 32);
            Assert.Equal(new[] { false, false, true }, stages.Select(s => s.activeSelf));
            Assert.Equal(2560f, (float)Assert.Single(heal.List)[0]);
            Assert.Equal(Enumerable.Repeat(5000, 16), hit.List.Select(c => (int)c[0]));
            fixture.ClearBoard();
        }

        [Fact]
        public void InTheLastColumnItIsShovelledAndItsCardDropped()
        {
            // The recorders exist before the fortress is placed, so they catch what it does on its
            // first step.
            using var card = Helpers.Record(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.SetDroppedCard)), Priority.Normal);
            using var die = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.Die)), Priority.Normal);
            // The fortress spans its column and the next, so in the last column (columnNum - 1) it
            // is removed with PLAYER_REMOVED and its card dropped.
            var fortress = Fortress(Board.Instance.columnNum - 1);
            Engine.Step(0.02f);
            // Index 1 of the SetDroppedCard arguments is the plant type.
            Assert.Equal((PlantType)2029, card.List.Single()[1]);
            Assert.Equal(Plant.DieReason.PLAYER_REMOVED, die.List.Single()[0]);
            fixture.ClearBoard();
        }

        [Fact]
        public void InTheSecondToLastColumnItStays()
        {
            using var card = Helpers.Record(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.SetDroppedCard)), Priority.Normal);
            var fortress = Fortress(Board.Instance.columnNum - 2);
            Engine.Step(0.02f);
            Assert.Empty(card.List);
            fixture.ClearBoard();
        }

        [Fact]
        public void ItTakesATenthOfEachHitAndAtMost500()
        {
            var fortress = Fortress();
            using var damage = Helpers.Record(TakeDamage, Priority.Normal);
            fortress.TakeDamage(3000, null, DamageType.Normal, PlantType.Nothing, false);
            fortress.TakeDamage(100000, null, DamageType.Normal, PlantType.Nothing, false);
            // 3000 gives 300, and 100000 gives 10000, which the cap cuts to 500.
            Assert.Equal(new object[] { 300, 500 }, damage.List.Select(a => a[0]));
            fixture.ClearBoard();
        }

        [Fact]
        public void ItTakesTheHitsOfTheNeighboursItGuards()
        {
            var fortress = Fortress();
            // With the fortress at column 3 spanning into column 4, the plants at 5 and 2 are
            // guarded and the one at 4 is not.
            var ahead = Factories.NewPlant(5, 2, (PlantType)0);
            var behind = Factories.NewPlant(2, 2, (PlantType)0);
            var beside = Factories.NewPlant(4, 2, (PlantType)0);
            using var damage = Helpers.Record(TakeDamage, Priority.Normal);

            // A hit on a guarded plant is kept at 0 on that plant, and the fortress takes a tenth
            // of it: 2000 becomes 200, and 9000 becomes 900, cut to 500.
            ahead.TakeDamage(2000, null, DamageType.Normal, PlantType.Nothing, false);
            behind.TakeDamage(9000, null, DamageType.Normal, PlantType.Nothing, false);
            beside.TakeDamage(1000, null, DamageType.Normal, PlantType.Nothing, false);

            var taken = damage.List.Select((a, i) => (((Plant)a.Last()).Pointer, (int)a[0], damage.RanOriginal[i])).ToList();
            // The nested calls' order is not fixed, so both lists are sorted by their text before
            // comparing.
            Assert.Equal(new[] { (ahead.Pointer, 0, false), (fortress.Pointer, 200, true), (behind.Pointer, 0, false), (fortress.Pointer, 500, true), (beside.Pointer, 1000, true) }.OrderBy(t => t.ToString()), taken.OrderBy(t => t.ToString()));
            fixture.ClearBoard();
        }

        [Fact]
        public void NeitherItNorTheNeighboursItGuardsCanBeCrushed()
        {
            var fortress = Fortress();
            var ahead = Factories.NewPlant(5, 2, (PlantType)0);
            var beside = Factories.NewPlant(4, 2, (PlantType)0);
            var crusher = Factories.NewZombie(2, ZombieType.ZombieBobsled, 6f);
            using var crash = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.Crashed)), Priority.Normal);
            fortress.Crashed(1, 0, crusher);
            ahead.Crashed(1, 0, crusher);
            beside.Crashed(1, 0, crusher);
            // The game's crush is skipped for the fortress and for the plant ahead, but runs for
            // the plant in column 4.
            Assert.Equal(new[] { false, false, true }, crash.RanOriginal);
            fixture.ClearBoard();
        }

        [Fact]
        public void CursesPickaxesAndCursedColoursDoNotTakeHold()
        {
            var fortress = Fortress();
            var sprite = Helpers.Child(fortress.transform, "body").gameObject.AddComponent<SpriteRenderer>();
            sprite.material = new Material(Shader.Find("Sprites/Default"));
            sprite.color = Color.red;
            var other = Factories.NewPlant(6, 4, (PlantType)0);
            // Called before the recorder exists, SetEffect reports false for the fortress.
            Assert.False(EffectManager.SetEffect(fortress, EffectType.ENT_Cursed, 5f, 1f));
            using (var effect = Helpers.Record(AccessTools.Method(typeof(EffectManager), nameof(EffectManager.SetEffect), new[] { typeof(Plant), typeof(EffectType), typeof(float), typeof(float) }), Priority.Normal))
            {
                EffectManager.SetEffect(fortress, EffectType.ENT_Cursed, 5f, 1f);
                EffectManager.SetEffect(other, EffectType.ENT_Cursed, 5f, 1f);
                Assert.Equal(new[] { false, true }, effect.RanOriginal);
            }
            // One board update turns the sprite's red back to white.
            Board.Instance.Update();
            Assert.Equal(Color.white, sprite.color);

            var miner = new GameObject("miner").AddComponent<Pickaxe_a>();
            miner.theAttackTarget = new IDamageable(fortress.Pointer);
            using var update = Helpers.Record(AccessTools.Method(typeof(Pickaxe_a), nameof(Pickaxe_a.ZombieUpdate)), Priority.Normal);
            // The pickaxe's update is skipped while it targets the fortress and runs once it
            // targets the other plant.
            miner.ZombieUpdate();
            miner.theAttackTarget = new IDamageable(other.Pointer);
            miner.ZombieUpdate();
            Assert.Equal(new[] { false, true }, update.RanOriginal);
            Object.DestroyImmediate(miner.gameObject);
            fixture.ClearBoard();
        }
    }
}
