/*
 * Registers the mod's custom plant when BepInEx loads the plugin. Load runs a fixed sequence:
 * store the logger for other classes, apply every Harmony patch in the assembly, register
 * WinterMelonQueenComponent with IL2CPP, and obtain the prefab and preview objects. Those objects
 * come from an embedded AssetBundle or, failing that, from GetOrCreatePrefab and
 * GetOrCreatePreview. Load then sets their tags and scale and registers the plant, its ultimate
 * and ice status, its almanac text and its colorful card through CustomCore. Each step has its own
 * try block, and a failure in any of them except the bundle load logs an error and returns, so
 * later steps run only after earlier ones succeed.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace WinterMelonQueen.BepInEx
{
    [BepInPlugin("torrizo.wintermelonqueen", "WinterMelonQueen", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Internal so BulletHitPatch matches fired bullets against the same id used for
        /// registration here.
        /// </summary>
        internal const int PlantId = 1770;
        internal const int PlantToughness = 1000;
        /// <summary>
        /// These stats go straight to RegisterCustomPlant, and PlantSunCost also appears in the
        /// almanac text.
        /// </summary>
        const float AttackInterval = 0.375f;
        const float PlantCooldown = 30f;
        const int PlantSunCost = 500;
        internal const int BaseAttackDamage = 80;

        /// <summary>
        /// The null! initializer silences the nullable warning; the property is assigned at the
        /// start of Load, and callers use ?. in case they run earlier.
        /// </summary>
        internal static global::BepInEx.Logging.ManualLogSource PluginLog { get; private set; } = null!;

        public override void Load()
        {
            try
            {
                PluginLog = Log;
            }
            catch (System.Exception ex)
            {
                Log.LogError($"[冰瓜女王] 初始化日志失败：{ex.Message}");
            }

            try
            {
                // If patching fails, Load stops and nothing else is registered.
                Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());
            }
            catch (System.Exception ex)
            {
                Log.LogError($"[冰瓜女王] Harmony补丁注册失败：{ex.Message}");
                return;
            }

            try
            {
                // The injected component type is registered here, before the plant that uses it is
                // registered below.
                Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp<WinterMelonQueenComponent>();
            }
            catch (System.Exception ex)
            {
                Log.LogError($"[冰瓜女王] IL2CPP类型注册失败：{ex.Message}");
                return;
            }

            GameObject? prefab = null;
            GameObject? preview = null;

            // 尝试从嵌入资源加载 AssetBundle
            try
            {
                // On Android the bundle name gains a .android suffix, so wintermelonqueen becomes
                // wintermelonqueen.android and each platform loads its own build.
                var bundle = CustomCore.GetAssetBundle(System.Reflection.Assembly.GetExecutingAssembly(), "wintermelonqueen" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
                if (bundle != null)
                {
                    prefab = bundle.GetAsset<GameObject>("WinterMelonQueenPrefab");
                    preview = bundle.GetAsset<GameObject>("WinterMelonQueenPreview");
                }
            }
            catch (System.Exception ex)
            {
                // A bundle failure is not fatal; control continues to the fallback check below.
                Log.LogWarning($"[冰瓜女王] 从嵌入资源加载AssetBundle失败：{ex.Message}");
                Log.LogInfo("[冰瓜女王] 尝试使用备用方案：从游戏资源加载...");
                // 如果嵌入资源加载失败，尝试从游戏资源中加载预制体
                // 这需要游戏已经有WinterMelon的资源，我们可以克隆它
            }

            // 备用方案：从游戏中查找现有的预制体
            if (prefab == null || preview == null)
            {
                // Runs when either asset is missing, including a null bundle or a bundle lacking
                // one asset. Both objects are then rebuilt, replacing any one the bundle supplied.
                Log.LogInfo("[冰瓜女王] 使用备用方案：从游戏资源创建预制体...");
                try
                {
                    prefab = GetOrCreatePrefab();
                    preview = GetOrCreatePreview();
                }
                catch (System.Exception ex)
                {
                    Log.LogError($"[冰瓜女王] 备用方案失败：{ex.Message}");
                    Log.LogError("[冰瓜女王] 请确保：");
                    Log.LogError("  1. 将 wintermelonqueen 资源包文件放在项目根目录并重新构建");
                    Log.LogError("  2. 或者确保游戏中有 WinterMelon 预制体资源");
                    return;
                }
            }

            // The final guard covers both sources before the objects are modified.
            if (prefab == null || preview == null || prefab.transform == null || preview.transform == null)
            {
                Log.LogError("[冰瓜女王] 无法获取植物预制体，注册失败。");
                return;
            }

            try
            {
                prefab.tag = "Plant";
                preview.tag = "Preview";
                // Scale is set on both paths: the plant to 0.35 on each axis and the preview to
                // 0.3.
                prefab.transform.localScale = Vector3.one * 0.35f;
                preview.transform.localScale = Vector3.one * 0.3f;
            }
            catch (System.Exception ex)
            {
                Log.LogError($"[冰瓜女王] 预制体初始化失败：{ex.Message}");
                return;
            }

            try
            {
                // WinterMelon is passed as the base plant class and WinterMelonQueenComponent as
                // the added behaviour. The constants above fill the stat arguments.
                CustomCore.RegisterCustomPlant<WinterMelon, WinterMelonQueenComponent>(
                    PlantId,
                    prefab,
                    preview,
                    new List<(int, int)>(),
                    AttackInterval,
                    0f,
                    BaseAttackDamage,
                    PlantToughness,
                    PlantCooldown,
                    PlantSunCost);
            }
            catch (System.Exception ex)
            {
                Log.LogError($"[冰瓜女王] 注册植物失败：{ex.Message}");
                return;
            }

            try
            {
                // This and later steps key on the same id cast to PlantType, and the early returns
                // ensure they run only after the plant is registered.
                CustomCore.AddUltimatePlant((PlantType)PlantId);
            }
            catch (System.Exception ex)
            {
                Log.LogError($"[冰瓜女王] 添加究极植物失败：{ex.Message}");
                return;
            }

            // 设置植物类型为冰系
            try
            {
                // Adds the id to CustomCore's IsIcePlant collection.
                CustomCore.TypeMgrExtra.IsIcePlant.Add((PlantType)PlantId);
            }
            catch (System.Exception ex)
            {
                Log.LogError($"[冰瓜女王] 设置植物类型失败：{ex.Message}");
                return;
            }

            try
            {
                // The text uses Unity rich-text color tags and interpolates PlantSunCost, so the
                // displayed cost follows the constant. The 10 freeze in the description matches
                // what BulletHitPatch adds but is written as a literal.
                CustomCore.AddPlantAlmanacStrings(
                    PlantId,
                    "冰瓜女王",
                    $"<color=#3D1400>作者：</color><color=#FF0000>示例作者甲、示例作者乙、示例作者丙</color>\n" +
                    $"<color=#3D1400>阳光消耗：</color><color=#FF0000>{PlantSunCost}</color>\n" +
                    $"<color=#3D1400>攻击特性：</color><color=#FF0000>平射并投射冰瓜子弹，命中时赋予僵尸10点冻结值</color>");
            }
            catch (System.Exception ex)
            {
                Log.LogError($"[冰瓜女王] 添加图鉴文本失败：{ex.Message}");
                return;
            }

            try
            {
                CustomCore.RegisterCustomCardToColorfulCards((PlantType)PlantId, 1);
            }
            catch (System.Exception ex)
            {
                Log.LogError($"[冰瓜女王] 注册彩卡植物失败：{ex.Message}");
                return;
            }

            // This is reached only when every step above has succeeded.
            Log.LogInfo("[冰瓜女王] 注册完成，已注册为彩卡植物。");
        }

        /// <summary>
        /// Tries three sources in order: Resources.Load of WinterMelon, a clone of the first
        /// WinterMelon found in the scene, and finally a new GameObject with a WinterMelon
        /// component added. Each result is named WinterMelonQueenPrefab and tagged Plant, so the
        /// method never returns null.
        /// </summary>
        private GameObject GetOrCreatePrefab()
        {
            // 方法1：从Resources加载WinterMelon预制体
            try
            {
                GameObject? winterMelonPrefab = UnityEngine.Resources.Load<GameObject>("WinterMelon");
                if (winterMelonPrefab != null)
                {
                    // Instantiate makes a copy, so renaming and retagging leave the loaded
                    // WinterMelon resource unchanged.
                    GameObject cloned = UnityEngine.Object.Instantiate(winterMelonPrefab);
                    cloned.name = "WinterMelonQueenPrefab";
                    cloned.tag = "Plant";
                    return cloned;
                }
            }
            catch (System.Exception ex)
            {
                Log.LogWarning($"[冰瓜女王] 从Resources加载失败：{ex.Message}");
            }

            // 方法2：查找现有的WinterMelon对象并克隆
            try
            {
                // This route finds something only if an active WinterMelon exists in the scene
                // when Load runs.
                var existingMelons = UnityEngine.Object.FindObjectsOfType<WinterMelon>();
                if (existingMelons != null && existingMelons.Length > 0)
                {
                    GameObject cloned = UnityEngine.Object.Instantiate(existingMelons[0].gameObject);
                    cloned.name = "WinterMelonQueenPrefab";
                    cloned.tag = "Plant";
                    return cloned;
                }
            }
            catch (System.Exception ex)
            {
                Log.LogWarning($"[冰瓜女王] 从现有对象克隆失败：{ex.Message}");
            }

            // 方法3：创建基础的GameObject作为后备
            Log.LogWarning($"[冰瓜女王] 无法获取WinterMelon预制体，创建基础GameObject。");
            var fallback = new GameObject("WinterMelonQueenPrefab");
            fallback.tag = "Plant";
            fallback.AddComponent<WinterMelon>();
            return fallback;
        }

        /// <summary>
        /// Makes a single attempt with Resources.Load of WinterMelonPreview. Otherwise it returns
        /// an empty GameObject tagged Preview through the object initializer, so it never returns
        /// null.
        /// </summary>
        private GameObject GetOrCreatePreview()
        {
            try
            {
                // 尝试加载预览预制体
                GameObject? previewPrefab = UnityEngine.Resources.Load<GameObject>("WinterMelonPreview");
                if (previewPrefab != null)
                {
                    GameObject cloned = UnityEngine.Object.Instantiate(previewPrefab);
                    cloned.name = "WinterMelonQueenPreview";
                    cloned.tag = "Preview";
                    return cloned;
                }
            }
            catch (System.Exception ex)
            {
                Log.LogWarning($"[冰瓜女王] 加载预览预制体失败：{ex.Message}");
            }

            // 如果失败，创建一个空的预览GameObject
            return new GameObject("WinterMelonQueenPreview") { tag = "Preview" };
        }
    }
}
