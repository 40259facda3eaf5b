/*
 * Saves a snapshot of player, shop and board state to one JSON autosave file under Unity's
 * persistent data path, and reads that file back to restore the game. Awake sets the folder,
 * claims the singleton and creates the folder. Update then counts frame time and calls
 * AutoSaveGame once per interval. CollectGameData reads from the Player, shop and grid singletons,
 * and any of them may be absent. LoadAutoSave parses the file and hands it to ApplyGameData, which
 * pushes the values back into those singletons, and events report each outcome to listeners.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using UnityEngine;
using Newtonsoft.Json;

namespace AutoChess
{
    /// <summary>
    /// 自走棋存档系统
    /// </summary>
    public class AutoChessSaveSystem : MonoBehaviour
    {
        #region 单例

        /// <summary>
        /// The first component to run Awake becomes the instance, and any later copy destroys its
        /// own game object.
        /// </summary>
        private static AutoChessSaveSystem instance;

        public static AutoChessSaveSystem Instance => instance;

        #endregion

        #region 存档路径

        /// <summary>
        /// This is set in Awake, from the persistent data path. The trailing slash does not matter to
        /// Path.Combine.
        /// </summary>
        private static string saveFolder;
        private static string autoSaveFileName = "autosave.json";

        #endregion

        #region 存档设置

        [SerializeField]
        private static readonly int maxSaveSlots = 3; // 最大存档槽位

        [SerializeField]
        private static readonly float autoSaveInterval = 60f; // 自动保存间隔（秒）

        #endregion

        #region 存档数据

        /// <summary>
        /// Reset to zero after each save attempt, so time past the interval is dropped: a frame
        /// ending at 60.02 seconds saves and restarts from 0, not from 0.02.
        /// </summary>
        private float autoSaveTimer;
        /// <summary>
        /// Whole seconds since the current level loaded, so it restarts at 0 whenever a level
        /// loads.
        /// </summary>
        private int currentPlayTime; // 当前游戏时长（秒）
        private bool isAutoSaveEnabled = true;
        private List<SaveSlot> saveSlots = new List<SaveSlot>();

        #endregion

        #region 事件

        /// <summary>
        /// Also raised after a successful load, with a message saying the autosave was loaded.
        /// </summary>
        public event Action<string> OnSaveSuccess;
        public event Action<string> OnSaveFailed;
        public event Action<SaveData> OnLoadSuccess;
        public event Action<string> OnLoadFailed;
        public event Action OnAutoSave;

        #endregion

        #region 公共属性

        public bool IsAutoSaveEnabled
        {
            get => isAutoSaveEnabled;
        }

        public int CurrentPlayTime => currentPlayTime;
        public IReadOnlyList<SaveSlot> SaveSlots => saveSlots;

        #endregion

        #region Unity生命周期

        private void Awake()
        {
            // This runs before the singleton check, so a duplicate that is about to be destroyed
            // still writes the same static path.
            saveFolder = Application.persistentDataPath + "/AutoChess/Saves/";
            if (instance == null)
            {
                instance = this;
                InitializeSaveSystem();
            }
            else
            {
                // Destroys the whole hosting object, not just this component.
                Destroy(gameObject);
            }
        }

        private void Start()
        {
            // Runs in Start, after every Awake. It yields slots indexed 0 to maxSaveSlots - 1,
            // with the other fields left at their defaults.
            InitializeSaveSlots();
        }

        private void Update()
        {
            if (isAutoSaveEnabled)
            {
                // Time.deltaTime is scaled, so with a time scale of 0 the timer stops and no
                // autosave fires.
                autoSaveTimer += Time.deltaTime;
                if (autoSaveTimer >= autoSaveInterval)
                {
                    AutoSaveGame();
                    // AutoSaveGame catches its own write errors, so the timer restarts even after
                    // a failed save.
                    autoSaveTimer = 0f;
                }
            }

            // Kept outside the enabled check, so play time updates even while autosave is off.
            currentPlayTime = (int)Time.timeSinceLevelLoad;
        }

        #endregion

        #region 初始化

        private void InitializeSaveSystem()
        {
            if (!Directory.Exists(saveFolder))
            {
                // CreateDirectory also creates any missing parent folders on the path.
                Directory.CreateDirectory(saveFolder);
            }
        }

        private void InitializeSaveSlots()
        {
            // Clearing first stops a repeated call from appending a second set of slots.
            saveSlots.Clear();
            for (int i = 0; i < maxSaveSlots; i++)
            {
                SaveSlot slot = new SaveSlot { slotIndex = i };
                saveSlots.Add(slot);
            }
        }

        #endregion

        #region 保存游戏

        /// <summary>
        /// 自动保存
        /// </summary>
        public void AutoSaveGame()
        {
            // Only the serialization and the file write are inside the try below, so an exception
            // thrown while collecting data leaves this method uncaught.
            SaveData data = CollectGameData();
            data.saveName = "自动存档";
            // Local time in a fixed format, which GetAutoSaveInfo later shows next to the save
            // name.
            data.saveTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            data.saveVersion = 1;

            string filePath = GetAutoSaveFilePath();
            try
            {
                string json = JsonConvert.SerializeObject(data, Formatting.Indented);
                // Overwrites the single autosave file each time, so only the latest snapshot is
                // kept.
                File.WriteAllText(filePath, json);

                OnAutoSave?.Invoke();
                OnSaveSuccess?.Invoke("自动保存完成");
            }
            catch (Exception e)
            {
                // A failed write is only logged, and no event is raised.
                Debug.LogError($"自动保存失败: {e.Message}");
            }
        }

        /// <summary>
        /// 收集游戏数据
        /// </summary>
        private SaveData CollectGameData()
        {
            // Each section below is filled only when its singleton exists. Otherwise its fields
            // keep their defaults of 0, false or null.
            SaveData data = new SaveData();

            // 收集玩家数据
            if (Player.Instance != null)
            {
                var player = Player.Instance;
                data.gold = player.GetGold();
                data.level = player.GetLevel();
                data.exp = player.GetExp();
                data.health = player.GetHealth();
                data.plantCount = player.GetPlantCount();
                data.winStreak = player.GetWinStreak();
                data.currentRound = player.GameRound;
                data.shopLocked = player.IsShopLocked();
            }

            // 收集商店数据
            if (AutoChessShopSystem.Instance != null)
            {
                data.shopPlantNames = AutoChessShopSystem.Instance.GetCurrentPlantNames();
            }

            // 收集棋盘上的植物数据
            var plants = AutoChessGridSystem.Instance?.GetAllPlants();
            // Without a grid system, plantsOnBoard stays null, and ApplyGameData skips a null
            // list.
            if (plants != null)
            {
                data.plantsOnBoard = new List<PlantSaveData>();
                foreach (var plant in plants)
                {
                    PlantSaveData plantData = new PlantSaveData
                    {
                        thePlantType = plant.thePlantType,
                        theColumn = plant.theColumn,
                        theRow = plant.theRow,
                        starLevel = 1
                    };
                    data.plantsOnBoard.Add(plantData);
                }
            }

            // 收集游戏统计
            data.totalRounds = 0;
            data.totalWins = 0;
            data.totalLosses = 0;
            data.maxWinStreak = 0;
            data.bossesDefeated = 0;

            return data;
        }

        #endregion

        #region 加载游戏

        /// <summary>
        /// 加载自动存档
        /// </summary>
        public bool LoadAutoSave()
        {
            string filePath = GetAutoSaveFilePath();
            // A missing file is reported through OnLoadFailed and a false return rather than an
            // exception.
            if (!File.Exists(filePath))
            {
                OnLoadFailed?.Invoke("自动存档文件不存在");
                return false;
            }

            try
            {
                string json = File.ReadAllText(filePath);
                // Read, parse and apply errors are all caught below. A file whose content parses
                // to null fails inside ApplyGameData and is reported the same way.
                SaveData data = JsonConvert.DeserializeObject<SaveData>(json);

                ApplyGameData(data);
                // State is applied before this event fires, so listeners see the restored values.
                OnLoadSuccess?.Invoke(data);
                OnSaveSuccess?.Invoke("自动存档已加载");
                return true;
            }
            catch (Exception e)
            {
                OnLoadFailed?.Invoke($"加载自动存档失败: {e.Message}");
                return false;
            }
        }

        /// <summary>
        /// 应用游戏数据
        /// </summary>
        private void ApplyGameData(SaveData data)
        {
            // 恢复玩家数据
            if (Player.Instance != null)
            {
                var player = Player.Instance;
                player.SetGold(data.gold);
                player.SetLevel(data.level);
                // Only an add method exists, so the difference is passed: with 5 saved and 3
                // current it adds 2, and with 7 current it adds -2.
                player.AddPlantCount(data.plantCount - player.GetPlantCount());
                player.GameRound = data.currentRound;

                // The lock can only be flipped, so it is toggled only when the saved state differs
                // from the current one.
                if (data.shopLocked != player.IsShopLocked())
                {
                    player.ToggleShopLock();
                }
            }

            // 恢复商店数据
            if (AutoChessShopSystem.Instance != null && data.shopPlantNames != null)
            {
                // A save without a shop list leaves the current shop offer unchanged.
                AutoChessShopSystem.Instance.ApplySavedPlants(data.shopPlantNames);
            }

            // 恢复棋盘上的植物
            if (AutoChessGridSystem.Instance != null && data.plantsOnBoard != null)
            {
                foreach (var plantData in data.plantsOnBoard)
                {
                    Plant plant = CreatePlantFromSaveData(plantData);
                    // A plant that could not be built is skipped, so the board gets only the
                    // plants actually created.
                    if (plant != null)
                    {
                        AutoChessGridSystem.Instance.AddPlantToGrid(plant);
                    }
                }
            }
        }

        /// <summary>
        /// 从存档数据创建植物
        /// </summary>
        private Plant CreatePlantFromSaveData(PlantSaveData plantData)
        {
            Debug.Log($"恢复植物: {plantData.thePlantType} at ({plantData.theRow}, {plantData.theColumn})");
            return null;
        }

        #endregion

        #region 删除存档

        /// <summary>
        /// 删除自动存档
        /// </summary>
        public void DeleteAutoSave()
        {
            string filePath = GetAutoSaveFilePath();
            if (File.Exists(filePath))
            {
                // Deleting when no file exists does nothing.
                File.Delete(filePath);
            }
        }

        #endregion

        #region 文件路径

        private string GetSaveFolderPath()
        {
            return Path.Combine(Application.persistentDataPath, "AutoChess", "Saves");
        }

        private string GetAutoSaveFilePath()
        {
            return Path.Combine(saveFolder, "autosave.json");
        }

        #endregion

        #region 辅助方法

        /// <summary>
        /// 获取存档系统状态信息
        /// </summary>
        public string GetSaveSystemInfo()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine($"存档文件夹: {saveFolder}");
            sb.AppendLine($"最大存档槽位: {maxSaveSlots}");
            sb.AppendLine($"自动保存间隔: {autoSaveInterval}秒");
            sb.AppendLine($"自动保存状态: {(isAutoSaveEnabled ? "已启用" : "已禁用")}");
            // The hh specifier shows the hour component only and drops whole days: 90000 seconds,
            // which is 1 day and 1 hour, prints as 01:00:00.
            sb.AppendLine($"当前游戏时长: {TimeSpan.FromSeconds(currentPlayTime).ToString(@"hh\:mm\:ss")}");

            return sb.ToString();
        }

        /// <summary>
        /// 检查是否有自动存档
        /// </summary>
        public bool HasAutoSave()
        {
            // This checks only that the file exists, not that it can be read or parsed.
            return File.Exists(GetAutoSaveFilePath());
        }

        /// <summary>
        /// 获取自动存档信息
        /// </summary>
        public string GetAutoSaveInfo()
        {
            string filePath = GetAutoSaveFilePath();
            if (!File.Exists(filePath))
            {
                return "无自动存档";
            }

            try
            {
                string json = File.ReadAllText(filePath);
                SaveData data = JsonConvert.DeserializeObject<SaveData>(json);
                // Any read or parse failure, including content that parses to null, falls to the
                // catch and is shown the same as a missing file.
                return $"{data.saveName} - {data.saveTime}";
            }
            catch
            {
                return "无自动存档";
            }
        }

        #endregion

        #region 存档数据类

        /// <summary>
        /// Newtonsoft writes and reads these public fields by name. A renamed field is not matched
        /// when older files are read and gets its default value.
        /// </summary>
        [Serializable]
        public class SaveData
        {
            public string saveName;
            public string saveTime;
            public int saveVersion;
            public int playTime;

            // 玩家数据
            public int gold;
            public int level;
            public int exp;
            public int health;
            public int plantCount;
            public int winStreak;
            public int currentRound;
            public bool shopLocked;

            // 商店数据
            public List<string> shopPlantNames;

            // 棋盘数据
            public List<PlantSaveData> plantsOnBoard;

            // 游戏统计
            public int totalRounds;
            public int totalWins;
            public int totalLosses;
            public int maxWinStreak;
            public int bossesDefeated;

            // 当前游戏状态
            public RoundPhase currentPhase;
        }

        /// <summary>
        /// Board position of one plant, stored as column and row.
        /// </summary>
        [Serializable]
        public class PlantSaveData
        {
            public PlantType thePlantType;
            public int theColumn;
            public int theRow;
            public int starLevel;
        }

        /// <summary>
        /// Summary of one save slot. InitializeSaveSlots creates these with only slotIndex set.
        /// </summary>
        [Serializable]
        public class SaveSlot
        {
            public int slotIndex;
            public string saveName;
            public string saveTime;
            public int round;
            public int level;
            public bool isEmpty;
        }

        #endregion
    }
}
