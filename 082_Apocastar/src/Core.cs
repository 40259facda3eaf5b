/*
 * Registers the Apocastar plant with the game when the BepInEx IL2CPP plugin loads. Load first
 * publishes the static Instance and Logger that the component and patches log through. It then
 * registers the component type and applies every Harmony patch in the assembly, and only after
 * that loads the asset bundle. From the bundle it registers plant 821 with its prefab, preview,
 * fusion pairs and stats, marks it as a magnet plant, and adds its almanac text. Failures are
 * logged and do not propagate, so a missing bundle leaves the patches active but the plant
 * unregistered.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Apocastar
{
    /// <summary>
    /// The display name here matches the prefix used in every log line.
    /// </summary>
    [BepInPlugin(MyPluginInfo.PLUGIN_GUID, "Apocastar植物BepInEx版本", MyPluginInfo.PLUGIN_VERSION)]
    public class Core : BasePlugin
    {
        public static Core Instance { get; private set; }
        public ManualLogSource Logger { get; private set; }

        // 究极星星资源包
        public static AssetBundle ApocastarBundle { get; private set; }

        public override void Load()
        {
            // Instance and Logger are set before anything else, because patches and components
            // call Core.Instance.Logger and would throw if these were unset.
            Instance = this;
            Logger = base.Log;

            // An exception at any step stops the later steps, such as patching or asset loading,
            // but is only logged, so the game keeps running.
            try
            {
                Logger.LogInfo("Apocastar植物BepInEx版本: 开始加载...");

                // 注册Il2Cpp类型
                ClassInjector.RegisterTypeInIl2Cpp<ApocastarComponent>();
                Logger.LogInfo("Apocastar植物BepInEx版本: Apocastar组件已注册到Il2Cpp类型系统");

                // 应用Harmony补丁
                new Harmony(MyPluginInfo.PLUGIN_GUID).PatchAll();
                Logger.LogInfo("Apocastar植物BepInEx版本: Harmony补丁已应用");

                // 加载究极星星资源包
                LoadApocastarPlant();
            }
            catch (Exception e)
            {
                Logger.LogError($"Apocastar植物BepInEx版本: 插件加载失败: {e.Message}");
            }
        }

        /// <summary>
        /// Reads an embedded asset bundle from this assembly, named with a ".android" suffix on
        /// Android, and registers the plant from it.
        /// </summary>
        private void LoadApocastarPlant()
        {
            try
            {
                Logger.LogInfo("Apocastar植物BepInEx版本: 开始加载Apocastar植物资源...");

                // 从程序集内嵌资源加载（安卓平台使用 .android 后缀）
                AssetBundle bundle = CustomCore.GetAssetBundle(
                    Assembly.GetExecutingAssembly(),
                    "icedoomultistar" + (Application.platform == RuntimePlatform.Android ? ".android" : "")
                );
                // The bundle is published even when null; the check below is what stops
                // registration.
                ApocastarBundle = bundle;
                Logger.LogInfo("Apocastar植物BepInEx版本: icedoomultistar AssetBundle已包含完整的植物和子弹组件");

                // Without the bundle, no prefab or preview exists, so registration is skipped
                // rather than attempted with missing assets.
                if (bundle == null)
                {
                    Logger.LogError("Apocastar植物BepInEx版本: 无法加载Apocastar植物资源包");
                    return;
                }

                // The registration call that follows passes the prefab and preview from the
                // bundle, three fusion pairs of plant ids, and stat values in the order their
                // inline comments give.
                Logger.LogInfo("Apocastar植物BepInEx版本: 成功加载Apocastar植物资源包");

                // 注册究极星星植物
                CustomCore.RegisterCustomPlant<UltimateStar, ApocastarComponent>(
                    ApocastarComponent.PlantID,
                    bundle.GetAsset<GameObject>("UltimateStarPrefab"),
                    bundle.GetAsset<GameObject>("UltimateStarPreview"),
                    new List<(int idA, int idB)>
                    {
                        (909, 2),
                        (909, 1040),
                        (1040, 909)
                    },
                    1f,           // coinValue
                    0f,           // sellValue
                    150,          // price
                    300,          // grow time
                    20f,          // recharge time
                    700
                );
                Logger.LogInfo("Apocastar植物BepInEx版本: Apocastar植物注册成功");

                // 磁铁植物属性
                CustomCore.TypeMgrExtra.IsMagnetPlants.Add((PlantType)ApocastarComponent.PlantID);
                // The plant id is added to CustomCore's magnet-plant set as a plant type.
                Logger.LogInfo("Apocastar植物BepInEx版本: 磁铁植物属性添加成功");

                // 添加图鉴字符串
                string plantAlmanacString = "究极星星(821)\r\n" +
                    "究极星星植物，拥有强大的陨石攻击能力和冻结控制能力\r\n" +
                    "\r\n" +
                    "<color=#3D1400>作者：</color><color=red>星河旅人（复刻）</color>\r\n" +
                    "<color=#3D1400>伤害：</color><color=red>1800</color>\r\n" +
                    "<color=#3D1400>特点：</color><color=red> 攻击时创建究极陨石并在场地中央设置Doom效果</color>\r\n" +
                    "<color=#3D1400>冻结能力：</color><color=red> 每一秒赋予全场僵尸25点冻结值（仅在场上有僵尸时触发）</color>\r\n" +
                    "<color=#3D1400>磁铁特性：</color><color=red> 具有磁铁植物特性，能够被磁铁类植物识别</color>\r\n" +
                    "<color=#3D1400>融合配方：</color><color=red>究极杨桃大帝(909)+寒冰毁灭菇(1040)</color>\r\n" +
                    "\r\n" +
                    "<color=#3D1400> 来自星空的究极力量，能够召唤陨石和毁灭性的Doom效果，并持续冻结全场僵尸（仅在有僵尸时激活）</color>";

                // Registers almanac text under the same id 821, with a title and a rich-text body
                // that uses color tags.
                CustomCore.AddPlantAlmanacStrings(
                    821,
                    "究极星星(821)",
                    plantAlmanacString
                );

                Logger.LogInfo("Apocastar植物BepInEx版本: Apocastar植物图鉴字符串添加成功");
            }
            catch (Exception e)
            {
                Logger.LogError($"Apocastar植物BepInEx版本: 加载Apocastar植物失败: {e.Message}");
                Logger.LogError($"Apocastar植物BepInEx版本: 错误详情: {e}");
            }
        }
    }
}
