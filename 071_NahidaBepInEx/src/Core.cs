/*
 * Plugin entry point that adds a custom sniper-style plant to the game at load time. Load applies
 * every Harmony patch in this assembly and injects the NahidaSniper behaviour into IL2CPP. It then
 * reads an embedded asset bundle, adding a ".android" suffix to the name on Android. From that
 * bundle it may take an attack sound clip, which it hands to NahidaSniper through a static field,
 * and it registers the plant's prefabs, almanac text and card under NahidaSniper.PlantID. If the
 * bundle cannot be read, nothing runs after the patching and type injection.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using System.Collections.Generic;
using BepInEx.Logging;
using CustomizeLib.BepInEx;
namespace NahidaBepInEx
{
    [BepInPlugin("Nahida.SniperPea", "Nahida SniperPea", "1.0.0")]
    public class Core : BasePlugin
    {
        public override void Load()
        {
            Log.LogInfo("Nahida: 开始加载插件...");

            var harmony = new Harmony("Nahida.SniperPea");
            // Patching first puts the Shoot1 prefix in place before any plant exists. The prefix
            // only diverts SniperPea instances that carry a NahidaSniper component, so ordinary
            // sniper peas keep their original behaviour.
            harmony.PatchAll(System.Reflection.Assembly.GetExecutingAssembly());

            // IL2CPP 注入
            ClassInjector.RegisterTypeInIl2Cpp<NahidaSniper>();

            // 加载 AssetBundle（嵌入资源：nahida 或 nahida.android）
            var assetBundle = CustomCore.GetAssetBundle(
                System.Reflection.Assembly.GetExecutingAssembly(),
                "nahida" + (Application.platform == RuntimePlatform.Android ? ".android" : "")
            );

            if (assetBundle == null)
            {
                Log.LogError("Nahida: 读取 AssetBundle 失败（nahida），请检查是否已作为嵌入资源打入 dll");
                // Returning here leaves the plant, almanac entry and card unregistered while the
                // patches stay installed.
                return;
            }
            Log.LogInfo("Nahida: AssetBundle 加载成功");

            // 尝试加载自定义攻击音效（优先使用 bundle 中命名为 "NahidaAttackSound"，回退到 "Nahida Attack Sound"）
            AudioClip CustomClip = null;
            // The outer try is a last guard. Each lookup has its own catch, so a failure on the
            // first name still lets the second name be tried, and any error leaves CustomClip
            // null.
            try
            {
                // 首先尝试最明确的名字
                try
                {
                    CustomClip = assetBundle.GetAsset<AudioClip>("NahidaAttackSound");
                }
                catch (System.Exception ex)
                {
                    Log.LogWarning($"Nahida: 尝试加载 NahidaAttackSound 失败: {ex.Message}");
                    CustomClip = null;
                }

                // 如果没找到，尝试兼容旧名称或带空格的名称
                if (CustomClip == null)
                {
                    try
                    {
                        CustomClip = assetBundle.GetAsset<AudioClip>("Nahida Attack Sound");
                    }
                    catch (System.Exception ex)
                    {
                        Log.LogWarning($"Nahida: 尝试加载 Nahida Attack Sound 失败: {ex.Message}");
                        CustomClip = null;
                    }
                }

                if (CustomClip != null)
                {
                    try
                    {
                        CustomClip.LoadAudioData();
                        Log.LogInfo("Nahida: 自定义攻击音效加载成功");
                    }
                    catch (System.Exception ex)
                    {
                        Log.LogWarning($"Nahida: 预加载音频数据失败: {ex.Message}");
                    }
                }
                else
                {
                    Log.LogInfo("Nahida: 未找到自定义攻击音效（尝试了 NahidaAttackSound 和 Nahida Attack Sound），将使用默认音效");
                }
            }
            catch (System.Exception ex)
            {
                Log.LogWarning($"Nahida: 加载自定义攻击音效时出错: {ex.Message}，将使用默认音效");
                CustomClip = null;
            }

            // 获取预制体
            var projectilePrefab = assetBundle.GetAsset<GameObject>("NahidaPrefab");
            var previewPrefab = assetBundle.GetAsset<GameObject>("NahidaPreview");

            // 自定义植物
            CustomCore.RegisterCustomPlant<SniperPea, NahidaSniper>(
                NahidaSniper.PlantID,
                projectilePrefab,
                previewPrefab,
                new List<(int x, int y)>(),
                3f,
                0f,
                500,
                300,
                0f,
                650
            );
            // The static field is only written when a clip was found. Otherwise it stays null and
            // PlayAttackSound always uses the built-in sound.
            if (CustomClip != null)
            {
                NahidaSniper.AttackSoundClip = CustomClip;
            }

            // 图鉴
            CustomCore.AddPlantAlmanacStrings(
                NahidaSniper.PlantID,
                $"纳西妲({NahidaSniper.PlantID})",
                $"定期狙击一只僵尸，锁定目标后每次攻击造成范围伤害，且每次攻击伤害翻倍，锁定下一只僵尸时伤害重置。\n" +
                $"作者：SYBETIX\n" +
                $"起始伤害为500，3秒一次攻击，锁定场上随机一只僵尸，每次攻击造成3*3范围伤害且伤害翻倍，目标死亡后自动转移锁定目标并重置伤害。"
            );

            // 卡片
            CustomCore.RegisterCustomCardToColorfulCards((PlantType)NahidaSniper.PlantID, 1);

            Log.LogInfo($"Nahida: 植物注册完成，PlantID = {NahidaSniper.PlantID}");
        }
    }
}
