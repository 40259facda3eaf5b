// Stand-in for the CustomizeLib mod library: the registries CustomCore keeps (what the parts register, in a plain public shape that the parts, the host and the tests read).
using System;
using System.Collections.Generic;
using UnityEngine;

namespace CustomizeLib.BepInEx
{
    public partial class CustomCore
    {
        /// <summary>Custom plants by type: base class, behaviour, prefab, preview, fusions and stats.</summary>
        public static Dictionary<PlantType, CustomPlantData> CustomPlants { get; } = new();

        /// <summary>Custom bullet prefabs by type (the parts may add to it directly).</summary>
        public static Dictionary<BulletType, GameObject> CustomBullets { get; } = new();

        /// <summary>Custom zombies by type: base class, behaviour, prefab, sprite and stats.</summary>
        public static Dictionary<ZombieType, CustomZombieData> CustomZombies { get; } = new();

        /// <summary>The zombie types taken by custom zombies.</summary>
        public static List<ZombieType> CustomZombieTypes { get; } = new();

        /// <summary>Custom particle prefabs by type.</summary>
        public static Dictionary<ParticleType, GameObject> CustomParticles { get; } = new();

        /// <summary>Custom sprites by id.</summary>
        public static Dictionary<int, Sprite> CustomSprites { get; } = new();

        /// <summary>
        /// Custom buffs by id. Item2 is the buff's text (the parts look a buff up by it).
        /// </summary>
        public static Dictionary<int, (PlantType Plant, string Text, Func<bool> CanUnlock, int Cost, BuffType Type, int Level, BuffBgType Background, ZombieType Zombie, PlantType TargetPlant, bool AddProbability, AlmanacBuffType Almanac)> CustomAdvancedBuffs { get; } = new();

        /// <summary>Buffs (type, id) listed for a plant.</summary>
        public static Dictionary<PlantType, List<(BuffType, int)>> CustomPlantInfo { get; } = new();

        /// <summary>Plants registered as strong ultimate plants.</summary>
        public static List<PlantType> StrongUltimatePlants { get; } = new();

        /// <summary>What a click on a plant of the type does.</summary>
        public static Dictionary<PlantType, Action<Plant>> CustomPlantClicks { get; } = new();

        /// <summary>What using an item (bucket, helmet, …) on a plant of the type does.</summary>
        public static Dictionary<(PlantType, BucketType), Action<Plant>> CustomUseItems { get; } = new();

        /// <summary>The plant an item turns a plant of the type into.</summary>
        public static Dictionary<(PlantType, BucketType), PlantType> CustomUseItemFusions { get; } = new();

        /// <summary>What fertilizer used on a plant of the type does.</summary>
        public static Dictionary<PlantType, Action<Plant>> CustomUseFertilize { get; } = new();

        /// <summary>The plant fertilizer turns a plant of the type into.</summary>
        public static Dictionary<PlantType, PlantType> CustomUseFertilizeFusions { get; } = new();

        /// <summary>Super skills by plant type: its cost, what it does, its cooldown.</summary>
        public static Dictionary<PlantType, (Func<Plant, int> Cost, Action<Plant> Skill, int Cooldown)> SuperSkills { get; } = new();

        /// <summary>Fusion recipes: Left + Right gives Result.</summary>
        public static List<(int Result, int Left, int Right)> CustomFusions { get; } = new();

        /// <summary>Three-plant mix-bomb recipes and the message shown when the order is wrong.</summary>
        public static List<(PlantType Left, PlantType Middle, PlantType Right, PlantType Target, string FailMessage)> CustomMixBombFusions { get; } = new();

        /// <summary>Plants that count as ultimate plants.</summary>
        public static List<PlantType> CustomUltimatePlants { get; } = new();

        /// <summary>Plants shown among the colourful cards, with their page.</summary>
        public static Dictionary<PlantType, int> CustomColorfulCards { get; } = new();

        /// <summary>Almanac name and text of custom plants.</summary>
        public static Dictionary<PlantType, (string Name, string Description)> PlantsAlmanac { get; } = new();

        /// <summary>Almanac name and text of custom zombies.</summary>
        public static Dictionary<ZombieType, (string Name, string Description)> ZombiesAlmanac { get; } = new();

        /// <summary>Custom levels.</summary>
        public static List<CustomLevelData> CustomLevels { get; } = new();

        /// <summary>The game's plant categories, extended by the parts' plants.</summary>
        public static class TypeMgrExtra
        {
            public static List<PlantType> IsNut { get; } = new();
            public static List<PlantType> IsTallNut { get; } = new();
            public static List<PlantType> BigNut { get; } = new();
            public static List<PlantType> IsPumpkin { get; } = new();
            public static List<PlantType> IsPot { get; } = new();
            public static List<PlantType> IsPuff { get; } = new();
            public static List<PlantType> IsCaltrop { get; } = new();
            public static List<PlantType> IsPlantern { get; } = new();
            public static List<PlantType> IsFirePlant { get; } = new();
            public static List<PlantType> IsIcePlant { get; } = new();
            public static List<PlantType> IsMagnetPlants { get; } = new();
            public static List<PlantType> DoubleBoxPlants { get; } = new();
            public static List<PlantType> FlyingPlants { get; } = new();
            public static List<PlantType> UmbrellaPlants { get; } = new();
            public static List<PlantType> UncrashablePlants { get; } = new();

            /// <summary>Plants that have levels, with their level.</summary>
            public static Dictionary<PlantType, int> LevelPlants { get; } = new();
        }

        /// <summary>Per-skin plant categories: the skin a plant type's category applies to.</summary>
        public static class TypeMgrExtraSkin
        {
            public static Dictionary<PlantType, int> IsMagnetPlants { get; } = new();
        }

        /// <summary>Constants the parts pass back to the library.</summary>
        public static class Constant
        {
            /// <summary>The buff type of a buff a plant gets.</summary>
            public const BuffType PlantGetBuff = BuffType.PlantBuff;
        }
    }

    /// <summary>A custom plant as registered.</summary>
    public sealed class CustomPlantData
    {
        public PlantType ID { get; init; }

        /// <summary>The game's plant class the prefab carries.</summary>
        public Type BaseType { get; init; } = null!;

        /// <summary>The part's behaviour on the prefab (null for a plant with the base class only).</summary>
        public Type? BehaviourType { get; init; }

        public GameObject Prefab { get; init; } = null!;

        public GameObject Preview { get; init; } = null!;

        /// <summary>The pairs of plants that fuse into this one.</summary>
        public List<(int, int)> Fusions { get; init; } = new();

        /// <summary>The plant's stats as the game's PlantDataManager keeps them.</summary>
        public PlantDataManager.PlantData PlantData { get; init; } = null!;
    }

    /// <summary>A custom zombie as registered.</summary>
    public sealed class CustomZombieData
    {
        public ZombieType ID { get; init; }

        public Type BaseType { get; init; } = null!;

        public Type BehaviourType { get; init; } = null!;

        public GameObject Prefab { get; init; } = null!;

        public Sprite Sprite { get; init; } = null!;

        public int AttackDamage { get; init; }

        public int MaxHealth { get; init; }

        public int FirstArmorHealth { get; init; }

        public int SecondArmorHealth { get; init; }
    }
}
