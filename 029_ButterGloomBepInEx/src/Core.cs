/*
 * Plugin entry for plant 5158. Load stores the logger, applies every Harmony patch in this
 * assembly, and registers the two injected component types with Il2Cpp. It then loads the asset
 * bundle and registers the plant with GloomShroom as its base type, using the constants below. The
 * types are registered first because RegisterCustomPlant takes ButterGloomBehaviour as a component
 * type. If either asset is missing, Load logs an error and returns without registering the plant,
 * but the patches and type registrations stay in place.
 */
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace ButterGloom.BepInEx
{
    /// <summary>
    /// 黄油忧郁菇的入口：打补丁、注册注入组件，并以 GloomShroom 为本体注册植物 5158。
    /// 原文件缺失；资源包与资源名、冷却与花费按孪生模组 037_GloomPumpkin 的写法取值。
    /// </summary>
    [BepInPlugin("buttergloom.bepinex", "ButterGloom", "1.0.0")]
    public class Core : BasePlugin
    {
        public const int PlantId = 5158;
        public const int MaxHealth = 300;
        public const int AttackDamage = 200;
        public const float AttackIntervalSeconds = 1.5f;
        public const float CardCooldown = 50f;
        public const int SunCost = 300;

        /// <summary>
        /// Set in Load, so it is null until the plugin has loaded.
        /// </summary>
        public static ManualLogSource PluginLogger;

        public override void Load()
        {
            PluginLogger = Log;
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
            ClassInjector.RegisterTypeInIl2Cpp<ButterGloomBehaviour>();
            ClassInjector.RegisterTypeInIl2Cpp<ButterGloomAnimBridge>();

            var bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(),
                "buttergloom" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            var prefab = bundle != null ? bundle.GetAsset<GameObject>("ButterGloomPrefab") : null;
            var preview = bundle != null ? bundle.GetAsset<GameObject>("ButterGloomPreview") : null;
            if (prefab == null || preview == null)
            {
                Log.LogError("[ButterGloom] AssetBundle buttergloom 中需包含 ButterGloomPrefab、ButterGloomPreview");
                return;
            }

            // The arguments after the two assets are an empty list of int pairs, then the attack
            // interval, 0f, damage, health, cooldown and sun cost, in that order.
            CustomCore.RegisterCustomPlant<GloomShroom, ButterGloomBehaviour>(PlantId, prefab, preview,
                new List<(int, int)>(), AttackIntervalSeconds, 0f, AttackDamage, MaxHealth, CardCooldown, SunCost);
            Log.LogInfo($"[ButterGloom] 已加载，PlantID={PlantId}");
        }
    }
}
