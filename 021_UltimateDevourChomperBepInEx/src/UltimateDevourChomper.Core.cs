/*
 * Plugin entry point that loads a custom plant from an embedded asset bundle and registers it with
 * the game through Harmony patches, IL2CPP type injection and the CustomCore helper library. Load
 * runs its steps in a fixed order: apply patches, inject the component types, load the prefab and
 * preview, prepare the laser assets, register the plant, then mark its traits, its red-card slot
 * and its almanac entry. The constants hold the plant's stats and asset names, and several of them
 * are also printed in the almanac text. Initialized becomes true only if every step up to the
 * almanac strings ran without an exception or early return.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateDevourChomper.BepInEx
{
    [BepInPlugin(PluginGuid, PluginName, PluginVersion)]
    public class Core : BasePlugin
    {
        public const string PluginGuid = "ultimatedevourchomper.bepinex";
        public const string PluginName = "究极幽噬战神";
        public const string PluginVersion = "1.0.0";

        /// <summary>
        /// Cast to PlantType wherever the plant is added to a type list, so every registration step
        /// refers to the same ID.
        /// </summary>
        public const int PlantID = 5252;
        public const string AssetBundleName = "ultimatedevourchomper";
        public const string PrefabName = "UltimateDevourChomperPrefab";
        public const string PreviewName = "UltimateDevourChomperPreview";
        public const string LaserPrefabName = "DevourLaser";

        /// <summary>
        /// Toughness, SunCost and Cooldown, together with BiteDamage and AttackInterval below, are
        /// passed to RegisterCustomPlant. All but Cooldown also appear in the almanac text.
        /// </summary>
        public const int Toughness = 16000;
        public const int SunCost = 2500;
        public const float Cooldown = 30f;
        public const int DamageLimit = 1600;

        public const int BiteDamage = 1500;
        public const float AttackInterval = 1.75f;
        public const float BiteRange = 1.5f;
        public const float BiteBackReach = 0.7f;
        public const float NativeSearchOffset = 1f;

        /// <summary>
        /// With Toughness at 16000, a multiplier of 6 gives a health cap of 96000.
        /// HealthDecayPerSecond equals 10% of 16000, but the almanac writes that rate as a literal
        /// 10% instead of reading this constant.
        /// </summary>
        public const long MaxHealthMultiplier = 6L;
        public const float HealthDecayPerSecond = 1600f;
        internal static readonly EffectType CurseEffect = (EffectType)103;

        public const int LaserBaseDamage = 1000;
        public const int LaserDamagePerZombie = 500;
        public const float LaserVisualDuration = 0.5f;
        public const float LaserMaxLength = 12f;
        public const float LaserKnockbackMinor = 0.25f;
        public const float LaserKnockbackMajor = 1.5f;

        public const int MaxDevourStacks = 485;
        public const float DevourCooldown = 40f;
        public const int LeaderDevourDamage = 8000;
        public const float DevourHealMultiplier = 6f;

        public const float RageMultiplier = 10f;
        public const float RageDamageWindow = 1f;

        public const int CraterReviveKills = 60;
        public const float CraterLifetime = 90f;
        public const string CraterResourceName = "Crater";

        public const string AlmanacAuthor = "SYBETIX、DALNOZA、galteNex、zentaTor";

        /// <summary>
        /// Copied from the plugin's own logger at the start of Load and null before that, which is
        /// why Verbose uses a null-conditional call.
        /// </summary>
        internal static ManualLogSource Log;
        /// <summary>
        /// Declared false, so Verbose writes nothing unless this value is changed.
        /// </summary>
        internal static readonly bool VerboseLog = false;
        internal static bool Initialized;

        internal static void Verbose(string message)
        {
            if (VerboseLog) Log?.LogInfo(message);
        }

        public override void Load()
        {
            Log = base.Log;
            Log.LogInfo($"[{PluginName}] 开始加载……");

            try
            {
                // Applies every Harmony patch class in this assembly. A failure here is logged,
                // but loading continues.
                HarmonyLib.Harmony harmony = HarmonyLib.Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
                // The listing has its own try, so a problem building the log line is not reported
                // as a patching failure.
                try
                {
                    List<string> names = new List<string>();
                    foreach (MethodBase m in harmony.GetPatchedMethods())
                    {
                        // Each entry reads Type.Method, with ? when a method has no declaring
                        // type, and the list is sorted alphabetically before logging.
                        names.Add((m.DeclaringType != null ? m.DeclaringType.Name : "?") + "." + m.Name);
                    }
                    names.Sort();
                    Log.LogInfo($"[{PluginName}] Harmony 补丁已注册，共 {names.Count} 个方法：" + string.Join(", ", names.ToArray()));
                }
                catch (Exception exList)
                {
                    Log.LogWarning($"[{PluginName}] 列补丁清单失败：{exList.Message}");
                }
            }
            catch (Exception exH)
            {
                Log.LogError($"[{PluginName}] Harmony 补丁注册失败：{exH}");
            }

            try
            {
                // The injected types must exist in IL2CPP before the prefab is registered with
                // DevourChomperComponent, so a failure here ends Load.
                ClassInjector.RegisterTypeInIl2Cpp<DevourChomperComponent>();
                ClassInjector.RegisterTypeInIl2Cpp<DevourLaserView>();
                ClassInjector.RegisterTypeInIl2Cpp<DevourCrater>();
                Verbose("[究极幽噬战神] 3 个注入型组件已注册进 IL2CPP");
            }
            catch (Exception ex)
            {
                Log.LogError($"[{PluginName}] ClassInjector 注册失败：{ex}");
                return;
            }

            try
            {
                AssetBundle bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), AssetBundleName);
                if (bundle == null)
                {
                    Log.LogError($"[{PluginName}] AssetBundle 加载失败（{AssetBundleName}）");
                    return;
                }

                // The prefab is required and ends Load when missing. The preview is optional and
                // only produces a warning.
                GameObject prefab = Extensions.GetAsset<GameObject>(bundle, PrefabName);
                GameObject preview = Extensions.GetAsset<GameObject>(bundle, PreviewName);
                if (prefab == null)
                {
                    Log.LogError($"[{PluginName}] 找不到预制体 {PrefabName}");
                    return;
                }
                if (preview == null)
                {
                    Log.LogWarning($"[{PluginName}] 找不到预览图 {PreviewName}（图鉴缩略图可能空白）");
                }

                // The axis node is added before the prefab is stored and registered, so the
                // registered prefab already contains it.
                DevourChomperAssets.EnsureAxis(prefab);
                // Tags are set on the shared assets themselves, so instances made from them carry
                // the same tags.
                prefab.tag = "Plant";

                if (preview != null)
                {
                    preview.tag = "Preview";
                }

                DevourChomperAssets.Prefab = prefab;
                DevourChomperAssets.Preview = preview;

                // ---- 音波光束：独立预制体 + 材质 ----
                DevourChomperAssets.LaserPrefab = Extensions.GetAsset<GameObject>(bundle, LaserPrefabName);
                if (DevourChomperAssets.LaserPrefab == null)
                {
                    Log.LogWarning($"[{PluginName}] 找不到音波预制体 {LaserPrefabName}（音波将退化为无视觉）");
                }
                try
                {
                    // A runtime Sprites/Default material is tried first. The bundle's
                    // Sprites-Default material is loaded only if LaserMaterial is still null. Both
                    // attempts swallow exceptions, so a missing laser material does not stop the
                    // plant from loading.
                    Shader lineShader = Shader.Find("Sprites/Default");
                    if (lineShader != null) DevourChomperAssets.LaserMaterial = new Material(lineShader);
                }
                catch { /* 忽略 */ }
                if (DevourChomperAssets.LaserMaterial == null)
                {
                    try { DevourChomperAssets.LaserMaterial = Extensions.GetAsset<Material>(bundle, "Sprites-Default"); } catch { /* 资源包可能无此材质 */ }
                }
                Log.LogInfo($"[{PluginName}] 音波光束材质：" + (DevourChomperAssets.LaserMaterial != null ? DevourChomperAssets.LaserMaterial.name : "★未取到（光束将不可见）"));

                // Registers the prefab and preview under PlantID, typed by UltimateChomper and
                // DevourChomperComponent, with an empty coordinate list and the stat constants in
                // the order shown.
                CustomCore.RegisterCustomPlant<UltimateChomper, DevourChomperComponent>(
                    PlantID,
                    prefab,
                    preview,
                    new List<(int x, int y)>(),
                    AttackInterval,
                    0f,
                    BiteDamage,
                    Toughness,
                    Cooldown,
                    SunCost);

                // Runs after registration; because WireShootPoints only fills fields that are
                // still null, existing references are kept.
                DevourChomperAssets.WireShootPoints(prefab);

                RegisterTraits();

                RegisterMysteryRedCard();

                CustomCore.AddPlantAlmanacStrings(PlantID, PluginName, BuildAlmanacText());

                Verbose("[究极幽噬战神] 植物注册完成，解锁表登记将在 GameAPP.Awake 之后执行");
                // Reached only when every earlier step succeeded. An early return or an exception
                // above leaves Initialized false.
                Initialized = true;
                Log.LogInfo($"[{PluginName}] 注册完成，植物 ID: {PlantID}");
            }
            catch (Exception ex)
            {
                Log.LogError($"[{PluginName}] 加载异常：{ex}");
            }
        }

        // ---------------------------------------------------------------
        // 神秘模式卡槽：手动登记进 TypeMgr.RedPlant
        // ---------------------------------------------------------------
        private void RegisterMysteryRedCard()
        {
            try
            {
                // The Contains check keeps the list free of duplicates if this runs more than
                // once.
                if (!TypeMgr.RedPlant.Contains((PlantType)PlantID))
                {
                    TypeMgr.RedPlant.Add((PlantType)PlantID);
                }
                Verbose($"[{PluginName}] 已登记为神秘模式红卡（RedPlant 含 {PlantID}）");
            }
            catch (Exception e) { Log.LogWarning($"[{PluginName}] RedPlant 登记失败：{e.Message}"); }
        }

        private void RegisterTraits()
        {
            // Each registration has its own try, so one failing list does not skip the others.
            try { CustomCore.TypeMgrExtra.IsTallNut.Add((PlantType)PlantID); }
            catch (Exception e) { Log.LogWarning($"[{PluginName}] IsTallNut 标记失败：{e.Message}"); }
            try { CustomCore.TypeMgrExtra.UncrashablePlants.Add((PlantType)PlantID); }
            catch (Exception e) { Log.LogWarning($"[{PluginName}] UncrashablePlants 标记失败：{e.Message}"); }
            try
            {
                CustomCore.RegisterCustomPlantInfo((PlantType)PlantID, null, null, null, true);
            }
            catch (Exception e) { Log.LogWarning($"[{PluginName}] 强究登记失败：{e.Message}"); }
        }

        // ---------------------------------------------------------------
        // 图鉴段落（Unity 富文本）
        // ---------------------------------------------------------------
        private static string BuildAlmanacText()
        {
            // Most stats are interpolated from the constants, so the text follows them. Some
            // figures, such as the 10% decay rate and the tenfold rage, are literals and must be
            // updated by hand.
            return
                $"从深渊里长出来的大嘴花。它吞下的东西不会消失，只是换了个地方继续存在。\n\n"
                + $"<color=#3D1400>作者：</color><color=red>{AlmanacAuthor}</color>\n"
                + $"<color=#3D1400>阳光：</color><color=red>{SunCost}</color>\n"
                + $"<color=#3D1400>韧性：</color><color=red>{Toughness}</color>\n"
                + $"<color=#3D1400>限伤：</color><color=red>{DamageLimit}</color>\n"
                + $"<color=#3D1400>伤害：</color><color=red>啃咬 {BiteDamage}/{AttackInterval} 秒</color>\n"
                + "<color=#3D1400>特性：</color>"
                    + "<color=red>高大</color>\n"
                + "<color=#3D1400>使用条件：</color><color=red>神秘模式（红卡）</color>\n\n"
                + "<color=#3D1400>特点：</color>\n"
                    + "<color=red>"
                    + $"血量上限为 {MaxHealthMultiplier} 倍韧性；"
                    + $"超过韧性的部分以 10% 韧性/秒的速率流失。\n"
                    + $"免疫樱桃与小丑的爆炸伤害，不会被施加冰封、冻结与诅咒。\n"
                    + $"啃咬前方 2 格内的所有僵尸，附加其韧性 (5+0.5×吞噬层数)% 的伤害，随后回复等量血量，并吐出音波冲击波。\n"
                    + $"　　音波冲击波：基础 {LaserBaseDamage} 伤害，每次攻击附加 {LaserDamagePerZombie}×本行僵尸数；"
                    + $"无限穿透、无视防具与护甲；对受击僵尸造成轻微击退，对首只受击僵尸造成大幅击退。\n"
                    + $"吞食：可吞食巨型僵尸；对领袖僵尸造成 50% 韧性伤害，并回复 {DevourHealMultiplier} 倍韧性血量、"
                    + $"获得 1 层吞噬层数；吞噬释放的冲击波对本行所有僵尸造成吞噬。触发后冷却 {DevourCooldown} 秒。\n"
                    + $"不死：受到致死伤害时进入不死状态，并触发「狂暴」——伤害与攻速变为十倍，且每秒最多受到一次伤害。\n"
                    + $"死亡后留下幽匿弹坑；本行弹坑上方累计死亡 {CraterReviveKills} 只僵尸后复活，"
                    + $"弹坑在存在 {CraterLifetime} 秒后消失。\n\n"
                + "<color=#3D1400>宝开语：</color>"
                    + "据《深渊植物图鉴》记载，究极幽噬战神从不「吃」东西——它只是把食物请到一个更安静的地方长谈。至今没有任何一棵植物活着回来讲述谈话内容，但它们都再也没有饿过。守则第 0 条：喂食时请勿直视那张嘴，尤其是当它开始微笑的时候。"
                    + "</color>";
        }
    }
}
