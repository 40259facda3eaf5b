// Part 089 UltimateApocalypseChomper (plant 2039): its start, the bite, the cherry shot, the damage cap and inspiration, heals, type overrides, the almanac.
using System.Linq;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class P089UltimateApocalypseChomperTests : System.IDisposable
    {
        private const int Dragon = 2039;
        private readonly ProgramFixture fixture;
        /// <summary>
        /// Its own Harmony id lets Dispose remove just the buff patches this class adds.
        /// </summary>
        private readonly Harmony harmony = new("program.tests.p089.buffs");

        public P089UltimateApocalypseChomperTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("ultimateapocalypsechomper.bepinex");
        }

        public void Dispose()
        {
            harmony.UnpatchAll(harmony.Id);
            fixture.ClearBoard();
        }

        /// <summary>
        /// Prefix that forces a true result and skips the original, so any buff query it is patched
        /// onto answers owned.
        /// </summary>
        private static bool OwnAll(ref bool __result) => !(__result = true);

        /// <summary>
        /// The cast holds only because the registration in the next test makes UltimateChomper the
        /// plant's base type.
        /// </summary>
        private static UltimateChomper Place() => (UltimateChomper)Helpers.PlaceAndStep(Dragon, 2, 2);

        /// <summary>A zombie one unit in front of <paramref name="dragon"/>, on the board as the game places it (a frame on, so the dragon sees it).</summary>
        private static Zombie InFront(Plant dragon)
        {
            var zombie = Helpers.ZombieWithAxis(2, dragon.transform.position.x + 1f);
            zombie.board = Board.Instance;
            Helpers.Step();
            return zombie;
        }

        [Fact]
        public void ItsStartRegistersTheChomperAndBothUltimateBuffs()
        {
            // CustomCore.CustomPlants maps the plant type to its registration, which holds the
            // game base type and the behaviour component added to it.
            var plant = CustomCore.CustomPlants[(PlantType)Dragon];
            Assert.Equal(typeof(UltimateChomper), plant.BaseType);
            Assert.Equal(typeof(UltimateApocalypseChomper.BepInEx.UltimateApocalypseChomperComponent), plant.BehaviourType);
            Assert.True(CustomCore.CustomAdvancedBuffs.ContainsKey(UltimateApocalypseChomper.BepInEx.Core.TravelBuffGluttonyId));
            Assert.True(CustomCore.CustomAdvancedBuffs.ContainsKey(UltimateApocalypseChomper.BepInEx.Core.TravelBuffJudgementId));
        }

        [Fact]
        public void ItsBiteHitsTheZombieInFrontForAtLeast2000()
        {
            var dragon = Place();
            using var damage = Helpers.Record(typeof(Zombie), nameof(Zombie.TakeDamage));
            var zombie = InFront(dragon);
            // BiteEvent is called directly instead of waiting for the bite animation.
            dragon.BiteEvent();
            // The damage type is the third recorded argument, and the instance that was hit is the
            // last one.
            Assert.Contains(damage.List, c => (int)c[0] >= 2000 && (DamageType)c[2] == DamageType.Bite && ((Zombie)c[^1]).Pointer == zombie.Pointer);
        }

        [Fact]
        public void ItsBiteAddsThreePercentOfTheZombiesWholeToughness()
        {
            var dragon = Place();
            using var damage = Helpers.Record(typeof(Zombie), nameof(Zombie.TakeDamage));
            var zombie = Helpers.ZombieWithAxis(2, dragon.transform.position.x + 1f);
            zombie.board = Board.Instance;
            (zombie.theMaxHealth, zombie.theFirstArmorMaxHealth, zombie.theSecondArmorMaxHealth) = (8000, 1500, 500);
            Helpers.Step();
            dragon.BiteEvent();
            Assert.Contains(damage.List, c => (int)c[0] == 2000 + 300 && (DamageType)c[2] == DamageType.Bite && ((Zombie)c[^1]).Pointer == zombie.Pointer);
        }

        [Fact]
        public void ASwallowOfA120000HealthZombieDigestsFor40Seconds()
        {
            var dragon = Place();
            var zombie = Helpers.ZombieWithAxis(2, dragon.transform.position.x + 1f);
            zombie.board = Board.Instance;
            // A 120000-health zombie is the case the 40 s digest is expected for.
            zombie.theHealth = 120000;
            Helpers.Step();
            dragon.BiteEvent();
            Helpers.Step();
            // One step of 1/60 s has already elapsed since the swallow, so the countdown reads 40
            // − 1/60, compared to three decimals.
            Assert.Equal(40f - 1f / 60f, dragon.attributeCountdown, 3);
        }

        [Fact]
        public void ItsShotSpitsACherryAtItsTarget()
        {
            var dragon = Place();
            InFront(dragon);
            // Compares the bullet count before and after, since the bullet array may already hold
            // entries.
            int before = Board.Instance.bulletArray.Count;
            dragon.AnimShoot();
            Assert.True(Board.Instance.bulletArray.Count > before);
        }

        [Fact]
        public void AHitIsCappedAt2000AndEvery16000GiveOneInspiration()
        {
            var dragon = Place();
            var comp = dragon.GetComponent<UltimateApocalypseChomper.BepInEx.UltimateApocalypseChomperComponent>();
            using var calls = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            // Seven hits of 5000, each capped to 2000, come to 14000, which is still under 16000.
            for (int i = 0; i < 7; i++) dragon.TakeDamage(5000, null, DamageType.Normal, PlantType.Nothing, false);
            Assert.All(calls.List, c => Assert.Equal(2000, (int)c[0]));
            // No stack is granted until the capped damage reaches 16000.
            Assert.Equal(0, comp.InspirationStacks);
            dragon.TakeDamage(5000, null, DamageType.Normal, PlantType.Nothing, false);
            // The eighth capped hit brings the total to 16000, which gives the first stack.
            Assert.Equal(1, comp.InspirationStacks);
        }

        [Fact]
        public void CherryBombsDoNotHurtIt()
        {
            var dragon = Place();
            var bomb = new GameObject("bomb").AddComponent<BombCherry>();
            using var calls = Helpers.Record(typeof(BombCherry), nameof(BombCherry.PlantTakeDamage));
            bomb.PlantTakeDamage(dragon);
            // The bomb's own PlantTakeDamage body was skipped for the dragon.
            Assert.False(calls.RanOriginal.Single());
            Object.DestroyImmediate(bomb.gameObject);
        }

        [Fact]
        public void TheGameCountsItAsUltimateTallNutOfLegendLevel()
        {
            Assert.True(Lawnf.IsUltiPlant((PlantType)Dragon));
            Assert.True(TypeMgr.IsNut((PlantType)Dragon));
            Assert.True(TypeMgr.IsTallNut((PlantType)Dragon));
            Assert.Equal(CardLevel.Legend, TreasureData.GetCardLevel((PlantType)Dragon));
            // Type 3 still answers false, so the nut override applies to this plant's type only.
            Assert.False(TypeMgr.IsNut((PlantType)3));
        }

        [Fact]
        public void TheAlmanacLoaderGetsItsEntry()
        {
            // The loader's dictionary is swapped for an empty one so that LoadPlantData's entries
            // can be read fresh; finally puts the game's original dictionary back, even when an
            // assert fails.
            var saved = AlmanacData.AlmanacDataLoader.plantDatas;
            AlmanacData.AlmanacDataLoader.plantDatas = new Il2CppSystem.Collections.Generic.Dictionary<PlantType, AlmanacData.PlantInfo>();
            try
            {
                AlmanacData.AlmanacDataLoader.LoadPlantData();
                var info = AlmanacData.AlmanacDataLoader.plantDatas[(PlantType)Dragon];
                // The almanac stores the cost as a string.
                Assert.Equal("1200", info.cost);
                Assert.StartsWith("究极天启樱龙", info.name);
            }
            finally { AlmanacData.AlmanacDataLoader.plantDatas = saved; }
        }

        [Fact]
        public void WithJudgementItsHealsAreTripled()
        {
            var dragon = Place();
            using var heals = Helpers.Record(typeof(UltimateChomper), nameof(UltimateChomper.Recover));
            dragon.Recover(1000f);
            // Judgement needs both TravelAdvanced and TravelUltimate to answer true, so both are
            // patched between the two heals.
            foreach (var name in new[] { nameof(Lawnf.TravelAdvanced), nameof(Lawnf.TravelUltimate) })
                harmony.Patch(AccessTools.Method(typeof(Lawnf), name), prefix: new HarmonyMethod(typeof(P089UltimateApocalypseChomperTests), nameof(OwnAll)) { priority = Priority.First });
            dragon.Recover(1000f);
            // The recorded argument becomes 3000, so the tripling is applied before
            // UltimateChomper.Recover's body runs.
            Assert.Equal(new[] { 1000f, 3000f }, heals.List.Select(c => (float)c[0]));
        }
    }
}
