/*
 * Registers the custom plant when the plugin loads. It applies this assembly's Harmony patches and
 * registers the component type with IL2CPP. It then loads an asset bundle, adding an ".android"
 * suffix on Android, and reads the prefab and preview objects. Finally it registers plant 5080
 * with CustomCore, along with its almanac text. Each loading stage logs and returns on an
 * exception or a null result, so the plant stays unregistered while the earlier patches and type
 * registration remain in place.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using System.Reflection;

namespace BigHelmetGatlingPea.BepInEx
{
    [BepInPlugin("torrizo.bighelmetgatlingpea", "BigHelmetGatlingPea", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Shared by RegisterCustomPlant and AddPlantAlmanacStrings so the almanac entry attaches
        /// to the registered plant.
        /// </summary>
        public const int PLANT_ID = 5080;

        public override void Load()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
            // Must come before any BigHelmetGatlingPeaComponent is created, because its
            // parameterless constructor allocates through ClassInjector.
            Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp<BigHelmetGatlingPeaComponent>();

            UnityEngine.AssetBundle bundle = null;
            try
            {
                bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "bighelmetgatlingpea" +
                    (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ? ".android" : ""));
            }
            catch (System.Exception loadEx)
            {
                System.Console.WriteLine($"[BigHelmetGatlingPea] 加载 AssetBundle 失败: {loadEx.Message}");
                System.Console.WriteLine($"[BigHelmetGatlingPea] 堆栈跟踪: {loadEx.StackTrace}");
                return;
            }

            if (bundle == null)
            {
                System.Console.WriteLine("[BigHelmetGatlingPea] AssetBundle 加载失败，资源包为 null");
                return;
            }

            UnityEngine.GameObject prefab = null;
            UnityEngine.GameObject preview = null;
            try
            {
                prefab = bundle.GetAsset<UnityEngine.GameObject>("BigHelmetGatlingPeaPrefab");
                preview = bundle.GetAsset<UnityEngine.GameObject>("BigHelmetGatlingPeaPreview");
            }
            catch (System.Exception assetEx)
            {
                System.Console.WriteLine($"[BigHelmetGatlingPea] 从 AssetBundle 读取预制体失败: {assetEx.Message}");
                System.Console.WriteLine($"[BigHelmetGatlingPea] 堆栈跟踪: {assetEx.StackTrace}");
                return;
            }

            // A failed lookup can return null without throwing, so both results are checked apart
            // from the catch.
            if (prefab == null || preview == null)
            {
                System.Console.WriteLine("[BigHelmetGatlingPea] 预制体 BigHelmetGatlingPeaPrefab / BigHelmetGatlingPeaPreview 加载失败");
                return;
            }

            try
            {
                // Two plant-ID pairs passed as conveyor-belt entries, holding the same two IDs in
                // both orders.
                var conveyerBelts = new System.Collections.Generic.List<(int, int)>
                {
                    (1161, 225),
                    (225, 1161)
                };

                // Numeric arguments are positional per CustomCore's signature; 12000 matches the
                // toughness in the almanac text, and 60 matches the attackDamage and bullet damage
                // the component sets.
                CustomCore.RegisterCustomPlant<BigGatling, BigHelmetGatlingPeaComponent>(
                    PLANT_ID,
                    prefab,
                    preview,
                    conveyerBelts,
                    0.1f,
                    0f,
                    60,
                    12000,
                    15f,
                    1000
                );

                // Name and description are Chinese text using Unity rich-text color tags.
                CustomCore.AddPlantAlmanacStrings(
                    PLANT_ID,
                    "橄榄机枪炮台",
                    "<color=#3D1400>健硕的橄榄队员</color>\n\n" +
                    "<color=#3D1400>作者：</color><color=red>示例作者甲、示例作者乙</color>\n" +
                    "<color=#3D1400>韧性：</color><color=red>12000</color>\n" +
                    "<color=#3D1400>特点：</color><color=red>攻击同机枪豌豆炮台，发射铁豌豆，发射的铁豌豆有1/3的概率为橄榄豌豆</color>\n\n" +
                    "<color=#3D1400>这是一位笨拙的橄榄队队员，虽然行动缓慢，但是却能赢下场场比赛，因为他庞大的体型，完全把球门堵住了</color>");
            }
            catch (System.Exception registerEx)
            {
                // A registration failure is only logged, and Load then returns normally.
                System.Console.WriteLine($"[BigHelmetGatlingPea] 注册植物失败: {registerEx.Message}");
                System.Console.WriteLine($"[BigHelmetGatlingPea] 堆栈跟踪: {registerEx.StackTrace}");
            }
        }
    }
}
