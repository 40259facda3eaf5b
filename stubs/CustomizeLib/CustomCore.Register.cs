// Stand-in for the CustomizeLib mod library: CustomCore's registration methods, one signature each, as the parts call them.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace CustomizeLib.BepInEx
{
    public partial class CustomCore
    {
        // ---- plants ----

        /// <summary>
        /// Registers plant <paramref name="id"/>: puts <typeparamref name="TBase"/> (the game's plant
        /// class) and <typeparamref name="TBehaviour"/> (the part's behaviour) on the prefab when it
        /// lacks them, gives the plant its type and stats, so that instantiating the prefab gives the
        /// plant the game places; keeps the plant in <see cref="CustomPlants"/> and hands prefab,
        /// preview and stats to the game.
        /// </summary>
        public static void RegisterCustomPlant<TBase, TBehaviour>(int id, GameObject prefab, GameObject preview, List<(int, int)> fusions,
            float attackInterval, float produceInterval, int attackDamage, int maxHealth, float cd, int cost = 0)
            where TBase : Plant where TBehaviour : MonoBehaviour
        {
            if (prefab == null) throw new ArgumentNullException(nameof(prefab), $"RegisterCustomPlant {id}: no prefab");
            var plant = EnsureComponents<TBase, TBehaviour>(prefab);
            RegisterPlant(plant, typeof(TBase), typeof(TBehaviour), id, prefab, preview, fusions, attackInterval, produceInterval, attackDamage, maxHealth, cd, cost);
        }

        /// <summary>Registers plant <paramref name="id"/> whose prefab carries only the game's plant class <typeparamref name="TBase"/>.</summary>
        public static void RegisterCustomPlant<TBase>(int id, GameObject prefab, GameObject preview, List<(int, int)> fusions,
            float attackInterval, float produceInterval, int attackDamage, int maxHealth, float cd, int cost = 0)
            where TBase : Plant
        {
            if (prefab == null) throw new ArgumentNullException(nameof(prefab), $"RegisterCustomPlant {id}: no prefab");
            var plant = EnsureComponent<TBase>(prefab);
            RegisterPlant(plant, typeof(TBase), null, id, prefab, preview, fusions, attackInterval, produceInterval, attackDamage, maxHealth, cd, cost);
        }

        private static void RegisterPlant(Plant plant, Type baseType, Type? behaviourType, int id, GameObject prefab, GameObject preview, List<(int, int)> fusions,
            float attackInterval, float produceInterval, int attackDamage, int maxHealth, float cd, int cost)
        {
            var type = (PlantType)id;
            plant.thePlantType = type;
            plant.thePlantAttackInterval = attackInterval;
            plant.attackDamage = attackDamage;
            plant.thePlantMaxHealth = maxHealth;
            plant.thePlantHealth = maxHealth;

            var data = new PlantDataManager.PlantData
            {
                thePlantType = type,
                attackInterval = attackInterval,
                produceInterval = produceInterval,
                attackDamage = attackDamage,
                maxHealth = maxHealth,
                cd = cd,
                cost = cost,
            };
            if (CustomPlants.ContainsKey(type)) LibLog.LogWarning($"Plant {id} is registered again: the later registration replaces the earlier");
            var record = new CustomPlantData
            {
                ID = type,
                BaseType = baseType,
                BehaviourType = behaviourType,
                Prefab = prefab,
                Preview = preview,
                Fusions = fusions != null ? new List<(int, int)>(fusions) : new List<(int, int)>(),
                PlantData = data,
            };
            CustomPlants[type] = record;
            HandOverPlant(record);
            LibLog.LogInfo($"Registered plant {id} ({baseType.Name}{(behaviourType != null ? " + " + behaviourType.Name : "")})");
        }

        /// <summary>
        /// Puts the base class and the behaviour on the prefab, each unless already there, and returns
        /// the base-class component. A behaviour that is itself a <typeparamref name="TBase"/> stands for both.
        /// </summary>
        private static TBase EnsureComponents<TBase, TBehaviour>(GameObject prefab) where TBase : Component where TBehaviour : Component
        {
            if (typeof(TBase).IsAssignableFrom(typeof(TBehaviour)))
                return (TBase)(object)EnsureComponent<TBehaviour>(prefab);
            var component = EnsureComponent<TBase>(prefab);
            EnsureComponent<TBehaviour>(prefab);
            return component;
        }

        /// <summary>The prefab's <typeparamref name="T"/>, added when it has none.</summary>
        private static T EnsureComponent<T>(GameObject prefab) where T : Component
        {
            var component = prefab.GetComponent<T>();
            if (component == null) component = prefab.AddComponent<T>();
            return component;
        }

        /// <summary>
        /// Adds buffs (and almanac strings) to a plant's info, and marks it a strong ultimate plant
        /// when <paramref name="strongUltimate"/> is set. Null arguments add nothing.
        /// </summary>
        public static void RegisterCustomPlantInfo(PlantType plantType, List<(BuffType, int)> buffs, string name, string description, bool strongUltimate)
        {
            if (buffs != null)
            {
                if (!CustomPlantInfo.TryGetValue(plantType, out var list)) CustomPlantInfo[plantType] = list = new List<(BuffType, int)>();
                foreach (var buff in buffs) if (!list.Contains(buff)) list.Add(buff);
            }
            if (name != null || description != null)
            {
                PlantsAlmanac.TryGetValue(plantType, out var known);
                PlantsAlmanac[plantType] = (name ?? known.Name, description ?? known.Description);
            }
            if (strongUltimate)
            {
                if (!StrongUltimatePlants.Contains(plantType)) StrongUltimatePlants.Add(plantType);
                AddUltimatePlant(plantType);
            }
        }

        /// <summary>Plant <paramref name="plantType"/> counts as an ultimate plant.</summary>
        public static void AddUltimatePlant(PlantType plantType)
        {
            if (!CustomUltimatePlants.Contains(plantType)) CustomUltimatePlants.Add(plantType);
        }

        /// <summary>Fusing <paramref name="left"/> with <paramref name="right"/> gives <paramref name="result"/>.</summary>
        public static void AddFusion(int result, int left, int right)
        {
            var recipe = (result, left, right);
            if (!CustomFusions.Contains(recipe)) CustomFusions.Add(recipe);
        }

        /// <summary>Mixing the three plants in this order gives <paramref name="targetPlant"/>; another order shows <paramref name="failMessage"/>.</summary>
        public static void RegisterCustomMixBombFusion(PlantType initialPlant1, PlantType middlePlant, PlantType initialPlant2, PlantType targetPlant, string failMessage)
            => CustomMixBombFusions.Add((initialPlant1, middlePlant, initialPlant2, targetPlant, failMessage));

        /// <summary>Plant <paramref name="plantType"/> is shown among the colourful cards, on page <paramref name="page"/>.</summary>
        public static void RegisterCustomCardToColorfulCards(PlantType plantType, int page = 1)
            => CustomColorfulCards[plantType] = page;

        /// <summary>The almanac name and text of plant <paramref name="plantId"/>.</summary>
        public static void AddPlantAlmanacStrings(int plantId, string name, string description)
            => PlantsAlmanac[(PlantType)plantId] = (name, description);

        // ---- plant events ----

        /// <summary>Using item <paramref name="bucketType"/> on a plant of type <paramref name="plantType"/> runs <paramref name="action"/>.</summary>
        public static void RegisterCustomUseItemOnPlantEvent(PlantType plantType, BucketType bucketType, Action<Plant> action)
            => CustomUseItems[(plantType, bucketType)] = action;

        /// <summary>Using item <paramref name="bucketType"/> on a plant of type <paramref name="plantType"/> turns it into <paramref name="newPlantType"/>.</summary>
        public static void RegisterCustomUseItemOnPlantEvent(PlantType plantType, BucketType bucketType, PlantType newPlantType)
            => CustomUseItemFusions[(plantType, bucketType)] = newPlantType;

        /// <summary>Fertilizer on a plant of type <paramref name="plantType"/> runs <paramref name="action"/>.</summary>
        public static void RegisterCustomUseFertilizeOnPlantEvent(PlantType plantType, Action<Plant> action)
            => CustomUseFertilize[plantType] = action;

        /// <summary>Fertilizer on a plant of type <paramref name="plantType"/> turns it into <paramref name="newPlantType"/>.</summary>
        public static void RegisterCustomUseFertilizeOnPlantEvent(PlantType plantType, PlantType newPlantType)
            => CustomUseFertilizeFusions[plantType] = newPlantType;

        /// <summary>The super skill of plant <paramref name="id"/>: what it costs, what it does, its cooldown.</summary>
        public static void RegisterSuperSkill(int id, Func<Plant, int> cost, Action<Plant> skill, int cooldown)
            => SuperSkills[(PlantType)id] = (cost, skill, cooldown);

        // ---- bullets, zombies, particles, sprites ----

        /// <summary>Registers bullet <paramref name="id"/>: the prefab gets <typeparamref name="TBase"/> (when not there) and its bullet type.</summary>
        public static void RegisterCustomBullet<TBase>(BulletType id, GameObject prefab) where TBase : Bullet
        {
            if (prefab == null) throw new ArgumentNullException(nameof(prefab), $"RegisterCustomBullet {(int)id}: no prefab");
            RegisterBullet(EnsureComponent<TBase>(prefab), typeof(TBase), null, id, prefab);
        }

        /// <summary>Registers bullet <paramref name="id"/>: the prefab gets <typeparamref name="TBase"/> and <typeparamref name="TBehaviour"/> (when not there) and its bullet type.</summary>
        public static void RegisterCustomBullet<TBase, TBehaviour>(BulletType id, GameObject prefab) where TBase : Bullet where TBehaviour : MonoBehaviour
        {
            if (prefab == null) throw new ArgumentNullException(nameof(prefab), $"RegisterCustomBullet {(int)id}: no prefab");
            RegisterBullet(EnsureComponents<TBase, TBehaviour>(prefab), typeof(TBase), typeof(TBehaviour), id, prefab);
        }

        private static void RegisterBullet(Bullet bullet, Type baseType, Type? behaviourType, BulletType id, GameObject prefab)
        {
            bullet.theBulletType = id;
            if (CustomBullets.ContainsKey(id)) LibLog.LogWarning($"Bullet {(int)id} is registered again: the later registration replaces the earlier");
            CustomBullets[id] = prefab;
            HandOverBullet(id, prefab);
            LibLog.LogInfo($"Registered bullet {(int)id} ({baseType.Name}{(behaviourType != null ? " + " + behaviourType.Name : "")})");
        }

        /// <summary>
        /// Registers zombie <paramref name="id"/>: the prefab gets <typeparamref name="TBase"/> and
        /// <typeparamref name="TBehaviour"/> (when not there), its zombie type and stats; prefab and
        /// sprite go to the game.
        /// </summary>
        public static void RegisterCustomZombie<TBase, TBehaviour>(ZombieType id, GameObject prefab, Sprite sprite,
            int attackDamage, int maxHealth, int firstArmorHealth, int secondArmorHealth)
            where TBase : Zombie where TBehaviour : MonoBehaviour
        {
            if (prefab == null) throw new ArgumentNullException(nameof(prefab), $"RegisterCustomZombie {(int)id}: no prefab");
            var zombie = EnsureComponents<TBase, TBehaviour>(prefab);
            zombie.theZombieType = id;
            zombie.theAttackDamage = attackDamage;
            zombie.theMaxHealth = maxHealth;
            zombie.theHealth = maxHealth;
            zombie.theFirstArmorMaxHealth = firstArmorHealth;
            zombie.theSecondArmorMaxHealth = secondArmorHealth;
            var record = new CustomZombieData
            {
                ID = id,
                BaseType = typeof(TBase),
                BehaviourType = typeof(TBehaviour),
                Prefab = prefab,
                Sprite = sprite,
                AttackDamage = attackDamage,
                MaxHealth = maxHealth,
                FirstArmorHealth = firstArmorHealth,
                SecondArmorHealth = secondArmorHealth,
            };
            CustomZombies[id] = record;
            if (!CustomZombieTypes.Contains(id)) CustomZombieTypes.Add(id);
            HandOverZombie(record);
            LibLog.LogInfo($"Registered zombie {(int)id} ({typeof(TBase).Name} + {typeof(TBehaviour).Name})");
        }

        /// <summary>The almanac name and text of zombie <paramref name="zombieType"/>.</summary>
        public static void AddZombieAlmanacStrings(int zombieType, string name, string description)
            => ZombiesAlmanac[(ZombieType)zombieType] = (name, description);

        /// <summary>Registers particle prefab <paramref name="particleType"/>.</summary>
        public static void RegisterCustomParticle(ParticleType particleType, GameObject prefab)
        {
            CustomParticles[particleType] = prefab;
            HandOverParticle(particleType, prefab);
        }

        /// <summary>Registers sprite <paramref name="id"/>.</summary>
        public static void RegisterCustomSprite(int id, Sprite sprite) => CustomSprites[id] = sprite;

        // ---- buffs and levels ----

        /// <summary>The first id handed to a buff registered without one of its own.</summary>
        public const int FirstCustomBuffId = 10000;

        /// <summary>
        /// Registers a buff and returns its id: <paramref name="buffID"/> when given and free, else the
        /// next free id from <see cref="FirstCustomBuffId"/>. The buff is kept in
        /// <see cref="CustomAdvancedBuffs"/> under that id.
        /// </summary>
        public static int RegisterCustomBuff(string text, BuffType buffType, Func<bool> canUnlock, int cost, PlantType icon,
            int level = 1, BuffBgType bgType = BuffBgType.Default, ZombieType zombieType = ZombieType.Nothing, int buffID = -1,
            PlantType plantType = PlantType.Nothing, bool addProbability = false, AlmanacBuffType almanacType = AlmanacBuffType.Invalid)
        {
            int id = buffID;
            if (id < 0 || CustomAdvancedBuffs.ContainsKey(id))
            {
                id = Math.Max(FirstCustomBuffId, CustomAdvancedBuffs.Keys.Where(k => k >= FirstCustomBuffId).DefaultIfEmpty(FirstCustomBuffId - 1).Max() + 1);
                while (CustomAdvancedBuffs.ContainsKey(id)) id++;
            }
            CustomAdvancedBuffs[id] = (icon, text, canUnlock, cost, buffType, level, bgType, zombieType, plantType, addProbability, almanacType);
            LibLog.LogInfo($"Registered buff {id} ({buffType}) of plant {(int)icon}");
            return id;
        }

        /// <summary>Registers a custom level.</summary>
        public static void RegisterCustomLevel(CustomLevelData level)
        {
            if (level == null) throw new ArgumentNullException(nameof(level));
            CustomLevels.Add(level);
        }
    }
}
