/*
 * Serves as the plugin entry point. On Load it stores itself in Instance and exposes BepInEx's log
 * as Logger, which the patch classes use for their errors, so Load has to run before any patch
 * logs. It then registers two injected component types with Il2Cpp, applies the assembly's Harmony
 * patches, and loads the plant from an asset bundle held in memory. The bundle's prefab and
 * preview are passed through reflection to CustomizeLib's generic RegisterCustomPlant as plant id
 * 820 with two fusion recipes, and almanac text is added for the same id.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using CustomizeLib.BepInEx;
using System;
using System.Collections.Generic;
using System.Linq;
using BepInEx.Unity.IL2CPP;
using Il2CppSystem.Collections.Generic;
using List = Il2CppSystem.Collections.Generic.List<object>;
using System.Reflection;

namespace Shrine_BepInEx
{
    /// <summary>
    /// The plugin GUID here is the same string used as the Harmony id in Load.
    /// </summary>
    [BepInPlugin("com.shrine.bepinex", "Shrine植物BepInEx版本", "1.0.0")]
    public class Core : BasePlugin
    {
        public static Core Instance { get; private set; }
        /// <summary>
        /// Stays null until Load assigns BasePlugin.Log to it.
        /// </summary>
        public ManualLogSource Logger { get; private set; }
        public override void Load()
        {
            Instance = this;
            Logger = Log;

            try
            {
                // 注册Il2Cpp类型
                ClassInjector.RegisterTypeInIl2Cpp<ForceContinuousAttackPatches.SnowLotusEssenceComponent>();
                // Il2CppInterop needs an injected type registered before any instance of it is
                // created or added as a component, so these calls come before patching and asset
                // loading.
                ClassInjector.RegisterTypeInIl2Cpp<ForceContinuousAttackPatches.TemporaryAttackSpeedBoost>();

                // 应用Harmony补丁
                var harmony = new Harmony("com.shrine.bepinex");
                // PatchAll applies the [HarmonyPatch] classes in this assembly. A failure here
                // also skips LoadShrinePlant, because both share one try block.
                harmony.PatchAll();

                // 加载Shrine植物
                LoadShrinePlant();
            }
            catch (Exception ex)
            {
                Logger.LogError($"Shrine植物BepInEx版本: 插件加载失败: {ex.Message}");
            }
        }

        private void LoadShrinePlant()
        {
            try
            {
                // 从内存直接加载AssetBundle
                var bundle = AssetBundle.LoadFromMemory(ShrineAssetBundle.GetAssetBundleData());
                // LoadFromMemory returns null when the bytes do not form a valid bundle, and then
                // nothing is registered.
                if (bundle == null)
                {
                    Logger.LogError("Shrine植物BepInEx版本: 无法从内存加载Shrine植物资源包");
                    return;
                }

                // 加载预制体和预览图
                GameObject plantPrefab = null;
                GameObject previewSprite = null;
                
                // Assets are matched by name, so if two GameObjects share a name the later one in
                // the list wins.
                var allAssets = bundle.LoadAllAssets();
                foreach (var asset in allAssets)
                {
                    // TryCast returns null for assets that are not GameObjects, such as textures,
                    // so those are skipped.
                    var obj = asset.TryCast<GameObject>();
                    if (obj != null)
                    {
                        if (obj.name == "ShrinePrefab")
                        {
                            plantPrefab = obj.Cast<GameObject>();
                            
                            // 设置植物类型ID
                            var shooter = plantPrefab.GetComponent<Shooter>();
                            if (shooter != null)
                            {
                                // Gives the prefab's Shooter type 820, the id that the patch
                                // classes test for. A prefab without a Shooter keeps its authored
                                // type.
                                shooter.thePlantType = (PlantType)820;
                            }
                        }
                        else if (obj.name == "ShrinePreview")
                        {
                            previewSprite = obj.Cast<GameObject>();
                        }
                    }
                }

                // 如果成功加载了预制体和预览图，注册植物
                if (plantPrefab != null && previewSprite != null)
                {
                    // Registration needs both assets; if either is missing, only the error is
                    // logged.
                    RegisterShrinePlant(plantPrefab, previewSprite);
                }
                else
                {
                    Logger.LogError("Shrine植物BepInEx版本: 无法找到Shrine植物Prefab或Preview");
                }
            }
            catch (Exception ex)
            {
                Logger.LogError($"Shrine植物BepInEx版本: 加载Shrine植物失败: {ex.Message}");
                Logger.LogError($"Shrine植物BepInEx版本: 错误详情: {ex}");
            }
        }

        /// <summary>
        /// Takes the first public static generic RegisterCustomPlant with exactly one type
        /// parameter and closes it over Shooter before invoking it.
        /// </summary>
        private void RegisterShrinePlant(GameObject prefab, GameObject preview)
        {
            try
            {
                // 查找所有RegisterCustomPlant方法
                var allMethods = typeof(CustomizeLib.BepInEx.CustomCore).GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
                var registerMethods = allMethods.Where(m => m.Name == "RegisterCustomPlant").ToArray();

                // 查找具有1个类型参数的泛型方法
                System.Reflection.MethodInfo registerMethod = null;
                foreach (var method in registerMethods)
                {
                    if (method.IsGenericMethodDefinition && method.GetGenericArguments().Length == 1)
                    {
                        registerMethod = method;
                        break;
                    }
                }
                // The argument array below must match the chosen overload's parameters in count
                // and type. A mismatch throws ArgumentException or TargetParameterCountException,
                // which the second handler catches, while an exception thrown inside the method
                // arrives wrapped in TargetInvocationException.
                if (registerMethod != null)
                {
                    try
                    {
                        // 使用具体的泛型类型
                        var boostedRegisterMethod = registerMethod.MakeGenericMethod(typeof(Shooter));

                        // 准备融合配方列表
                        var recipeList = new System.Collections.Generic.List<(int, int)>();
                        recipeList.Add((1227, 11));
                        recipeList.Add((11, 1227));

                        // 调用注册方法
                        boostedRegisterMethod.Invoke(null, new object[] {
                            820, // id
                            prefab, // prefab
                            preview, // preview
                            recipeList, // 融合配方
                            0.5f,
                            0f,
                            0,
                            1000,
                            30f,
                            725
                        });
                    }
                    catch (System.Reflection.TargetInvocationException tex)
                    {
                        // InnerException holds the error actually thrown inside
                        // RegisterCustomPlant, which is why it is logged instead of the wrapper.
                        Logger.LogError($"Shrine植物BepInEx版本: RegisterCustomPlant调用失败 - 内部异常: {tex.InnerException?.Message}");
                        Logger.LogError($"Shrine植物BepInEx版本: 内部异常类型: {tex.InnerException?.GetType().Name}");
                        Logger.LogError($"Shrine植物BepInEx版本: 内部异常堆栈: {tex.InnerException?.StackTrace}");
                    }
                    catch (Exception ex)
                    {
                        Logger.LogError($"Shrine植物BepInEx版本: RegisterCustomPlant调用失败: {ex.Message}");
                        Logger.LogError($"Shrine植物BepInEx版本: 异常类型: {ex.GetType().Name}");
                        Logger.LogError($"Shrine植物BepInEx版本: 异常堆栈: {ex.StackTrace}");
                    }
                }
                else
                {
                    Logger.LogError("Shrine植物BepInEx版本: 无法找到合适的RegisterCustomPlant方法");
                }

                // 添加图鉴信息
                string almanacDescription = "<color=#3D1400>作者：林间旅人（复刻）</color>\n\n<color=#3D1400>特点：</color>\n<color=#0000FF>1.出场可存在10秒</color>\n<color=#0000FF>2.存在期间，大幅提高全场植物攻速</color>\n\n<color=#905000>融合配方：</color><color=#FF0000>芦荟医师+毁灭菇</color>";
                // This sits outside the registration branch, so the almanac entry is added even
                // when registration failed or no method was found.
                CustomizeLib.BepInEx.CustomCore.AddPlantAlmanacStrings(820, "禁忌毁荟(820)", almanacDescription);
            }
            catch (Exception ex)
            {
                Logger.LogError($"Shrine植物BepInEx版本: 注册Shrine植物失败: {ex.Message}");
            }
        }
    }
}
