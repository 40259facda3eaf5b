/*
 * Registers the plant with the game through CustomCore when the plugin loads. IL2CPP types are
 * injected first, then Harmony patches from this assembly are applied, then a platform-specific
 * asset bundle supplies the plant, preview and optional bullet prefabs. The plant is registered on
 * a SnowGatlingPuff base with NuclearGatlingPuffComponent added, tagged as both puff and ice
 * plant, and given a click handler that starts fusion on the clicked plant's component. Two travel
 * buffs and the almanac text are registered last. Their failures are only logged, while any other
 * failure in Load is logged and rethrown.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using System.Reflection;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using CustomizeLib.BepInEx;
using BepInEx.Logging;

namespace NuclearGatlingPuff.BepInEx
{
    /// <summary>
    /// 核爆寒冰机枪小喷菇 BepInEx 插件
    /// 编号：5106
    /// </summary>
    [BepInPlugin("custom.nucleargatlingpuff", "NuclearGatlingPuff", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Assigned first in Load; it stays null until the plugin has loaded.
        /// </summary>
        internal static Core Instance;

        /// <summary>
        /// Cast to PlantType for every registration below. The component compares plant types
        /// against the literal 5106, so the two must change together.
        /// </summary>
        public const int PlantId = 5106;
        /// <summary>
        /// Base stats handed to RegisterCustomPlant. The 1.5 s interval is also written as a
        /// literal in the component's Awake and used as the start of its radiation fade, so
        /// changing it here alone leaves those values behind.
        /// </summary>
        public const int BaseAttackDamage = 100;
        public const int PlantToughness = 100 * 3;
        public const float BaseAttackInterval = 1.5f;
        public const float PlantCooldown = 30f;
        public const int SunCost = 500;

        /// <summary>
        /// Buff ids returned by RegisterCustomBuff. A value of -1 means not registered: either Load
        /// has not run yet, or RegisterBuffs threw before reaching that assignment.
        /// </summary>
        public static int BuffAnnihilation = -1;
        public static int BuffCritical = -1;

        public override void Load()
        {
            Instance = this;

            // Types are injected before any of them is added as a component or named in the bullet
            // and plant registrations below.
            try
            {
                // 注册自定义组件类型
                ClassInjector.RegisterTypeInIl2Cpp<NuclearGatlingPuffComponent>();
                ClassInjector.RegisterTypeInIl2Cpp<Bullet_nuclearSpark>();
                ClassInjector.RegisterTypeInIl2Cpp<NuclearPollutionDisplay>();
                ClassInjector.RegisterTypeInIl2Cpp<FusionCountdownDisplay>();

                // Harmony 修补
                Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

                // 加载植物 AssetBundle
                var bundle = CustomCore.GetAssetBundle(
                    Assembly.GetExecutingAssembly(),
                    "nucleargatlingpuff" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));

                // On Android the bundle name gets a .android suffix. A missing bundle ends Load
                // without registering the plant, buffs or almanac, and without throwing.
                if (bundle == null)
                {
                    Log.LogError("[NuclearGatlingPuff] AssetBundle 加载失败：nucleargatlingpuff");
                    return;
                }

                // 获取预制体
                var prefab   = bundle.GetAsset<GameObject>("NuclearGatlingPuffPrefab");
                var preview  = bundle.GetAsset<GameObject>("NuclearGatlingPuffPreview");
                var bulletBundle = bundle.GetAsset<GameObject>("Bullet_nuclearSpark");

                // The plant and preview prefabs are required, so either one missing stops
                // registration here. The bullet prefab is optional and handled below.
                if (prefab == null)
                {
                    Log.LogError("[NuclearGatlingPuff] 未找到 NuclearGatlingPuffPrefab 预制体");
                    return;
                }
                if (preview == null)
                {
                    Log.LogError("[NuclearGatlingPuff] 未找到 NuclearGatlingPuffPreview 预制体");
                    return;
                }

                // Tags are set on the loaded prefabs, so instances cloned from them carry the
                // Plant and Preview tags.
                prefab.tag   = "Plant";
                preview.tag  = "Preview";

                // 注册自定义子弹（基于小冰机的子弹）
                if (bulletBundle != null)
                {
                    // Registers the bullet id on a Bullet_iceSpark base with Bullet_nuclearSpark
                    // attached. Without this prefab, the id used by the component's extra shots is
                    // left unregistered here.
                    CustomCore.RegisterCustomBullet<Bullet_iceSpark, Bullet_nuclearSpark>(
                        (BulletType)Bullet_nuclearSpark.BulletId,
                        bulletBundle);
                    Log.LogInfo("[NuclearGatlingPuff] 已注册自定义子弹 Bullet_nuclearSpark");
                }
                else
                {
                    Log.LogWarning("[NuclearGatlingPuff] 未找到 Bullet_nuclearSpark 预制体，将使用默认冰锥外观");
                }

                // 注册植物（含显式碰撞列 + 基础数值）
                CustomCore.RegisterCustomPlant<SnowGatlingPuff, NuclearGatlingPuffComponent>(
                    PlantId,
                    prefab,
                    preview,
                    new System.Collections.Generic.List<(int minCol, int maxCol)>
                    {
                        (908, 959)
                    },
                    BaseAttackInterval,
                    0f,
                    BaseAttackDamage,
                    PlantToughness,
                    PlantCooldown,
                    SunCost);

                // 标注类型为小喷菇 / 寒冰类
                CustomCore.TypeMgrExtra.IsPuff.Add((PlantType)PlantId);
                // The IsPuff and IsIcePlant tags are applied first. The click handler uses ?., so
                // clicking a plant that lacks the component does nothing.
                CustomCore.TypeMgrExtra.IsIcePlant.Add((PlantType)PlantId);
                // 点击植株进入聚变状态
                CustomCore.CustomPlantClicks[(PlantType)PlantId] = plant => plant.GetComponent<NuclearGatlingPuffComponent>()?.EnterFusion();

                // 注册旅行词条
                RegisterBuffs();

                // 添加图鉴说明
                RegisterAlmanac();

                Log.LogInfo($"[NuclearGatlingPuff] 植物 {PlantId} 已注册完毕");
            }
            catch (System.Exception ex)
            {
                Log.LogError($"[NuclearGatlingPuff] 插件加载失败: {ex.Message}\n{ex.StackTrace}");
                // Rethrown after logging so the plugin loader still sees the failure.
                throw;
            }
        }

        /// <summary>
        /// 注册两条旅行词条
        /// </summary>
        private void RegisterBuffs()
        {
            // Has its own try, so a buff failure leaves the already registered plant in place. If
            // the second call throws, BuffAnnihilation keeps its id while BuffCritical stays -1.
            try
            {
                BuffAnnihilation = CustomCore.RegisterCustomBuff(
                    "湮神之陨：受到核污染的僵尸死亡后，会额外触发一次小型核爆爆炸（保留辐射域）。",
                    BuffType.Negative,
                    () => true,
                    0,
                    (PlantType)PlantId,
                    1,
                    BuffBgType.Default);

                BuffCritical = CustomCore.RegisterCustomBuff(
                    "病入膏肓：对核污染层数 ≥ 5 的僵尸造成 12 倍伤害。",
                    BuffType.Negative,
                    () => true,
                    0,
                    (PlantType)PlantId,
                    1,
                    BuffBgType.Default);

                Log.LogInfo($"[NuclearGatlingPuff] 旅行词条注册完成：湮神之陨={BuffAnnihilation}，病入膏肓={BuffCritical}");
            }
            catch (System.Exception ex)
            {
                Log.LogError($"[NuclearGatlingPuff] 注册旅行词条失败：{ex.Message}");
            }
        }

        /// <summary>
        /// 注册图鉴说明
        /// </summary>
        private void RegisterAlmanac()
        {
            try
            {
                string plantName = "终极核爆寒冰机枪小喷菇";
                // The almanac text uses Unity rich-text color tags. The stats it lists (1.5 s,
                // damage 100, 5 s cherry haste) restate constants from Core and the component
                // rather than reading them.
                string plantDesc = @"终极核爆寒冰机枪小喷菇，低矮可密植的核爆寒冰机枪小喷菇。

<color=#3D1400>作者：</color><color=red>示例作者甲、示例作者乙、示例作者丙</color>
<color=#3D1400>融合配方（单向）：</color><color=red>小冰机（底座）+ 核爆樱桃</color>

<color=#3D1400>特性：</color><color=red>①低矮，可密植；
②每 1.5 秒发射 4 颗伤害为 100、最多穿透 3 次的核爆冰锥子弹，施加寒冷状态并附上一层“核污染”，赋予 5 点冻结值，对受控僵尸伤害 ×4；
③核污染：每拥有一层核污染，将会削减该僵尸 1% 的血量，同时使该僵尸下次受到终极核爆寒冰机枪小喷菇的伤害 ×105%。该僵尸死亡后，会在原地生成一个（僵尸生前血量上限 / 1000）秒的辐射域；
④聚变释能：可手动点击场上任意一株终极核爆寒冰机枪小喷菇进入聚变状态。此状态下，植株每攻击一次会使自身攻速不断加快，当攻击间隔降至 0.01 秒时，会进入核坍缩，释放（聚变状态持续时间 × 核爆原伤害）的核爆樱桃效果，随后该植株消失；
⑤核爆加成：当终极核爆寒冰机枪小喷菇被核爆樱桃影响时，5 秒内攻速 +300%。</color>

<color=#3D1400>词条一：湮神之陨：</color><color=red>受到核污染的僵尸死亡后转为释放一次小型核爆爆炸（保留辐射域）。</color>
<color=#3D1400>词条二：病入膏肓：</color><color=red>终极核爆寒冰机枪小喷菇会对核污染层数 ≥ 5 的僵尸造成 12 倍伤害。</color>";

                CustomCore.AddPlantAlmanacStrings(PlantId, plantName, plantDesc);
            }
            catch (System.Exception ex)
            {
                // Failure is only a warning, because the plant is already registered by this
                // point.
                Log.LogWarning($"[NuclearGatlingPuff] 注册图鉴失败：{ex.Message}");
            }
        }
    }
}
