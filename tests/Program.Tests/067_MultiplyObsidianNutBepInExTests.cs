// 067 终极黑曜石高坚果 (5184): its heal (and 生生不息's), the blow on zombies in its own box, its damage stages, its buff ids and the curses it clears.
using HarmonyLib;
using System.Linq;
using MultiplyObsidianNut.BepInEx;
using UnityEngine;
using Xunit;
using Nut = MultiplyObsidianNut.BepInEx.MultiplyObsidianNut;

namespace Program.Tests
{
    /// <summary>
    /// The Collection attribute shares ProgramCollection's fixture and runs these tests one after
    /// another.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class MultiplyObsidianNutTests
    {
        private readonly ProgramFixture fixture;

        public MultiplyObsidianNutTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("torrizo.multiplyobsidiannut");
        }

        /// <summary>
        /// Plants the nut at column 2, row 1, then overwrites its health with the given value.
        /// </summary>
        private static Plant Place(int health)
        {
            var plant = CreatePlant.Instance.SetPlant(2, 1, (PlantType)5184);
            plant.thePlantHealth = health;
            return plant;
        }

        [Fact]
        public void ItHeals10ASecondAnd500MoreWithTheFirstBuff()
        {
            try
            {
                // Each recorded Recover call holds the heal amount first. Recording starts at
                // Priority.First + 1.
                using var heal = Helpers.RecordOnEntry(Helpers.Method(typeof(Plant), nameof(Plant.Recover)), Priority.First + 1);
                // The buff stays owned only inside the using block. With Buff2 alone, the nut is
                // scaled to 0.35 and heals exactly 10 in just over one second.
                using (Helpers.OwnAdvanced(Nut.Buff2))
                {
                    var plant = Place(50000);
                    Assert.Equal(0.35f, plant.transform.localScale.x, 3);
                    Engine.Step(1.05f);
                    Assert.Equal(new[] { 10f }, heal.List.Select(c => (float)c[0]));
                }
                // The board and the list of heals are reset between the two halves, so the second
                // check counts only the new plant.
                fixture.ClearBoard();
                heal.List.Clear();
                using (Helpers.OwnAdvanced(Nut.Buff1))
                {
                    Place(50000);
                    Engine.Step(1.05f);
                    // The heals are sorted because their order is not fixed. With Buff1, a heal of
                    // 500 comes in the same second as the usual 10.
                    Assert.Equal(new[] { 10f, 500f }, heal.List.Select(c => (float)c[0]).OrderBy(v => v));
                }
            }
            finally { fixture.ClearBoard(); }
        }

        private static Zombie ZombieAt(int row, float x)
        {
            var zombie = CreateZombie.Instance.SetZombie(row, (ZombieType)0, x).GetComponent<Zombie>();
            // The zombie's axis is set to its own transform, so the positions the part reads are
            // the spawn positions given here.
            zombie.axis = zombie.transform;
            return zombie;
        }

        [Fact]
        public void EverySecondItStrikesTheZombiesInItsOwnBox()
        {
            var plant = Place(96000);
            // Only inBox lies inside column 2's box on row 1. The zombie 1.2 further right is past
            // the box, and the one in row 2 is in another row.
            float boxX = Mouse.Instance.GetBoxXFromColumn(2);
            var inBox = ZombieAt(1, boxX + 0.3f);
            ZombieAt(1, boxX + 1.2f);
            ZombieAt(2, boxX);
            try
            {
                using var blow = Helpers.RecordOnEntry(Helpers.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)), Priority.First + 1);
                using var sound = Helpers.RecordOnEntry(Helpers.Method(typeof(GameAPP), nameof(GameAPP.PlaySound)), Priority.First + 1);
                // Nothing is hit at 0.5 s. After another 0.55 s the one-second mark has passed,
                // and there is exactly one blow of 1000000 together with one PlaySound call whose
                // argument is 58.
                Engine.Step(0.5f);
                Assert.Empty(blow.List);
                Engine.Step(0.55f);
                var call = Assert.Single(blow.List);
                Assert.Equal(inBox.Pointer, ((Zombie)call[^1]).Pointer);
                Assert.Equal(1000000, (int)call[0]);
                Assert.Equal(58, (int)Assert.Single(sound.List)[0]);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItShowsTheDamageStageOfItsHealthThird()
        {
            var prefab = CustomizeLib.BepInEx.CustomCore.CustomPlants[(PlantType)5184].Prefab;
            // The three stage children are added to the custom prefab before planting, so the
            // planted copy gets them. The finally block then removes them from the prefab.
            var stages = new[] { "tnf1", "tnf2", "tnf3" }.Select(n => { var c = new GameObject(n); c.transform.SetParent(prefab.transform, false); return c; }).ToArray();
            Plant plant;
            try { plant = Place(96000); }
            finally { foreach (var s in stages) Object.DestroyImmediate(s); }
            try
            {
                // Reads activeSelf of each stage child by name, in the order tnf1, tnf2, tnf3.
                bool[] Shown() => new[] { "tnf1", "tnf2", "tnf3" }.Select(n => plant.transform.Find(n).gameObject.activeSelf).ToArray();
                // The three health values fall in different thirds of 96000: above 64000, between
                // 64000 and 32000, and below 32000. A 0.02 s step after each change lets the plant
                // update which stage is shown.
                plant.thePlantHealth = 70000;
                Engine.Step(0.02f);
                Assert.Equal(new[] { true, false, false }, Shown());
                plant.thePlantHealth = 50000;
                Engine.Step(0.02f);
                Assert.Equal(new[] { false, true, false }, Shown());
                plant.thePlantHealth = 30000;
                Engine.Step(0.02f);
                Assert.Equal(new[] { false, false, true }, Shown());
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AnUnsetBuffIdIsFoundAgainByItsName()
        {
            int buff1 = Nut.Buff1;
            Assert.NotEqual(-1, buff1);
            // The resolved id is saved, then marked unset with -1. EnsureBuffIdsResolved has to
            // find it again by the buff's text, and the finally block restores the saved id in any
            // case.
            Nut.Buff1 = -1;
            try
            {
                TravelMgrPatch.EnsureBuffIdsResolved();
                Assert.Equal(buff1, Nut.Buff1);
                Assert.StartsWith("生生不息", CustomizeLib.BepInEx.CustomCore.CustomAdvancedBuffs[buff1].Text);
            }
            finally { Nut.Buff1 = buff1; }
        }

        [Fact]
        public void WhileItStandsAHitZombieOrHorseLosesItsCursedPlants()
        {
            // The horse is a bare UltimateHorse with no prefab. The finally block destroys it
            // immediately along with the board.
            var horse = new GameObject("UltimateHorse").AddComponent<UltimateHorse>();
            try
            {
                Place(96000);
                var zombie = ZombieAt(3, 8f);
                var cursed = Helpers.PlainPlant(4, 3, 300);
                zombie.cursedPlants = new() { cursed };
                horse.cursedPlants = new() { cursed };
                // While the nut is on the board, any damage taken by the zombie, or by the horse
                // through GetDamage, empties its cursedPlants list.
                zombie.TakeDamage(10);
                horse.GetDamage(10, DamageType.Normal);
                Assert.Empty(zombie.cursedPlants);
                Assert.Empty(horse.cursedPlants);
            }
            finally { Object.DestroyImmediate(horse.gameObject); fixture.ClearBoard(); }
        }
    }
}
