/*
 * Plugin entry point that registers the plant when the plugin loads. It applies every Harmony
 * patch in this assembly, injects the component type into the IL2CPP runtime, and loads the prefab
 * and preview from the embedded asset bundle. It then registers the plant with its stats and adds
 * fusion recipes, type flags and almanac text through CustomCore. The component must be injected
 * before RegisterCustomPlant uses it as the plant's component. If the bundle or either asset fails
 * to load, an error is logged and loading stops early, so the plant is never registered even
 * though the patches are already applied.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using System.Text;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;
using System;

namespace WildUltimateChomper.BepInEx;

[BepInPlugin("torrizo.giantcherrychomper", "GiantCherryChomper", "1.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// The patches compare plant types against this value, so changing it changes which plants they
    /// affect.
    /// </summary>
    internal const int PLANT_ID = 5187;          // 巨型樱桃战神植物ID
    private const int PLANT_TOUGHNESS = 40000;  // 韧性
    private const float ATTACK_INTERVAL = 3f;   // 攻击间隔3秒
    private const int ATTACK_DAMAGE = 600;      // 攻击伤害
    private const int MAX_HEALTH = 400000;

    // 植物冷却和阳光消耗参数
    private const float PLANT_COOLDOWN = 60f;   // 植物冷却时间（秒）
    private const int PLANT_SUN_COST = 1500;     // 种植阳光消耗

    public override void Load()
    {
        try
        {
            // 解决 Il2Cpp 控制台日志乱码
            System.Console.OutputEncoding = Encoding.UTF8;
            // 执行 Harmony 全部补丁
            Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());

            // ★ 注入 MonoBehaviour 类型到 IL2CPP 运行时
            ClassInjector.RegisterTypeInIl2Cpp<GiantCherryChomperComponent>();

            // A null bundle stops loading before any asset is read, so none of the registration
            // below runs.
            var assetBundle = CustomCore.GetAssetBundle(System.Reflection.Assembly.GetExecutingAssembly(), "wildultimatechomper");
            if (assetBundle == null)
            {
                Log.LogError("[错误] AssetBundle 加载失败，请检查资源包名称和路径！");
                return;
            }

            // 从资源包加载预制体
            var prefab = assetBundle.GetAsset<GameObject>("WildUltimateChomperPrefab");
            var preview = assetBundle.GetAsset<GameObject>("WildUltimateChomperPreview");

            if (prefab == null)
            {
                Log.LogError("[错误] WildUltimateChomperPrefab 加载失败，请检查资源包内容和名字！");
                return;
            }
            if (preview == null)
            {
                Log.LogError("[错误] WildUltimateChomperPreview 加载失败，请检查资源包内容和名字！");
                return;
            }

            Log.LogInfo("[信息] 成功加载预制体和预览图");
            // The same 0.45 scale is applied to both objects, which keeps the preview the same
            // size as the planted object.
            prefab.tag = "Plant";
            preview.tag = "Preview";
            prefab.transform.localScale = new Vector3(0.45f, 0.45f, 0.45f);
            preview.transform.localScale = new Vector3(0.45f, 0.45f, 0.45f);
            // 注册自定义植物到游戏系统
            CustomCore.RegisterCustomPlant<UltimateChomper, GiantCherryChomperComponent>(
                PLANT_ID,
                prefab,
                preview,
                new List<ValueTuple<int, int>> { (1266, 903), (903, 1266) },
                ATTACK_INTERVAL,
                00f,
                ATTACK_DAMAGE,
                PLANT_TOUGHNESS,
                PLANT_COOLDOWN,
                PLANT_SUN_COST
            );

            // 配置融合配方（双向，任意顺序都能融合）
            CustomCore.AddFusion(PLANT_ID, 1266, 903);  // 堡垒坚果+究极樱桃战神
            CustomCore.AddFusion(PLANT_ID, 903, 1266);  // 究极樱桃战神+堡垒坚果

            // --- 添加类型标记 ---
            // 坚果类植物
            CustomCore.TypeMgrExtra.IsTallNut.Add((PlantType)PLANT_ID);
            // These sets mark the plant as a tall nut, a nut, a double-box plant and a fire plant.
            // The mark is added to each set, so the plant is treated as all four.
            CustomCore.TypeMgrExtra.IsNut.Add((PlantType)PLANT_ID);
            CustomCore.TypeMgrExtra.DoubleBoxPlants.Add((PlantType)PLANT_ID);
            CustomCore.TypeMgrExtra.IsFirePlant.Add((PlantType)PLANT_ID);

            // --- 添加图鉴描述 ---
            // 格式: AddPlantAlmanacStrings(植物ID, 名称, 详细描述)
            var plantName = $"巨型樱桃战神({PLANT_ID})";
            // The numbers in this text are typed in by hand. For example, the base toughness of
            // 40000 repeats PLANT_TOUGHNESS, so the text must be edited whenever the constants
            // change.
            var plantDescription = "结合了堡垒坚果防御和究极樱桃战神攻击的终极植物。\n\n" +
                "<color=#3D1400>作者：</color><color=red>示例作者甲、示例作者乙</color>\n" +
                "<color=#3D1400>基础韧性：</color><color=red>40000</color>\n" +
                "<color=#3D1400>特点：</color><color=red>高大植物，免疫碾压并击退，免疫矿镐、诅咒、沉默、禁疗伤害。超过韧性的部分每秒损失1%韧性的血量（400点/秒）。受到樱桃爆炸时回血。受到诅咒伤害时阻断诅咒并将血量恢复至400000。限伤1/40倍韧性（1000）。</color>\n" +
                "<color=#3D1400>血量限制：</color><color=red>限制血量为16W（160000）。受到诅咒时可以突破血量上限回到40W（400000）。</color>\n" +
                "<color=#3D1400>攻击：</color><color=red>(600+当前血量/100)×4/3秒（每次攻击发射4个爆炸樱桃子弹，基础伤害600，附加当前血量/100的伤害，每3秒一次）。每40秒一次，对范围内每只僵尸造成啃咬，再吐出爆炸樱桃。啃咬附加僵尸韧性(3+0.5×吞噬层数）%的伤害，并恢复相同血量。啃咬可以吞噬僵尸，并回复5倍韧性血量（200000），同时获得一层吞噬层数。可以实施一次爆发输出（樱桃炸弹的伤害和当前血量挂钩）。</color>\n" +
                "<color=#3D1400>吞噬CD：</color><color=red>3秒</color>\n" +
                "<color=#3D1400>不死机制：</color><color=red>最低血量为1，永久不死。</color>\n" +
                "<color=#3D1400>融合配方：</color><color=red>堡垒坚果(1266)+究极樱桃战神(903)</color>\n" +
                "<color=#3D1400>限制：</color><color=red>禁止种植于最右格。</color>\n\n" +
                "<color=#3D1400>巨型樱桃战神是融合了防御和攻击的终极植物，具有强大的生存能力和毁灭性的攻击力。</color>";
            CustomCore.AddPlantAlmanacStrings(PLANT_ID, plantName, plantDescription);
            Log.LogInfo(
                $"[巨型樱桃战神] 植物 {PLANT_ID} 已注册");
        }
        catch (Exception ex)
        {
            // The exception is logged with its stack trace and then rethrown, so the plugin loader
            // also sees that loading failed.
            Log.LogError($"[巨型樱桃战神] 插件加载失败: {ex.Message}\n{ex.StackTrace}");
            throw;
        }
    }
}
