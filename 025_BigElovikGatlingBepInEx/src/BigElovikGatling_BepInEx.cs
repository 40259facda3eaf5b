/*
 * Adds a custom plant, type id 2020, to the game through a BepInEx IL2CPP plugin, built on the
 * game's BigGatling. On load, Core applies the Harmony patches, registers BigElovikGatling with
 * IL2CPP, then finds an asset bundle and registers the plant with its prefab, preview, recipe and
 * almanac text. At runtime BigElovikGatling sits beside the BigGatling, keeps its status at
 * Nocturnal and fires three stacked bullets in AnimShoot. The Shoot1 prefix turns off the base
 * shot for any BigGatling carrying that component.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using BepInEx.Logging;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace BigElovikGatling_BepInEx
{
    /// <summary>
    /// Injected behaviour added to the same object as a BigGatling; it keeps no state of its own
    /// and works only through the plant property.
    /// </summary>
    public class BigElovikGatling : MonoBehaviour
    {
        /// <summary>
        /// Pointer constructor that IL2CPP interop needs to wrap an existing native instance of an
        /// injected type.
        /// </summary>
        public BigElovikGatling(System.IntPtr ptr) : base(ptr) { }
        /// <summary>
        /// Managed constructor that allocates through the injected derived constructor pointer,
        /// then runs the derived body to link the managed and native objects.
        /// </summary>
        public BigElovikGatling() : base(ClassInjector.DerivedConstructorPointer<BigElovikGatling>()) =>
            ClassInjector.DerivedConstructorBody(this);

        /// <summary>
        /// The null check makes this a no-op when no BigGatling sits on the same object.
        /// </summary>
        public void AnimRaised()
        {
            if (plant != null)
            {
                plant.theStatus = PlantStatus.Nocturnal;
            }
        }

        /// <summary>
        /// Fires only for type id 2020 in Nocturnal status; unlike AnimRaised, plant is not
        /// null-checked here.
        /// </summary>
        public void AnimShoot()
        {
            if (plant.thePlantType == (PlantType)2020 && plant.theStatus == PlantStatus.Nocturnal)
            {
                // The three bullets share x and row and differ only in y: with a shoot point at y
                // = 1.0 they spawn at 0.7, 1.0 and 1.3, each moving right with Damage set to 20.
                Vector3 pos = plant.shoot.transform.position;

                Board.Instance.GetComponent<CreateBullet>().SetBullet(
                    pos.x, pos.y - 0.3f, 
                    plant.thePlantRow, (BulletType)127, 
                    BulletMoveWay.right, false
                ).Damage = 20;

                Board.Instance.GetComponent<CreateBullet>().SetBullet(
                    pos.x, pos.y, 
                    plant.thePlantRow, (BulletType)127, 
                    BulletMoveWay.right, false
                ).Damage = 20;

                Board.Instance.GetComponent<CreateBullet>().SetBullet(
                    pos.x, pos.y + 0.3f, 
                    plant.thePlantRow, (BulletType)127, 
                    BulletMoveWay.right, false
                ).Damage = 20;
            }
        }

        /// <summary>
        /// Reaches the shoot point as the fourth child of the first child, so the prefab must have
        /// that hierarchy or GetChild fails.
        /// </summary>
        public void Awake()
        {
            plant.shoot = plant.gameObject.transform.GetChild(0).GetChild(3);
            // The tag is read into a local, changed and assigned back, so the change reaches the
            // plant even if PlantTag is a value type.
            Plant.PlantTag tag = plant.plantTag;
            tag.doubleBoxPlant = true;
            plant.plantTag = tag;
            plant.isConnected = true;
            // Starting in Nocturnal status lets AnimShoot's condition hold from the first shot.
            plant.theStatus = PlantStatus.Nocturnal;
            plant.attackSpeed = 0f;
            plant.attackDamage = 20;
        }

        /// <summary>
        /// Runs GetComponent on every access, so it returns null when there is no BigGatling on the
        /// object.
        /// </summary>
        public BigGatling plant => gameObject.GetComponent<BigGatling>();
    }

    [HarmonyPatch(typeof(BigGatling), "Shoot1")]
    public class BigGatling_Shoot1_Patch
    {
        /// <summary>
        /// Returning false skips the original Shoot1, so only BigGatlings without BigElovikGatling
        /// run it, and this plant shoots only through AnimShoot.
        /// </summary>
        static bool Prefix(BigGatling __instance)
        {
            return __instance.GetComponent<BigElovikGatling>() == null;
        }
    }

    [BepInPlugin("com.bigelovikgatling.bepinex", "云杉机枪炮台 BigElovikGatling (BepInEx)", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Any exception that escapes these steps is logged, and the remaining steps are skipped.
        /// </summary>
        public override void Load()
        {
            Log.LogInfo("BigElovikGatling_BepInEx: 开始加载插件...");

            try
            {
                Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());
                
                // Must come before LoadAndRegisterPlant, because the plant registration uses
                // BigElovikGatling as an IL2CPP component.
                ClassInjector.RegisterTypeInIl2Cpp<BigElovikGatling>();

                LoadAndRegisterPlant();
                
                Log.LogInfo("BigElovikGatling_BepInEx: 插件加载完成");
            }
            catch (System.Exception e)
            {
                Log.LogError($"BigElovikGatling_BepInEx: 加载失败: {e.Message}\n{e.StackTrace}");
            }
        }

        /// <summary>
        /// Looks for the bundle in files first, then in an embedded resource; if the bundle, prefab
        /// or preview is missing, it logs the problem and returns without registering anything.
        /// </summary>
        private void LoadAndRegisterPlant()
        {
            AssetBundle bundle = null;

            try
            {
                // The candidates are tried in order, and the first existing file that loads to a
                // non-null bundle wins.
                var candidates = new List<string>
                {
                    Application.streamingAssetsPath + "/Mods/bigelovikgatling",
                    Application.streamingAssetsPath + "/Mods/bigelovikgatling.unity3d",
                    Application.streamingAssetsPath + "/Mods/bigelovikgatling.bundle",
                    Application.dataPath + "/StreamingAssets/Mods/bigelovikgatling",
                    Application.dataPath + "/StreamingAssets/Mods/bigelovikgatling.unity3d",
                    Application.dataPath + "/StreamingAssets/Mods/bigelovikgatling.bundle"
                };
                // If reading the assembly location fails or gives an empty folder, only the
                // plugin-folder candidates are dropped.
                try
                {
                    var asmLoc = System.Reflection.Assembly.GetExecutingAssembly().Location;
                    var asmDir = System.IO.Path.GetDirectoryName(asmLoc);
                    if (!string.IsNullOrEmpty(asmDir))
                    {
                        candidates.Add(System.IO.Path.Combine(asmDir, "bigelovikgatling"));
                        candidates.Add(System.IO.Path.Combine(asmDir, "bigelovikgatling.unity3d"));
                        candidates.Add(System.IO.Path.Combine(asmDir, "bigelovikgatling.bundle"));
                    }
                }
                catch { }

                // Distinct skips a repeated path when both roots resolve to the same folder.
                foreach (var path in candidates.Distinct())
                {
                    try
                    {
                        if (System.IO.File.Exists(path))
                        {
                            Log.LogInfo($"BigElovikGatling_BepInEx: 尝试从文件加载资源包: {path}");
                            bundle = AssetBundle.LoadFromFile(path);
                            // A file that exists but fails to load does not end the search; the
                            // next candidate is tried.
                            if (bundle != null) break;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Log.LogInfo($"BigElovikGatling_BepInEx: 资源包加载失败 {path}: {ex.Message}");
                    }
                }
            }
            catch (System.Exception ex)
            {
                Log.LogInfo($"BigElovikGatling_BepInEx: 文件加载过程异常: {ex.Message}");
            }

            if (bundle == null)
            {
                Log.LogInfo("BigElovikGatling_BepInEx: 尝试从嵌入资源加载资源包 bigelovikgatling");
                try
                {
                    // The embedded resource name gets a ".android" suffix on Android and has no
                    // suffix elsewhere.
                    bundle = CustomCore.GetAssetBundle(System.Reflection.Assembly.GetExecutingAssembly(), "bigelovikgatling" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
                }
                catch (System.Exception ex)
                {
                    Log.LogInfo($"BigElovikGatling_BepInEx: 嵌入资源加载异常: {ex.Message}");
                }
            }

            if (bundle == null)
            {
                // The plugin stays loaded but registers no plant.
                Log.LogError("BigElovikGatling_BepInEx: 无法加载资源包 bigelovikgatling。请确认：\n1) 文件放置于 游戏目录/PlantsVsZombiesRH_Data/StreamingAssets/Mods/ 下；\n2) 文件名为 bigelovikgatling（无扩展名）或 .unity3d/.bundle；\n3) 若使用内嵌，请将文件作为 EmbeddedResource；");
                return;
            }

            GameObject prefab = null;
            GameObject almanacPrefab = null;
            try
            {
                // Lists every asset name, which helps match the lookup names below against the
                // bundle's contents.
                foreach (var assetName in bundle.GetAllAssetNames())
                {
                    Log.LogInfo($"BigElovikGatling_BepInEx: 资源包包含: {assetName}");
                }

                // Each asset is tried under three spellings: mixed case, lower case and full asset
                // path; errors on each name are ignored.
                var prefabNames = new[] { "BigElovikGatlingPrefab", "bigelovikgatlingprefab", "assets/bigelovikgatling/bigelovikgatlingprefab.prefab" };
                var previewNames = new[] { "BigElovikGatlingPreview", "bigelovikgatlingpreview", "assets/bigelovikgatling/bigelovikgatlingpreview.prefab" };

                foreach (var name in prefabNames)
                {
                    try
                    {
                        prefab = bundle.GetAsset<GameObject>(name);
                        if (prefab != null)
                            break;
                    }
                    catch { }
                }
                foreach (var name in previewNames)
                {
                    try
                    {
                        almanacPrefab = bundle.GetAsset<GameObject>(name);
                        if (almanacPrefab != null)
                            break;
                    }
                    catch { }
                }
            }
            catch (System.Exception ex)
            {
                Log.LogInfo($"BigElovikGatling_BepInEx: 列举/加载资源时异常: {ex.Message}");
            }

            // Both the prefab and the preview are required before registration.
            if (prefab == null || almanacPrefab == null)
            {
                Log.LogError("BigElovikGatling_BepInEx: 预制体或预览加载失败（BigElovikGatlingPrefab / BigElovikGatlingPreview）");
                return;
            }

            // The same pair appears in both orders, so the recipe is registered for either order
            // of the two ids.
            List<(int, int)> recipe = new List<(int, int)>
            {
                (36, 1161),
                (1161, 36),
            };

            // The id 2020 must match the type check in AnimShoot, or the plant never fires;
            // BigGatling is the base and BigElovikGatling the added behaviour.
            CustomCore.RegisterCustomPlant<BigGatling, BigElovikGatling>(2020, prefab, almanacPrefab, recipe,
                0.1f,
                0f,
                20,
                1000,
                15f,
                1000);

            // The almanac name and rich-text description are registered under the same id 2020.
            CustomCore.AddPlantAlmanacStrings(2020, "云杉机枪炮台(2020)",
                "持续发射大量杉木箭矢\n\n<color=#3D1400>作者：示例作者（复刻）</color>\n<color=#3D1400>伤害：</color><color=red>20×3/0.1秒</color>\n<color=#3D1400>特点：</color><color=red>子弹可穿透1次(可穿透冰块)，无视手持防具</color>\n<color=#3D1400>融合配方：</color><color=red>机枪豌豆炮台（底座）+云杉弓手</color>\n<color=#3D1400>\n这株融合植物左半身是机枪豌豆炮台的青铜齿轮，右半身缠绕着云彬弓手的藤蔓。它们不会回头，却能穿透无数僵尸的身体，被命中的僵尸会听见云杉林的叹息——那是千年古杉对入侵者的最后警告。毕竟，谁能想到豌豆与冷凌的杉木，竟能融合出如此暴烈的穿透箭雨？</color>"
            );
        }
    }
}
