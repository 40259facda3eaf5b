// 104 储钱罐 (5151): a money reinforce flies a diamond into the reload slot and waits 4 s for the next, and the plant finds
// its shoot point when it wakes.
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Tests the money nut's reinforce animation and its shoot point lookup. Both tests graft named
    /// child objects onto the shared custom prefab, so that plants made during the test carry them,
    /// and remove them in finally. The first test also swaps GameAPP.itemPrefab for a 37-slot array
    /// and puts the original back.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class MoneyNutTests
    {
        private const PlantType Id = (PlantType)5151;
        private readonly ProgramFixture fixture;

        public MoneyNutTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("moneynut.bepinex");
        }

        /// <summary>
        /// Makes an empty named object under parent, used to build the paths the plugin looks up.
        /// </summary>
        private static Transform Child(Transform parent, string name)
        {
            var child = new GameObject(name).transform;
            child.SetParent(parent);
            return child;
        }

        [Fact]
        public void AReinforceFliesADiamondIntoTheSlotAndTheNextWaitsFourSeconds()
        {
            var items = GameAPP.itemPrefab;
            var diamond = new GameObject("MoneyNutTestDiamond");
            var bank = new GameObject("Money").AddComponent<Money>();
            var leaf = Child(CustomCore.CustomPlants[Id].Prefab.transform, "PeaShooter_backleaf");
            Child(Child(leaf, "MoneyNut_0007_2"), "MoneyNut_0004_5");
            using var skills = Helpers.Record(typeof(Money), nameof(Money.ReinforcePlant));
            try
            {
                // Slot 36 holds the test diamond, so the clone the plugin makes can be found by
                // its "(Clone)" name.
                GameAPP.itemPrefab = new Il2CppReferenceArray<GameObject>(37);
                GameAPP.itemPrefab[36] = diamond;
                var plant = CreatePlant.Instance.SetPlant(2, 1, Id);
                var slot = plant.transform.Find("PeaShooter_backleaf/MoneyNut_0007_2/MoneyNut_0004_5");
                bank.ReinforcePlant(plant);
                var flying = GameObject.Find("MoneyNutTestDiamond(Clone)");
                Assert.Equal(new Vector3(-7.5f, -5f, 0f), flying.transform.position);
                // At 0.6 s the diamond sits halfway from its start to the slot, at 1.75 scale.
                Engine.Step(0.6f);
                Assert.True(Vector3.Distance(Vector3.Lerp(new Vector3(-7.5f, -5f, 0f), slot.position, 0.5f), flying.transform.position) < 0.01f);
                Assert.Equal(1.75f, flying.transform.localScale.x, 3);
                Engine.Step(0.7f);
                // By 1.31 s in total the flying diamond has been destroyed.
                Engine.Step(0.01f);
                Assert.True(flying == null);

                bank.ReinforcePlant(plant);
                Engine.Step(3f);
                bank.ReinforcePlant(plant);
                // The first reinforce runs. The second, at about 1.31 s, falls inside the 4 s wait
                // and is skipped. The third, at about 4.31 s, runs again.
                Assert.Equal(new[] { true, false, true }, skills.RanOriginal);
            }
            finally
            {
                GameAPP.itemPrefab = items;
                Object.DestroyImmediate(leaf.gameObject);
                Object.DestroyImmediate(diamond);
                Object.DestroyImmediate(bank.gameObject);
                fixture.ClearBoard();
            }
        }

        [Fact]
        public void AWakingPlantTakesItsNestedShootPoint()
        {
            var holder = Child(CustomCore.CustomPlants[Id].Prefab.transform, "body");
            // The shoot point sits one level down, under body, so the lookup has to search nested
            // children.
            Child(holder, "mortar_shoot");
            try
            {
                var plant = CreatePlant.Instance.SetPlant(2, 1, Id);
                Assert.Equal("mortar_shoot", plant.shoot.name);
            }
            finally { Object.DestroyImmediate(holder.gameObject); fixture.ClearBoard(); }
        }
    }
}
