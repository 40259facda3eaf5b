/*
 * Holds part of the shared state of a Unity component split across partial class files: luck
 * values and per-quality weights, lookup tables keyed by plant type, several zombie and plant type
 * lists, named spawn entries, and the data used when god-coin rewards are settled. Pending reward
 * work is kept as a queue of actions alongside two flags.
 */
using Cysharp.Threading.Tasks;
using Spine.Unity;
using System;
using System.Collections.Generic;
using TMPro;
using UI;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace GameLevel.RogueShooting;

public partial class ShootingManager : MonoBehaviour
{
    public float maxLucky;
    public float _lucky;
    public Dictionary<UI.Quality, float> qualityWeights;
    /// <summary>
    /// A two-level lookup from plant type, then a string key, to an integer.
    /// </summary>
    public Dictionary<PlantType, Dictionary<string, int>> plantBuffRecords;
    public Dictionary<PlantType, Action<Plant>> reinforceActions;
    public Dictionary<PlantType, PlantType> revivingPlants;
    public List<ZombieType> zombieTypes1;
    public List<ZombieType> zombieTypes2;
    public List<ZombieType> zombieTypes3;
    public List<ZombieType> leaders;
    public List<PlantType> YourPlants;
    public List<PlantType> CurrentPlants;
    public List<PlantType> RestPlants;
    public List<PlantType> AllPlants;
    public List<PlantType> ExpertPlants;
    public long totalLike;
    /// <summary>
    /// Each string key maps to a pair of integers.
    /// </summary>
    public Dictionary<string, ValueTuple<int, int>> Spawns;
    public ShootingGodCoinRewardLedger godCoinRewards;
    public RogueShootingData rewardData;
    public string rewardPlayerName;
    public string rewardSavePath;
    public bool godCoinSettlementReported;
    /// <summary>
    /// A Queue hands back its actions in the order they were added, first in, first out.
    /// </summary>
    public Queue<Action> pendingGodCoinRewards;
    public bool retryingGodCoinRewards;
    public string _GodCoinRewardDescription_k__BackingField;
}
