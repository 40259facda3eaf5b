// Part 003 SuperMachinePot: the super machine nut pot (plant 1669) that shields the plants of its 3×3.
using System.Linq;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Tests in this class share the program collection's fixture, so xUnit does not run them in
    /// parallel with the other tests of that collection, and each test starts from the board that
    /// Helpers.Clean leaves after the previous one.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class SuperMachinePotTests : System.IDisposable
    {
        private readonly ProgramFixture fixture;

        public SuperMachinePotTests(ProgramFixture fixture) => this.fixture = fixture;

        /// <summary>
        /// xUnit makes a new instance per test and disposes it afterwards, so Helpers.Clean runs
        /// after every test here, including failing ones.
        /// </summary>
        public void Dispose() => Helpers.Clean(fixture);

        /// <summary>A pot at (2, 2) with 100000 health, a plant beside it at (3, 2) and one out of its range at (6, 2).</summary>
        private static (Plant Pot, Plant Neighbour, Plant Far) Board3()
        {
            // The asserts below trace from this health: a 20000 hit capped at the pot's toughness
            // of 8000 leaves 92000, and a crush leaves 98000.
            var pot = Helpers.Place(1669, 2, 2);
            pot.thePlantHealth = 100000;
            pot.transform.SetParent(Board.Instance.transform);
            return (pot, Helpers.Place(0, 3, 2), Helpers.Place(0, 6, 2));
        }

        /// <summary>
        /// RanOriginal is read below as one flag per recorded call, in call order, telling whether
        /// the original method body ran.
        /// </summary>
        private static Helpers.Calls Record(string method) => Helpers.RecordOnEntry(AccessTools.Method(typeof(Plant), method), exit: Priority.Last);

        [Fact]
        public void ItIsAPotNutFusedFromPotAndSuperMachineNut()
        {
            // The plugin is loaded by its id first, so the CustomCore registrations checked below
            // exist.
            fixture.Plugin("torrizo.supermachinepot");
            var plant = CustomCore.CustomPlants[(PlantType)1669];
            Assert.Equal(typeof(Pot), plant.BaseType);
            Assert.Contains((1669, 1311, 1151), CustomCore.CustomFusions);
            Assert.Contains((PlantType)1669, CustomCore.TypeMgrExtra.IsPot);
            Assert.Contains((PlantType)1669, CustomCore.TypeMgrExtra.IsNut);
        }

        [Fact]
        public void HitsOnPlantsInItsRangeGoToThePotCappedAtItsToughnessOnceASecond()
        {
            var (pot, neighbour, far) = Board3();
            using var hits = Record(nameof(Plant.TakeDamage));

            // Traced: the first 20000 hit on the neighbour costs the pot 8000 (100000 to 92000),
            // and a second hit in the same second costs nothing.
            neighbour.TakeDamage(20000);
            Assert.Equal(92000, pot.thePlantHealth);
            neighbour.TakeDamage(20000);
            Assert.Equal(92000, pot.thePlantHealth);
            // Stepping 1.1 seconds passes the once-a-second limit, so the 500 hit, below the cap,
            // goes to the pot in full (92000 to 91500).
            Engine.Step(1.1f);
            neighbour.TakeDamage(500);
            Assert.Equal(91500, pot.thePlantHealth);
            far.TakeDamage(500);
            // The three hits in range never reach the neighbour's own TakeDamage, while the far
            // plant at (6, 2) is outside the 3×3 and takes its hit itself.
            Assert.Equal(new[] { false, false, false, true }, hits.RanOriginal);
        }

        [Fact]
        public void ThePotItselfTakesOneHitASecondCappedAtItsToughness()
        {
            var (pot, _, _) = Board3();
            using var hits = Record(nameof(Plant.TakeDamage));
            // Seen is static and shared by every probe, so it is cleared before each use.
            Seen.Values.Clear();
            using var probe = Helpers.Probe(AccessTools.Method(typeof(Plant), nameof(Plant.TakeDamage)), typeof(DamageProbe));

            pot.TakeDamage(20000);
            pot.TakeDamage(20000);

            // The second hit within the same second is skipped, and the probe shows the first one
            // reached the original with 20000 lowered to 8000.
            Assert.Equal(new[] { true, false }, hits.RanOriginal);
            Assert.Equal(8000, Seen.Values[0]);
        }

        [Fact]
        public void CrushesInItsRangeHitThePotInsteadAndKnockTheZombieBack()
        {
            var (pot, neighbour, _) = Board3();
            var zombie = Helpers.Zombie(2, 4f);
            using var crushes = Record(nameof(Plant.Crashed));
            using var knocks = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.KnockBack)), exit: Priority.Last);

            neighbour.Crashed(40, 0, zombie);

            // The crush of 40 costs the pot 2000 (100000 to 98000), the neighbour's own Crashed is
            // skipped, and element 1 of the single recorded KnockBack call is the reason.
            Assert.Equal(98000, pot.thePlantHealth);
            Assert.Equal(new[] { false }, crushes.RanOriginal);
            Assert.Equal(Zombie.KnockBackReason.DoomExplode, Assert.Single(knocks.List)[1]);
        }

        [Fact]
        public void CursesOnPlantsInItsRangeAreBlocked()
        {
            var (_, neighbour, far) = Board3();
            using var effects = Helpers.RecordOnEntry(AccessTools.Method(typeof(EffectManager), nameof(EffectManager.SetEffect), new[] { typeof(Plant), typeof(EffectType), typeof(float), typeof(float) }), exit: Priority.Last);

            Assert.False(EffectManager.SetEffect(neighbour, EffectType.Cursed, 10f, 0f));
            EffectManager.SetEffect(far, EffectType.Cursed, 10f, 0f);
            EffectManager.SetEffect(neighbour, EffectType.Frost, 10f, 0f);

            // Only the curse on the neighbour is blocked and returns false; the curse on the far
            // plant and the frost on the neighbour both run the original.
            Assert.Equal(new[] { false, true, true }, effects.RanOriginal);
        }

        [Fact]
        public void AHitZombieForgetsTheCursedPlantsInItsRange()
        {
            var (_, neighbour, far) = Board3();
            var zombie = Helpers.Zombie(2, 8f);
            zombie.cursedPlants = new() { neighbour, far };

            zombie.TakeDamage(10);

            // The lists are compared by Pointer, so the check does not depend on which wrapper
            // objects the list holds.
            Assert.Equal(new[] { far.Pointer }, zombie.cursedPlants.Select(p => p.Pointer));
        }

        [Fact]
        public void FullAndHugeHealsAreCountedInToughnessAndIronItemsAndFertilizerHealIt()
        {
            var (pot, _, _) = Board3();
            Seen.Values.Clear();
            using var probe = Helpers.Probe(AccessTools.Method(typeof(Plant), nameof(Plant.Recover)), typeof(HealProbe));

            pot.Recover(pot.thePlantMaxHealth);
            pot.Recover(500000f);
            pot.Recover(3000f);
            CustomCore.CustomUseItems[((PlantType)1669, BucketType.cluster)](pot);
            CustomCore.CustomUseFertilize[(PlantType)1669](pot);

            // The values reach the original in call order: a full heal becomes 8000, 500000
            // becomes 4, 3000 passes unchanged, the item heals 8000 and fertilizer 120000.
            Assert.Equal(new object[] { 8000f, 4f, 3000f, 8000f, 120000f }, Seen.Values);
        }

        [Fact]
        public void ItsHealthTextShowsItsToughnessAsMaxHealth()
        {
            var (pot, _, _) = Board3();
            Seen.Values.Clear();
            using (Helpers.Probe(AccessTools.Method(typeof(Plant), nameof(Plant.UpdateText)), typeof(MaxHealthProbe)))
                pot.UpdateText();

            // UpdateText sees 8000 as max health while it runs, yet the stored max health reads
            // 1_000_000_000 once the call returns.
            Assert.Equal(new object[] { 8000 }, Seen.Values);
            Assert.Equal(1_000_000_000, pot.thePlantMaxHealth);
        }

        /// <summary>
        /// Harmony prefixes are static methods, so the probes record into this static list.
        /// </summary>
        private static class Seen
        {
            public static readonly System.Collections.Generic.List<object> Values = new();
        }

        private static class DamageProbe
        {
            /// <summary>
            /// Harmony binds a prefix parameter by name, so damage, health and __instance must
            /// match the patched method's parameter names.
            /// </summary>
            public static void Prefix(int damage) => Seen.Values.Add(damage);
        }

        private static class HealProbe
        {
            public static void Prefix(float health) => Seen.Values.Add(health);
        }

        private static class MaxHealthProbe
        {
            public static void Prefix(Plant __instance) => Seen.Values.Add(__instance.thePlantMaxHealth);
        }

        [Fact]
        public void EachIronPieceThatVanishesHealsEveryPot()
        {
            var (pot, _, _) = Board3();
            var zombie = Helpers.Zombie(1, 8f);
            zombie.theFirstArmorType = (Zombie.FirstArmorType)2;
            zombie.theFirstArmorHealth = 1100;
            zombie.theFirstArmor = new GameObject("bucket");
            using var heals = Record(nameof(Plant.Recover));
            // The armour still has health here, so no Recover call is expected.
            Engine.Step(0.3f, 2);
            Assert.Empty(heals.List);

            zombie.theFirstArmorHealth = 0;
            Engine.Step(0.3f, 2);

            Assert.Equal(8000f, Assert.Single(heals.List)[0]);
            // The last element of a recorded call is the instance, here the pot from Board3.
            Assert.Same(pot, heals.List[0][^1]);
            // The armour GameObject is destroyed here, so it does not outlast the test.
            Object.DestroyImmediate(zombie.theFirstArmor);
        }

        [Fact]
        public void SuperLadderZombiesLoseTheirLadderDamageWhileAPotStands()
        {
            Board3();
            var ladder = new GameObject("ladder");
            var zombie = new GameObject("SuperLadderZombie").AddComponent<SuperLadderZombie>();
            zombie.theZombieType = ZombieType.SuperLadderZombie;
            zombie.ladder = ladder;
            using var damage = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.GetDamage)), exit: Priority.Last);

            zombie.GetDamage(1000, DamageType.Normal);

            // With the pot from Board3 standing, the ladder zombie's own GetDamage body is
            // skipped.
            Assert.Equal(new[] { false }, damage.RanOriginal);
            Object.DestroyImmediate(zombie.gameObject);
            Object.DestroyImmediate(ladder);
        }
    }
}
