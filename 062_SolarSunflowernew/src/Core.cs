/*
 * Adds a custom sunflower plant to a BepInEx IL2CPP game, plus a component that powers up the
 * game's sun object. Load installs the Harmony patches, injects both MonoBehaviours into IL2CPP,
 * searches several places for an asset bundle, and then registers the plant, its super skill,
 * fusions, almanac text and two travel buffs. Each SolarSunflower stores energy in Monitor, which
 * grows from its own sun production and from sun overflow. Only one plant at a time holds the
 * creator role that summons the sun every 30 seconds. EnhanceSolar sits on the sun, is tracked
 * through its static Instance, gathers energy from several timers and spends it on periodic
 * explosion sweeps across the board, column by column. Static members of Core hold the buff checks
 * and game-state helpers that both components share.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine;

namespace SolarSunflower_new;

/// <summary>
/// BepInEx finds this class through the attribute and calls Load once when the plugin starts.
/// </summary>
[BepInPlugin("com.solarsunflower.new.bepinex", "究极太阳神向日葵 SolarSunflower New (BepInEx)", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// While false, LogDebug returns at once, so every debug message in this file is dropped.
    /// </summary>
    private static readonly bool IsDebugging = false;
    /// <summary>
    /// The exact text is both the registered buff description and the key GetBuffIdByText matches
    /// against while the id field is still unset.
    /// </summary>
    public const string BuffGoldenShineText = "金光闪闪：太阳在场时，究极太阳神向日葵使太阳每1秒会消耗超过15000阳光的0.5%部分，使下次太阳的伤害增加（10x消耗阳光）的伤害，给太阳增加（0.5x消耗阳光）的能量。";
    public const string BuffArtificialSunText = "人造太阳：太阳的获取能量效率x3,太阳产生的爆炸会产生阳光。";
    /// <summary>
    /// Stays -1 until RegisterTravelBuffs stores the id returned by registration; while negative,
    /// each buff check falls back to a text lookup on every call.
    /// </summary>
    public static int BuffGoldenShineId = -1;
    public static int BuffArtificialSunId = -1;
    /// <summary>
    /// Advanced buff id that HasStarGodUnityActive tests before it counts plants.
    /// </summary>
    private const int StarGodUnityAdvBuffId = 45;
    /// <summary>
    /// Gold for the main labels; the shadow copies use black.
    /// </summary>
    private static readonly Color PlantTextGoldColor = new Color(1f, 0.84f, 0f);
    /// <summary>
    /// Local offsets inside the text anchor; each shadow sits 0.02 right and 0.02 below its label,
    /// e.g. 0.2 becomes 0.18 and -0.35 becomes -0.37.
    /// </summary>
    private static readonly Vector2 MonitorTextOffset = new Vector2(0f, 0.2f);
    private static readonly Vector2 MonitorTextShadowOffset = new Vector2(0.02f, 0.18f);
    private static readonly Vector2 SolarEnergyTextOffset = new Vector2(0f, -0.35f);
    private static readonly Vector2 SolarEnergyTextShadowOffset = new Vector2(0.02f, -0.37f);
    /// <summary>
    /// World-space distance that InitText raises the anchor by, once per plant.
    /// </summary>
    private const float TextHeadRaise = 0.55f;
    private const float PlantTextFontSize = 2.8f;
    /// <summary>
    /// Reflection handles cached statically and shared by all plants after the first successful
    /// lookup; while one is null, the lookup is tried again on the next call.
    /// </summary>
    private static System.Reflection.PropertyInfo _healthSliderProperty;
    private static System.Reflection.PropertyInfo _textHeadProperty;
    private static System.Reflection.MethodInfo _setPlantTextMethod;

    /// <summary>
    /// The whole setup runs inside one try, so an exception is logged rather than escaping the
    /// loader. Patching and type injection happen before the bundle search, so they apply even when
    /// no bundle is found.
    /// </summary>
    public override void Load()
    {
        Log.LogInfo("SolarSunflower_new_BepInEx: 开始加载插件...");
        
        try
        {
            // Apply patches
            Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());
            
            // Register IL2CPP types
            ClassInjector.RegisterTypeInIl2Cpp<SolarSunflower>();
            // Injection makes both managed components usable as Unity components in the IL2CPP
            // runtime, which AddComponent and the registered prefab rely on.
            ClassInjector.RegisterTypeInIl2Cpp<EnhanceSolar>();

            // Load asset bundle: try embedded resource first, then fall back to file path
            AssetBundle? assetBundle = null;
            // First source is a resource embedded in this assembly; on Android the name gets an
            // ".android" suffix, giving "solarsunflower.android".
            try
            {
                assetBundle = CustomCore.GetAssetBundle(System.Reflection.Assembly.GetExecutingAssembly(),
                    "solarsunflower" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
                Log.LogInfo("SolarSunflower_new_BepInEx: 成功从嵌入资源加载资源包");
            }
            catch (System.Exception ex)
            {
                Log.LogWarning($"SolarSunflower_new_BepInEx: 从嵌入资源加载 solarsunflower 失败: {ex.Message}");
            }

            // Try plugin folder first (BepInEx/plugins/<DLL名>)
            if (assetBundle == null)
            {
                // Second source is a file named SolarSunflower_new_BepInEx.solarsunflower beside
                // the plugin DLL; an empty assembly Location goes straight to the not-found log in
                // the else branch.
                string? candidatePluginPath = null;
                try
                {
                    var asmLoc = System.Reflection.Assembly.GetExecutingAssembly().Location;
                    if (!string.IsNullOrEmpty(asmLoc))
                    {
                        var pluginDir = System.IO.Path.GetDirectoryName(asmLoc);
                        if (!string.IsNullOrEmpty(pluginDir))
                        {
                            candidatePluginPath = System.IO.Path.Combine(pluginDir, "SolarSunflower_new_BepInEx.solarsunflower");
                        }
                    }

                    if (!string.IsNullOrEmpty(candidatePluginPath) && System.IO.File.Exists(candidatePluginPath))
                    {
                        Log.LogInfo($"SolarSunflower_new_BepInEx: 从指定路径加载资源包: {candidatePluginPath}");
                        assetBundle = AssetBundle.LoadFromFile(candidatePluginPath);
                        if (assetBundle != null)
                        {
                            Log.LogInfo("SolarSunflower_new_BepInEx: 成功从指定路径加载资源包");
                        }
                    }
                    else
                    {
                        Log.LogInfo($"SolarSunflower_new_BepInEx: 插件目录未找到 SolarSunflower_new_BepInEx.solarsunflower，继续尝试 Mods 等通用路径。");
                    }
                }
                catch (System.Exception ex)
                {
                    Log.LogWarning($"SolarSunflower_new_BepInEx: 从指定路径加载资源包失败: {ex.Message}");
                }
            }

            // If not found, try a set of common file system locations
            if (assetBundle == null)
            {
                // Last source: each path is tried in order and the loop stops at the first one
                // that loads. Missing files are skipped silently, and load errors are only logged
                // at info level.
                var candidates = new System.Collections.Generic.List<string>
                {
                    // Game streaming assets Mods folder (commonly used)
                    Application.streamingAssetsPath + "/Mods/solarsunflower",
                    Application.streamingAssetsPath + "/Mods/SolarSunflower.solarsunflower",
                    // Alternative: dataPath/StreamingAssets
                    Application.dataPath + "/StreamingAssets/Mods/solarsunflower",
                    Application.dataPath + "/StreamingAssets/Mods/SolarSunflower.solarsunflower"
                };

                // Try next to plugin assembly as well
                try
                {
                    var asmDir = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                    if (!string.IsNullOrEmpty(asmDir))
                    {
                        // The plain and suffixed names beside the DLL are appended after the
                        // streaming-assets paths, so they are tried last.
                        candidates.Add(System.IO.Path.Combine(asmDir, "solarsunflower"));
                        candidates.Add(System.IO.Path.Combine(asmDir, "SolarSunflower.solarsunflower"));
                    }
                }
                catch { }

                foreach (var candidatePath in candidates)
                {
                    try
                    {
                        if (!System.IO.File.Exists(candidatePath))
                            continue;
                        Log.LogInfo($"SolarSunflower_new_BepInEx: 尝试从文件加载资源包: {candidatePath}");
                        assetBundle = AssetBundle.LoadFromFile(candidatePath);
                        if (assetBundle != null)
                        {
                            Log.LogInfo($"SolarSunflower_new_BepInEx: 成功从文件路径加载资源包: {candidatePath}");
                            break;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Log.LogInfo($"SolarSunflower_new_BepInEx: 资源包加载失败 {candidatePath}: {ex.Message}");
                    }
                }
            }

            // Without a bundle nothing below runs: the plant, skill, fusions, almanac entry and
            // buffs stay unregistered, and no message reports it.
            if (assetBundle != null)
            {
                // Register custom plant
                CustomCore.RegisterSuperSkill(
                    id: SolarSunflower.PlantId,
                    _ => 1000,
                    plant =>
                    {
                        // The super skill flips the plant between Light and Feather, which also
                        // fires the matching animator trigger, then summons or extends the sun
                        // through CreateSolar.
                        var solar = plant.GetComponent<SolarSunflower>();
                        solar.State = solar.State == SolarSunflower.StateType.Light
                            ? SolarSunflower.StateType.Feather
                            : SolarSunflower.StateType.Light;
                        SolarSunflower.CreateSolar();
                    }, cooldown: 1000);
                // Registered in both operand orders, so the fusion of 934 and 26 works whichever
                // side each plant is on.
                CustomCore.AddFusion(934, 26, SolarSunflower.PlantId);
                CustomCore.AddFusion(934, SolarSunflower.PlantId, 26);
                CustomCore.RegisterCustomPlant<SunFlower, SolarSunflower>(SolarSunflower.PlantId,
                    assetBundle.GetAsset<GameObject>("SunflowerPrefab"),
                    assetBundle.GetAsset<GameObject>("SunflowerPreview"),
                    [(934, 1), (1, 934)],
                    0,
                    5,
                    0,
                    300,
                    10,
                    425
                );
                
                // Add encyclopedia entry
                CustomCore.AddPlantAlmanacStrings(SolarSunflower.PlantId, $"究极太阳神向日葵({1662})", "能量返补太阳，定期提供源源不断的提供阳光。\n\n作者：SYBETIX（复刻）、talranix\n\n<color=#3D1400>使用条件：</color><color=red>旅行模式抽取配方</color>\n<color=#3D1400>转化配方：</color><color=red>卷心菜←→向日葵</color>\n<color=#3D1400>阳光产量：</color><color=red>100/5秒</color>\n<color=#3D1400>特点：</color><color=red>①每生产一枚阳光时将储存2点能量\n②每30秒一次，召唤太阳\n③羽翼状态：每次生产额外生产2枚阳光，若阳光低于15000时，则额外生产3枚阳光\n④光明状态：阳光达到上限时，溢出的每枚阳光将储存1点能量\n<color=#3D1400>太阳能量：</color><color=red>①上限为5000\n②能量大于1000时，每3秒损失15%能量</color>\n<color=#3D1400>太阳：</color><color=red>①机制同太阳神卷心菜\n②太阳神葵在场时，每2秒消耗5点能量给太阳充能10点\n③每10秒使全场产生爆炸，造成（1000能量内的部分x10）+（能量超过1000的部分x2.5）的伤害</color>\n<color=#3D1400>大招：</color><color=red>消耗1000金钱，冷却2秒。召唤太阳，同时切换状态：羽翼←→光明</color>\n<color=#3D1400>词条1: </color><color=red>金光闪闪：太阳在场时，究极太阳神向日葵使太阳每1秒会消耗超过15000阳光的0.5%部分，使下次太阳的伤害增加（10x消耗阳光）的伤害，给太阳增加（0.5x消耗阳光）的能量。</color>\n<color=#3D1400>词条2: </color><color=red>人造太阳：太阳的获取能量效率x3,太阳产生的爆炸会产生阳光。</color>\n<color=#3D1400>连携词条：</color><color=red>星神合一：究极杨桃大帝（及其亚种）与究极太阳神卷心菜（及究极太阳神向日葵）的数量均不小于10时：太阳持续时间无限且伤害x5，太阳能量无上限，超出能量每3秒额外损失15%</color>\n\n\"我们的一生都在注视太阳，看着它东升西落，看着它的光辉透过大气撒到无垠的土地上，就算是阴天雨天，太阳也会注视我们，观察我们的成长，就像……植物的造物主一样\"究极太阳神向日葵是最接近的太阳的向日葵，他们引导植物研究太阳并为此参与编写了《我们和太阳实为一体》《太阳视角下的植物们》等一系列图书，系列书籍一经发表就获得了极大反响，\"我们不是教派，只是想带大家认识太阳，了解太阳，水是我们的生命之源，太阳则是我们的生命之基础。\"究极太阳神向日葵总是背着厚重的行囊，游走于世界各地，他们从未停歇，就像太阳一般，日复一日。");

                // Buff ids are only assigned here; until then HasGoldenShineBuff and
                // HasArtificialSunBuff see -1 and search by text.
                RegisterTravelBuffs();
                // Passing false unloads the bundle itself but leaves the prefabs already loaded
                // from it alive for the registered plant.
                assetBundle.Unload(false);
                Log.LogInfo("SolarSunflower_new_BepInEx: 插件加载完成");
            }
        }
        catch (System.Exception e)
        {
            Log.LogError($"SolarSunflower_new_BepInEx: 加载失败: {e.Message}\n{e.StackTrace}");
        }
    }

    /// <summary>
    /// Debug output goes through Unity's Debug.Log rather than the plugin logger, and only when
    /// IsDebugging is set.
    /// </summary>
    private static void LogDebug(string message)
    {
        if (!IsDebugging)
        {
            return;
        }

        Debug.Log(message);
    }

    /// <summary>
    /// Runs after every Board.GetSun call, whatever amount was added.
    /// </summary>
    [HarmonyPatch]
    private class GetSunPatch
    {
        [HarmonyPostfix]
        [HarmonyPatch(typeof(Board), nameof(Board.GetSun))]
        public static void Postfix(float count, bool save, Board __instance)
        {
            // Overflow threshold is 50000 normally and 100000 while the 白天 advanced buff is
            // active.
            int upsunlimit = 50000;
            if (Lawnf.TravelAdvanced(AdvBuff.白天))
            {
                upsunlimit = 100000;
            }
            // Each call at or above the threshold adds 1 to Monitor on every SolarSunflower in
            // Light state; Feather plants gain nothing here. E.g. three Light plants with theSun
            // at 50000 each gain 1 per GetSun call.
            if (__instance.theSun >= upsunlimit)
            {
                foreach (var plant in Lawnf.GetAllPlants())
                    if (plant.thePlantType == (PlantType)SolarSunflower.PlantId)
                    {
                        var i = plant.GetComponent<SolarSunflower>();
                        if (i.State == SolarSunflower.StateType.Light)
                            i.Monitor++;
                    }
            }
        }
    }

    /// <summary>
    /// Replaces sun production for this plant only; every other producer returns true and runs the
    /// original method.
    /// </summary>
    [HarmonyPatch]
    private class SunflowerPatch
    {
        [HarmonyPrefix]
        [HarmonyPatch(typeof(Producer), nameof(Producer.ProduceSun))]
        private static bool Prefix(Producer __instance)
        {
            if (__instance.thePlantType != (PlantType)SolarSunflower.PlantId) return true;

            CreateItem.Instance.SetCoin(__instance.thePlantColumn, __instance.thePlantRow, 1, 0, __instance.axis.position, false);
            CreateItem.Instance.SetCoin(__instance.thePlantColumn, __instance.thePlantRow, 1, 0, __instance.axis.position, false);
            var solar = __instance.GetComponent<SolarSunflower>();
            if (solar == null) return true;

            // Base production is 2 coins and 2 Monitor; a Light plant stops here and the original
            // method is skipped.
            solar.Monitor += 2;
            if (solar.State != SolarSunflower.StateType.Feather) return false;

            // Feather adds beishu pairs of coins, each pair worth 2 Monitor. With theSun at 10000,
            // beishu is 3, so one call spawns 8 coins and adds 8 Monitor; at 20000 it is 6 coins
            // and 6 Monitor.
            int beishu = 2;
            if (Board.Instance.theSun < 15000) beishu = 3; //羽翼
            for (int i = 0; i < beishu; i++)
            {
                CreateItem.Instance.SetCoin(__instance.thePlantColumn, __instance.thePlantRow, 1, 0, __instance.axis.position, false);
                CreateItem.Instance.SetCoin(__instance.thePlantColumn, __instance.thePlantRow, 1, 0, __instance.axis.position, false);
                solar.Monitor += 2;
            }

            return false;
        }
    }

    /// <summary>
    /// Per-plant behaviour: holds Monitor and State, draws four text labels over the plant, feeds
    /// the sun from Monitor, runs the Golden Shine drain, and, on the single creator plant, summons
    /// the sun on a timer.
    /// </summary>
    public class SolarSunflower : MonoBehaviour
    {
        public const int PlantId = 1662;
        public Animator anim;
        public enum StateType
        {
            Light,
            Feather,
        }
        /// <summary>
        /// The State setter fires the Animator trigger for the new state; before Start assigns
        /// anim, only the field changes.
        /// </summary>
        private StateType _state;
        public StateType State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
                var animator = anim;
                if (animator == null) return;
                animator.SetTrigger(value == StateType.Light ? _lightId : _featherId);
            }
        }
        /// <summary>
        /// Monitor is this plant's stored energy; every set, including each += from the Harmony
        /// patches, refreshes the energy label.
        /// </summary>
        private int _monitor = 0;
        public int Monitor
        {
            get
            {
                return _monitor;
            }
            set
            {
                _monitor = value;
                UpdateText();
                LogDebug("======== Debug(Monitor) ========");
                LogDebug($"Add Monitor : {value}. Monitor is {_monitor} now.");
            }
        }
        #region ability and simple state
        /// <summary>
        /// Each timer counts down with Time.deltaTime and resets to its full interval once it
        /// reaches zero.
        /// </summary>
        private const float IntensifierSolarTime = 2f;
        private const float CreateSolarTime = 30f;
        private float _intensifierSolarTimer = IntensifierSolarTime;
        private float _createSolarTimer = CreateSolarTime;
        private const float GoldenShineTime = 1f;
        private float _goldenShineTimer = GoldenShineTime;
        /// <summary>
        /// True on at most one plant at a time; only that plant runs UpdateCreateSolarTimer.
        /// </summary>
        private bool _isCreatorSolar;
        /// <summary>
        /// Shared flag recording whether some plant already holds the creator role; Start claims it
        /// and OnDestroy releases it or hands it on.
        /// </summary>
        private static bool IsCreatedSolarCreator;
        private TextMeshPro? _monitorText;
        private TextMeshPro? _monitorTextShadow;
        private TextMeshPro? _solarEnergyText;
        private TextMeshPro? _solarEnergyTextShadow;
        private float _initRetryTimer;
        private const float InitRetryInterval = 0.5f;
        /// <summary>
        /// Keeps the anchor from being raised more than once per plant, even though InitText runs
        /// every frame.
        /// </summary>
        private bool _textHeadPositionAdjusted;

        /// <summary>
        /// With no sun present, spawns one from the item prefab under the board with a 30-second
        /// life and attaches EnhanceSolar. With a sun present, extends its life and adds 5 energy
        /// (15 under Artificial Sun), or attaches EnhanceSolar if it is missing.
        /// </summary>
        public static void CreateSolar()
        {
            if (!Solar.Instance)
            {
                var prefab = GameAPP.itemPrefab[46];
                Vector3 position = new Vector3(-25, 33, 0);
                var gameObject = Instantiate(prefab, position, Quaternion.identity,
                    GameAPP.board.GetComponent<Board>().transform);
                var solar = gameObject.GetComponent<Solar>();
                solar.SetDamage();
                GameAPP.PlaySound(95);
                // Assigning Solar.Instance here sends the next call, from the timer or the super
                // skill, into the extend branch.
                Solar.Instance = solar;
                solar.deathTime = CreateSolarTime;
                EnsureEnhanceSolar(solar);
            }
            else
            {
                // Adds 32 seconds, e.g. a deathTime of 10 becomes 42.
                Solar.Instance.deathTime += CreateSolarTime + 2f;
                if (Solar.Instance.TryGetComponent<EnhanceSolar>(out var solar))
                {
                    solar.AddEnergy(5);
                }
                else
                {
                    EnsureEnhanceSolar(Solar.Instance);
                }
            }
        }


        #endregion

        /// <summary>
        /// Animator trigger hashes are computed once per instance for the State setter.
        /// </summary>
        private readonly int _lightId = Animator.StringToHash("Light");
        private readonly int _featherId = Animator.StringToHash("Feather");
        /// <summary>
        /// Evaluated with GetComponent on every access, so callers test it before use.
        /// </summary>
        private Plant Plant => GetComponent<SunFlower>();

        /// <summary>
        /// The first plant to start takes the creator role; later plants start without it until
        /// OnDestroy hands the role over.
        /// </summary>
        public void Start()
        {
            if (!IsCreatedSolarCreator)
            {
                IsCreatedSolarCreator = true;
                _isCreatorSolar = true;
            }

            anim = GetComponent<Animator>();
            InitText();
        }

        /// <summary>
        /// Each in-game frame: rebuild any missing labels, make sure the current sun carries
        /// EnhanceSolar, run the three timers, then refresh the sun-energy label.
        /// </summary>
        private void Update()
        {
            if (!IsInGame()) return;
            InitText();
            // Keeps EnhanceSolar on whatever sun exists, including suns spawned outside
            // CreateSolar.
            if (Solar.Instance != null)
            {
                EnsureEnhanceSolar(Solar.Instance);
            }
            UpdateIntensifierSolarTimer();
            UpdateGoldenShineTimer();
            UpdateCreateSolarTimer();
            UpdateSolarEnergyText();
        }

        /// <summary>
        /// Every 2 seconds, moves 5 Monitor into 10 sun energy (30 under Artificial Sun), but only
        /// while a sun exists and Monitor is at least 5. Each plant runs its own timer, so four
        /// plants move up to 20 Monitor per interval.
        /// </summary>
        private void UpdateIntensifierSolarTimer()
        {
            if (_intensifierSolarTimer <= 0)
            {
                _intensifierSolarTimer = IntensifierSolarTime;
                // The timer resets before this check, so an interval without EnhanceSolar is
                // skipped rather than retried on the next frame.
                if (EnhanceSolar.Instance == null) return;

                if (Solar.Instance && Monitor >= 5)
                {
                    Monitor -= 5;
                    EnhanceSolar.Instance.AddEnergy(10);
                    LogDebug($"Add 10 to solar");
                }
            }
            else _intensifierSolarTimer -= Time.deltaTime;
        }

        /// <summary>
        /// Counts down to a Golden Shine pass once per second; each plant runs its own timer, so
        /// the drain repeats for every plant on the board.
        /// </summary>
        private void UpdateGoldenShineTimer()
        {
            if (_goldenShineTimer > 0)
            {
                _goldenShineTimer -= Time.deltaTime;
                return;
            }

            _goldenShineTimer = GoldenShineTime;
            if (EnhanceSolar.Instance == null) return;
            // Golden Shine spends 0.5% of the sun above 15000, rounded up, passes half as energy
            // and 10x as bonus damage for the next sun attack.
            if (HasGoldenShineBuff() && Board.Instance.theSun > 15000)
            {
                // E.g. with theSun at 25000, the 10000 above the floor gives 50 sun spent, 25
                // energy passed to AddEnergy (75 under Artificial Sun) and 500 added to
                // bonusDamage.
                var amountToUse = Mathf.CeilToInt((Board.Instance.theSun - 15000) * 0.005f);
                Board.Instance.UseSun((float)amountToUse);
                EnhanceSolar.Instance.AddEnergy(Mathf.CeilToInt(amountToUse / 2f));
                EnhanceSolar.Instance.bonusDamage += amountToUse * 10;
                LogDebug($"Add {Mathf.CeilToInt(amountToUse / 2f)} to solar");
            }
        }

        /// <summary>
        /// Only the creator plant summons: first 30 seconds after it starts, then every 30 seconds.
        /// </summary>
        private void UpdateCreateSolarTimer()
        {
            if (!_isCreatorSolar) return;
            if (_createSolarTimer <= 0)
            {
                _createSolarTimer = CreateSolarTime;
                CreateSolar();
            }
            else _createSolarTimer -= Time.deltaTime;
        }

        /// <summary>
        /// Finds the transform the labels hang from. It tries the healthSlider's textHead via
        /// reflection, then the slider's Background child, then a child named textHead or TextHead,
        /// and finally the plant itself. It returns null only when the plant component is gone.
        /// </summary>
        private Transform? ResolveTextHead()
        {
            var plant = Plant;
            if (!plant)
            {
                return null;
            }

            try
            {
                // The PropertyInfo is resolved from the first plant seen and reused for every
                // other plant.
                if (_healthSliderProperty == null)
                {
                    _healthSliderProperty = plant.GetType().GetProperty("healthSlider");
                }

                if (_healthSliderProperty != null)
                {
                    var healthSlider = _healthSliderProperty.GetValue(plant);
                    if (healthSlider != null)
                    {
                        if (_textHeadProperty == null)
                        {
                            _textHeadProperty = healthSlider.GetType().GetProperty("textHead");
                        }

                        if (_textHeadProperty != null)
                        {
                            var textHead = _textHeadProperty.GetValue(healthSlider) as Transform;
                            if (textHead != null)
                            {
                                return textHead;
                            }
                        }

                        // Used when textHead is missing or null.
                        if (healthSlider is Component healthComponent)
                        {
                            var background = healthComponent.transform.Find("Background");
                            if (background != null)
                            {
                                return background;
                            }
                        }
                    }
                }
            }
            catch { }

            try
            {
                // Reached when the reflection path yields nothing or throws.
                var fallback = plant.transform.Find("textHead");
                if (fallback == null)
                {
                    fallback = plant.transform.Find("TextHead");
                }

                return fallback ?? plant.transform;
            }
            catch
            {
                return plant.transform;
            }
        }

        /// <summary>
        /// Prefers the game's own SetPlantText, invoked by reflection with the label arguments, and
        /// restyles its result to match labels from the other path. It falls back to
        /// TrySetPlantText if the method is missing, throws, or returns something other than a
        /// TextMeshPro.
        /// </summary>
        private TextMeshPro? CreatePlantText(string name, Color color, Vector2 offset, Transform? anchor, string text, int order)
        {
            if (anchor == null)
            {
                return null;
            }

            try
            {
                // The method is looked up on the first plant's runtime type and cached for all
                // plants.
                if (_setPlantTextMethod == null)
                {
                    _setPlantTextMethod = Plant.GetType().GetMethod(
                        "SetPlantText",
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
                }

                if (_setPlantTextMethod != null)
                {
                    if (_setPlantTextMethod.Invoke(Plant, new object[] { name, color, offset, anchor, text, order }) is TextMeshPro reflected)
                    {
                        ConfigurePlantText(reflected, color, offset, order);
                        return reflected;
                    }
                }
            }
            catch { }

            return TrySetPlantText(name, color, offset, anchor, text, order);
        }

        /// <summary>
        /// Builds a label as a child of anchor, or reuses an existing child with the same name, so
        /// repeated calls do not stack duplicates. Returns null when the named child has no
        /// TextMeshPro or when any step throws.
        /// </summary>
        private TextMeshPro? TrySetPlantText(string name, Color color, Vector2 offset, Transform? anchor, string text, int order)
        {
            if (anchor == null)
            {
                return null;
            }

            try
            {
                var existing = anchor.Find(name);
                TextMeshPro textMeshPro;
                if (existing != null)
                {
                    textMeshPro = existing.GetComponent<TextMeshPro>();
                    if (textMeshPro == null)
                    {
                        return null;
                    }
                }
                else
                {
                    var go = new GameObject(name);
                    go.transform.SetParent(anchor, false);
                    textMeshPro = go.AddComponent<TextMeshPro>();
                    textMeshPro.alignment = TextAlignmentOptions.Center;
                }

                textMeshPro.text = text;
                ConfigurePlantText(textMeshPro, color, offset, order);
                return textMeshPro;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Applies the font, size 2.8, colour, sort order and offset, keeping the current local z
        /// so only x and y move. Styling errors are swallowed.
        /// </summary>
        private void ConfigurePlantText(TextMeshPro textMeshPro, Color color, Vector2 offset, int order)
        {
            if (textMeshPro == null)
            {
                return;
            }

            try
            {
                if (GameAPP.font != null)
                {
                    textMeshPro.font = GameAPP.font;
                }

                textMeshPro.fontSize = PlantTextFontSize;
                textMeshPro.color = color;
                textMeshPro.sortingOrder = order;
                textMeshPro.enableWordWrapping = false;
                textMeshPro.raycastTarget = false;
                textMeshPro.transform.localPosition = new Vector3(offset.x, offset.y, textMeshPro.transform.localPosition.z);
            }
            catch { }
        }

        /// <summary>
        /// Called every frame and from the text updaters. It resolves the anchor, raises it once,
        /// creates whichever of the four labels are missing, then reapplies the style to all of
        /// them.
        /// </summary>
        private void InitText()
        {
            var plant = Plant;
            if (!plant)
            {
                return;
            }

            var textHead = ResolveTextHead();
            if (textHead == null)
            {
                return;
            }

            if (!_textHeadPositionAdjusted)
            {
                // Lifts the anchor 0.55 units and flattens its z to 0, e.g. a y of 1.2 becomes
                // 1.75.
                textHead.position = new Vector3(textHead.position.x, textHead.position.y + TextHeadRaise, 0f);
                _textHeadPositionAdjusted = true;
            }

            // Once all four labels exist, later calls only restyle them.
            if (_monitorText && _monitorTextShadow && _solarEnergyText && _solarEnergyTextShadow)
            {
                ApplyPlantTextStyle();
                return;
            }

            try
            {
                if (!_monitorText)
                {
                    // Sort order 20 on the gold text and 19 on its black shadow draws the shadow
                    // beneath.
                    _monitorText = CreatePlantText("SolarSunflowerMonitor", PlantTextGoldColor, MonitorTextOffset, textHead, $"能量:{Monitor}", 20);
                }

                if (!_monitorTextShadow)
                {
                    _monitorTextShadow = CreatePlantText("SolarSunflowerMonitorShadow", Color.black, MonitorTextShadowOffset, textHead, $"能量:{Monitor}", 19);
                }

                if (!_solarEnergyText)
                {
                    _solarEnergyText = CreatePlantText("SolarSunflowerEnergy", PlantTextGoldColor, SolarEnergyTextOffset, textHead, "太阳能量:无", 20);
                }

                if (!_solarEnergyTextShadow)
                {
                    _solarEnergyTextShadow = CreatePlantText("SolarSunflowerEnergyShadow", Color.black, SolarEnergyTextShadowOffset, textHead, "太阳能量:无", 19);
                }

                ApplyPlantTextStyle();
            }
            catch { }
        }

        /// <summary>
        /// Called after each text change to reassert font, colour, order and position.
        /// </summary>
        private void ApplyPlantTextStyle()
        {
            ApplySinglePlantTextStyle(_monitorText, PlantTextGoldColor, MonitorTextOffset, 20);
            ApplySinglePlantTextStyle(_monitorTextShadow, Color.black, MonitorTextShadowOffset, 19);
            ApplySinglePlantTextStyle(_solarEnergyText, PlantTextGoldColor, SolarEnergyTextOffset, 20);
            ApplySinglePlantTextStyle(_solarEnergyTextShadow, Color.black, SolarEnergyTextShadowOffset, 19);
        }

        private void ApplySinglePlantTextStyle(TextMeshPro? text, Color color, Vector2 offset, int order)
        {
            ConfigurePlantText(text, color, offset, order);
        }

        /// <summary>
        /// Tries to rebuild missing labels first, then returns without writing if the plant is
        /// gone, the game is not in play, or either label still does not exist.
        /// </summary>
        private void UpdateText()
        {
            if (!_monitorText || !_monitorTextShadow) InitText();
            if (!Plant) return;
            if (!IsInGame()) return;
            if (_monitorText == null || _monitorTextShadow == null) return;

            _monitorText.text = $"能量:{Monitor}";
            _monitorTextShadow.text = $"能量:{Monitor}";
            ApplyPlantTextStyle();
        }

        /// <summary>
        /// Shows the current sun's energy, or the 无 text when no EnhanceSolar instance exists.
        /// </summary>
        private void UpdateSolarEnergyText()
        {
            if (!_solarEnergyText && !_solarEnergyTextShadow) InitText();
            if (!Plant) return;
            if (!IsInGame()) return;
            if (!_solarEnergyText && !_solarEnergyTextShadow) return;
            if (EnhanceSolar.Instance == null)
            {
                _solarEnergyText.text = "太阳能量:无";
                _solarEnergyTextShadow.text = "太阳能量:无";
                ApplyPlantTextStyle();
                return;
            }

            _solarEnergyText.text = $"太阳能量:{EnhanceSolar.Instance.energy}";
            _solarEnergyTextShadow.text = $"太阳能量:{EnhanceSolar.Instance.energy}";
            ApplyPlantTextStyle();
        }

        /// <summary>
        /// Only the creator plant does anything here. Outside a running game, or after the board is
        /// gone, the role is simply dropped, and the next plant to Start claims it.
        /// </summary>
        private void OnDestroy()
        {
            // Clearing the flag first lets the loop below take the creator role. The loop skips
            // this dying plant, nulls and other types.
            if (_isCreatorSolar)
            {
                IsCreatedSolarCreator = false;
            }
            else return;

            if (!IsInGame()) return;
            if (Board.Instance == null) return; // 关卡已卸载

            // 一旦创造者太阳被销毁，则转移
            var plants = Lawnf.GetAllPlants();
            // With no other SolarSunflower on the board, the flag stays false, so the next plant
            // placed becomes the creator.
            if (plants == null) return;
            foreach (var plant in plants)
            {
                if (plant == null) continue;
                if (plant.thePlantType != (PlantType)PlantId) continue;
                if (plant.TryGetComponent<SolarSunflower>(out var solar))
                {
                    // Skips the dying plant itself, so the role goes to a different
                    // SolarSunflower.
                    if (solar == this) continue;
                    solar._isCreatorSolar = true;
                    IsCreatedSolarCreator = true;
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Makes any count of plant type 26 include SolarSunflower plants, so HasStarGodUnityActive
    /// counts them alongside type 26. The inner call asks for PlantId rather than 26, so the
    /// postfix does not recurse.
    /// </summary>
    [HarmonyPatch(typeof(Lawnf), nameof(Lawnf.GetPlantCount),
        new System.Type[] { typeof(PlantType), typeof(Board) })]
    public static class LawnfGetPlantCountPatch
    {
        [HarmonyPostfix]
        public static void Postfix(ref PlantType theSeedType, ref int __result)
        {
            if (theSeedType != (PlantType)26) return;
            __result += Lawnf.GetPlantCount((PlantType)SolarSunflower.PlantId, Board.Instance);
        }
    }
    /// <summary>
    /// Hooks Solar.Awake so suns spawned by other code also get EnhanceSolar while a SolarSunflower
    /// is present.
    /// </summary>
    [HarmonyPatch(typeof(Solar))]
    public static class SolarPatch
    {
        [HarmonyPostfix]
        [HarmonyPatch("Awake")]
        public static void AwakePostfix(Solar __instance)
        {
            TryAttachEnhanceSolar(__instance);
        }
    }

    /// <summary>
    /// Lives on the sun object, with one instance tracked in the static Instance. It holds the sun
    /// energy, gains energy from several timers and drains it above 1000. Every 10 seconds (5 under
    /// Artificial Sun) it runs a 15-column explosion sweep whose damage depends on energy.
    /// </summary>
    public class EnhanceSolar : MonoBehaviour
    {
        /// <summary>
        /// Null when no enhanced sun exists; SolarSunflower reads it to feed energy and to fill the
        /// label.
        /// </summary>
        public static EnhanceSolar? Instance;
        /// <summary>
        /// A sweep starts every BombCoolDown seconds and advances one column every BombInterval, so
        /// 15 columns take about 3 seconds.
        /// </summary>
        private const float BombCoolDown = 10f;
        private const float BombInterval = 0.2f;
        private float _bombTimer = BombCoolDown;
        private float _bombIntervalTimer = BombInterval;
        private bool _isBombing;
        private int _currentBombColumn;
        /// <summary>
        /// Damage collected by Golden Shine; StartBomb moves it into _sweepBonusDamage and zeroes
        /// it, so each sweep uses only what built up before it started.
        /// </summary>
        public int bonusDamage;
        private int _sweepBonusDamage;
        
        /// <summary>
        /// Energy never drops below 1, because both the getter and the setter clamp; setting 0 or
        /// -50 stores 1.
        /// </summary>
        [System.NonSerialized] private int _energy = 1;
        public int energy
        {
            get
            {
                if (_energy <= 0) _energy = 1;
                return _energy;
            }
            set
            {
                _energy = value <= 0 ? 1 : value;
                if (_energy <= 0) _energy = 1;
            }
        }

        /// <summary>
        /// Instance is set as soon as the component is constructed, before Awake runs.
        /// </summary>
        public EnhanceSolar()
        {
            // 构造函数中确保energy有效
            _energy = 1;
            Instance = this;
        }

        /// <summary>
        /// Positive amounts are tripled under Artificial Sun, negative amounts pass unchanged, and
        /// any result at or below 0 becomes 1. E.g. energy 100 plus 10 under the buff gives 130.
        /// </summary>
        public void AddEnergy(int amount)
        {
            if (_energy <= 0) _energy = 1;
            if (amount > 0 && HasArtificialSunBuff()) amount *= 3;
            var newEnergy = _energy + amount;
            if (newEnergy <= 0) newEnergy = 1;
            _energy = newEnergy;
            if (_energy <= 0) _energy = 1;
        }

        /// <summary>
        /// UpdateBomb cuts energy above EnergyCeiling back to it unless Artificial Sun or Star God
        /// Unity is active.
        /// </summary>
        private const int EnergyCeiling = 5000;
        private const float LossEnergyInterval = 3f;
        private const float PassiveEnergyInterval = 5f;
        private const float ScanSunInterval = 1f;
        private float _lossEnergyTimer = LossEnergyInterval;
        private float _passiveEnergyTimer = PassiveEnergyInterval;
        private float _scanSunTimer = ScanSunInterval;

        public void Awake()
        {
            Instance = this;
            if (energy <= 0)
            {
                energy = 1;
            }
        }

        /// <summary>
        /// Takes over Instance if none is set, or if the current one has no object or is disabled;
        /// otherwise the existing one stays.
        /// </summary>
        public void Start()
        {
            if (Instance == null || Instance == this)
            {
                Instance = this;
            }
            else if (!Instance.gameObject || !Instance.enabled)
            {
                Instance = this;
            }

            if (energy <= 0)
            {
                energy = 1;
            }
        }

        /// <summary>
        /// Clears Instance whichever component held it.
        /// </summary>
        public void OnDestroy()
        {
            Instance = null;
        }

        /// <summary>
        /// Per-frame order: reclaim Instance, clamp energy, advance a running sweep, top up tiny
        /// energy, add passive and board-scan gains, apply decay, apply the Star God Unity
        /// lifetime, then tick the sweep cooldown.
        /// </summary>
        private void Update()
        {
            if (!IsInGame()) return;
            // Whichever EnhanceSolar updates last in a frame ends up as Instance.
            if (Instance == null || Instance != this)
            {
                Instance = this;
            }

            if (_energy <= 0) _energy = 1;
            if (energy <= 0)
            {
                _energy = 1;
                energy = 1;
            }
            UpdateBomb();
            if (Input.GetKey(KeyCode.T))
            {
                LogDebug($"Energy : {energy}");
            }

            // At energy 1, adds 1 (3 under Artificial Sun) every tenth frame.
            if (_energy <= 1 && Time.frameCount % 10 == 0)
            {
                AddEnergy(1);
            }

            UpdatePassiveEnergy();
            UpdateEnergyFromSunsOnBoard();
            UpdateLossEnergy();
            UpdateStarGodUnitySolar();

            _bombTimer -= Time.deltaTime;
            if (_bombTimer <= 0)
            {
                // The halving applies to the reset value, so the first sweep comes after 10
                // seconds and later ones every 5 seconds while Artificial Sun is active.
                _bombTimer = BombCoolDown;
                if (HasArtificialSunBuff())
                {
                    _bombTimer *= 0.5f;
                }

                StartBomb();
            }
        }

        /// <summary>
        /// Adds 5 energy every 5 seconds, or 15 under Artificial Sun.
        /// </summary>
        private void UpdatePassiveEnergy()
        {
            _passiveEnergyTimer -= Time.deltaTime;
            if (_passiveEnergyTimer > 0f)
            {
                return;
            }

            _passiveEnergyTimer = PassiveEnergyInterval;
            AddEnergy(5);
        }

        /// <summary>
        /// Once a second, counts active objects under the board whose names contain both "Sun" and
        /// "Clone" and adds that count as energy; 4 such objects add 4, or 12 under Artificial Sun.
        /// </summary>
        private void UpdateEnergyFromSunsOnBoard()
        {
            _scanSunTimer -= Time.deltaTime;
            if (_scanSunTimer > 0f)
            {
                return;
            }

            _scanSunTimer = ScanSunInterval;
            if (Board.Instance == null) return;

            var foundSunCount = 0;
            try
            {
                // Scans every loaded GameObject, so the cost grows with scene size; an exception
                // keeps the count found so far.
                var allObjects = FindObjectsOfType<GameObject>();
                foreach (var go in allObjects)
                {
                    if (go == null) continue;
                    if (!go.activeInHierarchy) continue;
                    if (!go.name.Contains("Sun")) continue;
                    if (!go.name.Contains("Clone")) continue;
                    if (go.transform.parent == null) continue;
                    if (go.transform.parent == Board.Instance.transform ||
                        go.transform.IsChildOf(Board.Instance.transform))
                    {
                        foundSunCount++;
                    }
                }
            }
            catch { }

            if (foundSunCount > 0)
            {
                AddEnergy(foundSunCount);
            }
        }

        /// <summary>
        /// Star God Unity pins the sun's life at 999999 every frame, overwriting the extensions
        /// from CreateSolar.
        /// </summary>
        private void UpdateStarGodUnitySolar()
        {
            if (!HasStarGodUnityActive()) return;
            if (Solar.Instance == null) return;
            Solar.Instance.deathTime = 999999f;
        }

        /// <summary>
        /// Every 3 seconds while energy exceeds 1000, removes 15% of it (30% above EnergyCeiling),
        /// rounded up and never below 1000. E.g. 4000 loses 600 and ends at 3400; 1100 loses 165
        /// and is raised back to 1000; 8000 loses 2400 and ends at 5600.
        /// </summary>
        private void UpdateLossEnergy()
        {
            _lossEnergyTimer -= Time.deltaTime;
            if (_lossEnergyTimer <= 0f)
            {
                var currentEnergy = energy;
                if (currentEnergy > 1000)
                {
                    var lossRatio = currentEnergy > EnergyCeiling ? 0.3f : 0.15f;
                    energy -= Mathf.CeilToInt(energy * lossRatio);
                    if (energy <= 1000)
                    {
                        energy = 1000;
                    }
                    _lossEnergyTimer = LossEnergyInterval;
                }
            }
        }

        /// <summary>
        /// Starts a sweep at column 0 and spawns its effects at once; the first damage pass happens
        /// one interval later in UpdateBomb.
        /// </summary>
        private void StartBomb()
        {
            LogDebug("Enhance solar attack!");
            _isBombing = true;
            _currentBombColumn = 0;
            _sweepBonusDamage = bonusDamage;
            bonusDamage = 0;
            _bombIntervalTimer = BombInterval;
            SpawnBombEffectsForColumn(0);
        }

        /// <summary>
        /// Six rows per column, at x = column - 5 and y = (i - 2) * 1.5 - 1, giving y values -4,
        /// -2.5, -1, 0.5, 2 and 3.5.
        /// </summary>
        private void SpawnBombEffectsForColumn(int column)
        {
            for (var i = 0; i < 6; i++)
            {
                var x = column - 5;
                var y = (i - 2) * 1.5f - 1;
                CreateParticle.SetParticle(100, new Vector3(x, y), i, true);
                TrySpawnSolarBombEffect(new Vector3(x, y, 0f));
            }
        }

        /// <summary>
        /// Clones the Solar's solarBomb as a child of the sun when this object also carries a
        /// Solar; otherwise nothing spawns.
        /// </summary>
        private void TrySpawnSolarBombEffect(Vector3 position)
        {
            try
            {
                var vanillaSolar = GetComponent<Solar>();
                if (vanillaSolar != null && vanillaSolar.solarBomb != null)
                {
                    UnityEngine.Object.Instantiate(vanillaSolar.solarBomb, position, Quaternion.identity, vanillaSolar.transform);
                }
            }
            catch { }
        }

        /// <summary>
        /// Runs every frame: applies the energy ceiling, then handles one column each BombInterval
        /// until column 14 is done.
        /// </summary>
        private void UpdateBomb()
        {
            if (energy > EnergyCeiling && !HasUncappedSolarEnergy())
            {
                energy = EnergyCeiling;
            }

            if (!_isBombing) return;
            _bombIntervalTimer -= Time.deltaTime;
            if (_bombIntervalTimer > 0f) return;
            _bombIntervalTimer = BombInterval;

            // After column 14 the sweep ends, and the next StartBomb resets the column to 0.
            if (_currentBombColumn > 14)
            {
                _isBombing = false;
                return;
            }

            LogDebug("======== Debug(Solar) ========");
            // Base damage is energy x10 up to 1000, then 10000 plus 5 per 2 energy above 1000;
            // under Artificial Sun, energy above 5000 gives 20000 plus 1 per point. E.g. 500 gives
            // 5000, 3000 gives 15000, and 6000 with the buff gives 21000.
            var damage = HasArtificialSunBuff()
                ? (energy > EnergyCeiling ? 20000 + (energy - EnergyCeiling) : energy > 1000 ? 10000 + Mathf.FloorToInt((energy - 1000) / 2f) * 5 : energy * 10)
                : energy > 1000 ? 10000 + Mathf.FloorToInt((energy - 1000) / 2f) * 5 : energy * 10;
            // With Star God Unity active the base damage is scaled by 5.
            if (HasStarGodUnityActive())
            {
                damage *= 5;
            }
            // The Golden Shine bonus is added after the x5, so it is not multiplied, and every
            // column of the sweep receives the full bonus.
            damage += _sweepBonusDamage;
            if (Input.GetKey(KeyCode.T))
            {
                LogDebug($"Damage : {damage}");
            }

            for (var i = 0; i < 6; i++)
            {
                var x = _currentBombColumn - 5;
                var y = (i - 2) * 1.5f - 1;
                CreateParticle.SetParticle(100, new Vector3(x, y), i, true);
                TrySpawnSolarBombEffect(new Vector3(x, y, 0f));
                var mask = LayerMask.GetMask("Zombie");
                // Each of the six points hits every collider on the Zombie layer within radius 2,
                // so a zombie near two points in the column can be hit more than once.
                var zombies = Physics2D.OverlapCircleAll(new Vector2(x, y), 2, mask);
                foreach (var zombie in zombies)
                    if (zombie.gameObject.TryGetComponent<Zombie>(out var component))
                        component.TakeDamage(damage, null, DamageType.Ignore);
                if (HasArtificialSunBuff())
                {
                    // Under Artificial Sun each point drops one coin, using floor(column / 1.5) as
                    // the column, e.g. column 14 gives 9.
                    CreateItem.Instance.SetCoin(Mathf.FloorToInt(_currentBombColumn / 1.5f), i, 1, 0, new Vector3(x, y));
                }
            }

            _currentBombColumn++;
            LogDebug($"Bomb column: {_currentBombColumn}");
        }

    }

    /// <summary>
    /// True while the Golden Shine advanced buff is active. It uses the stored id or a text lookup,
    /// and any failure counts as inactive.
    /// </summary>
    public static bool HasGoldenShineBuff()
    {
        var buffId = BuffGoldenShineId >= 0 ? BuffGoldenShineId : GetBuffIdByText(BuffGoldenShineText);
        if (buffId < 0) return false;
        try
        {
            return Lawnf.TravelAdvanced((AdvBuff)buffId);
        }
        catch
        {
            return false;
        }
    }

    public static bool HasArtificialSunBuff()
    {
        var buffId = BuffArtificialSunId >= 0 ? BuffArtificialSunId : GetBuffIdByText(BuffArtificialSunText);
        if (buffId < 0) return false;
        try
        {
            return Lawnf.TravelAdvanced((AdvBuff)buffId);
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// Requires the buff with id StarGodUnityAdvBuffId and at least 10 plants each of types 934 and
    /// 26; the type 26 count includes SolarSunflower through the GetPlantCount postfix.
    /// </summary>
    public static bool HasStarGodUnityActive()
    {
        try
        {
            if (Board.Instance == null) return false;
            if (!Lawnf.TravelAdvanced((AdvBuff)StarGodUnityAdvBuffId)) return false;
            int yangTaoCount = Lawnf.GetPlantCount((PlantType)934, Board.Instance);
            int cabbageCount = Lawnf.GetPlantCount((PlantType)26, Board.Instance);
            return yangTaoCount >= 10 && cabbageCount >= 10;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// Either buff lifts the 5000 energy ceiling enforced in UpdateBomb.
    /// </summary>
    private static bool HasUncappedSolarEnergy()
    {
        return HasArtificialSunBuff() || HasStarGodUnityActive();
    }

    /// <summary>
    /// Allocates two free ids from 1000 upward and registers both buffs against this plant. The
    /// second search starts one past the first id, because the first is not yet registered when the
    /// second is chosen; with 1000 taken, Golden Shine gets 1001 and Artificial Sun 1002.
    /// </summary>
    private void RegisterTravelBuffs()
    {
        try
        {
            var goldenIdStart = AllocateNextAdvancedBuffId(1000);
            var artificialIdStart = AllocateNextAdvancedBuffId(goldenIdStart + 1);
            BuffGoldenShineId = RegisterCustomBuffCompat(
                BuffGoldenShineText,
                BuffType.可改变,
                () => true,
                goldenIdStart,
                (PlantType)SolarSunflower.PlantId,
                1,
                BuffBgType.Day,
                (ZombieType)(-1),
                0,
                (PlantType)(-1),
                false);
            BuffArtificialSunId = RegisterCustomBuffCompat(
                BuffArtificialSunText,
                BuffType.可改变,
                () => true,
                artificialIdStart,
                (PlantType)SolarSunflower.PlantId,
                1,
                BuffBgType.Day,
                (ZombieType)(-1),
                0,
                (PlantType)(-1),
                false);

            Log.LogInfo($"SolarSunflower_new_BepInEx: 词条注册完成 - 金光闪闪 ID={BuffGoldenShineId}, 人造太阳 ID={BuffArtificialSunId}");
        }
        catch (System.Exception ex)
        {
            Log.LogError($"SolarSunflower_new_BepInEx: 注册旅行词条失败：{ex.Message}");
        }
    }

    /// <summary>
    /// Looks for a public static CustomCore.RegisterCustomBuff overload whose parameters can all be
    /// filled from these arguments and calls the first one that returns an int. If none does, or
    /// anything throws, it falls back to a direct call.
    /// </summary>
    private static int RegisterCustomBuffCompat(
        string text,
        BuffType buffType,
        System.Func<bool> unlock,
        int buffId,
        PlantType plantType,
        int level,
        BuffBgType bgType,
        ZombieType zombieType,
        int cost,
        PlantType targetPlantType,
        bool isLink)
    {
        try
        {
            var overloads = typeof(CustomCore).GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
            foreach (var overload in overloads)
            {
                if (!string.Equals(overload.Name, nameof(CustomCore.RegisterCustomBuff), System.StringComparison.Ordinal))
                {
                    continue;
                }

                var parameters = overload.GetParameters();
                // Overloads with fewer than three parameters are ignored.
                if (parameters.Length < 3)
                {
                    continue;
                }

                var args = new object?[parameters.Length];
                var ok = true;
                for (var i = 0; i < parameters.Length; i++)
                {
                    var param = parameters[i];
                    var pName = param.Name ?? string.Empty;
                    var pType = param.ParameterType;

                    if (pType == typeof(string))
                    {
                        args[i] = text;
                    }
                    else if (pType == typeof(BuffType))
                    {
                        args[i] = buffType;
                    }
                    else if (pType == typeof(System.Func<bool>))
                    {
                        args[i] = unlock;
                    }
                    else if (pType == typeof(int))
                    {
                        // Int parameters are matched by name, in this order: buff plus id, then
                        // level, then cost or price, then any other id, else 0. E.g. "buffId" gets
                        // buffId and "price" gets cost.
                        if (pName.IndexOf("buff", System.StringComparison.OrdinalIgnoreCase) >= 0 &&
                            pName.IndexOf("id", System.StringComparison.OrdinalIgnoreCase) >= 0)
                        {
                            args[i] = buffId;
                        }
                        else if (pName.IndexOf("level", System.StringComparison.OrdinalIgnoreCase) >= 0)
                        {
                            args[i] = level;
                        }
                        else if (pName.IndexOf("cost", System.StringComparison.OrdinalIgnoreCase) >= 0 ||
                                 pName.IndexOf("price", System.StringComparison.OrdinalIgnoreCase) >= 0)
                        {
                            args[i] = cost;
                        }
                        else if (pName.IndexOf("id", System.StringComparison.OrdinalIgnoreCase) >= 0)
                        {
                            args[i] = buffId;
                        }
                        else
                        {
                            args[i] = 0;
                        }
                    }
                    else if (pType == typeof(bool))
                    {
                        // Every bool parameter receives isLink.
                        args[i] = isLink;
                    }
                    else if (pType == typeof(BuffBgType))
                    {
                        args[i] = bgType;
                    }
                    else if (pType == typeof(ZombieType))
                    {
                        args[i] = zombieType;
                    }
                    else if (pType == typeof(PlantType))
                    {
                        // PlantType parameters with "target" in the name get targetPlantType; all
                        // others get plantType.
                        if (pName.IndexOf("target", System.StringComparison.OrdinalIgnoreCase) >= 0)
                        {
                            args[i] = targetPlantType;
                        }
                        else
                        {
                            args[i] = plantType;
                        }
                    }
                    else
                    {
                        // An overload with any other parameter type is skipped.
                        ok = false;
                        break;
                    }
                }

                if (!ok)
                {
                    continue;
                }

                // An exception from Invoke ends the whole scan and goes to the direct call below.
                var result = overload.Invoke(null, args);
                if (result is int resultId)
                {
                    return resultId;
                }
            }
        }
        catch
        {
        }

        return CustomCore.RegisterCustomBuff(
            text,
            buffType,
            unlock,
            cost,
            plantType,
            level,
            bgType,
            zombieType,
            buffId,
            targetPlantType,
            isLink);
    }

    /// <summary>
    /// Collects the ids already used by CustomCore.CustomAdvancedBuffs and
    /// TravelDictionary.advancedBuffsText, then returns the first free id at or after startFrom,
    /// never below 1. E.g. with 1000 and 1001 used and a start of 1000, it returns 1002.
    /// </summary>
    private static int AllocateNextAdvancedBuffId(int startFrom = 1000)
    {
        var used = new System.Collections.Generic.HashSet<int>();

        try
        {
            if (CustomCore.CustomAdvancedBuffs != null)
            {
                foreach (var kv in CustomCore.CustomAdvancedBuffs)
                {
                    used.Add(kv.Key);
                }
            }
        }
        catch
        {
        }

        try
        {
            var dict = TravelDictionary.advancedBuffsText;
            if (dict != null)
            {
                var enumerator = dict.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    var pair = enumerator.Current;
                    used.Add((int)pair.Key);
                }
            }
        }
        catch
        {
        }

        var candidate = System.Math.Max(startFrom, 1);
        while (used.Contains(candidate))
        {
            candidate++;
        }

        return candidate;
    }

    /// <summary>
    /// Returns the key of the first custom buff whose text (Item2) matches, then of the first game
    /// buff with that text, or -1 when nothing matches or reading fails.
    /// </summary>
    private static int GetBuffIdByText(string text)
    {
        try
        {
            if (CustomCore.CustomAdvancedBuffs != null)
            {
                foreach (var kv in CustomCore.CustomAdvancedBuffs)
                {
                    if (kv.Value.Item2 == text)
                    {
                        return kv.Key;
                    }
                }
            }
            var dict = TravelDictionary.advancedBuffsText;
            if (dict != null)
            {
                var enumerator = dict.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    var pair = enumerator.Current;
                    if (pair.Value == text)
                    {
                        return (int)pair.Key;
                    }
                }
            }
            return -1;
        }
        catch
        {
            return -1;
        }
    }

    /// <summary>
    /// Adds EnhanceSolar to the sun only if it has none, so the per-frame calls add at most one.
    /// </summary>
    private static void EnsureEnhanceSolar(Solar solar)
    {
        if (solar == null) return;
        if (!solar.TryGetComponent<EnhanceSolar>(out _))
        {
            solar.gameObject.AddComponent<EnhanceSolar>();
        }
    }

    /// <summary>
    /// Attaches only while a SolarSunflower exists on the board, found by object search or by plant
    /// count.
    /// </summary>
    private static void TryAttachEnhanceSolar(Solar solar)
    {
        if (solar == null || Board.Instance == null)
        {
            return;
        }

        if (!Board.Instance.ObjectExist<SolarSunflower>() && Lawnf.GetPlantCount((PlantType)SolarSunflower.PlantId, Board.Instance) <= 0)
        {
            return;
        }

        EnsureEnhanceSolar(solar);
    }

    /// <summary>
    /// Gates Update and the text methods so timers and labels stop outside play.
    /// </summary>
    private static bool IsInGame()
    {
        return GameAPP.theGameStatus == GameStatus.InGame;
    }

    private AssetBundle? TryFindLoadedAssetBundle()
    {
        return null;
    }
}
