/*
 * Plugin entry point whose Load applies every Harmony patch in the assembly, registers the custom
 * component with IL2CPP and loads the bundled asset bundle. From the bundle's two prefabs it
 * registers the plant, its fusion recipes, list memberships, bucket and fertilizer handlers and
 * almanac text. The nested patch classes tie the plant to game events: a board-wide freeze heals
 * it, a snowball hitting it heals it in place of the normal hit, and UpdateText briefly sees an
 * 8000 maximum. Because patching happens first, a failed bundle or prefab load leaves the patches
 * active while the plant itself is never registered.
 */
using System.Collections.Generic;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using BepInEx.Logging;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using CustomizeLib.BepInEx;
using System.Reflection;
using System;

namespace SuperIceDoomMachineNut.BepInEx;
[BepInPlugin("SuperIceDoomMachineNut.BepInEx", "SuperIceDoomMachineNut", "1.0.0")]

/// <summary>
/// 插件主类，负责插件的初始化和生命周期管理
/// </summary>
public class Core : BasePlugin
{
    /// <summary>
    /// Set at the start of Load; the nested patches reach the plugin log through it and use a null
    /// check when reading it.
    /// </summary>
    internal static BasePlugin Instance;

    /// <summary>
    /// [核心配置] 加载插件，初始化植物和 Harmony Patch
    /// </summary>
    public override void Load()
    {
        Instance = this;
        
        // 自动应用静态方法Patch
        var harmony = Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

        // 加载资源
        ClassInjector.RegisterTypeInIl2Cpp<SuperIceDoomMachineNutComponent>();
        
        // 从当前程序集加载打包在dll内的assetbundle资源
        var platform = Application.platform == RuntimePlatform.Android ? ".android" : "";
        // On Android the resource name gains the .android suffix, giving
        // supericedoommachinenut.android; on every other platform it is plain
        // supericedoommachinenut.
        var bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), $"supericedoommachinenut{platform}");
        
        // Returning here skips all registration below, but the Harmony patches applied above stay
        // in place.
        if (bundle == null)
        {
            Log.LogError($"[SuperIceDoomMachineNut] 资源包 supericedoommachinenut 加载失败——请确认已正确配置 EmbeddedResource。");
            return;
        }
        var plantPrefab = bundle.GetAsset<GameObject>("SuperIceDoomMachineNutPrefab");
        var previewPrefab = bundle.GetAsset<GameObject>("SuperIceDoomMachineNutPreview");
        
        if (plantPrefab == null || previewPrefab == null)
        {
            Log.LogError($"[SuperIceDoomMachineNut] 无法从 assetbundle 读取 SuperIceDoomMachineNutPrefab/SuperIceDoomMachineNutPreview，请检查资源名称。");
            return;
        }
        
        // Registers the plant on the WallNut base with SuperIceDoomMachineNutComponent attached;
        // its recipe list holds both orders of SuperIceMachineNutID and DoomShroomID, the same
        // pairs later passed to AddFusion.
        CustomCore.RegisterCustomPlant<WallNut, SuperIceDoomMachineNutComponent>(
            PlantID,
            plantPrefab,
            previewPrefab,
            new List<(int item1, int item2)>
            {
                (SuperIceMachineNutID, DoomShroomID),
                (DoomShroomID, SuperIceMachineNutID),
            },
            0f,
            0f,
            0,
            MAX_HEALTH,
            30f,
            800);
        
        // 注册到钢化糖果列表
        if (!CustomCore.TypeMgrExtra.IsNut.Contains((PlantType)PlantID))
        {
            // The Contains check keeps the type from being listed twice; the same guard protects
            // IsFirePlant below.
            CustomCore.TypeMgrExtra.IsNut.Add((PlantType)PlantID);
        }
        
        // 注册为火系植物
        if (!CustomCore.TypeMgrExtra.IsFirePlant.Contains((PlantType)PlantID))
        {
            CustomCore.TypeMgrExtra.IsFirePlant.Add((PlantType)PlantID);
        }
        
        // Every BucketType value gets the same handler: using that item on this plant calls
        // Recover with PLANT_TOUGHNESS, 8000, which PlantRecoverPatch passes through unchanged
        // unless the plant's current maximum health lies within 1000 of it.
        foreach (BucketType bucketType in System.Enum.GetValues(typeof(BucketType)))
        {
            CustomCore.RegisterCustomUseItemOnPlantEvent((PlantType)PlantID, bucketType, (plant =>
            {
                plant.Recover((float)PLANT_TOUGHNESS, DamageType.Normal, true, false);
            }));
        }

        // The fertilizer handler recovers the same 8000 but also checks for null and a crushed
        // plant, refreshes text and sprite, and logs any exception instead of throwing.
        CustomCore.RegisterCustomUseFertilizeOnPlantEvent((PlantType)PlantID, (plant =>
        {
            try
            {
                if (plant != null && !plant.isCrashed)
                {
                    // 使用给定的韧性值
                    plant.Recover((float)PLANT_TOUGHNESS, DamageType.Normal, true, false);
                    plant.UpdateText();

                    // 立即更新精灵显示
                    SuperIceDoomMachineNutComponent comp = plant.GetComponent<SuperIceDoomMachineNutComponent>();
                    if (comp != null)
                    {
                        comp.UpdateSpriteBasedOnHealth(plant.thePlantHealth);
                    }
                }
            }
            catch (Exception e)
            {
                Log.LogError($"[SuperIceDoomMachineNut] 肥料使用事件错误: {e.Message}");
            }
        }));
        
        // 添加寒冰机械坚果与毁灭菇的融合配方
        CustomCore.AddFusion(PlantID, SuperIceMachineNutID, DoomShroomID);
        CustomCore.AddFusion(PlantID, DoomShroomID, SuperIceMachineNutID);
        
        // 为冰毁机械坚果进行图鉴注册（名称与描述）
        var plantName = "冰毁机械坚果";
        // The figures in this text are literals, so changing PLANT_TOUGHNESS or the heal amounts
        // in the patches does not update it.
        var plantDescription = 
            "<color=#3D1400>作者：</color><color=red>冰屋工匠、雪原旅人</color>\n\n" +
            "<color=#3D1400>韧性：</color><color=red>8000</color>\n" +
            "<color=#3D1400>配方：</color><color=red>寒冰机械坚果+毁灭菇</color>\n\n" +
            "<color=#3D1400>特性：</color>\n" +
            "①拥有超级机械坚果的一切效果\n" +
            "②为啃咬自己的僵尸赋予减速效果及2点冻结值\n" +
            "③每丢失3倍韧性会释放一次寒冰菇效果，该特性最快3秒释放一次\n" +
            "④每丢失10倍韧性会释放一次寒冰毁灭菇效果，该特性最快30秒释放一次\n" +
            "⑤受到子弹时会吸收并反弹出一颗爆炸冰锥子弹\n" +
            "⑥受到寒冰菇回复4倍韧性，受到雪球恢复0.5倍韧性\n\n" +
            "<color=#FFD700>宝开语：</color>\n" +
            "超高效率的运算……自身携带散热……但很可惜他不能装在你的电脑上……";
        CustomCore.AddPlantAlmanacStrings(PlantID, plantName, plantDescription);
        
        Log.LogInfo($"[SuperIceDoomMachineNut] 插件加载完成。");
    }

    /// <summary>
    /// [监听] 监听全图寒冰菇效果：当寒冰菇使全场冻结，冰毁机械坚果会回复韧性
    /// </summary>
    /// <remarks>
    /// <para><b>效果</b>：全场冻结时，冰毁机械坚果会自动回复 32000 韧性（无上限，可超过最大值）</para>
    /// </remarks>
    [HarmonyPatch(typeof(BoardAction), nameof(BoardAction.CreateFreeze))]
    static class FreezeHealPatch
    {
        /// <summary>
        /// Runs after every BoardAction.CreateFreeze and adds 32000, four times PLANT_TOUGHNESS, to
        /// each uncrushed plant of PlantID; unlike the bucket patch it does not skip plants at zero
        /// health. 32000 is below the 100000 threshold in PlantRecoverPatch, so it is only rescaled
        /// if the current maximum is within 1000 of it.
        /// </summary>
        [HarmonyPostfix]
        static void Postfix()
        {
            try
            {
                if (Board.Instance == null || Lawnf.GetAllPlants() == null) return;
                
                foreach (var plant in Lawnf.GetAllPlants())
                {
                    if (plant == null) continue;
                    if ((int)plant.thePlantType != PlantID) continue;
                    if (plant.isCrashed) continue;
                    // 全屏冻结效果：直接回复 ~32000 点，可超过最大值
                    plant.Recover(32000f, DamageType.Normal, true, false);
                    plant.UpdateText();

                    // 立即更新精灵显示
                    SuperIceDoomMachineNutComponent comp = plant.GetComponent<SuperIceDoomMachineNutComponent>();
                    if (comp != null)
                    {
                        comp.UpdateSpriteBasedOnHealth(plant.thePlantHealth);
                    }
                }
            }
            catch (Exception e)
            {
                Core.Instance?.Log.LogWarning($"[SuperIceDoomMachineNut] 寒冰菇效果回复血量异常: {e.Message}");
            }
        }
    }

    
    /// <summary>
    /// [监听] 拦截雪球子弹击中事件，让雪球恢复 0.5 倍韧性
    /// </summary>
    /// <remarks>
    /// <para><b>功能</b>：雪球类子弹击中时，坚果恢复 0.5 倍韧性并销毁子弹</para>
    /// </remarks>
    [HarmonyPatch]
    static class SnowBallHitPlantPatch
    {
        /// <summary>
        /// Property lookups are cached on the first hit and reused afterwards, and they are found
        /// on the type of that first instance.
        /// </summary>
        private static System.Reflection.PropertyInfo _bulletProp;
        private static System.Reflection.PropertyInfo _gameObjectProp;

        /// <summary>
        /// Harmony calls this to choose the patch target: it resolves Bullet_snowBall by name from
        /// Assembly-CSharp and picks its HitPlant, public or not, logging and returning null if the
        /// lookup fails.
        /// </summary>
        static System.Reflection.MethodBase TargetMethod()
        {
            try
            {
                var asm = Assembly.Load("Assembly-CSharp");
                var type = asm.GetType("Bullet_snowBall");
                if (type != null)
                {
                    var method = type.GetMethod("HitPlant", System.Reflection.BindingFlags.Instance | 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
                    if (method != null) return method;
                }
            }
            catch (Exception e)
            {
                Core.Instance?.Log.LogWarning($"[SuperIceDoomMachineNut] 查找 Bullet_snowBall.HitPlant 方法失败: {e.Message}");
            }
            return null;
        }
        /// <summary>
        /// Returning true lets the original HitPlant run, and false skips it. For an uncrushed
        /// plant of PlantID the bullet is taken from the instance itself, its bullet property, or
        /// the Bullet component of its gameObject, in that order.
        /// </summary>
        [HarmonyPrefix]
        static bool Prefix(object __instance, [HarmonyArgument("plant")] Plant p)
        {
            try
            {
                if (p == null || (int)p.thePlantType != PlantID || p.isCrashed) return true;

                Bullet bullet = null;
                try
                {
                    if (__instance is Bullet b) bullet = b;
                    else
                    {
                        if (_bulletProp == null) _bulletProp = __instance.GetType().GetProperty("bullet", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
                        if (_bulletProp != null) bullet = _bulletProp.GetValue(__instance) as Bullet;
                        else
                        {
                            if (_gameObjectProp == null) _gameObjectProp = __instance.GetType().GetProperty("gameObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
                            var goProp = _gameObjectProp;
                            if (goProp?.GetValue(__instance) is GameObject go) bullet = go.GetComponent<Bullet>();
                        }
                    }
                }
                catch (Exception e)
                {
                    Core.Instance?.Log.LogWarning($"[SuperIceDoomMachineNut] 获取子弹对象失败: {e.Message}");
                    return true;
                }

                // Without a resolved bullet or board the snowball behaves normally; otherwise the
                // nut gains 4000, half of PLANT_TOUGHNESS.
                if (bullet == null || Board.Instance == null) return true;

                // 雪球：恢复 0.5 倍韧性
                p.Recover(4000f, DamageType.Normal, true, false);
                p.UpdateText();

                // 立即更新精灵显示
                SuperIceDoomMachineNutComponent comp = p.GetComponent<SuperIceDoomMachineNutComponent>();
                if (comp != null)
                {
                    comp.UpdateSpriteBasedOnHealth(p.thePlantHealth);
                }

                try
                {
                    // Errors from destroying the bullet are swallowed so the heal still counts and
                    // the original is still skipped.
                    if (bullet.gameObject != null) UnityEngine.Object.Destroy(bullet.gameObject);
                }
                catch { }

                // Skipping HitPlant means the snowball's normal effect on this plant never applies
                // once the heal is given.
                return false;
            }
            catch (Exception e)
            {
                Core.Instance?.Log.LogWarning($"[SuperIceDoomMachineNut] 雪球子弹转换异常: {e.Message}");
                return true;
            }
        }
    }

    /// <summary>
    /// While UpdateText runs on an uncrushed plant of PlantID, its maximum health is swapped to
    /// PLANT_TOUGHNESS and then put back, so the text is worked out against 8000 rather than the
    /// registered maximum; __state carries the old value from prefix to postfix.
    /// </summary>
    [HarmonyPatch(typeof(Plant), nameof(Plant.UpdateText))]
    static class PlantUpdateTextPatch
    {
        [HarmonyPrefix]
        static void Prefix(Plant __instance, ref int __state)
        {
            try
            {
                // 临时将最大生命值写为韧性值，确保 UpdateText 按韧性显示
                if (__instance != null && (int)__instance.thePlantType == PlantID && !__instance.isCrashed)
                {
                    __state = __instance.thePlantMaxHealth;
                    __instance.thePlantMaxHealth = PLANT_TOUGHNESS;
                }
            }
            catch { }
        }

        /// <summary>
        /// If the prefix stored nothing, __state stays 0 and the maximum is reset to MAX_HEALTH; a
        /// plant crushed during UpdateText keeps the 8000 written by the prefix.
        /// </summary>
        [HarmonyPostfix]
        static void Postfix(Plant __instance, int __state)
        {
            try
            {
                // UpdateText 完成后，将最大生命值恢复，避免主游戏使用到错误的上限
                if (__instance != null && (int)__instance.thePlantType == PlantID && !__instance.isCrashed)
                {
                    // 恢复其预期的最大值（快照值或极大值）
                    if (__state > 0)
                        __instance.thePlantMaxHealth = __state;
                    else
                        __instance.thePlantMaxHealth = MAX_HEALTH;
                }
            }
            catch { }
        }
    }

    /// <summary>
    /// 冰毁机械坚果的植物ID
    /// </summary>
    public const int PlantID = 1719;
    public const int SuperIceMachineNutID = 1718;
    public const int DoomShroomID = 11;
    public const int IceShroomID = 10;
    /// <summary>
    /// 坚果的韧性值
    /// </summary>
    public const int PLANT_TOUGHNESS = 8000;
    /// <summary>
    /// Passed to RegisterCustomPlant and used as the fallback maximum when the UpdateText postfix
    /// has no stored value.
    /// </summary>
    public const int MAX_HEALTH = 1000000000;
    
    // 植物属性配置常量
    private const float PLANT_COOLDOWN = 30f;  // 种植冷却时间（秒）
    private const int PLANT_SUN_COST = 800;    // 种植阳光消耗
}
