// 085 超级冰坚果 (1513): its capped, charging hits, the crush it turns back, and the big nut it summons when it dies charged.
using System.Linq;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// The class shares the fixture's collection, so its board and prefab changes do not overlap
    /// other tests.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class SuperIceNutTests
    {
        private const PlantType Id = (PlantType)1513;
        private readonly ProgramFixture fixture;

        public SuperIceNutTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("SuperIceNutBepInEx");
        }

        /// <summary>
        /// The charge lives on the plugin's SuperIceNut component, which is read from the plant.
        /// </summary>
        private static SuperIceNut.BepInEx.SuperIceNut Charge(Plant plant) => plant.GetComponent<SuperIceNut.BepInEx.SuperIceNut>();

        [Fact]
        public void EachHitCountsAtMostFiftyAndChargesIt()
        {
            // Priority.Last records the damage after the cap has been applied.
            using var damage = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.TakeDamage)), Priority.Last);
            try
            {
                var nut = CreatePlant.Instance.SetPlant(2, 1, Id);
                nut.TakeDamage(300, null, DamageType.Normal);
                nut.TakeDamage(20, null, DamageType.Normal);
                // A 300 hit is cut to 50, and a 20 hit passes unchanged.
                Assert.Equal(new[] { 50, 20 }, damage.List.Select(c => (int)c[0]));
                // Each of the two hits adds one charge, whatever its size.
                Assert.Equal(2, Charge(nut).Charge);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ACrushKnocksTheZombieBackAndCostsItFiftyInstead()
        {
            using var knocks = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.KnockBack)));
            using var real = Helpers.RecordOnEntry(AccessTools.Method(typeof(Plant), nameof(Plant.RealTakeDamage)));
            using var crushes = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.Crashed)), Priority.Last);
            try
            {
                var nut = CreatePlant.Instance.SetPlant(2, 1, Id);
                // The zombie is placed at the nut's own position, as a crushing zombie would be.
                var zombie = Helpers.ZombieAt(1, nut.transform.position);
                nut.Crashed(1, 0, zombie);
                Assert.Equal(zombie.Pointer, ((Zombie)Assert.Single(knocks.List)[^1]).Pointer);
                // The crush is replaced by a RealTakeDamage of 50.
                Assert.Equal(50, Assert.Single(real.List)[0]);
                // The original Crashed is skipped.
                Assert.False(Assert.Single(crushes.RanOriginal));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsChargeShowsAsAGreenLabelOverABlackShadow()
        {
            try
            {
                var nut = Helpers.PlaceAndStep((int)Id, 2, 1);
                // The textHead and anchor children are created before the next frame, so the
                // labels are built under them.
                var head = Helpers.Child(nut.transform, "textHead");
                Helpers.Child(head, "anchor");
                Helpers.Step();
                // One hit raises the charge to 1, the value both labels show.
                nut.TakeDamage(20, null, DamageType.Normal);
                Helpers.Step();
                var labels = head.GetComponentsInChildren<TMPro.TextMeshPro>();
                // The labels are read in child order: the main green one first, then its black
                // Shadow copy.
                Assert.Equal(new[] { ("充能", Color.green, "1"), ("充能Shadow", Color.black, "1") }, labels.Select(t => (t.gameObject.name, t.color, t.text)));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void DyingWithTenChargeSummonsABigNutWithItsLook()
        {
            var resources = GameAPP.resourcesManager.plantPrefabs;
            var nutPrefab = new GameObject("Nut");
            Helpers.Child(nutPrefab.transform, "body").gameObject.AddComponent<SpriteRenderer>();
            nutPrefab.AddComponent<WallNut>();
            // A Nut prefab with a body SpriteRenderer and a WallNut is put into the prefab table
            // so the summon has something to instantiate. The finally block removes it again.
            resources[PlantType.Nut] = nutPrefab;
            var (holder, go) = Helpers.Spawn((int)Id);
            try
            {
                // Four parts are added. The fourth, index 3, carries the sprite that the big nut
                // must copy.
                for (int i = 0; i < 4; i++) Helpers.Child(go.transform, "part" + i).gameObject.AddComponent<SpriteRenderer>();
                var look = go.transform.GetChild(3).GetComponent<SpriteRenderer>();
                look.sprite = Sprite.Create(new Texture2D(1, 1), new Rect(0, 0, 1, 1), Vector2.zero);
                holder.SetActive(true);
                var nut = go.GetComponent<WallNut>();
                // The board is set by hand because this plant was spawned outside CreatePlant.
                nut.board = Board.Instance;
                Charge(nut).Charge = 9;
                nut.Die(Plant.DieReason.Default);
                // A charge of 9, below ten, summons nothing.
                Assert.DoesNotContain(Board.Instance.plantArray.ToArray(), p => p != null && p.thePlantType == PlantType.Nut);
                Charge(nut).Charge = 12;
                nut.Die(Plant.DieReason.Default);
                var big = Assert.Single(Board.Instance.plantArray.ToArray(), p => p != null && p.thePlantType == PlantType.Nut);
                // Summoning takes ten charge, so 12 leaves 2.
                Assert.Equal(2, Charge(nut).Charge);
                // The big nut's first child shows the same native sprite as the part at index 3.
                Assert.Equal(look.sprite.Pointer, big.transform.GetChild(0).GetComponent<SpriteRenderer>().sprite.Pointer);
            }
            finally { resources.Remove(PlantType.Nut); Object.DestroyImmediate(nutPrefab); Object.DestroyImmediate(holder); fixture.ClearBoard(); }
        }
    }
}
