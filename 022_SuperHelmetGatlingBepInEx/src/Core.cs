/*
 * Plugin entry point for the custom plant. Load applies every Harmony patch in the assembly,
 * registers the MonoBehaviour with Il2Cpp, loads the plant's asset bundle, and then registers the
 * plant and its almanac text. The injected type is registered before RegisterCustomPlant attaches
 * it to plant objects. A bundle that fails to load or a missing prefab ends Load early, so the
 * plant is never registered although the patches are already active.
 */
using System.Collections.Generic;
using System.Reflection;

using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using UnityEngine;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.Injection;

namespace SuperHelmetGatling.BepInEx
{
    [BepInPlugin("torrizo.superhelmetgatling", "SuperHelmetGatling", "1.0")]
    public class Core : BasePlugin
    {
        public static AssetBundle assetBundle;
        /// <summary>
        /// Plant type id that the patches and the component use to recognise this plant.
        /// </summary>
        public const int SUPER_HELMET_GATLING_ID = 4079;
        
        public override void Load()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
            ClassInjector.RegisterTypeInIl2Cpp<SuperHelmetGatlingComponent>();

            // On Android a separate bundle with the .android suffix is loaded.
            string bundleName = "superhelmetgatling" + (Application.platform == RuntimePlatform.Android ? ".android" : "");
            assetBundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), bundleName);

            if (assetBundle == null)
            {
                Log.LogError("[SuperHelmetGatling] 资源包 superhelmetgatling 加载失败");
                return;
            }

            GameObject prefab = assetBundle.GetAsset<GameObject>("SuperHelmetGatlingPrefab");
            GameObject previewPrefab = assetBundle.GetAsset<GameObject>("SuperHelmetGatlingPreview");

            if (prefab == null || previewPrefab == null)
            {
                Log.LogError("[SuperHelmetGatling] 无法从superhelmetgatling assetbundle中读取SuperHelmetGatlingPrefab或SuperHelmetGatlingPreview");
                return;
            }

            // The fusion pair is listed in both orders, with origin and other swapped. The 1.5, 80
            // and 3000 arguments match the interval, damage and toughness stated in the almanac
            // text below.
            CustomCore.RegisterCustomPlant<SuperSnowGatling, SuperHelmetGatlingComponent>(
                SUPER_HELMET_GATLING_ID,
                prefab,
                previewPrefab,
                new List<(int origin, int other)>
                {
                    (1168, 225),
                    (225, 1168)  // 超级机枪射手 + 橄榄帽
                },
                1.5f,
                0f,
                80,
                3000,
                0,
                0
            );

            Log.LogInfo("[SuperHelmetGatling] 植物注册完成（铁植物特性需要在游戏内验证）");

            // 添加图鉴文本
            try
            {
                // A failure here is logged and does not undo the plant registration above.
                CustomCore.AddPlantAlmanacStrings(
                    plantId: SUPER_HELMET_GATLING_ID,
                    name: "超级橄榄机枪射手",
                    description: "<color=#3D1400>作者：</color><color=red>林晓风、周雨辰、陈星河</color>\n"
                           + "<color=#3D1400>韧性：</color><color=red>3000</color>\n"
                           + "<color=#3D1400>伤害：</color><color=red>80×6/1.5秒</color>\n"
                           + "<color=#3D1400>特点：</color>\n"
                           + "<color=red>①铁植物</color>\n"
                           + "<color=red>②攻击发射铁豌豆</color>\n"
                           + "<color=red>③每第三发会发射红橄榄豌豆</color>\n"
                           + "<color=red>④红橄榄豌豆仅对橄榄类（红黑橄榄类等）僵尸生效：命中红黑橄榄类僵尸后造成伤害并使其恐惧调头逃跑；命中非橄榄类僵尸时只会造成伤害</color>\n"
                           + "<color=red>⑤攻击有2%概率释放大招：额外每0.02秒散射3颗子弹，持续5秒</color>\n"
                           + "\n<color=#3D1400>融合配方：</color>\n"
                           + "<color=red>超级机枪射手 + 橄榄帽 → 超级橄榄机枪射手</color>"
                );
                Log.LogInfo("[SuperHelmetGatling] 图鉴文本注册成功");
            }
            catch (System.Exception err)
            {
                Log.LogError($"[SuperHelmetGatling] 添加图鉴文本失败：{err.Message}\n{err.StackTrace}");
            }

            Log.LogInfo("[SuperHelmetGatling] 注册完成");
        }
    }
}
