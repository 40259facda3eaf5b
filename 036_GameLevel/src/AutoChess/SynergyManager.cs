/*
 * Tracks how many placed plants contribute to each synergy type and turns those counts into
 * synergy levels that listeners are told about. AddPlant and RemovePlant adjust per-synergy counts
 * from the plant's data, then call RecalculateAllSynergies. That method compares each configured
 * synergy's level for its count with the stored level and raises activation or deactivation events
 * when the level changes. Awake must run first, because it creates the count, level and plant
 * dictionaries, builds one default config per enum value and seeds every count with zero. The info
 * methods and ClearAllSynergies read or reset the same shared dictionaries.
 */
using UnityEngine;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace AutoChess
{
    public partial class SynergyManager : MonoBehaviour
    {
        public static SynergyManager Instance { get; private set; }

        /// <summary>
        /// Exposes currentSynergies as a read-only dictionary through an interop cast; it yields
        /// null while the field is null, that is, before Awake has run.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IReadOnlyDictionary<SynergyType, int> CurrentSynergies => currentSynergies?.Cast<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<SynergyType, int>>();
        public Il2CppSystem.Collections.Generic.IReadOnlyDictionary<SynergyType, int> ActiveSynergies => activeSynergies?.Cast<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<SynergyType, int>>();
        /// <summary>
        /// Handlers are held as public multicast delegate fields; each add_ and remove_ method
        /// below combines or strips one handler.
        /// </summary>
        public Il2CppSystem.Action<SynergyType, int> OnSynergyChanged;
        public Il2CppSystem.Action<SynergyType, int> OnSynergyActivated;
        public Il2CppSystem.Action<SynergyType> OnSynergyDeactivated;
        public Il2CppSystem.Action OnAllSynergiesRefreshed;

        public void add_OnSynergyChanged(Il2CppSystem.Action<SynergyType, int> value)
        {
            // Delegate.Combine returns a new combined delegate, so the field is reassigned; the
            // cast turns the general Delegate result back into the typed action.
            OnSynergyChanged = Il2CppSystem.Delegate.Combine(OnSynergyChanged, value)?.Cast<Il2CppSystem.Action<SynergyType, int>>();
        }

        public void remove_OnSynergyChanged(Il2CppSystem.Action<SynergyType, int> value)
        {
            // Removing the last handler makes Delegate.Remove return null, and the
            // null-conditional cast keeps the field null, which the ?.Invoke calls elsewhere
            // tolerate.
            OnSynergyChanged = Il2CppSystem.Delegate.Remove(OnSynergyChanged, value)?.Cast<Il2CppSystem.Action<SynergyType, int>>();
        }

        public void add_OnSynergyActivated(Il2CppSystem.Action<SynergyType, int> value)
        {
            OnSynergyActivated = Il2CppSystem.Delegate.Combine(OnSynergyActivated, value)?.Cast<Il2CppSystem.Action<SynergyType, int>>();
        }

        public void remove_OnSynergyActivated(Il2CppSystem.Action<SynergyType, int> value)
        {
            OnSynergyActivated = Il2CppSystem.Delegate.Remove(OnSynergyActivated, value)?.Cast<Il2CppSystem.Action<SynergyType, int>>();
        }

        public void add_OnSynergyDeactivated(Il2CppSystem.Action<SynergyType> value)
        {
            OnSynergyDeactivated = Il2CppSystem.Delegate.Combine(OnSynergyDeactivated, value)?.Cast<Il2CppSystem.Action<SynergyType>>();
        }

        public void remove_OnSynergyDeactivated(Il2CppSystem.Action<SynergyType> value)
        {
            OnSynergyDeactivated = Il2CppSystem.Delegate.Remove(OnSynergyDeactivated, value)?.Cast<Il2CppSystem.Action<SynergyType>>();
        }

        public void add_OnAllSynergiesRefreshed(Il2CppSystem.Action value)
        {
            OnAllSynergiesRefreshed = Il2CppSystem.Delegate.Combine(OnAllSynergiesRefreshed, value)?.Cast<Il2CppSystem.Action>();
        }

        public void remove_OnAllSynergiesRefreshed(Il2CppSystem.Action value)
        {
            OnAllSynergiesRefreshed = Il2CppSystem.Delegate.Remove(OnAllSynergiesRefreshed, value)?.Cast<Il2CppSystem.Action>();
        }

        [System.Serializable]
        public partial class SynergyConfig : Il2CppSystem.Object
        {
            public SynergyType synergyType;
            public string displayName;
            /// <summary>
            /// Count breakpoints for the levels; every default config built in
            /// InitializeSynergyConfigs uses {2, 4}.
            /// </summary>
            public Il2CppStructArray<int> thresholds;
            /// <summary>
            /// Default configs give each level two values, rising by 0.1 per level: {0.1, 0.15},
            /// {0.2, 0.25}, {0.3, 0.35}.
            /// </summary>
            public Il2CppStructArray<float> level1Bonus;
            public Il2CppStructArray<float> level2Bonus;
            public Il2CppStructArray<float> level3Bonus;
            public string bonusDescription;
        }

        /// <summary>
        /// Per-synergy count of contributing plant entries; every enum value is seeded with 0 in
        /// InitializeSynergies, so keys stay present and only the values change.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<SynergyType, int> currentSynergies;
        /// <summary>
        /// Holds only synergies whose level is above zero; RecalculateAllSynergies reads a missing
        /// key as level 0.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<SynergyType, int> activeSynergies;
        /// <summary>
        /// Keyed by plant type, so two plants of the same type share one entry, and removing either
        /// one drops it.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantData> plantDatas;

        /// <summary>
        /// One config per synergy type; RecalculateAllSynergies skips any type without an entry.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<SynergyType, SynergyConfig> synergyConfigs;

        private void Awake()
        {
            // Running in Awake creates the dictionaries before any Start method in the scene can
            // call AddPlant or read the properties.
            InitializeSynergies();
        }

        private void InitializeSynergies()
        {
            currentSynergies = new Il2CppSystem.Collections.Generic.Dictionary<SynergyType, int>();
            activeSynergies = new Il2CppSystem.Collections.Generic.Dictionary<SynergyType, int>();
            plantDatas = new Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantData>();

            // Configs are built before counts are seeded; both loops cover every SynergyType
            // value.
            InitializeSynergyConfigs();

            var types = System.Enum.GetValues(typeof(SynergyType));
            // Seeding every enum value with 0 lets AddPlant's ContainsKey check pass for any valid
            // type. It also lets RecalculateAllSynergies index currentSynergies without a
            // missing-key exception.
            foreach (var type in types)
            {
                currentSynergies[(SynergyType)type] = 0;
            }
        }

        private void InitializeSynergyConfigs()
        {
            synergyConfigs = new Il2CppSystem.Collections.Generic.Dictionary<SynergyType, SynergyConfig>();
            var types = System.Enum.GetValues(typeof(SynergyType));
            Debug.Log($"[SynergyManager] Initializing {types.Length} synergy configs");
            foreach (SynergyType type in types)
            {
                var containsKey = synergyConfigs.ContainsKey(type);
                Debug.Log($"[SynergyManager] Checking {type}: {containsKey}");
                if (!containsKey)
                {
                    // Every type gets the same thresholds and bonus arrays; only displayName and
                    // bonusDescription differ, and types not named in the switch get "Unknown
                    // bonus".
                    var config = new SynergyConfig
                    {
                        synergyType = type,
                        displayName = type.ToString(),
                        thresholds = new Il2CppStructArray<int>(new int[] { 2, 4 }),
                        level1Bonus = new Il2CppStructArray<float>(new float[] { 0.1f, 0.15f }),
                        level2Bonus = new Il2CppStructArray<float>(new float[] { 0.2f, 0.25f }),
                        level3Bonus = new Il2CppStructArray<float>(new float[] { 0.3f, 0.35f }),
                        bonusDescription = type switch
                        {
                            SynergyType.Energy_Efficiency => "Reduce planting cost",
                            SynergyType.Living_Plant => "Healing effect bonus",
                            SynergyType.Precision_Farming => "Attack range and damage boost",
                            SynergyType.Genetic_Enhancement => "Attack speed boost",
                            _ => "Unknown bonus"
                        }
                    };
                    synergyConfigs[type] = config;
                    Debug.Log($"[SynergyManager] Added {type}");
                }
            }
            Debug.Log($"[SynergyManager] Initialized {synergyConfigs.Count} synergy configs");
        }

        public void AddPlant(Plant plant)
        {
            if (plant == null || plant.data == null)
            {
                Debug.LogWarning($"[SynergyManager] AddPlant skipped: plant or data is null");
                return;
            }

            PlantType plantType = plant.data.plantType;
            Debug.Log($"[SynergyManager] AddPlant: {plant.data.name}, PlantType={(int)plantType}");

            // Overwrites any earlier entry for the same plant type.
            plantDatas[plantType] = plant.data;

            Il2CppStructArray<SynergyType> synergyTypes = plant.data.synergyTypes;
            Debug.Log($"[SynergyManager] synergyTypes count: {(synergyTypes == null ? "NULL" : synergyTypes.Length.ToString())}");

            if (synergyTypes != null)
            {
                // Each entry in the plant's array adds one, so a type listed twice counts twice;
                // CheckSynergyActivation runs once per increment.
                foreach (var synergyType in synergyTypes)
                {
                    Debug.Log($"[SynergyManager] AddPlant: processing synergy {synergyType}");
                    if (currentSynergies.ContainsKey(synergyType))
                    {
                        currentSynergies[synergyType]++;
                        Debug.Log($"[SynergyManager] {synergyType} count: {currentSynergies[synergyType]}");
                        CheckSynergyActivation(synergyType);
                    }
                    else
                    {
                        Debug.LogWarning($"[SynergyManager] AddPlant: currentSynergies does not contain {synergyType}");
                    }
                }
            }
            else
            {
                Debug.LogWarning($"[SynergyManager] AddPlant: plant.data.synergyTypes is NULL");
            }

            // Listeners get the fixed arguments Genetic_Enhancement and 0 whatever synergies the
            // plant carries; the full recalculation that follows fires the per-type events.
            OnSynergyChanged?.Invoke(SynergyType.Genetic_Enhancement, 0);
            RecalculateAllSynergies();
        }

        public void RemovePlant(Plant plant)
        {
            // Null plants or data are ignored without logging, unlike AddPlant, which logs a
            // warning.
            if (plant == null || plant.data == null) return;

            PlantType plantType = plant.data.plantType;
            if (plantDatas.ContainsKey(plantType))
            {
                plantDatas.Remove(plantType);
            }

            Il2CppStructArray<SynergyType> synergyTypes = plant.data.synergyTypes;
            if (synergyTypes != null)
            {
                foreach (var synergyType in synergyTypes)
                {
                    if (currentSynergies.ContainsKey(synergyType))
                    {
                        // Counts drop once per array entry, mirroring AddPlant, so a plant must be
                        // removed with the same data it was added with for the counts to return to
                        // their earlier values.
                        currentSynergies[synergyType]--;
                        CheckSynergyDeactivation(synergyType);
                    }
                }
            }

            OnSynergyChanged?.Invoke(SynergyType.Genetic_Enhancement, 0);
            RecalculateAllSynergies();
        }

        public void RecalculateAllSynergies()
        {
            foreach (var key in synergyConfigs.Keys)
            {
                Debug.Log($"[SynergyManager] RecalculateAllSynergies checking: {key}");
            }

            // Only synergy types listed by GameplayManager are recalculated, so a type that has a
            // config and a count but is not in that list keeps its old level.
            Il2CppArrayBase<SynergyType> synergyTypes = GameplayManager.Instance?.availableSynergyTypes;
            if (synergyTypes == null)
            {
                Debug.LogWarning($"[Synergy] NO synergy types configured in GameplayManager. Cannot recalculate.");
                // Returning early also skips OnAllSynergiesRefreshed, so listeners get no refresh
                // when GameplayManager or its list is missing.
                return;
            }
            foreach (var synergyType in synergyTypes)
            {
                Debug.Log($"[SynergyManager] Processing synergyType: {(int)synergyType}");
                if (!synergyConfigs.ContainsKey(synergyType))
                {
                    Debug.Log($"[SynergyManager] Skipping synergyType {(int)synergyType}: not in synergyConfigs");
                    continue;
                }

                // Indexing without a check relies on every enum value having been seeded in
                // InitializeSynergies.
                int currentCount = currentSynergies[synergyType];
                int newLevel = synergyConfigs[synergyType].GetLevel(currentCount);
                int oldLevel = 0;
                if (activeSynergies.ContainsKey(synergyType)) oldLevel = activeSynergies[synergyType];
                Debug.Log($"[SynergyManager] Recalc {(int)synergyType}: count={currentCount}, oldLevel={oldLevel}, newLevel={newLevel}");

                // Events fire only on a level change. Going from level 1 to 1 fires nothing, 1 to
                // 2 fires OnSynergyActivated with 2, and 2 to 0 removes the entry and fires
                // OnSynergyDeactivated.
                if (newLevel != oldLevel)
                {
                    if (newLevel > 0)
                    {
                        activeSynergies[synergyType] = newLevel;
                        OnSynergyActivated?.Invoke(synergyType, newLevel);
                    }
                    else
                    {
                        activeSynergies.Remove(synergyType);
                        OnSynergyDeactivated?.Invoke(synergyType);
                    }
                }
            }
            // Fires after every completed pass, even when no level changed.
            OnAllSynergiesRefreshed?.Invoke();
        }

        /// <summary>
        /// Returns one tuple per synergy with a positive count, shaped (name, count, level, name);
        /// level 0 entries are included because only the count is tested.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, int, int, string>> GetActiveSynergiesInfo()
        {
            var info = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, int, int, string>>();

            var synergyValues = System.Enum.GetValues(typeof(SynergyType));
            foreach (var syn in synergyValues)
            {
                var synergyType = (SynergyType)syn;
                var count = GetSynergyCount(synergyType);
                var level = GetSynergyLevel(synergyType);

                if (count > 0)
                {
                    info.Add(new Il2CppSystem.ValueTuple<string, int, int, string>(synergyType.ToString(), count, level, synergyType.ToString()));
                }
            }

            // Sorts ascending by level (Item3), so levels 2, 0, 1 come out as 0, 1, 2, and equal
            // levels keep no guaranteed order. The System.Comparison lambda is cast to the Il2Cpp
            // comparison type that the list's Sort expects.
            info.Sort((Il2CppSystem.Comparison<Il2CppSystem.ValueTuple<string, int, int, string>>)new System.Comparison<Il2CppSystem.ValueTuple<string, int, int, string>>((a, b) => a.Item3.CompareTo(b.Item3)));

            return info;
        }

        public string GetSynergyInfo()
        {
            // Builds entries such as "Living_Plant: 3 (1) ", each with a trailing space, and
            // returns an empty string when no count is positive.
            string info = "";

            var synergyValues = System.Enum.GetValues(typeof(SynergyType));
            foreach (var syn in synergyValues)
            {
                var synergyType = (SynergyType)syn;
                var count = GetSynergyCount(synergyType);
                var level = GetSynergyLevel(synergyType);

                if (count > 0)
                {
                    info += $"{synergyType}: {count} ({level}) ";
                }
            }

            return info;
        }

        public void ClearAllSynergies()
        {
            // Keys are copied first because assigning dictionary values while enumerating its Keys
            // collection would invalidate the enumerator.
            var keys = new Il2CppSystem.Collections.Generic.List<SynergyType>();
            foreach (var synergyType in currentSynergies.Keys)
            {
                keys.Add(synergyType);
            }
            foreach (var synergyType in keys)
            {
                // Keys are kept at zero rather than removed, so AddPlant's ContainsKey check still
                // succeeds afterwards.
                currentSynergies[synergyType] = 0;
            }
            // No deactivation or refresh events are raised here, so listeners are not told the
            // levels were cleared.
            activeSynergies.Clear();
            plantDatas.Clear();
        }
    }
}
