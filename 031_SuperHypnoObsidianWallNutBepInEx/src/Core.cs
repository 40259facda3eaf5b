/*
 * Sets up the custom plant when the plugin loads. It applies every Harmony patch in the assembly,
 * injects the behaviour component into IL2CPP and loads the plant and preview prefabs from an
 * embedded asset bundle. It then registers the plant with its fusion pairs and stats, a click
 * handler, the nut tag and almanac text. A missing bundle or prefab logs an error and returns
 * before any registration; other exceptions are logged and rethrown.
 */
using System;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System.Reflection;
using UnityEngine;

namespace SuperHypnoObsidianWallNut.BepInEx
{
    [BepInPlugin("torrizo.superhypnoobsidianwallnut", "SuperHypnoObsidianWallNut", "1.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Has to equal SuperHypnoObsidianWallNut.PlantID, because the patches and the click
        /// handler test plant types against that field, not against this constant.
        /// </summary>
        private const int PLANT_ID = 1600;
        private const int PLANT_TOUGHNESS = 36000;
        private const float PLANT_COOLDOWN = 7.5f;
        private const int PLANT_SUN_COST = 200;
        private const float ATTACK_INTERVAL = 0f; // 不会攻击
        private const float PRODUCE_INTERVAL = 0f; // 不会生产
        private const int ATTACK_DAMAGE = 0; // 不会攻击

        public override void Load()
        {
            try
            {
                // Patching comes first, but the patches only act once the plant is registered
                // below; the component injection that follows is needed so
                // GetComponent<SuperHypnoObsidianWallNut> can resolve the type.
                Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
                ClassInjector.RegisterTypeInIl2Cpp<SuperHypnoObsidianWallNut>();

                // 加载资源包
                var assetBundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(),
                    "superhypnoobsidianwallnut" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));

                // The bundle name carries a .android suffix on Android, so each platform reads its
                // own bundle; a null bundle ends Load with nothing registered.
                if (assetBundle == null)
                {
                    Log.LogError("[错误] AssetBundle 加载失败，请检查资源包名称和路径！");
                    return;
                }

                var plantPrefab = assetBundle.GetAsset<GameObject>("SuperHypnoObsidianWallNutPrefab");
                var previewPrefab = assetBundle.GetAsset<GameObject>("SuperHypnoObsidianWallNutPreview");

                // Each prefab check returns early, so one bad asset name leaves the plant
                // unregistered rather than half set up.
                if (plantPrefab == null)
                {
                    Log.LogError("[错误] SuperHypnoObsidianWallNutPrefab 加载失败，请检查资源包内容和名字！");
                    return;
                }

                if (previewPrefab == null)
                {
                    Log.LogError("[错误] SuperHypnoObsidianWallNutPreview 加载失败，请检查资源包内容和名字！");
                    return;
                }

                Log.LogInfo("[信息] 成功加载预制体和预览图");

                // 注册植物
                CustomCore.RegisterCustomPlant<ObsidianWallNut, SuperHypnoObsidianWallNut>(
                    PLANT_ID,
                    plantPrefab,
                    previewPrefab,
                    new System.Collections.Generic.List<(int, int)>
                    {
                        // 植物融合配方: 幻灭菇(928) + 玄钢坚果(931)
                        // 或者反过来也可以
                        (928, 931),
                        (931, 928)
                    },
                    ATTACK_INTERVAL,
                    PRODUCE_INTERVAL,
                    ATTACK_DAMAGE,
                    PLANT_TOUGHNESS,
                    PLANT_COOLDOWN,
                    PLANT_SUN_COST
                );

                // 注册点击事件（在能量足够时释放毁灭菇爆炸）
                CustomCore.CustomPlantClicks[(PlantType)PLANT_ID] = SuperHypnoObsidianWallNut.OnClick;

                // 将植物标记为坚果类（可以扎爆轮胎）
                CustomCore.TypeMgrExtra.IsNut.Add((PlantType)PLANT_ID);

                // 添加图鉴信息
                string plantName = $"幻灭玄钢坚果({PLANT_ID})";
                // The stats in this text are literals: changing the toughness, sun cost, cooldown
                // or DAMAGE_LIMIT constants does not update them.
                string description = "幻灭玄钢坚果，结合了魅惑和防御的强大坚果。\n\n<color=#3D1400>作者:</color><color=red>示例作者甲，示例作者乙</color>\n<color=#3D1400>韧性:</color><color=red>36000</color>\n<color=#3D1400>限伤:</color><color=red>200</color>\n<color=#3D1400>阳光消耗:</color><color=red>200</color>\n<color=#3D1400>冷却时间:</color><color=red>7.5秒</color>\n<color=#3D1400>融合配方:</color><color=red>幻灭菇+玄钢坚果</color>\n<color=#3D1400>特点:</color><color=red>可扎爆轮胎每次血量扣除200释放一次毁灭菇爆炸，有20%的概率会魅惑僵尸，有10%概率将僵尸魅惑成毁灭魅惑僵尸，每扎爆一次轮胎获取10/20能量（随机），点击向前方释放一格内的毁灭菇爆炸，僵尸啃咬时会反伤本次损失血量，每破损一次（丢失1/3血量）在本格释放4次幻灭菇爆炸</color>\n\n其实\"幻灭菇\"每次\"爆炸\"完后并没有消失每次爆炸他都会被重新传送到一个地方但是这次\"传送\"却好像传送到了一个神秘的地方那里是一片\"泳池\"他从来没有见过那个地方那里的光将他的\"眼睛刺得睁不开\"但是这时远处突然飞来了一个紫色的东西等他在次\"睁开眼\"后却发现自己变成了一个像是\"海胆\"一样的\"坚果\"从此以后每次一有人来欺负他他就会跟他\"爆\"了！！！！";
                CustomCore.AddPlantAlmanacStrings(PLANT_ID, plantName, description);

                Log.LogInfo($"SuperHypnoObsidianWallNut: 插件加载完成，植物ID: {PLANT_ID}");
            }
            catch (Exception ex)
            {
                Log.LogError($"SuperHypnoObsidianWallNut: 插件加载失败: {ex.Message}\n{ex.StackTrace}");
                // Rethrowing after logging passes the failure on to the plugin loader instead of
                // hiding it.
                throw;
            }
        }
    }
}
