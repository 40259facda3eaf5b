// Part 054 SolarCabbageCannon: the two-tile solar cabbage cannon (plant 5195) that lobs cabbage volleys charging its glow, fires a
// splitting big sun cabbage when clicked at full charge, keeps the sun up, and joins the gods' evolution with its own config.
using System.Linq;
using CustomizeLib.BepInEx;
using GameLevel.RogueShooting;
using GameStandIn;
using HarmonyLib;
using SolarCabbageCannon.BepInEx;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class SolarCabbageCannonTests
    {
        private readonly ProgramFixture fixture;

        public SolarCabbageCannonTests(ProgramFixture fixture) => this.fixture = fixture;

        /// <summary>
        /// Loads the plugin and pushes the solar countdown far from zero. It then makes plant 5195
        /// in box (2, 2) and gives it the Shoot child that its volleys start from.
        /// </summary>
        private CabbageCannon Cannon()
        {
            fixture.Plugin("ralrinix.solarcabbagecannon");
            // The sun test lowers this again to make the sun come on purpose.
            Board.Instance.solarCountDown = 100f;
            var plant = (CabbageCannon)Factories.NewPlant(2, 2, (PlantType)5195);
            plant.shoot = Helpers.Child(plant.transform, "Shoot");
            return plant;
        }

        /// <summary>
        /// Returns only the bullets of the given type that were added after index `since` in the
        /// board's bullet list.
        /// </summary>
        private static System.Collections.Generic.List<Bullet> Bullets(int type, int since)
            => Board.Instance.bulletArray.ToArray().Skip(since).Where(b => (int)b.theBulletType == type).ToList();

        [Fact]
        public void EachVolleyLobsSixCabbagesAndAddsAGlowThatStrengthensThem()
        {
            var plant = Cannon();
            plant.attributeCount = 2;
            // Starting the glow at 2, one volley raises it to 3. Each cabbage is then worth 300
            // plus 50 per glow: 300 + 3 × 50 = 450.
            int before = Board.Instance.bulletArray.Count;
            ((Thrower)plant).Shoot1();
            // Twelve steps of 0.02 s (0.24 s) let the whole volley come out before the cabbages
            // are counted.
            for (int i = 0; i < 12; i++) Engine.Step(0.02f);
            var cabbages = Bullets(53, before);
            Assert.Equal(6, cabbages.Count);
            Assert.Equal(3, plant.attributeCount);
            Assert.Equal(300 + 3 * 50, cabbages[0].Damage);
            fixture.ClearBoard();
        }

        [Fact]
        public void ItTargetsItsOwnAndTheNeighbouringRowsAndWithItsSuperSkillEveryRow()
        {
            var plant = Cannon();
            var comp = plant.GetComponent<SolarCabbageCannonComponent>();
            // The cannon sits in row 2, so it has zombies two rows up and down and one row up and
            // down, but none in its own row.
            foreach (var row in new[] { 0, 1, 3, 4 }) Factories.NewZombie(row, ZombieType.ZombieBobsled, 6f).theHealth = 100;
            Assert.Equal(new[] { 1, 3 }, comp.SearchZombies(plant).Select(z => z.theZombieRow));
            // After the super skill has run on this plant, the same search finds all four rows.
            CustomCore.SuperSkills[(PlantType)5195].Skill(plant);
            Assert.Equal(new[] { 0, 1, 3, 4 }, comp.SearchZombies(plant).Select(z => z.theZombieRow));
            fixture.ClearBoard();
        }

        [Fact]
        public void AtFullGlowAClickAimsAndItsBigSunCabbageSplitsInto36()
        {
            var plant = Cannon();
            var comp = plant.GetComponent<SolarCabbageCannonComponent>();
            Board.Instance.theSun = 1000;
            plant.attributeCount = 8;
            // Sun is set to 1000 and the two clicks differ only in glow, 8 versus 9. That shows 9
            // is the level at which a click picks up the aiming item.
            CustomCore.CustomPlantClicks[(PlantType)5195](plant);
            Assert.Null(Mouse.Instance.theItemOnMouse);
            plant.attributeCount = 9;
            CustomCore.CustomPlantClicks[(PlantType)5195](plant);
            Assert.Equal("CobItem", Mouse.Instance.theItemOnMouse.name);
            // Using the item empties the mouse again.
            Mouse.Instance.LeftClickWithSomeThing();
            Assert.Null(Mouse.Instance.theItemOnMouse);

            int before = Board.Instance.bulletArray.Count;
            // Throwing the big cabbage spends the whole glow, from 9 back to 0.
            comp.ThrowBig();
            var big = Bullets(8521, before).Single();
            Assert.Equal(2200, big.Damage);
            Assert.Equal(0, plant.attributeCount);
            ((Bullet_cabbage)big).HitLand();
            // Counting from the same `before`, all 36 cabbages that split off on landing are
            // found. None come from the throw itself.
            Assert.Equal(36, Bullets(53, before).Count);
            fixture.ClearBoard();
        }

        [Fact]
        public void SaturatedAtFullGlowItFiresOneBigShotOnTheAnimationsEvent()
        {
            var plant = Cannon();
            var comp = plant.GetComponent<SolarCabbageCannonComponent>();
            plant.anim = plant.gameObject.AddComponent<Animator>();
            comp.saturationActive = true;
            Factories.NewZombie(2, ZombieType.ZombieBobsled, 6f).theHealth = 100;
            int before = Board.Instance.bulletArray.Count;
            // The maximum is read from the plugin rather than written in, so the test follows its
            // value.
            plant.attributeCount = SolarCabbageCannon.BepInEx.Core.GetEnergyMax(plant);
            // The two steps give the update loop a chance to act on full glow with a zombie in the
            // cannon's own row 2.
            Engine.Step(0.02f);
            Engine.Step(0.3f);
            comp.ThrowBig(); // the Bigshoot animation's event
            // Single counts whatever the steps fired together with the event's shot, so the update
            // loop itself must add no big cabbage.
            Assert.Single(Bullets(8521, before));
            fixture.ClearBoard();
        }

        [Fact]
        public void ItSummonsTheSunAndCountsAsAnUltimateSolarCabbage()
        {
            var plant = Cannon();
            // A countdown of 0.01 runs out within the next 0.05 s step, which makes the board call
            // CreateSolar.
            Board.Instance.solarCountDown = 0.01f;
            using var create = Helpers.Record(AccessTools.Method(typeof(Board), nameof(Board.CreateSolar)), Priority.Normal);
            Engine.Step(0.05f);
            Assert.NotEmpty(create.List);
            // With the cannon on the board, the count for plant 934 is 1.
            Assert.Equal(1, Lawnf.GetPlantCount((PlantType)934, Board.Instance));
            Assert.True(PlantDataManager.IsUnlocked((PlantType)5195));
            // Zero is set before clearing, so the countdown does not keep running in later tests.
            Board.Instance.solarCountDown = 0f;
            fixture.ClearBoard();
        }

        [Fact]
        public void TheCabbageConfigsOfTheGodsEvolutionOfferTheUpgradesLeadingToIt()
        {
            fixture.Plugin("ralrinix.solarcabbagecannon");
            // Each config holds exactly one UpgradeBuff. Together they chain plant 26 to 1342 and
            // 1342 to 5195.
            var cannon = new GameLevel.RogueShooting.CabbageCannon().Buffs.ToArray().OfType<UpgradeBuff>().Single();
            var pult = new Cabbagepult().Buffs.ToArray().OfType<UpgradeBuff>().Single();
            Assert.Equal(((PlantType)1342, (PlantType)5195), (cannon.sourceType, cannon.targetType));
            Assert.Equal(((PlantType)26, (PlantType)1342), (pult.sourceType, pult.targetType));
        }

        [Fact]
        public void InTheGodsEvolutionItHasItsOwnConfigAndBuffs()
        {
            fixture.Plugin("ralrinix.solarcabbagecannon");
            var known = Config.configs;
            // The real dictionary is saved and replaced with an empty one, so that ShowBuff must
            // add the 5195 entry itself.
            Config.configs = new Il2CppSystem.Collections.Generic.Dictionary<PlantType, BaseConfig>();
            var manager = new GameObject("shooting").AddComponent<ShootingManager>();
            manager.ShowBuff(false);
            var config = Config.configs[(PlantType)5195];
            Assert.Equal(("输出", (PlantType)5195), (config.Role, config.PlantType));
            var buffs = config.Buffs.ToArray();
            Assert.Equal(new[] { "辉光闪充", "饱和弹射" }, buffs.Select(b => b.Title));
            // The second buff, when taken, switches saturation on.
            buffs[1].OnGet();
            Assert.True(SolarCabbageCannon.BepInEx.Core.HasSaturation());
            Object.DestroyImmediate(manager.gameObject);
            // Destroying the manager switches saturation off again, so it lasts only as long as
            // the shooting manager.
            Assert.False(SolarCabbageCannon.BepInEx.Core.HasSaturation());
            // The saved dictionary is put back so that later tests see the game's configs.
            Config.configs = known;
        }
    }
}
