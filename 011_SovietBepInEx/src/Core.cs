/*
 * Bootstraps the plugin: on load it stores the BepInEx logger, applies every Harmony patch in this
 * assembly, hooks scene changes to SovietSkillExecutor.CleanupAll and, when GameAPP already
 * exists, calls the plant registration directly. That direct call is needed because the Awake
 * postfix would not run for an instance that is already awake. LoadEmbeddedAssetBundle is the
 * shared way to get the plant's asset bundle: it reads the bundle from the assembly's manifest
 * resources once and hands the same cached instance to later callers.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using BepInEx.Logging;
using HarmonyLib;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace Soviet.BepInEx
{
    [BepInPlugin("com.soviet.bepinex", "Soviet", "1.0.0")]
    public class Core : BasePlugin
    {
        internal const int PlantId = 1991; // 苏联植物专属排序ID，离散值避开原版ID区间
        internal const string BundleName = "soviet"; // 资源包文件名
        internal const int SunCost = 1922; // 种植所需阳光
        internal const int PlantHp = 1945; // 植物生命值
        internal const float CoolDown = 60f; // 种植冷却时间
        internal const int SkillCost = 1991; // 技能消耗阳光
        internal const float DamageReduction = 0.9f;
        internal const float BuffDuration = 20f;

        internal static readonly Dictionary<Plant, float> BuffedPlants = new();

        public override void Load()
        {
            try
            {
                // Logger is assigned before anything else so that the patches and helpers, which
                // all log through Core.Logger, have a sink even if they run during this method.
                Logger = Log;

                // 打补丁
                Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

                Logger.LogInfo("[苏联] 插件加载完成，等待 GameAPP 初始化后注册植物。");

                // 监听场景切换事件（UnityEngine.Events.UnityAction 接两个 Scene 参数）
                try
                {
                    // A failure to hook the scene event is caught on its own so that loading still
                    // finishes; only the cleanup on scene change is lost.
                    Action<Scene, Scene> sceneChangedHandler = OnSceneChanged;
                    SceneManager.activeSceneChanged += sceneChangedHandler;
                }
                catch (Exception ex)
                {
                    Logger?.LogWarning($"[苏联] 场景事件注册失败（将继续运行，不影响核心功能）：{ex.Message}");
                }

                // 如果 GameAPP 已存在，直接尝试注册
                if (GameAPP.Instance != null)
                {
                    Logger.LogWarning("[苏联] GameAPP 已经初始化，尝试直接注册植物...");
                    GameAppAwakePatch.TryRegisterPlant();
                }
            }
            catch (Exception ex)
            {
                Log.LogError($"[苏联] 插件加载失败: {ex.Message}\n{ex.StackTrace}");
                // Rethrown after logging so the failure still propagates to whatever called Load.
                throw;
            }
        }

        private static void OnSceneChanged(Scene oldScene, Scene newScene) => SovietSkillExecutor.CleanupAll();

        public Core() { }

        internal static ManualLogSource Logger;
        internal static AssetBundle CachedBundle;

        /// <summary>
        /// 从嵌入资源中加载AssetBundle
        /// </summary>
        internal static AssetBundle LoadEmbeddedAssetBundle(string bundleName)
        {
            // A bundle is cached only after a successful LoadFromMemory. A failed lookup or load
            // returns null and leaves the cache empty, so the next call searches again.
            if (CachedBundle != null)
            {
                return CachedBundle;
            }

            try
            {
                Assembly assembly = Assembly.GetExecutingAssembly();
                string[] resourceNames = assembly.GetManifestResourceNames();

                // 查找匹配的资源名
                string resourceName = null;
                foreach (string name in resourceNames)
                {
                    // Manifest resource names normally carry the default namespace and folder as a
                    // prefix, so a suffix match lets a bare name find them, e.g. "soviet" matches
                    // "Soviet.BepInEx.soviet". The first match in enumeration order wins.
                    if (name.EndsWith(bundleName, StringComparison.OrdinalIgnoreCase) ||
                        name.Equals(bundleName, StringComparison.OrdinalIgnoreCase))
                    {
                        resourceName = name;
                        break;
                    }
                }

                if (resourceName == null)
                {
                    Logger?.LogError($"[苏联] 未找到嵌入资源: {bundleName}");
                    return null;
                }

                using Stream stream = assembly.GetManifestResourceStream(resourceName);
                if (stream == null)
                {
                    Logger?.LogError($"[苏联] 无法读取嵌入资源流: {resourceName}");
                    return null;
                }

                byte[] bundleData = new byte[stream.Length];
                stream.Read(bundleData, 0, bundleData.Length);

                CachedBundle = AssetBundle.LoadFromMemory(bundleData);
                return CachedBundle;
            }
            catch (Exception ex)
            {
                Logger?.LogError($"[苏联] 加载嵌入资源失败: {ex.Message}");
                return null;
            }
        }
    }
}
