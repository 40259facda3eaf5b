// 064 魅帝磁力菇 (261): its registration, the iron items that summon charmed ultimate zombies, and the magnet-list guard on CustomCore.Load.
using System.Linq;
using CustomizeLib.BepInEx;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateHypnoMagnetTests
    {
        private const PlantType Id = (PlantType)261;
        private readonly ProgramFixture fixture;

        public UltimateHypnoMagnetTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("com.ultimatehypnomagnet.bepinex");
        }

        [Fact]
        public void ThePlacedPlantIsAMagnetshroomWithItsComponent()
        {
            var plant = CreatePlant.Instance.SetPlant(2, 1, Id);
            try
            {
                Assert.NotNull(plant.GetComponent<Magnetshroom>());
                Assert.Contains(plant.GetComponents<UnityEngine.MonoBehaviour>(), c => c.GetType().FullName == "UltimateHypnoMagnet_BepInEx.Ulthypnet");
                Assert.Equal(Id, plant.thePlantType);
                Assert.Contains(Id, CustomCore.TypeMgrExtra.IsMagnetPlants);
                Assert.Equal("魅帝磁力菇(261)", CustomCore.PlantsAlmanac[Id].Name);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void EachIronItemSummonsItsCharmedUltimateZombieInThePlantsRow()
        {
            var table = new (int Bucket, int Zombie)[] { (2, 224), (1, 220), (4, 219), (5, 221), (10, 223), (0, 223), (7, 222), (3, 222), (6, 218), (8, 212), (9, 212) };
            var plant = CreatePlant.Instance.SetPlant(3, 2, Id);
            try
            {
                foreach (var (bucket, zombie) in table)
                {
                    CustomCore.CustomUseItems[(Id, (BucketType)bucket)](plant);
                    var summoned = Board.Instance.zombieArray[Board.Instance.zombieArray.Count - 1];
                    Assert.Equal((ZombieType)zombie, summoned.theZombieType);
                    Assert.True(summoned.isMindControlled);
                    Assert.Equal(2, summoned.theZombieRow);
                    Assert.Equal(plant.transform.position.x, summoned.transform.position.x, 3);
                }
                Assert.Equal(table.Length, Board.Instance.zombieArray.Count);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void CustomCoreLoadPutsThePlantBackAmongTheMagnetPlants()
        {
            CustomCore.TypeMgrExtra.IsMagnetPlants.Remove(Id);
            try
            {
                CustomCore.Instance.Load();
                Assert.Contains(Id, CustomCore.TypeMgrExtra.IsMagnetPlants);
            }
            finally
            {
                if (!CustomCore.TypeMgrExtra.IsMagnetPlants.Contains(Id)) CustomCore.TypeMgrExtra.IsMagnetPlants.Add(Id);
            }
        }
    }
}

namespace Program.Tests
{
    /// <summary>
    /// Batch 4's observer of a call into the game whose native body does nothing here: a Harmony prefix that records
    /// each call's arguments while the spy lives (the tests of parts 059-072 use it).
    /// </summary>
    internal sealed class B4Spy : System.IDisposable
    {
        private static readonly System.Collections.Generic.Dictionary<System.Reflection.MethodBase, System.Collections.Generic.List<object[]>> Recorded = new();
        private readonly HarmonyLib.Harmony harmony;
        private readonly System.Reflection.MethodBase target;

        private B4Spy(System.Reflection.MethodBase target, int priority)
        {
            Assert.True(target != null, "no such game method");
            this.target = target;
            harmony = new HarmonyLib.Harmony("Program.Tests.B4Spy." + priority);
            Recorded[target] = new();
            harmony.Patch(target, prefix: new HarmonyLib.HarmonyMethod(typeof(B4Spy), nameof(Record)) { priority = priority });
        }

        /// <summary>Spies on <paramref name="type"/>'s method <paramref name="name"/> (the overload with <paramref name="args"/> when given), before the parts' prefixes.</summary>
        public static B4Spy On(System.Type type, string name, params System.Type[] args) => new(Find(type, name, args), HarmonyLib.Priority.First + 1);

        /// <summary>Likewise, after the parts' prefixes (so it sees the arguments as they changed them).</summary>
        public static B4Spy After(System.Type type, string name, params System.Type[] args) => new(Find(type, name, args), HarmonyLib.Priority.Last + 1);

        private static System.Reflection.MethodBase Find(System.Type type, string name, System.Type[] args)
            => args.Length == 0 ? HarmonyLib.AccessTools.DeclaredMethod(type, name) : HarmonyLib.AccessTools.DeclaredMethod(type, name, args);

        /// <summary>The recorded calls: the instance called on (null for a static method) and the arguments, in order.</summary>
        public System.Collections.Generic.List<object[]> Calls => Recorded[target];

        private static void Record(object __instance, object[] __args, System.Reflection.MethodBase __originalMethod)
        {
            if (!Recorded.TryGetValue(__originalMethod, out var list)) return;
            var call = new object[__args.Length + 1];
            call[0] = __instance;
            __args.CopyTo(call, 1);
            list.Add(call);
        }

        public void Dispose()
        {
            harmony.Unpatch(target, HarmonyLib.HarmonyPatchType.Prefix, harmony.Id);
            Recorded.Remove(target);
        }
    }

    /// <summary>
    /// The travel buffs the player picked, as the game answers Lawnf.TravelAdvanced (native, false here): while it
    /// lives, the listed buffs answer true (batch 4's tests use it).
    /// </summary>
    internal sealed class B4Travel : System.IDisposable
    {
        private static int[] picked = System.Array.Empty<int>();
        private readonly HarmonyLib.Harmony harmony = new("Program.Tests.B4Travel");

        public B4Travel(params int[] buffs)
        {
            picked = buffs;
            harmony.Patch(HarmonyLib.AccessTools.DeclaredMethod(typeof(Lawnf), nameof(Lawnf.TravelAdvanced)),
                prefix: new HarmonyLib.HarmonyMethod(typeof(B4Travel), nameof(Answer)) { priority = HarmonyLib.Priority.Last });
        }

        private static bool Answer(AdvBuff buff, ref bool __result)
        {
            __result = System.Array.IndexOf(picked, (int)buff) >= 0;
            return false;
        }

        public void Dispose()
        {
            harmony.UnpatchAll(harmony.Id);
            picked = System.Array.Empty<int>();
        }
    }
}
