using AudioSystem;
using DorraFen;
using DorraFen.Model.Config;
using DorraFen.Model.Context;
using DorraFen.Model.Service;
using DorraFen.UI;
using DorraFen.UI.Account;
using DorraFen.UI.Friend;
using LanriRia.Model.Config;
using LanriRia.Model.Service;
using LanriRia.UI.Setting;
using LanriRia.UI.Shop;
using LanriRia.Util;
using LanriRia.Util.Json;
using LanriRia.Lang;
using Common;
using Common.Protocol;
using Cysharp.Threading.Tasks;
using FancyScrollView;
using GamePlay;
using GameLevel.RogueTowerDefense;
using GameLevel.Shooting;
using Google.Protobuf;
using Google.Protobuf.DorraFen.Config;
using HighReliable.Div;
using Level.Util;
using Spine.Unity;
using System;
using System.Collections.Generic;
using TMPro;
using Tween;
using UI;
using UI.EndUI;
using UI.Hall.Common;
using UI.Hall.Friend;
using UI.Hall.Mail;
using UI.PermanentUpGrade;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Util;

namespace GameLevel.RogueShooting;

public partial class ShootingManager : MonoBehaviour
{
    public float maxLucky;
    public float _lucky;
    public Dictionary<UI.Quality, float> qualityWeights;
    /// <summary>
    /// Two-level map: per plant type, an int per string key. The inner dictionary must exist before
    /// a key under that plant can be read or incremented.
    /// </summary>
    public Dictionary<PlantType, Dictionary<string, int>> plantBuffRecords;
    /// <summary>
    /// One action per plant type. A second Add with the same key throws, while the indexer silently
    /// replaces the earlier action.
    /// </summary>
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
    /// Each value is a pair of ints held by value, so changing one item means writing the whole
    /// tuple back under its key.
    /// </summary>
    public Dictionary<string, ValueTuple<int, int>> Spawns;
    public ShootingGodCoinRewardLedger godCoinRewards;
    public RogueShootingData rewardData;
    public string rewardPlayerName;
    public string rewardSavePath;
    public bool godCoinSettlementReported;
    /// <summary>
    /// Queued actions run first in, first out, in the order they were enqueued.
    /// </summary>
    public Queue<Action> pendingGodCoinRewards;
    public bool retryingGodCoinRewards;
    public string _GodCoinRewardDescription_k__BackingField;
}
