/*
 * Adds a custom plant with ID 808 to the game and gives it a reaction to damage. On load, the
 * plugin applies its Harmony patches, then finds an asset bundle. It first tries a list of file
 * paths, then falls back to a resource embedded in the assembly. From the bundle it takes a prefab
 * and a preview object, registers them on the WallNut base type with two fusion pairs, and adds
 * almanac text. The patch on WallNut.TakeDamage acts only when the plant type is 808; it reads
 * Core.Instance only to log errors.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using UnityEngine;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ExplodoNut_BepInEx
{
    [BepInPlugin("com.explodonut.bepinex", "超级樱桃坚果 ExplodoNut (BepInEx)", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Set at the start of Load so the static patch methods can log through this plugin; it
        /// stays null until Load runs.
        /// </summary>
        public static Core Instance { get; private set; }

        public override void Load()
        {
            Instance = this;
            Log.LogInfo("ExplodoNut_BepInEx: 开始加载插件...");
            try
            {
                // Patching comes before registration, so if patching throws, the catch below skips
                // plant registration entirely.
                Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
                LoadAndRegisterPlant();
                Log.LogInfo("ExplodoNut_BepInEx: 插件加载完成");
            }
            catch (Exception ex)
            {
                // Any uncaught failure from registration ends up here and is only logged, so the
                // plugin stays loaded without the plant.
                Log.LogError($"ExplodoNut_BepInEx: 加载失败: {ex.Message}\n{ex.StackTrace}");
            }
        }

        /// <summary>
        /// Each stage returns early with an error log if it yields nothing, so registration happens
        /// only when both the bundle and the two objects were found.
        /// </summary>
        private void LoadAndRegisterPlant()
        {
            // Stays null until a candidate path or the embedded fallback gives a bundle; the null
            // checks below depend on this.
            AssetBundle loadedBundle = null;

            try
            {
                // 兼容更多资源包命名/位置（优先 Mods 目录）
                var candidates = new List<string>
                {
                    Application.streamingAssetsPath + "/Mods/explodonut",
                    Application.streamingAssetsPath + "/Mods/explodonut.unity3d",
                    Application.streamingAssetsPath + "/Mods/explodonut.bundle",
                    Application.dataPath + "/StreamingAssets/Mods/explodonut",
                    Application.dataPath + "/StreamingAssets/Mods/explodonut.unity3d",
                    Application.dataPath + "/StreamingAssets/Mods/explodonut.bundle",
                };

                // Assembly.Location can be empty, which the IsNullOrEmpty check covers, and any
                // exception here only drops the plugin-folder candidates.
                try
                {
                    var assemblyDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                    if (!string.IsNullOrEmpty(assemblyDir))
                    {
                        candidates.Add(Path.Combine(assemblyDir, "explodonut"));
                        candidates.Add(Path.Combine(assemblyDir, "explodonut.unity3d"));
                        candidates.Add(Path.Combine(assemblyDir, "explodonut.bundle"));
                    }
                }
                catch {}

                // Distinct skips repeated paths. The loop stops at the first file that loads to a
                // non-null bundle, and a failure on one path only logs and moves on to the next.
                foreach (var p in candidates.Distinct())
                {
                    try
                    {
                        if (File.Exists(p))
                        {
                            Log.LogInfo($"ExplodoNut_BepInEx: 尝试从文件加载资源包: {p}");
                            loadedBundle = AssetBundle.LoadFromFile(p);
                            if (loadedBundle != null) break;
                        }
                    }
                    catch (Exception e)
                    {
                        Log.LogInfo($"ExplodoNut_BepInEx: 资源包加载失败 {p}: {e.Message}");
                    }
                }
            }
            catch (Exception ex)
            {
                Log.LogInfo($"ExplodoNut_BepInEx: 文件加载过程异常: {ex.Message}");
            }

            // 若文件无法加载则尝试嵌入式资源（若你已启用 EmbeddedResource）
            if (loadedBundle == null)
            {
                Log.LogInfo("ExplodoNut_BepInEx: 尝试从嵌入资源加载资源包 explodonut");
                try
                {
                    // On Android the embedded resource name gets a ".android" suffix, so a
                    // separate bundle must be embedded for that platform.
                    loadedBundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "explodonut" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
                }
                catch (Exception e)
                {
                    Log.LogInfo($"ExplodoNut_BepInEx: 嵌入资源加载异常: {e.Message}");
                }
            }

            // By this point both the file search and the embedded fallback have failed.
            if (loadedBundle == null)
            {
                Log.LogError("ExplodoNut_BepInEx: 无法加载资源包 explodonut。请确认：\n1) 文件放置于 游戏目录/PlantsVsZombiesRH_Data/StreamingAssets/Mods/ 下；\n2) 文件名为 explodonut（无扩展名）或 .unity3d/.bundle；\n3) 若使用内嵌，请将文件作为 EmbeddedResource；");
                return;
            }

            // Both objects start as null so the check after the lookup can catch a missing one,
            // including one lost when the lookup itself throws.
            GameObject prefab = null;
            GameObject preview = null;
            try
            {
                // 调试：列出资源包内资产名称
                foreach (var an in loadedBundle.GetAllAssetNames())
                {
                    Log.LogInfo($"ExplodoNut_BepInEx: 资源包包含: {an}");
                }

                // 尝试多种加载方式以兼容不同的资源路径名称
                string[] prefabCandidates = new[] {
                    "SuperSunNutPrefab",
                    "supersunnutprefab",
                    "assets/explodonut/supersunnutprefab.prefab"
                };
                string[] previewCandidates = new[] {
                    "SuperSunNutPreview",
                    "supersunnutpreview",
                    "assets/explodonut/supersunnutpreview.prefab"
                };

                // Each name is tried in order, exceptions are swallowed, and the first non-null
                // asset wins, so a bundle that stores only the lowercase or full-path name still
                // works.
                foreach (var pname in prefabCandidates)
                {
                    try { prefab = loadedBundle.GetAsset<GameObject>(pname); } catch {}
                    if (prefab != null) break;
                }
                foreach (var pname in previewCandidates)
                {
                    try { preview = loadedBundle.GetAsset<GameObject>(pname); } catch {}
                    if (preview != null) break;
                }
            }
            catch (Exception ex)
            {
                Log.LogInfo($"ExplodoNut_BepInEx: 列举/加载资源时异常: {ex.Message}");
            }

            // Registration needs both objects; if either is missing, nothing is registered and the
            // plant does not appear.
            if (prefab == null || preview == null)
            {
                Log.LogError("ExplodoNut_BepInEx: 预制体或预览加载失败（SuperSunNutPrefab / SuperSunNutPreview）");
                return;
            }

            // Both orderings of the pair are listed, so the combination matches no matter which
            // plant is placed first.
            List<(int, int)> fusions = new List<(int, int)>
            {
                (3, 1005), // 坚果 + 超级樱桃射手 -> 808
                (1005, 3)
            };

            // 使用 WallNut 作为基底类型
            CustomCore.RegisterCustomPlant<WallNut>(
                808,
                prefab,
                preview,
                fusions,
                0f,
                0f,
                120,
                4000,
                50f,
                400);

            // These calls are wrapped separately: a failure here only logs a warning and leaves
            // the plant registered.
            try
            {
                CustomCore.AddFusion(1005, 808, 0);
                CustomCore.AddFusion(1005, 0, 808);
                CustomCore.TypeMgrExtra.IsNut.Add((PlantType)808);
            }
            catch (Exception ex)
            {
                Log.LogWarning($"ExplodoNut_BepInEx: 添加融合支持时出现异常: {ex.Message}");
            }

            // The description uses Unity rich-text color tags, and its lines are joined with "\n".
            CustomCore.AddPlantAlmanacStrings(808,
                "超级樱桃坚果(808)",
                "受到伤害时产生爆炸\n" +
                "\n" +
                "作者：ModAuthor（重制）\n" +
                "\n" +
                "<color=#3D1400>伤害：</color><color=red>受到伤害时，释放一次1000伤害的爆炸</color>\n" +
                "\n" +
                "<color=#3D1400>特点：</color>\n" +
                "<color=red>免疫樱桃爆炸，减伤50%，受到伤害时释放一次1000伤害的爆炸</color>\n" +
                "\n" +
                "<color=#3D1400>融合配方：</color><color=red>坚果+超级樱桃射手</color>\n" +
                "\n" +
                "<color=#3D1400> 樱桃坚果的孪生兄弟，咦？他们之间怎么混进去了一个豌豆射手？</color>\n");
        }
    }

    /// <summary>
    /// 使用 Harmony 在植物受伤时执行反伤爆炸与子弹（在 BepInEx IL2CPP 环境下）
    /// </summary>
    [HarmonyPatch(typeof(WallNut), "TakeDamage")]
    public static class ExplodoNutTakeDamagePatch
    {
        /// <summary>
        /// Runs before the original TakeDamage and changes damage by ref, so the original method
        /// applies the reduced value.
        /// </summary>
        [HarmonyPrefix]
        public static void Prefix(WallNut __instance, ref int damage, DamageType damageType)
        {
            try
            {
                // 仅处理本插件新植物ID 808
                if ((int)__instance.thePlantType != 808) return;

                // 减伤50%（修改原始伤害值，以影响本次及直接计算）
                float originalDamage = damage;
                // Halved with Unity rounding. For example, damage 7 gives 3.5, which rounds to 4.
                damage = Mathf.RoundToInt(damage * 0.5f);

                // 依据原始（未减伤）伤害计算新的额外伤害参数
                int newDamage = (int)Mathf.Floor(originalDamage * 0.5f);

                // 调用自定义效果（这里的 newDamage 基于原始伤害）
                if (damageType == DamageType.Normal)
                    ApplyExplosionReflect(__instance, 1000);
                else
                    ShootCherryBullet(__instance, newDamage);
            }
            catch (Exception e)
            {
                // Exceptions are caught so that a failure in the effect never stops the original
                // TakeDamage from running.
                Core.Instance?.Log.LogError($"ExplodoNut_BepInEx: TakeDamage补丁执行失败: {e.Message}");
            }
        }

        /// <summary>
        /// Damages zombies directly, then also asks the board to create a cherry explosion at the
        /// plant's position.
        /// </summary>
        private static void ApplyExplosionReflect(WallNut plant, int damage)
        {
            try
            {
                Vector3 center = plant.transform.position;
                // The 1.5 circle only gathers nearby colliders. The row and horizontal-distance
                // checks below narrow the hit set to this plant's lane.
                var cols = Physics2D.OverlapCircleAll(center, 1.5f);
                foreach (var col in cols)
                {
                    if (col != null && col.TryGetComponent<Zombie>(out var zombie))
                    {
                        // Skips zombies in other rows, mind-controlled zombies, inactive ones and
                        // zombies already marked as dying, so each live enemy in the lane is hit
                        // once per call.
                        if (zombie.theZombieRow == plant.thePlantRow && !zombie.isMindControlled && zombie.gameObject.activeInHierarchy && !zombie.beforeDying)
                        {
                            if (Mathf.Abs(zombie.transform.position.x - center.x) < 1.5f)
                            {
                                zombie.BodyTakeDamage(damage);
                            }
                        }
                    }
                }

                try
                {
                    // The empty catch means a failure here does not undo the direct damage already
                    // dealt above.
                    Board.Instance.boardAction.CreateCherryExplode(center, plant.thePlantRow, (CherryBombType)0, damage, plant.thePlantType, null, true);
                }
                catch { }
            }
            catch (Exception e)
            {
                Core.Instance?.Log.LogError($"ExplodoNut_BepInEx: 应用爆炸反伤失败: {e.Message}");
            }
        }

        /// <summary>
        /// Used for every damage type except Normal. The damage it receives is the floor of half
        /// the damage before reduction, so an input of 7 gives 3 here while TakeDamage applies 4.
        /// </summary>
        private static void ShootCherryBullet(WallNut plant, int damage)
        {
            try
            {
                // The offset of 0.8 right and 1.1 up sets the bullet's start point relative to the
                // plant's transform.
                Vector3 pos = plant.transform.position + new Vector3(0.8f, 1.1f, 0f);
                var bullet = Board.Instance.GetComponent<CreateBullet>().SetBullet(pos.x, pos.y, plant.thePlantRow, BulletType.Type_sour_cherry, BulletMoveWay.Normal, false);
                if (bullet != null)
                {
                    // Damage and source are set only when SetBullet returns a bullet. Otherwise
                    // the bullet keeps its default damage and no source plant.
                    bullet.Damage = damage;
                    bullet.from = plant;
                }
            }
            catch (Exception e)
            {
                Core.Instance?.Log.LogError($"ExplodoNut_BepInEx: 发射樱桃子弹失败: {e.Message}");
            }
        }
    }
}
