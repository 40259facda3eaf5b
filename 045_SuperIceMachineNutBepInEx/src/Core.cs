/*
 * Plugin entry point that registers the ice nut plant and wires up its item and fusion behaviour.
 * Load applies every Harmony patch in the assembly, registers SuperIceMachineNutComponent with
 * IL2CPP and loads the platform-specific asset bundle. If the bundle and both assets are found, it
 * registers the plant with CustomCore, adds it to the nut and fire type sets, and hooks up bucket,
 * fertilizer, fusion and almanac data. Two nested patches heal every ice nut by 32000 after
 * CreateFreeze, and turn a snowball hitting one into a 4000 heal with the bullet destroyed.
 */
using System;
using System.Collections.Generic;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using CustomizeLib.BepInEx;

namespace SuperIceMachineNut.BepInEx
{
    [BepInPlugin("SuperIceMachineNut.BepInEx", "SuperIceMachineNut", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Plant type IDs: PlantID is the new plant and the other two are its fusion ingredients.
        /// Each is cast to PlantType wherever plants are compared.
        /// </summary>
        public const int PlantID = 1718;
        public const int SuperMachineNutID = 1151;
        public const int IceShroomID = 10;
        public const int PLANT_TOUGHNESS = 8000;
        // 增大最大血量，支持累积伤害
        public const int MAX_HEALTH = 1000000000; // 10亿，实际不会达到
        /// <summary>
        /// Passed to RegisterCustomPlant as the cooldown and sun cost arguments.
        /// </summary>
        private const float PLANT_COOLDOWN = 30f;
        private const int PLANT_SUN_COST = 500; 
        /// <summary>
        /// Set at the start of Load. The nested patches read its Log through Core.Instance?, so a
        /// patch that runs before Load simply skips logging.
        /// </summary>
        internal static BasePlugin Instance;

        public override void Load()
        {
            // Assigned before patching, so any patch that fires during the rest of Load can
            // already log.
            Instance = this;

            // 应用补丁
            Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());

            // 注册组件类型，使 AddComponent<SuperIceMachineNutComponent>() 可用
            ClassInjector.RegisterTypeInIl2Cpp<SuperIceMachineNutComponent>();

            // 加载 assetbundle（嵌入资源名为 supericemachinenut）
            var assetBundle = CustomCore.GetAssetBundle(System.Reflection.Assembly.GetExecutingAssembly(), "supericemachinenut" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));

            // The Harmony patches and the IL2CPP component type are already in place here. A
            // missing bundle leaves them active but registers no plant, events, fusion or almanac
            // entry.
            if (assetBundle == null)
            {
                Log.LogError("[SuperIceMachineNut] 资源包 supericemachinenut 加载失败——请确认已正确配置 EmbeddedResource。");
                return;
            }

            // 读取预制体与预览
            var prefab = assetBundle.GetAsset<GameObject>("SuperIceMachineNutPrefab");
            var preview = assetBundle.GetAsset<GameObject>("SuperIceMachineNutPreview");

            // Both assets are required; if either is missing, Load stops before the plant is
            // registered.
            if (prefab == null || preview == null)
            {
                Log.LogError("[SuperIceMachineNut] 无法从 assetbundle 读取 SuperIceMachineNutPrefab/SuperIceMachineNutPreview，请检查资源名称。");
                return;
            }

            // 使用 CustomCore 注册植物：将超级寒冰机械坚果（1718）与超级机械坚果（1151）和寒冰菇（10）合成
            CustomCore.RegisterCustomPlant<WallNut, SuperIceMachineNutComponent>(
                PlantID,
                prefab,
                preview,
                new List<(int, int)> { (SuperMachineNutID, IceShroomID), (IceShroomID, SuperMachineNutID) },
                0.0f,
                0.0f,
                0, // 初始血量设为0
                MAX_HEALTH, // 设置为非常大的数值，支持累积伤害
                PLANT_COOLDOWN,
                PLANT_SUN_COST
            );

            // 确保 TypeMgrExtra 中也把该植物标记为坚果类型（用于主VS及其他管理器的类型检测）
            if (!CustomCore.TypeMgrExtra.IsNut.Contains((PlantType)PlantID))
            {
                // The Contains check keeps the type from being added twice if it is already in the
                // set.
                CustomCore.TypeMgrExtra.IsNut.Add((PlantType)PlantID);
            }

            // 标记为火焰植物以保证与火焰/寒冰判断逻辑兼容
            if (!CustomCore.TypeMgrExtra.IsFirePlant.Contains((PlantType)PlantID))
            {
                CustomCore.TypeMgrExtra.IsFirePlant.Add((PlantType)PlantID);
            }

            // 水壶使用：使用水壶时回复自身8000血量
            var allBucketTypes = (BucketType[])Enum.GetValues(typeof(BucketType));
            // Registers one handler per BucketType value, so every bucket kind the enum defines
            // heals the plant by 8000 with the particle flag set.
            foreach (var bucketType in allBucketTypes)
            {
                CustomCore.RegisterCustomUseItemOnPlantEvent((PlantType)PlantID, bucketType, new System.Action<Plant>((Plant plant) =>
                {
                    // 使用水壶时, 回复自身8000血量（只回血，不设置最大血量为固定值）
                    plant.Recover(8000, DamageType.Normal, true);
                    return;
                }));
            }

            // 肥料使用时, 回复自身8000血量
            CustomCore.RegisterCustomUseFertilizeOnPlantEvent((PlantType)PlantID, new System.Action<Plant>((Plant plant) =>
            {
                // A failure inside the fertilizer callback is logged here rather than passed back
                // to the caller.
                try
                {
                    if (plant != null && !plant.isCrashed)
                    {
                        // 使用肥料时, 回复自身8000血量（只回血，不设置最大血量为固定值）
                        plant.Recover(8000, DamageType.Normal, true);
                        // UpdateText goes through PlantUpdateTextPatch, which shows health against
                        // 8000 and then restores the stored max.
                        plant.UpdateText(); // 确保显示更新
                        
                        // 更新样式
                        var snComp = plant.GetComponent<SuperIceMachineNutComponent>();
                        if (snComp != null)
                        {
                            snComp.UpdateSpriteBasedOnHealth(plant.thePlantHealth);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.LogError($"[SuperIceMachineNut] 肥料使用事件错误: {ex.Message}");
                }
                return;
            }));

            // 注册合成关系：确保两个配方都可以合成出本植物
            CustomCore.AddFusion(PlantID, SuperMachineNutID, IceShroomID);
            // Adds the reverse ingredient order as well, matching the two tuples given to
            // RegisterCustomPlant.
            CustomCore.AddFusion(PlantID, IceShroomID, SuperMachineNutID);

            // 图鉴描述
            string plantName = "寒冰机械坚果";
            string plantDesc = "<color=#3D1400>作者：</color><color=red>作者甲、作者乙</color>\n\n<color=#3D1400>韧性：</color><color=red>8000</color>\n<color=#3D1400>配方：</color><color=red>超级机械坚果+寒冰菇</color>\n\n<color=#3D1400>特性：</color>\n①拥有超级机械坚果的效果\n②为啃咬自己的僵尸赋予减速效果及一点冻结值\n③每丢失5倍韧性会释放一次寒冰菇效果，该特性最多五秒释放一次\n④受到子弹时会吸收并反弹出一颗寒冰豌豆子弹（吸收时扣除1000血量）\n⑤受到寒冰菇效果时回复32000血量\n⑥转换雪球子弹时不扣血，回复4000血量\n\n<color=#FFD700>宝开语：</color>\n再怎么看，你也不能期待一个坚果给你讲个笑话……";

            CustomCore.AddPlantAlmanacStrings(PlantID, plantName, plantDesc);

            Log.LogInfo("[SuperIceMachineNut] 插件加载完成。");
        }

        /// <summary>
        /// Runs after every BoardAction.CreateFreeze call, so any freeze effect heals every ice nut
        /// on the board at once.
        /// </summary>
        [HarmonyPatch(typeof(BoardAction), "CreateFreeze")]
        private static class FreezeHealPatch
        {
            [HarmonyPostfix]
            private static void Postfix()
            {
                try
                {
                    if (Board.Instance == null || Lawnf.GetAllPlants() == null) return;

                    // 找到所有超级寒冰机械坚果，使其回复32000血量
                    // Il2Cpp 集合不是常规 IEnumerable，使用枚举器遍历
                    var enumerator = Lawnf.GetAllPlants().GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        var plantObj = enumerator.Current;
                        // Skips null and crushed entries. Unlike BucketDiePatch, plants with zero
                        // health are not excluded here.
                        if (plantObj == null || (int)plantObj.thePlantType != PlantID || plantObj.isCrashed) continue;

                        // 32000 is below 100000, so PlantRecoverPatch only changes it when the max
                        // is within 1000 of 32000. With the registered max of MAX_HEALTH, the
                        // plant heals the full 32000.
                        plantObj.Recover(32000, DamageType.Normal, true);
                        plantObj.UpdateText();

                        var snComp = plantObj.GetComponent<SuperIceMachineNutComponent>();
                        if (snComp != null)
                        {
                            snComp.UpdateSpriteBasedOnHealth(plantObj.thePlantHealth);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Core.Instance?.Log.LogWarning($"[SuperIceMachineNut] 寒冰菇效果回复血量异常: {ex.Message}");
                }
            }
        }

        // Patch for Bullet_snowBall.HitPlant
        [HarmonyPatch]
        private static class SnowBallHitPlantPatch
        {
            /// <summary>
            /// Cached on first use from the type __instance has at that moment; later calls reuse
            /// them without checking the type again.
            /// </summary>
            private static System.Reflection.PropertyInfo _bulletProp;
            private static System.Reflection.PropertyInfo _gameObjectProp;

            // 运行时查找目标方法
            private static System.Reflection.MethodBase TargetMethod()
            {
                // Harmony calls TargetMethod to choose the method to patch. The type is looked up
                // by name in Assembly-CSharp, and null is returned when the type or the method is
                // not found.
                try
                {
                    var asm = System.Reflection.Assembly.Load("Assembly-CSharp");
                    if (asm == null) return null;

                    // 目标类型名：Assembly-CSharp.Bullet_snowBall
                    var type = asm.GetType("Bullet_snowBall");
                    if (type != null)
                    {
                        // If HitPlant is overloaded, GetMethod throws AmbiguousMatchException,
                        // which the catch logs before null is returned.
                        var method = type.GetMethod("HitPlant", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                        if (method != null) return method;
                    }
                }
                catch (Exception ex)
                {
                    Core.Instance?.Log.LogWarning($"[SuperIceMachineNut] 查找 Bullet_snowBall.HitPlant 方法失败: {ex.Message}");
                }
                return null;
            }

            // 参数名称必须与目标方法一致
            [HarmonyPrefix]
            private static bool Prefix(object __instance, [HarmonyArgument("plant")] Plant p)
            {
                try
                {
                    // 如果击中的不是超级寒冰机械坚果，交给原始方法处理
                    if (p == null || (int)p.thePlantType != PlantID || p.isCrashed) return true;

                    // 获取子弹对象：优先将 __instance 转为 Bullet，其次尝试访问 property 'bullet' 或 'gameObject'
                    Bullet bController = null;
                    // Three fallbacks in order: __instance itself as a Bullet, its 'bullet'
                    // property, or a Bullet component on its 'gameObject'. The gameObject path is
                    // only tried when no 'bullet' property exists.
                    try
                    {
                        var asBullet = __instance as Bullet;
                        if (asBullet != null)
                        {
                            bController = asBullet;
                        }
                        else
                        {
                            // 尝试属性 bullet
                            if (_bulletProp == null)
                            {
                                _bulletProp = __instance.GetType().GetProperty("bullet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                            }

                            if (_bulletProp != null)
                            {
                                var val = _bulletProp.GetValue(__instance);
                                bController = val as Bullet;
                            }
                            else
                            {
                                // 尝试 gameObject 属性
                                if (_gameObjectProp == null)
                                {
                                    _gameObjectProp = __instance.GetType().GetProperty("gameObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                                }

                                var goProp = _gameObjectProp;
                                GameObject go = (goProp != null) ? goProp.GetValue(__instance) as GameObject : null;
                                if (go != null)
                                {
                                    bController = go.GetComponent<Bullet>();
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Core.Instance?.Log.LogWarning($"[SuperIceMachineNut] 获取子弹对象失败: {ex.Message}");
                        return true;
                    }

                    // Without a bullet object or a board, the snowball is left to the original
                    // HitPlant.
                    if (bController == null || Board.Instance == null) return true;

                    // 转换雪球子弹时不扣血，回复4000血量
                    p.Recover(4000, DamageType.Normal, true);
                    // The heal is applied before the bullet is destroyed, so the plant keeps its
                    // 4000 even if destroying fails and the empty catch swallows the error.
                    p.UpdateText();

                    // 更新样式
                    var snComp = p.GetComponent<SuperIceMachineNutComponent>();
                    if (snComp != null)
                    {
                        snComp.UpdateSpriteBasedOnHealth(p.thePlantHealth);
                    }

                    // -----吸收子弹------
                    // 销毁子弹（优先销毁 gameObject）
                    try
                    {
                        if (bController.gameObject != null) UnityEngine.Object.Destroy(bController.gameObject);
                    }
                    catch { }

                    // Skipping the original means the snowball makes no normal hit on this plant.
                    // Every earlier failure returns true instead, falling back to the usual
                    // behaviour.
                    return false; // 跳过原始方法（Bullet_snowBall.HitPlant）
                }
                catch (Exception ex)
                {
                    Core.Instance?.Log.LogWarning($"[SuperIceMachineNut] 雪球子弹转换异常: {ex.Message}");
                    return true;
                }
            }
        }
    }
}
