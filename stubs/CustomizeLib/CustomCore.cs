// Stand-in for the CustomizeLib mod library: CustomCore, the plug-in every part registers through, and its hand-over to the game
// (prefabs and stats to the game's lists, the TypeMgrExtra categories to the game's TypeMgr queries).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using UnityEngine;

namespace CustomizeLib.BepInEx
{
    /// <summary>
    /// The library's plug-in. The parts reference this assembly, so the chainloader loads it (and
    /// runs <see cref="Load"/>) before any of them. Load installs the hand-over: when the game's
    /// <see cref="GameAPP"/> wakes (and starts), everything registered so far is written into the
    /// game's own lists, where the game and the parts read it back; a registration made after that
    /// is written through at once.
    /// </summary>
    [BepInPlugin(GUID, "CustomizeLib", "1.0.0")]
    public partial class CustomCore : BasePlugin
    {
        public const string GUID = "CustomizeLib.BepInEx";

        private static ManualLogSource? log;

        /// <summary>The plug-in instance the chainloader created, once its Load ran.</summary>
        public static CustomCore? Instance { get; private set; }

        /// <summary>The library's log: the plug-in's own once loaded, else a source of the same name.</summary>
        internal static ManualLogSource LibLog => log ??= Logger.CreateLogSource("CustomizeLib");

        public override void Load()
        {
            Instance = this;
            log = Log;
            var harmony = new HarmonyLib.Harmony(GUID);
            foreach (var name in new[] { nameof(GameAPP.Awake), nameof(GameAPP.Start) })
            {
                var target = AccessTools.Method(typeof(GameAPP), name, Type.EmptyTypes);
                if (target == null)
                {
                    Log.LogWarning($"GameAPP.{name} not found: registrations are handed to the game only when made after it starts");
                    continue;
                }
                harmony.Patch(target, postfix: new HarmonyMethod(typeof(CustomCore), nameof(GameAppPostfix)));
            }
            PatchTypeMgr(harmony);
            Log.LogInfo("CustomizeLib loaded: the registries are open");
        }

        // ---- the plant categories: TypeMgrExtra -> the game's TypeMgr queries ----

        /// <summary>The TypeMgrExtra list each of the game's TypeMgr plant queries also answers from (by the query's name).</summary>
        private static readonly Dictionary<string, List<PlantType>> TypeMgrQueries = new()
        {
            [nameof(TypeMgr.IsNut)] = TypeMgrExtra.IsNut,
            [nameof(TypeMgr.IsTallNut)] = TypeMgrExtra.IsTallNut,
            [nameof(TypeMgr.BigNut)] = TypeMgrExtra.BigNut,
            [nameof(TypeMgr.IsPumpkin)] = TypeMgrExtra.IsPumpkin,
            [nameof(TypeMgr.IsPot)] = TypeMgrExtra.IsPot,
            [nameof(TypeMgr.IsFirePlant)] = TypeMgrExtra.IsFirePlant,
            [nameof(TypeMgr.IsMagnetPlants)] = TypeMgrExtra.IsMagnetPlants,
            [nameof(TypeMgr.DoubleBoxPlants)] = TypeMgrExtra.DoubleBoxPlants,
            [nameof(TypeMgr.FlyingPlants)] = TypeMgrExtra.FlyingPlants,
        };

        /// <summary>
        /// A plant type put in a TypeMgrExtra category counts as one for the game: each TypeMgr plant query of
        /// <see cref="TypeMgrQueries"/> answers true for the types of its list, and TypeMgr.UncrashablePlant for
        /// a plant whose type is in <see cref="TypeMgrExtra.UncrashablePlants"/>; the game's own answer stands otherwise.
        /// </summary>
        private void PatchTypeMgr(HarmonyLib.Harmony harmony)
        {
            foreach (var name in TypeMgrQueries.Keys)
            {
                var target = AccessTools.Method(typeof(TypeMgr), name, new[] { typeof(PlantType) });
                if (target == null || target.ReturnType != typeof(bool))
                {
                    Log.LogWarning($"TypeMgr.{name}(PlantType) not found: TypeMgrExtra.{name} is kept but not handed to the game");
                    continue;
                }
                harmony.Patch(target, postfix: new HarmonyMethod(typeof(CustomCore), nameof(TypeMgrQueryPostfix)));
            }
            var uncrashable = AccessTools.Method(typeof(TypeMgr), nameof(TypeMgr.UncrashablePlant), new[] { typeof(Plant) });
            if (uncrashable != null) harmony.Patch(uncrashable, postfix: new HarmonyMethod(typeof(CustomCore), nameof(UncrashablePlantPostfix)));
        }

        private static void TypeMgrQueryPostfix(PlantType __0, ref bool __result, MethodBase __originalMethod)
        {
            if (!__result && TypeMgrQueries.TryGetValue(__originalMethod.Name, out var list) && list.Contains(__0)) __result = true;
        }

        private static void UncrashablePlantPostfix(Plant __0, ref bool __result)
        {
            if (!__result && __0 != null && TypeMgrExtra.UncrashablePlants.Contains(__0.thePlantType)) __result = true;
        }

        /// <summary>After GameAPP.Awake and GameAPP.Start: the game's lists exist from here on, so hand everything over.</summary>
        private static void GameAppPostfix() => HandOverAll();

        // ---- the hand-over: registries -> the game's lists ----

        /// <summary>True once the game is up (its GameAPP woke): registrations are then written through at once.</summary>
        private static bool gameStarted;

        /// <summary>Writes every registry into the game's lists (idempotent).</summary>
        public static void HandOverAll()
        {
            gameStarted = true;
            foreach (var plant in CustomPlants.Values.ToList()) HandOverPlant(plant);
            foreach (var pair in CustomBullets.ToList()) HandOverBullet(pair.Key, pair.Value);
            foreach (var zombie in CustomZombies.Values.ToList()) HandOverZombie(zombie);
            foreach (var pair in CustomParticles.ToList()) HandOverParticle(pair.Key, pair.Value);
        }

        /// <summary>The game's resource manager, created with the tables the hand-over fills when the game has none yet.</summary>
        private static ResourcesManager? GameResources()
        {
            if (!gameStarted) return null;
            var resources = GameAPP.resourcesManager;
            if (resources == null)
            {
                resources = new ResourcesManager();
                GameAPP.resourcesManager = resources;
            }
            resources.plantPrefabs ??= new Il2CppSystem.Collections.Generic.Dictionary<PlantType, GameObject>();
            resources.plantPreviews ??= new Il2CppSystem.Collections.Generic.Dictionary<PlantType, GameObject>();
            resources.bulletPrefabs ??= new Il2CppSystem.Collections.Generic.Dictionary<BulletType, GameObject>();
            resources.zombiePrefabs ??= new Il2CppSystem.Collections.Generic.Dictionary<ZombieType, GameObject>();
            resources.zombieSprites ??= new Il2CppSystem.Collections.Generic.Dictionary<ZombieType, Sprite>();
            resources.particlePrefabs ??= new Il2CppSystem.Collections.Generic.Dictionary<ParticleType, GameObject>();
            resources._plantPrefabs ??= new Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.List<GameObject>>();
            resources._plantPreviews ??= new Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.List<GameObject>>();
            resources.allPlants ??= new Il2CppSystem.Collections.Generic.List<PlantType>();
            resources.allZombieTypes ??= new Il2CppSystem.Collections.Generic.List<ZombieType>();
            resources.allBullets ??= new Il2CppSystem.Collections.Generic.List<BulletType>();
            resources.allParticles ??= new Il2CppSystem.Collections.Generic.List<ParticleType>();
            return resources;
        }

        private static void HandOverPlant(CustomPlantData plant)
        {
            var resources = GameResources();
            if (resources == null) return;
            if (plant.Prefab != null) resources.plantPrefabs[plant.ID] = plant.Prefab;
            if (plant.Preview != null) resources.plantPreviews[plant.ID] = plant.Preview;
            if (!resources.allPlants.Contains(plant.ID)) resources.allPlants.Add(plant.ID);
            // The skin lists: the registered prefab and preview are the plant's first (normal) look.
            SetFirst(resources._plantPrefabs, plant.ID, plant.Prefab);
            SetFirst(resources._plantPreviews, plant.ID, plant.Preview);
            var data = PlantDataManager.PlantData_Default;
            if (data == null)
            {
                data = new Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantDataManager.PlantData>();
                PlantDataManager.PlantData_Default = data;
            }
            if (plant.PlantData != null) data[plant.ID] = plant.PlantData;
        }

        /// <summary>Puts <paramref name="item"/> first in the list of <paramref name="key"/> (a new list when there is none).</summary>
        private static void SetFirst<TKey>(Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppSystem.Collections.Generic.List<GameObject>> lists, TKey key, GameObject item)
        {
            if (item == null) return;
            if (!lists.TryGetValue(key, out var list) || list == null)
            {
                list = new Il2CppSystem.Collections.Generic.List<GameObject>();
                lists[key] = list;
            }
            if (list.Count == 0) list.Add(item);
            else list[0] = item;
        }

        private static void HandOverBullet(BulletType type, GameObject prefab)
        {
            var resources = GameResources();
            if (resources == null || prefab == null) return;
            resources.bulletPrefabs[type] = prefab;
            if (!resources.allBullets.Contains(type)) resources.allBullets.Add(type);
        }

        private static void HandOverZombie(CustomZombieData zombie)
        {
            var resources = GameResources();
            if (resources == null) return;
            if (zombie.Prefab != null) resources.zombiePrefabs[zombie.ID] = zombie.Prefab;
            if (zombie.Sprite != null) resources.zombieSprites[zombie.ID] = zombie.Sprite;
            if (!resources.allZombieTypes.Contains(zombie.ID)) resources.allZombieTypes.Add(zombie.ID);
        }

        private static void HandOverParticle(ParticleType type, GameObject prefab)
        {
            var resources = GameResources();
            if (resources == null || prefab == null) return;
            resources.particlePrefabs[type] = prefab;
            if (!resources.allParticles.Contains(type)) resources.allParticles.Add(type);
        }

        // ---- asset bundles ----

        private static readonly Dictionary<(Assembly, string), AssetBundle> Bundles = new();

        /// <summary>
        /// Loads the asset bundle embedded in <paramref name="assembly"/> as the manifest resource whose
        /// name ends with <paramref name="name"/> (one ending in "." + name preferred), through
        /// AssetBundle.LoadFromMemory. A bundle is loaded once; later calls hand back the same one.
        /// Null (with an error logged) when no resource has that name or its data is no bundle.
        /// </summary>
        public static AssetBundle GetAssetBundle(Assembly assembly, string name)
        {
            if (assembly == null || string.IsNullOrEmpty(name))
            {
                LibLog.LogError($"GetAssetBundle: no assembly or no name ({name})");
                return null!;
            }
            if (Bundles.TryGetValue((assembly, name), out var known) && known) return known;
            var resources = assembly.GetManifestResourceNames();
            var resource = resources.FirstOrDefault(r => r == name)
                ?? resources.FirstOrDefault(r => r.EndsWith("." + name, StringComparison.Ordinal))
                ?? resources.FirstOrDefault(r => r.EndsWith(name, StringComparison.Ordinal));
            if (resource == null)
            {
                LibLog.LogError($"GetAssetBundle: {assembly.GetName().Name} embeds no resource named {name}");
                return null!;
            }
            byte[] bytes;
            using (var stream = assembly.GetManifestResourceStream(resource)!)
            using (var memory = new System.IO.MemoryStream())
            {
                stream.CopyTo(memory);
                bytes = memory.ToArray();
            }
            var bundle = AssetBundle.LoadFromMemory(bytes);
            if (bundle == null)
            {
                LibLog.LogError($"GetAssetBundle: the resource {resource} of {assembly.GetName().Name} is not an asset bundle");
                return null!;
            }
            Bundles[(assembly, name)] = bundle;
            return bundle;
        }
    }
}
