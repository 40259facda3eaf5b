/*
 * Registers a custom pumpkin-shell plant with the game when the plugin loads. In order, it applies
 * this assembly's Harmony patches, registers the two injected component types with IL2CPP, loads
 * the prefab and preview from an embedded asset bundle, and registers the plant on the Pumpkin
 * base with MowerPumpkinComponent attached. Any failure in these required steps logs an error and
 * ends Load. The type-list, heal-event, almanac and manager steps that follow each run through
 * TrySetup, so one failing does not stop the others. PluginLog is shared with the other classes
 * for error logging.
 */
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using MowerPumpkin.BepInEx;
using UnityEngine;

namespace MowerPumpkin.BepInEx
{
    [BepInPlugin("mowerpumpkin.bepinex", "MowerPumpkin", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Custom plant id, cast to PlantType throughout; the patches, component and manager
        /// compare thePlantType against it to recognise the shell.
        /// </summary>
        public const int PlantId = 8001;
        public const int MaxHealth = 8000;
        /// <summary>
        /// Per-hit cap applied by the TakeDamage prefix, so at MaxHealth 8000 the shell survives at
        /// least 160 hits.
        /// </summary>
        public const int DamageLimit = 50;
        public const int IronHeal = 1000;
        /// <summary>
        /// Seconds a qualifying pumpkin must stay alone in column 0 before the manager replaces it
        /// with this plant.
        /// </summary>
        public const float TransformSeconds = 60f;
        /// <summary>
        /// Base bundle name; on Android the ".android" suffix is appended before loading.
        /// </summary>
        public const string AssetBundleName = "mowerpumpkin";

        private const string AlmanacText =
            "<color=#3D1400>作者：</color><color=red>SYBETIX、mineto</color>\n" +
            "<color=#3D1400>韧性：</color><color=red>8000</color>\n" +
            "<color=#3D1400>配方：</color><color=red>将任意能加入磁力链的南瓜壳类植物在其内部且不带有任何植物的情况下，在地图最左侧放置 60 秒，自动变成小推车保护壳</color>\n\n" +
            "<color=#3D1400>特性：</color>\n" +
            "<color=red>①限伤 50</color>\n" +
            "<color=red>②防碾压</color>\n" +
            "<color=red>③用手套移动时会带走本格内的植物（不包括飞行以及花盆、荷叶类植物）</color>\n" +
            "<color=red>④自身无法接入磁力链</color>\n" +
            "<color=red>⑤将僵尸铁器掉落物喂给其能够回复 1000 血量；死亡后重置本行小推车（如果本行没有小推车的话重新生成一辆）</color>\n" +
            "<color=red>⑥为本格内的植物提供防碾压（与它同格的其它植物免疫碾压，碾压伤害由保护壳承担）</color>\n\n" +
            "<color=#955300>宝开语：小推车保护壳看起来人畜无害，但最好祈祷他别突然动起来，因为他真的能把人创飞</color>";

        /// <summary>
        /// Set at the start of Load so TrySetup, the patches and the components can log; they use
        /// ?. in case it is still null.
        /// </summary>
        internal static ManualLogSource PluginLog { get; private set; }

        public override void Load()
        {
            PluginLog = Log;

            try
            {
                // Applies every Harmony patch class in this assembly; it runs first, so if
                // patching fails nothing else is registered.
                Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
            }
            catch (System.Exception e)
            {
                Log.LogError($"[小推车保护壳] Harmony 补丁注册失败：{e.Message}");
                return;
            }

            try
            {
                // Both injected MonoBehaviours must be known to IL2CPP before the plant
                // registration attaches the component and before the manager is started.
                Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp<MowerPumpkinComponent>();
                Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp<MowerPumpkinManager>();
            }
            catch (System.Exception e)
            {
                Log.LogError($"[小推车保护壳] IL2CPP 组件注册失败：{e.Message}");
                return;
            }

            AssetBundle asset;
            try
            {
                // Android builds load a separately named bundle; other platforms use the base name
                // unchanged.
                asset = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), AssetBundleName + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            }
            catch (System.Exception e)
            {
                Log.LogError($"[小推车保护壳] 资源包加载失败：{e.Message}");
                return;
            }

            if (asset == null)
            {
                Log.LogError("[小推车保护壳] 资源包加载失败：返回结果为空。");
                return;
            }

            GameObject prefab;
            GameObject preview;
            try
            {
                prefab = asset.GetAsset<GameObject>("MowerPumpkinPrefab");
                preview = asset.GetAsset<GameObject>("MowerPumpkinPreview");
            }
            catch (System.Exception e)
            {
                Log.LogError($"[小推车保护壳] 读取预制体失败：{e.Message}");
                return;
            }

            // Loading stops if either asset or its transform is missing, because the registration
            // below needs both objects.
            if (prefab == null || preview == null || prefab.transform == null || preview.transform == null)
            {
                Log.LogError("[小推车保护壳] 无法在 AssetBundle 中找到 MowerPumpkinPrefab/MowerPumpkinPreview，请确认资源名称。");
                return;
            }

            try
            {
                prefab.tag = "Plant";
                preview.tag = "Preview";
            }
            catch (System.Exception e)
            {
                Log.LogError($"[小推车保护壳] 预制体初始化失败：{e.Message}");
                return;
            }

            try
            {
                // Registers the id with Pumpkin behaviour plus MowerPumpkinComponent, passing
                // MaxHealth among otherwise zero or empty arguments.
                CustomCore.RegisterCustomPlant<Pumpkin, MowerPumpkinComponent>(
                    PlantId,
                    prefab,
                    preview,
                    new System.Collections.Generic.List<(int column, int row)>(),
                    0f, 0f, 0, MaxHealth, 0f, 0);
            }
            catch (System.Exception e)
            {
                Log.LogError($"[小推车保护壳] 注册植物失败：{e.Message}");
                return;
            }

            TrySetup("设置南瓜类别失败", delegate { AddUnique(CustomCore.TypeMgrExtra.IsPumpkin, (PlantType)PlantId); });
            // Adds the id to the nut and tall-nut lists in addition to the pumpkin list above.
            TrySetup("设置植物类别失败", delegate { AddUnique(CustomCore.TypeMgrExtra.IsNut, (PlantType)PlantId); AddUnique(CustomCore.TypeMgrExtra.IsTallNut, (PlantType)PlantId); });
            TrySetup("设置防碾压类别失败", delegate { AddUnique(CustomCore.TypeMgrExtra.UncrashablePlants, (PlantType)PlantId); });
            // Removes the id from the magnet list and sets its skin-map entry to 0; the
            // IsMagnetPlants postfix separately forces false for this id.
            TrySetup("屏蔽磁力链类别失败", delegate { CustomCore.TypeMgrExtra.IsMagnetPlants.Remove((PlantType)PlantId); CustomCore.TypeMgrExtraSkin.IsMagnetPlants[(PlantType)PlantId] = 0; });
            // Registers the iron-heal handler for every BucketType value, skipping pairs already
            // present in CustomUseItems so a second run adds nothing.
            TrySetup("注册铁器回血事件失败", delegate { foreach (BucketType item in (BucketType[])System.Enum.GetValues(typeof(BucketType))) { if (!CustomCore.CustomUseItems.ContainsKey(((PlantType)PlantId, item))) { CustomCore.RegisterCustomUseItemOnPlantEvent((PlantType)PlantId, item, delegate(Plant plant) { MowerPumpkinUtil.HealFromIron(plant); }); } } });
            TrySetup("添加图鉴文本失败", delegate { CustomCore.AddPlantAlmanacStrings(PlantId, "小推车保护壳", AlmanacText); });
            // Starts the manager that times the column-0 transformation, after the plant itself is
            // registered.
            TrySetup("MowerPumpkinManager", MowerPumpkinUtil.StartManager);

            Log.LogInfo($"[小推车保护壳] 注册完成，PlantID={PlantId}。");
        }

        /// <summary>
        /// Adds the value only when the list is non-null and does not already contain it, so
        /// repeated registration leaves a single entry.
        /// </summary>
        private static void AddUnique<T>(System.Collections.Generic.List<T> list, T value)
        {
            if (list == null) return;
            if (!list.Contains(value)) list.Add(value);
        }

        /// <summary>
        /// Runs an optional setup step; on failure it logs the step's label and the exception
        /// message instead of aborting Load.
        /// </summary>
        private static void TrySetup(string what, System.Action action)
        {
            try { action(); }
            catch (System.Exception e) { PluginLog?.LogError($"[小推车保护壳] {what}：{e.Message}"); }
        }
    }
}
