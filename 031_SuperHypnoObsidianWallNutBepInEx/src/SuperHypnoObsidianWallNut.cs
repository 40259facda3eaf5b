/*
 * Drives the custom wall-nut's behaviour as a component living beside its ObsidianWallNut
 * component. Update watches health to fire a burst of explosions when it first drops to two thirds
 * and to one third of maximum, and it keeps an energy label on the plant's text head. Tire
 * crashes, routed in by CrashedPatch, cost the plant 200 health, fire an explosion, add 10 to 20
 * energy and may hypnotize the zombie. OnClick, registered in Core, spends 10 energy on a doom
 * explosion. Energy is the state these paths share, and every explosion targets the next column,
 * falling back to the plant's own column at the board edge.
 */
using System;
using CustomizeLib.BepInEx;
using HarmonyLib;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Reflection;
using Object = UnityEngine.Object;

namespace SuperHypnoObsidianWallNut.BepInEx
{
    /// <summary>
    /// 幻灭玄钢坚果 - 组合了魅惑僵尸和防御功能
    /// 特点：
    /// 1. 扎爆轮胎后血量减少200
    /// 2. 每次扎爆轮胎获取10~20能量
    /// 3. 点击向前方释放毁灭菇爆炸（消耗10点能量）
    /// 4. 坚果碎裂时自动释放多次幻灭菇爆炸
    /// 5. 啃咬僵尸会反弹全额伤害
    /// 6. 能量显示在头部文本
    /// </summary>
    public class SuperHypnoObsidianWallNut : MonoBehaviour
    {
        /// <summary>
        /// Static and writable; OnClick and both patches compare plant types against it, so it has
        /// to match the ID Core registers.
        /// </summary>
        public static int PlantID = 1600;
        /// <summary>
        /// Read by TakeDamagePatch as the cap on each single hit.
        /// </summary>
        internal const int DAMAGE_LIMIT = 200;
        private const int TIRE_CRASH_DAMAGE = 200;
        private const int TIRE_CRASH_ENERGY_MIN = 10;
        /// <summary>
        /// Inclusive limit: HandleTireCrash adds 1 because the int overload of Random.Range
        /// excludes its maximum, so a crash yields 10 through 20.
        /// </summary>
        private const int TIRE_CRASH_ENERGY_MAX = 20;
        private const float HYPNOSIS_CHANCE = 0.2f; // 20%即时魅惑概率
        private const float DOOM_HYPNOSIS_CHANCE = 0.1f; // 10%毁灭魅惑概率
        private const int CLICK_ENERGY_COST = 10;

        private ObsidianWallNut _cachedPlant;
        private bool _isInitText;
        private TextMeshPro _energyText;
        private TextMeshPro _energyTextShadow;
        /// <summary>
        /// Only ever raised, from 0 to 1 to 2, by CheckBrokenState, so each threshold's burst fires
        /// at most once per component.
        /// </summary>
        private int _brokenStage; // 0=正常, 1=破损2/3, 2=破损1/3
        private const int FADE_SHROOM_EXPLOSION_COUNT = 4; // 每次破损触发4次幻灭菇爆炸

        // 防止双重伤害：动态追踪最后触发的帧
        private int _lastTireCrashFrame = -1;
        // 追踪上一帧生命值
        private float _lastHealth = -1f;

        /// <summary>
        /// Il2CppInterop needs this pointer constructor to wrap instances of the injected type.
        /// </summary>
        public SuperHypnoObsidianWallNut(nint i) : base(i) { }

        /// <summary>
        /// Falls back to a fresh lookup while the cache is null; HandleTireCrash reads through it,
        /// while Update and the text code use the field filled in Awake.
        /// </summary>
        public ObsidianWallNut Plant
        {
            get
            {
                if (_cachedPlant == null)
                {
                    _cachedPlant = gameObject.GetComponent<ObsidianWallNut>();
                }
                return _cachedPlant;
            }
        }

        /// <summary>
        /// Held only in memory on this component and never capped; tire crashes add to it and
        /// OnClick is the only code that spends it.
        /// </summary>
        public int Energy { get; set; } = 0;

        // 组件创建时缓存植物类型（Awake比Start更早执行，避免Action执行时缺少缓存）
        private void Awake()
        {
            _cachedPlant = gameObject.GetComponent<ObsidianWallNut>();
            Energy = 0;

            // 初始化上一帧生命值
            if (_cachedPlant != null)
            {
                _lastHealth = _cachedPlant.thePlantHealth;
            }
        }

        /// <summary>
        /// Stops at the top once health is zero or below, so a dead plant fires no more bursts and
        /// its label stops changing. The text head is searched again every frame.
        /// </summary>
        private void Update()
        {
            if (_cachedPlant == null || _cachedPlant.thePlantHealth <= 0)
            {
                return;
            }

            // 破损阶段检测
            CheckBrokenState();

            // 初始头部文本
            Transform textHead = null;
            try
            {
                // The property is read by reflection; if it is absent, throws, or holds anything
                // but a GameObject, textHead stays null and the child search below runs.
                var textHeadProp = ((object)_cachedPlant).GetType().GetProperty("textHead");
                if (textHeadProp != null)
                {
                    var textHeadValue = textHeadProp.GetValue(_cachedPlant);
                    if (textHeadValue != null)
                    {
                        GameObject goObj = textHeadValue as GameObject;
                        if (goObj != null)
                        {
                            textHead = goObj.transform;
                        }
                    }
                }
            }
            catch { }

            if (textHead == null)
            {
                // 先尝试从 Plant 中查找 TextHead
                try
                {
                    textHead = _cachedPlant.transform.FindChild("TextHead");
                    if (textHead == null)
                    {
                        textHead = _cachedPlant.transform.FindChild("textHead");
                    }
                }
                catch { }
            }

            // 更新头部文本
            if (this._isInitText) {
                if (textHead != null)
                {
                    UpdateText();
                }
            }

            if (!this._isInitText && textHead != null)
            {
                try
                {
                    // GetChild(0) throws when the head has no child, which the empty catch
                    // swallows, so initialisation is retried on later frames until a child exists.
                    textHead.GetChild(0);
                    InitText();
                    _isInitText = true;
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Does nothing below 10 energy; otherwise, for example with 25 energy, it leaves 15 and
        /// fires one doom explosion one column ahead in the plant's row.
        /// </summary>
        public static void OnClick(Plant plant)
        {
            // 安全检查
            if (plant == null || plant.gameObject == null || !plant.gameObject.activeInHierarchy)
            {
                return;
            }

            if ((int)plant.thePlantType != PlantID)
            {
                return;
            }

            var self = plant.gameObject.GetComponent<SuperHypnoObsidianWallNut>();
            if (self == null)
            {
                return;
            }

            // 检查并消耗能量
            if (self.Energy < CLICK_ENERGY_COST)
            {
                return; // 能量不足，点击无效
            }
            // Energy is taken before the board is checked, so a click with no Board instance still
            // spends 10 but fires nothing; the sound still plays.
            self.Energy -= CLICK_ENERGY_COST;

            int column = plant.thePlantColumn;
            int row = plant.thePlantRow;
            int explosionColumn = column + 1;

            // 边界检查
            if (Board.Instance != null)
            {
                // On a board of 9 columns, a plant in column 8 gives 9, which is out of range, so
                // the explosion lands on the plant's own cell instead.
                if (explosionColumn >= Board.Instance.columnNum || explosionColumn < 0)
                {
                    // 如果超出范围，那么就放在当前列
                    explosionColumn = column;
                }
            }

            // 在前方一格设置毁灭菇爆炸
            if (Board.Instance != null)
            {
                Board.Instance.boardAction.SetDoom(explosionColumn, row, false, false, default(UnityEngine.Vector2), 1800, 0, null, true, unchecked((PlantType)(-1)), 25);
            }

            // 播放爆炸音效
            GameAPP.PlaySound(58, 0.5f, 1f);
        }

        /// <summary>
        /// 处理轮胎扎爆（由 CrashedPatch 调用，取代原版 Crashed 逻辑）
        /// </summary>
        /// <param name="zombie">被扎的僵尸，可能为null</param>
        public void HandleTireCrash(Zombie zombie)
        {
            // 安全检查
            if (this.Plant == null || this.Plant.gameObject == null || !this.Plant.gameObject.activeInHierarchy)
            {
                return;
            }

            // 防止同一帧重复触发 Crashed
            int currentFrame = Time.frameCount;
            
            // Only the first call in a given frame does anything; a repeat in the same frame
            // returns before damage, explosion and energy gain.
            if (_lastTireCrashFrame == currentFrame)
            {
                return; // 同一帧已经触发过
            }
            // From here each crash deals 200 self-damage, fires one explosion with its hypnotized
            // zombies, adds energy and then rolls for hypnosis, in that order.
            _lastTireCrashFrame = currentFrame; // 更新帧记录

            // 使用 TakeDamage 直接减血 200
            ApplySelfDamage(this.Plant, TIRE_CRASH_DAMAGE);

            // 选择相邻列的位置
            int explosionColumn = this.Plant.thePlantColumn + 1;

            if (Board.Instance != null)
            {
                if (explosionColumn >= Board.Instance.columnNum || explosionColumn < 0)
                {
                    explosionColumn = this.Plant.thePlantColumn;
                }
            }

            TriggerSuperHypnoDoomExplosion(explosionColumn, this.Plant.thePlantRow);

            // 获取能量
            int energyGain = UnityEngine.Random.Range(TIRE_CRASH_ENERGY_MIN, TIRE_CRASH_ENERGY_MAX + 1);
            Energy += energyGain;

            // 魅惑僵尸（10%毁灭魅惑，20%普通魅惑）
            if (zombie != null && zombie.gameObject != null && zombie.gameObject.activeInHierarchy &&
                !zombie.isMindControlled && !zombie.beforeDying)
            {
                float roll = UnityEngine.Random.value;
                
                // One roll picks the outcome: below 0.1 (10%) the doom variant, from 0.1 to below
                // 0.3 (20%) a plain hypnotized copy, and 0.3 or above (70%) nothing. A roll of
                // 0.25, for example, gives the plain copy.
                if (roll < DOOM_HYPNOSIS_CHANCE)
                {
                    HypnoseZombieToDoomHypnose(zombie);
                }
                else if (roll < 0.3f)
                {
                    HypnoseZombie(zombie);
                }
            }

            // 播放爆炸音效
            GameAPP.PlaySound(58, 0.5f, 1f);
        }

        /// <summary>
        /// 将僵尸魅惑
        /// </summary>
        private void HypnoseZombie(Zombie zombie)
        {
            // Spawns a mind-controlled zombie of the same type, row and x position, then kills the
            // original; if the spawn returns null the original is left alone.
            if (zombie == null || zombie.gameObject == null || !zombie.gameObject.activeInHierarchy || zombie.beforeDying)
            {
                return;
            }

            float posX = zombie.transform.position.x;
            int row = zombie.theZombieRow;

            // 创建魅惑僵尸
            var hypnotizedZombie = CreateZombie.Instance.SetZombieWithMindControl(row, zombie.theZombieType, posX, false);
            if (hypnotizedZombie != null)
            {
                // 移除原僵尸
                zombie.Die(2);
            }
        }

        /// <summary>
        /// 将僵尸魅惑成毁灭魅惑僵尸（10%概率）
        /// </summary>
        private void HypnoseZombieToDoomHypnose(Zombie zombie)
        {
            if (zombie == null || zombie.gameObject == null || !zombie.gameObject.activeInHierarchy || zombie.beforeDying)
            {
                return;
            }

            float posX = zombie.transform.position.x;
            int row = zombie.theZombieRow;

            // 创建毁灭魅惑僵尸 (ZombieType 120)
            ZombieType doomZombieType = (ZombieType)120;
            // Unlike HypnoseZombie, the new zombie's type is fixed rather than copied, and isDoom
            // and doomWithPit are set on it before the original dies.
            var hypnotizedZombie = CreateZombie.Instance.SetZombieWithMindControl(row, doomZombieType, posX, false);

            if (hypnotizedZombie != null)
            {
                Zombie hypnotizedZombieComp = hypnotizedZombie.GetComponent<Zombie>();
                if (hypnotizedZombieComp != null)
                {
                    // 设置毁灭状态
                    hypnotizedZombieComp.isDoom = true;
                    hypnotizedZombieComp.doomWithPit = false;
                }

                // 移除原僵尸
                zombie.Die(2);
            }
        }

        /// <summary>
        /// Looks up the head like Update but adds a last fallback to the plant's own transform, so
        /// a missing head never stops it. The null checks keep a label made earlier from being
        /// replaced.
        /// </summary>
        private void InitText()
        {
            if (_cachedPlant == null)
            {
                return;
            }

            Transform head = null;
            try
            {
                var prop = ((object)_cachedPlant).GetType().GetProperty("textHead");
                if (prop != null)
                {
                    var v = prop.GetValue(_cachedPlant);
                    if (v != null)
                    {
                        GameObject go = v as GameObject;
                        if (go != null)
                        {
                            head = go.transform;
                        }
                    }
                }
            }
            catch { }

            if (head == null)
            {
                // 回退：从 Plant 中查找 TextHead
                try
                {
                    head = _cachedPlant.transform.FindChild("TextHead");
                    if (head == null)
                    {
                        head = _cachedPlant.transform.FindChild("textHead");
                    }
                }
                catch { }
            }

            if (head == null)
            {
                // 最后兜底：使用 Plant 的 transform
                head = _cachedPlant.transform;
            }

            // 创建能量显示文本 - 使用 TrySetPlantText 方法
            if (_energyText == null)
            {
                _energyText = TrySetPlantText("能量", Color.green, new Vector2(0f, -0.7f), head, "0", 1);
            }

            if (_energyTextShadow == null)
            {
                // The black copy sits 0.02 right of and 0.02 below the green label, giving a drop
                // shadow; both use sorting order 1.
                _energyTextShadow = TrySetPlantText("能量Shadow", Color.black, new Vector2(0.02f, -0.72f), head, "0", 1);
            }
        }

        /// <summary>
        /// Both labels show the same number and are rewritten on every frame where Update finds a
        /// head; a label that failed to be created stays null and is skipped.
        /// </summary>
        private void UpdateText()
        {
            if (_energyText != null)
            {
                _energyText.text = Energy.ToString();
            }
            if (_energyTextShadow != null)
            {
                _energyTextShadow.text = Energy.ToString();
            }
        }

        private void CheckBrokenState()
        {
            if (_cachedPlant == null) return;

            // With a maximum of 36000, stage 1 fires at 24000 or less and stage 2 at 12000 or
            // less. The else-if means one drop from full to 10000 reaches only stage 1 this frame;
            // the next Update then reaches stage 2, so both bursts still fire.
            float health = _cachedPlant.thePlantHealth;
            float maxHealth = _cachedPlant.thePlantMaxHealth;

            // 每损失1/3血量进入下一个破损阶段
            if (_brokenStage == 0 && health <= maxHealth * 2f / 3f)
            {
                _brokenStage = 1;
                TriggerFadeShroomExplosions();
            }
            else if (_brokenStage == 1 && health <= maxHealth * 1f / 3f)
            {
                _brokenStage = 2;
                TriggerFadeShroomExplosions();
            }

            // 更新上一帧血量记录
            _lastHealth = health;
        }

        /// <summary>
        /// Fires four explosions on one cell; each may spawn up to three hypnotized zombies (its
        /// row and the rows above and below), so one burst adds up to 12. Only one sound plays for
        /// the burst.
        /// </summary>
        private void TriggerFadeShroomExplosions()
        {
            if (_cachedPlant == null) return;

            int column = _cachedPlant.thePlantColumn;
            int row = _cachedPlant.thePlantRow;

            int explosionColumn = column + 1;
            if (Board.Instance != null)
            {
                if (explosionColumn >= Board.Instance.columnNum || explosionColumn < 0)
                {
                    explosionColumn = column;
                }
            }

            for (int i = 0; i < FADE_SHROOM_EXPLOSION_COUNT; i++)
            {
                TriggerSuperHypnoDoomExplosion(explosionColumn, row);
            }

            // 播放爆炸音效
            GameAPP.PlaySound(58, 0.5f, 1f);
        }

        /// <summary>
        /// 触发幻灭菇爆炸，并在本行及相邻行生成魅惑僵尸
        /// </summary>
        private void TriggerSuperHypnoDoomExplosion(int column, int row)
        {
            // Without a Board instance nothing happens, neither the explosion nor the zombies.
            if (Board.Instance == null) return;

            Board.Instance.boardAction.SetDoom(
                column,                    // int col
                row,                       // int row
                true,                      // bool doomPit
                false,                     // bool undead
                default(Vector2),          // Vector2 vector2
                1800,
                3,
                null,                      // Action<Zombie> action
                true,
                unchecked((PlantType)(-1)),
                25
            );

            // 生成魅惑僵尸
            SetZombieForHypnoDoom(column, row);
            if (row > 0)
            {
                SetZombieForHypnoDoom(column, row - 1);
            }
            // The checks keep spawns inside 0 to rowNum - 1: a plant in row 0 gets zombies only in
            // rows 0 and 1.
            if (row < Board.Instance.rowNum - 1)
            {
                SetZombieForHypnoDoom(column, row + 1);
            }
        }

        /// <summary>
        /// 为幻灭菇爆炸生成魅惑僵尸
        /// </summary>
        private void SetZombieForHypnoDoom(int column, int row)
        {
            // The zombie type follows the box type of the given cell, so an adjacent row with a
            // different box type gets the other type.
            if (Board.Instance == null || _cachedPlant == null)
            {
                return;
            }

            ZombieType zombieType;
            // 根据格子类型选择水路僵尸或陆地僵尸
            if (Board.Instance.GetBoxType(column, row) == (BoxType)1)
            {
                zombieType = (ZombieType)205;
            }
            else
            {
                zombieType = (ZombieType)43;
            }

            // 获取植物X坐标
            float posX = _cachedPlant.transform.position.x;
            
            // 使用CreateZombie创建魅惑僵尸
            var createZombie = CreateZombie.Instance;
            if(createZombie == null) return;
            // The x position is the plant's, not the explosion column's, so every spawn starts
            // level with the plant in its row; the returned object is not used.
            createZombie.SetZombieWithMindControl(row, zombieType, posX, false);
        }

        /// <summary>
        /// Reuses an existing child of the given name, returning null if that child has no
        /// TextMeshPro; otherwise it creates a centred, size 2.5 label under the anchor. Text,
        /// colour, order and the x, y offset are then applied, keeping the current z. Any exception
        /// also yields null, and since InitText succeeds only once, a null label stays absent.
        /// </summary>
        private TextMeshPro TrySetPlantText(string name, Color color, Vector2 offset, Transform anchor, string text, int order)
        {
            if (anchor == null) return null;

            try
            {
                // 尝试使用 Find 方法获取子对象
                Transform shadow = anchor.Find(name);
                TextMeshPro textMesh;
                if (shadow != null)
                {
                    textMesh = shadow.GetComponent<TextMeshPro>();
                    if (textMesh == null)
                    {
                        return null;
                    }
                }
                else
                {
                    GameObject newTextObj = new GameObject(name);
                    newTextObj.transform.SetParent(anchor, false);
                    textMesh = newTextObj.AddComponent<TextMeshPro>();
                    textMesh.alignment = TextAlignmentOptions.Center;
                    textMesh.fontSize = 2.5f;
                }

                textMesh.text = text;
                textMesh.color = color;
                textMesh.sortingOrder = order;
                textMesh.transform.localPosition = new Vector3(offset.x, offset.y, textMesh.transform.localPosition.z);
                return textMesh;
            }
            catch
            {
                return null;
            }
        }
        
        // 通过反射尝试调用不同的 TakeDamage 重载，兼容不同版本的 API
        private static void ApplySelfDamage(Plant plant, int damage)
        {
            // Scans Plant's public instance methods named TakeDamage and invokes the first whose
            // parameters are either five starting with an int, or exactly two ints. GetMethods has
            // no guaranteed order, so either shape may win when both exist. If neither shape is
            // found, no damage is applied and no error is raised.
            var methods = typeof(Plant).GetMethods(BindingFlags.Instance | BindingFlags.Public);
            foreach (var m in methods)
            {
                if (m.Name != "TakeDamage") continue;
                var ps = m.GetParameters();
                if (ps.Length == 5 && ps[0].ParameterType == typeof(int))
                {
                    m.Invoke(plant, new object[] { damage, null, DamageType.Normal, unchecked((PlantType)(-1)), false });
                    return;
                }
                if (ps.Length == 2 && ps[0].ParameterType == typeof(int) && ps[1].ParameterType == typeof(int))
                {
                    m.Invoke(plant, new object[] { damage, 0 });
                    return;
                }
            }
        }
    }
}
