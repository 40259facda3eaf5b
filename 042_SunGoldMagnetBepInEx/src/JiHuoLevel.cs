/*
 * Defines the custom level 集火！ and the logic that runs while it is on the board. Register builds
 * the level data and hands it to CustomCore. When the board is built, PostInit marks the level
 * active and records the board's instance ID. It then grants the buffs, places the fixed magnet
 * and gatling, and fills the card bank. CheckInLevel is the gate that other hooks use to act only
 * on that board. OnSpecialGatlingPlanted runs on each special card's placement. OnHugeWave spawns
 * the wave-30 and wave-40 events and can call FillFieldWithUpgrades. All shared state lives in the
 * static Active and LevelBoardId fields.
 */
using CustomizeLib.BepInEx;
using HarmonyLib;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = System.Object;

namespace SunGoldMagnet.BepInEx
{
    public static class JiHuoLevel
    {
        public const string LevelName = "集火！";

        // 本关使用的植物 / 僵尸种类
        public const int SuperGatlingId = 1168;            // 超级机枪射手（本体）
        public const int ObsidianJalapenoId = 1173;        // 黑曜石辣椒菇
        public const int SniperPeaId = 1109;               // 穿射豌豆射手（排除出进化目标）
        public const int JalapenoId = 16;                  // 火爆辣椒
        public const int IceShroomId = 10;                 // 冰冻菇
        public const int HorseBossId = 231;                // 最终波 Boss 僵尸

        // 至极手速词条
        private const int ZhiJiShouSuBuffId = 1000;

        // 本关是否处于激活状态
        public static bool Active;

        // 本关所在的棋盘实例ID（用于区分其他自定义关卡）
        public static int LevelBoardId = -1;

        // 随机子弹种类与对应倍率（两数组按下标一一对应）
        public static readonly BulletType[] RandomBulletTypes = new BulletType[]
        {
            (BulletType)0,  (BulletType)1,  (BulletType)2,  (BulletType)7,  (BulletType)9,  (BulletType)10,
            (BulletType)11, (BulletType)15, (BulletType)16, (BulletType)25, (BulletType)26, (BulletType)27,
            (BulletType)52, (BulletType)54, (BulletType)55, (BulletType)59, (BulletType)93, (BulletType)23,
            (BulletType)24, (BulletType)50, (BulletType)87
        };
        /// <summary>
        /// This array must stay the same length as RandomBulletTypes, since entry i pairs with type
        /// i. Both arrays currently hold 21 entries, so index 0 pairs type 0 with 1f and index 20
        /// pairs type 87 with 0f.
        /// </summary>
        public static readonly float[] RandomBulletMultipliers = new float[]
        {
            1f, 2f, 1.5f, 0f, 0.5f, 2f, 3f, 1f, 0.5f, 2f, 3f, 15f, 1f, 7f, 0f, 0f, 1.5f, 5f,
            -1f, 3f, 0f
        };

        // 判断当前棋盘是否处于「集火」关卡，避免影响其他自定义关卡
        public static bool CheckInLevel()
        {
            // Both the flag and the board instance ID must match. A board built later with a
            // different ID fails the check even while Active is set.
            if (!Active || Board.Instance == null) return false;
            try
            {
                // Any exception while reading the board's game object is treated as not being in
                // the level.
                return Board.Instance.gameObject.GetInstanceID() == LevelBoardId;
            }
            catch { return false; }
        }

        // 注册自定义关卡
        public static void Register(UnityEngine.Sprite logo, MusicType bgmType = MusicType.RANDOM_ON_VANQUISH)
        {
            // Name, WaveCount, Sun, ZombieHealthRate, ZombieList and AdvBuffs are delegates, so
            // the library reads their values when it calls them, not at registration.
            CustomLevelData customLevelData = new CustomLevelData();
            if (logo != null) customLevelData.Logo = logo;
            customLevelData.Name = () => LevelName;
            // 场景：白天
            customLevelData.SceneType = SceneType.Day;
            // 全程（共40波）
            customLevelData.WaveCount = () => 40;
            // 初始阳光为0
            customLevelData.Sun = () => 0;
            // 关卡BGM：使用传入的 bgmType
            customLevelData.BgmType = bgmType;
            customLevelData.NeedSelectCard = false;
            // 僵尸血量倍率 2
            customLevelData.ZombieHealthRate = () => 2;
            // 本关出现的僵尸种类
            customLevelData.ZombieList = () => new List<ZombieType>
            {
                (ZombieType)21,
                (ZombieType)35,
                (ZombieType)36,
                (ZombieType)38,
                (ZombieType)39,
                (ZombieType)43,
                (ZombieType)78,
                (ZombieType)109,
                (ZombieType)111,
                (ZombieType)121,
                (ZombieType)122,
                (ZombieType)123,
                (ZombieType)124,
                (ZombieType)129,
                (ZombieType)241,
                (ZombieType)201,
                (ZombieType)204,
                (ZombieType)227,
                (ZombieType)303,
                (ZombieType)304,
                (ZombieType)305,
                (ZombieType)219,
                (ZombieType)212
            };
            // 自带词条
            customLevelData.AdvBuffs = () =>
            {
                // The buff list is rebuilt on every call. It always starts with buff 1000 and adds
                // each custom buff whose registration produced a non-negative ID.
                var list = new List<int> { ZhiJiShouSuBuffId };
                // 注册成功则加入自定义词条（聚能磁光 / 铁磁大亨）
                try
                {
                    if (Core.BuffJuNengCiGuangId >= 0)
                        list.Add(Core.BuffJuNengCiGuangId);
                }
                catch { }
                try
                {
                    if (Core.BuffTieCiDaHengId >= 0)
                        list.Add(Core.BuffTieCiDaHengId);
                }
                catch { }
                return list;
            };
            // 棋盘权限
            customLevelData.BoardTag = new Board.BoardTag
            {
                isConvey = false,          // 不能使用传送带
                enableTravelPlant = true,  // 启用旅行植物
                enableAllTravelPlant = false,
                enableTravelBuff = true,   // 启用旅行词条
                isSuperRandom = false,
                isRandomMix = false
            };
            // 棋盘初始化后的额外操作
            customLevelData.PostInitBoard = (Action<InitBoard>)PostInit;

            // PostInit is only attached through PostInitBoard, so the Active flag and the board ID
            // are set only when a board for this level is initialised.
            CustomCore.RegisterCustomLevel(customLevelData);
            Core.Log?.LogInfo("[SunGoldMagnet] 自定义关卡「集火！」注册完成");
        }

        // 棋盘初始化后
        public static void PostInit(InitBoard initBoard)
        {
            // Active is set before the board ID is recorded. If both lookups fail, LevelBoardId
            // keeps its previous value, and CheckInLevel compares against that.
            Active = true;
            // 记录本关所在棋盘的实例ID，后续逻辑仅在该棋盘生效
            try
            {
                // Board.Instance is preferred. The InitBoard's own game object is used only when
                // no board instance exists yet.
                if (Board.Instance != null)
                    LevelBoardId = Board.Instance.gameObject.GetInstanceID();
                else if (initBoard != null)
                    LevelBoardId = initBoard.gameObject.GetInstanceID();
            }
            catch { }
            Core.Log?.LogInfo($"[SunGoldMagnet] 集火关卡 PostInit: LevelBoardId={LevelBoardId}, Board.Instance={(Board.Instance != null)}, CheckInLevel={CheckInLevel()}");

            // 激活自带词条：至极手速 + 聚能磁光 + 铁磁大亨
            try
            {
                // A single try covers all three additions, so an exception on the first one skips
                // both custom buffs.
                TravelMgr.Instance.data.advBuffs.Add((AdvBuff)ZhiJiShouSuBuffId);
                if (Core.BuffJuNengCiGuangId >= 0)
                    TravelMgr.Instance.data.advBuffs.Add((AdvBuff)Core.BuffJuNengCiGuangId);
                if (Core.BuffTieCiDaHengId >= 0)
                    TravelMgr.Instance.data.advBuffs.Add((AdvBuff)Core.BuffTieCiDaHengId);
            }
            catch { }

            // 关卡提示
            try
            {
                global::Core.InGameText.Instance.ShowText("本关特性：\n自带至极手速，超级机枪射手花费降至300且卡牌冷却减半，种植超级机枪射手时有概率进化\n" +
                    "黑曜石辣椒菇血量流失速度降至5%，请保护好阳光吸金磁！", 10, false, -400);
            }
            catch { }

            // 关闭菜单按钮
            try { InGameUI.Instance.BackToMenu.SetActive(false); }
            catch { }

            // 放置固定的阳光吸金磁(5245)
            try
            {
                // The magnet is placed at column 1, row 2, directly right of the gatling placed
                // below at column 0, row 2. The argument order follows the column-then-row use in
                // OnSpecialGatlingPlanted.
                var magnet = CreatePlant.Instance.SetPlant(1, 2, (PlantType)5245, null, default(UnityEngine.Vector2), true, false, null);
                var mp = (magnet != null) ? magnet.GetComponent<Plant>() : null;
                if (mp != null)
                {
                    // 本关加强：最大血量 4000（当前血量同步满值），承受高伤敌人
                    mp.thePlantMaxHealth = 4000;
                    // Current health is set along with the maximum so the plant starts full
                    // instead of at its original health.
                    mp.thePlantHealth = 4000;
                }
            }
            catch { }
            // 放置固定的超级机枪射手(1168)
            try
            {
                CreatePlant.Instance.SetPlant(0, 2, (PlantType)SuperGatlingId, null, default(UnityEngine.Vector2), true, false, null);
            }
            catch { }
            // 卡片：超级机枪射手 - 卡牌花费300，冷却减半
            try
            {
                var ui = InGameUI.Instance;
                System.Action<Plant> plantAction = OnSpecialGatlingPlanted;
                // This adds MaxCardCount minus 4 gatling cards, leaving room for the four extra
                // cards added next. For example, a MaxCardCount of 14 gives 10 gatling cards.
                for (int i = 0; i < ui.CardSlotManager.MaxCardCount - 4; i++)
                {
                    var card = Lawnf.CreateCard((PlantType)SuperGatlingId, default(UnityEngine.Vector2));
                    // Integer or float halving of fullCD, so a fullCD of 50 becomes 25. The cost
                    // is fixed at 300 regardless of the card's default.
                    card.fullCD /= 2;
                    card.theSeedCost = 300;
                    ui.AddCardToBank(card, true);
                    // 仅本棋盘：种植时概率进化（使用 Action 包装以匹配 IL2CPP 成员签名）
                    card.plantAction = (Il2CppSystem.Action<Plant>)plantAction;
                }
            }
            catch { }


            // 卡片：火爆辣椒 x2、冰冻菇 x2
            try
            {
                var ui = InGameUI.Instance;
                var extraCards = new PlantType[] {
                    (PlantType)16, (PlantType)16,    // 火爆辣椒 x2
                    (PlantType)10, (PlantType)10     // 冰冻菇 x2
                };
                foreach (var plantType in extraCards)
                {
                    var card = Lawnf.CreateCard(plantType, default(UnityEngine.Vector2));
                    // Both extra card types get a fixed cooldown of 25 and a cost of 100. Two
                    // copies of each are added.
                    card.fullCD = 25;
                    card.theSeedCost = 100;
                    ui.AddCardToBank(card, true);
                }
            }
            catch { }


            // 播放「集火！」专属背景音乐
            JiHuoMusicPlayer.Start();
        }

        // 本关种植卡片时的回调：
        // - 2% 概率替换为升级并升星的超级机枪射手（保持原位置）
        // - 否则若为超级机枪射手，40% 概率随机进化为其可进化植物之一（排除穿射豌豆射手）
        // 该回调绑定在本关卡片的 CardUI.plantAction 上，不影响其他自定义关卡。
        public static void OnSpecialGatlingPlanted(Plant plant)
        {
            try
            {
                // This roll applies to whatever plant the card placed. A miss falls through to an
                // independent 40% roll that only applies to the gatling. The combined chance of
                // evolving is therefore 0.98 × 0.4 = 0.392.
                if (UnityEngine.Random.value <= 0.02f)
                {
                    try { global::Core.InGameText.Instance.ShowText("蜕变！特种" + Lawnf.GetName((PlantType)SuperGatlingId) + "出场！", 10, false, -400); }
                    catch { }
                    // The planted plant is removed before SetPlant, so the replacement goes into
                    // the same column and row.
                    plant.Die(Plant.DieReason.ByZombie);
                    // 在原位置放置新的超级机枪射手
                    var newPlant = CreatePlant.Instance.SetPlant(plant.thePlantColumn, plant.thePlantRow, (PlantType)SuperGatlingId,
                        null, default(UnityEngine.Vector2), true, false, null);
                    var np = (newPlant != null) ? newPlant.GetComponent<Plant>() : null;
                    if (np != null)
                    {
                        // The replacement is upgraded with level argument 3, marked as starred,
                        // and its star icon is refreshed to show the change.
                        np.Upgrade(3, true, false);
                        np.starUp = true;
                        np.UpdateStarIcon();
                    }
                }
                else if (plant.thePlantType == (PlantType)SuperGatlingId && UnityEngine.Random.value <= 0.4f) // 40% 进化
                {
                    // 随机进化为可进化植物之一（排除穿射豌豆射手）
                    var pool = ElementUpgrade.GetPossibleUpgradeTypes(plant.thePlantType, false);
                    pool.Remove((PlantType)SniperPeaId);
                    // If only the excluded type was in the pool, Random.Range(0, 0) returns 0 and
                    // indexing throws. The outer catch then leaves the planted gatling in place,
                    // because Die has not run yet.
                    var newType = pool[UnityEngine.Random.Range(0, pool.Count)];

                    plant.Die(Plant.DieReason.ByZombie);
                    CreatePlant.Instance.SetPlant(plant.thePlantColumn, plant.thePlantRow, newType,
                        null, default(UnityEngine.Vector2), true, false, null);

                }
            }
            catch { }
        }

        // 用随机进化植物铺满每行前3列
        public static void FillFieldWithUpgrades()
        {
            try
            {
                // Without a board or a CreatePlant instance the fill is skipped silently.
                if (Board.Instance == null || CreatePlant.Instance == null) return;
                var rows = Board.Instance.rowNum;
                // 进化候选池：超级机枪射手的进化表（排除穿射豌豆射手）+ 加权重复的超级机枪射手
                var pool = ElementUpgrade.GetPossibleUpgradeTypes((PlantType)1168, false);
                pool.Remove((PlantType)SniperPeaId);
                // Four extra gatling entries weight the draw. With six evolution targets left, for
                // example, the pool holds ten entries, so each cell picks the gatling with a 4/10
                // chance.
                pool.Add((PlantType)1168);
                pool.Add((PlantType)1168);
                pool.Add((PlantType)1168);
                pool.Add((PlantType)1168);
                // Every row gets a fresh random pick for columns 0, 1 and 2.
                for (int r = 0; r < rows; r++)
                    for (int c = 0; c < 3; c++)
                        CreatePlant.Instance.SetPlant(c, r, pool[UnityEngine.Random.Range(0, pool.Count)], null, default(UnityEngine.Vector2), true, false, null);
            }
            catch { }
        }


        // 本关巨浪事件
        public static void OnHugeWave(int wave)
        {
            // Every wave event is ignored unless the current board is this level's board.
            if (!CheckInLevel()) return;

            try
            {
                // 第30波：难度 >= 4 时额外用进化植物铺场
                if (wave == 30)
                {
                    // Wave 30 does nothing more below difficulty 4.
                    if (GameAPP.config.difficulty >= 4)
                    {
                        try
                        {
                            global::Core.InGameText.Instance.ShowText("难度5额外事件！\n“我们来自军团！”", 10, false, -400);
                        }
                        catch { }
                        FillFieldWithUpgrades();
                    }
                }

                // 第40波：每行在第10~13列各生成一个 Boss 僵尸
                if (wave == 40) {
                    // Four bosses per row are spawned at the x positions of columns 10 through 13.
                    // With 5 rows that makes 20 bosses.
                    for (int i = 0; i < Board.Instance.rowNum; i++) {
                        for (int j = 0; j <= 3; j++) {
                            CreateZombie.Instance.SetZombie(i, (ZombieType)HorseBossId, Lawnf.GetBoxXFromColumn(10 + j), false);
                        }
                    }
                    // 难度 >= 4 时额外用进化植物铺场
                    if (GameAPP.config.difficulty >= 4)
                    {
                        try
                        {
                            global::Core.InGameText.Instance.ShowText("难度4额外事件！\n“我们来自军团！”", 10, false, -400);
                        }
                        catch { }
                        FillFieldWithUpgrades();
                    }
                }

                // 所有卡片冷却时间设为 fullCD
                try
                {
                    // This runs on every huge wave of the level, not only waves 30 and 40. An
                    // exception in the wave events above skips it, because the outer catch is
                    // shared.
                    var ui = InGameUI.Instance;
                    foreach (var card in ui.Cards)
                        card.CD = card.fullCD;
                }
                catch { }
            }
            catch { }

        }
    }
}
