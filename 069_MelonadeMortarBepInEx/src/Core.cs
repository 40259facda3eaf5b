/*
 * Registers a custom plant with id 264 through CustomizeLib when BepInEx loads the plugin. Load
 * applies the assembly's Harmony patches, injects the MelonadeMortar type into IL2CPP, then calls
 * LoadAndRegisterPlant. That method finds an AssetBundle, first on disk and then as an embedded
 * resource, and pulls a prefab and a preview GameObject out of it. Only when both objects are
 * found does it register the plant, its almanac text, two buffs, its ice-plant membership and a
 * super skill. The super skill kills weak zombies when the second buff is active, then fires nine
 * aimed or lobbed bullets.
 */
using HarmonyLib;
using System;
using System.Linq;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using System.Reflection;
using System.IO;
using CustomizeLib.BepInEx;

namespace MelonadeMortar_BepInEx
{
    [BepInPlugin("com.melonademortar.bepinex", "冰晶金瓜迫击炮 MelonadeMortar (BepInEx)", "1.0.0")]
    public class Core : BepInEx.Unity.IL2CPP.BasePlugin
    {
        /// <summary>
        /// BepInEx entry point. Every step runs inside one try, so a failure is logged with its
        /// stack trace and the game keeps running without the plant.
        /// </summary>
        public override void Load()
        {
            Log.LogInfo($"MelonadeMortar_BepInEx: 开始加载插件...");
            try
            {
                Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
                // The type must be injected before LoadAndRegisterPlant runs, because registration
                // uses MelonadeMortar as a component type, and IL2CPP only knows types that have
                // been injected.
                ClassInjector.RegisterTypeInIl2Cpp<MelonadeMortar>();
                LoadAndRegisterPlant();
                Log.LogInfo($"MelonadeMortar_BepInEx: 插件加载完成");
            }
            catch (Exception ex)
            {
                Log.LogError($"MelonadeMortar_BepInEx: 加载失败: {ex.Message}\n{ex.StackTrace}");
            }
        }

        /// <summary>
        /// Each stage stops early when its input is missing. With no bundle, or with no prefab or
        /// no preview, it logs an error and returns before anything is registered, so the plant is
        /// never half registered.
        /// </summary>
        private void LoadAndRegisterPlant()
        {
            AssetBundle assetBundle = null;
            // 1) 尝试从多种路径直接加载 AssetBundle 文件（兼容传统 Mods 目录放置）
            try
            {
                var candidates = new System.Collections.Generic.List<string>
                {
                    Application.streamingAssetsPath + "/Mods/melonademortar", // 无扩展名
                    Application.streamingAssetsPath + "/Mods/melonademortar.unity3d",
                    Application.streamingAssetsPath + "/Mods/melonademortar.bundle",
                    Application.dataPath + "/StreamingAssets/Mods/melonademortar",
                    Application.dataPath + "/StreamingAssets/Mods/melonademortar.unity3d",
                    Application.dataPath + "/StreamingAssets/Mods/melonademortar.bundle",
                };

                // 2) 附加插件目录（如果能获取到）
                try
                {
                    // The plugin folder is only an extra source. If the assembly location cannot
                    // be read, the exception is swallowed and only the StreamingAssets paths are
                    // tried.
                    var pluginDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                    if (!string.IsNullOrEmpty(pluginDir))
                    {
                        candidates.Add(Path.Combine(pluginDir, "melonademortar"));
                        candidates.Add(Path.Combine(pluginDir, "melonademortar.unity3d"));
                        candidates.Add(Path.Combine(pluginDir, "melonademortar.bundle"));
                    }
                }
                catch { /* ignore */ }

                // When streamingAssetsPath and dataPath/StreamingAssets point to the same folder,
                // Distinct drops the repeated strings, so each file is tried once and in list
                // order.
                foreach (var path in candidates.Distinct())
                {
                    try
                    {
                        if (File.Exists(path))
                        {
                            Log.LogInfo($"MelonadeMortar_BepInEx: 尝试从文件加载资源包: {path}");
                            // The first path that yields a non-null bundle wins. A file that
                            // throws is logged and the loop moves on to the next candidate.
                            assetBundle = AssetBundle.LoadFromFile(path);
                            if (assetBundle != null) break;
                        }
                    }
                    catch (Exception e)
                    {
                        Log.LogInfo($"MelonadeMortar_BepInEx: 资源包加载失败 {path}: {e.Message}");
                    }
                }
            }
            catch (Exception e)
            {
                Log.LogInfo($"MelonadeMortar_BepInEx: 文件加载过程异常: {e.Message}");
            }

            // 如果通过文件加载失败，尝试通过嵌入资源加载
            if (assetBundle == null)
            {
                Log.LogInfo($"MelonadeMortar_BepInEx: 尝试从嵌入资源加载资源包 melonademortar");
                try
                {
                    // On Android the embedded resource name gets a ".android" suffix, so each
                    // platform reads its own bundle build.
                    assetBundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "melonademortar" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
                }
                catch (Exception e)
                {
                    Log.LogInfo($"MelonadeMortar_BepInEx: 嵌入资源加载异常: {e.Message}");
                }
            }

            // Reached only when every file candidate and the embedded resource have failed.
            if (assetBundle == null)
            {
                Log.LogError($"MelonadeMortar_BepInEx: 无法加载资源包 melonademortar。请确认：\n1) 文件放置于 游戏目录/PlantsVsZombiesRH_Data/StreamingAssets/Mods/ 下；\n2) 文件名为 melonademortar（无扩展名）或 .unity3d/.bundle；\n3) 若使用内嵌，请将文件作为 EmbeddedResource；");
                return;
            }

            GameObject prefab = null;
            GameObject preview = null;

            try
            {
                // 列出包内所有资源（便于诊断）
                foreach (var n in assetBundle.GetAllAssetNames())
                {
                    // Logs every asset name in the bundle. When the lookups below miss, this shows
                    // which names were actually present.
                    Log.LogInfo($"MelonadeMortar_BepInEx: 资源包包含: {n}");
                }

                // 尝试多种名称（大小写与有无扩展名）
                string[] prefabNames = new[] {
                    "MelonadeMortarPrefab",
                    "melonademortarprefab",
                    "MelonadeMortarPrefab.prefab",
                    "melonademortarprefab.prefab",
                    "assets/melonademortar/melonademortarprefab.prefab",
                };

                string[] previewNames = new[] {
                    "MelonadeMortarPreview",
                    "melonademortarpreview",
                    "MelonadeMortarPreview.prefab",
                    "melonademortarpreview.prefab",
                    "assets/melonademortar/melonademortarpreview.prefab",
                };

                // 先按常见名称尝试
                foreach (var pn in prefabNames)
                {
                    try
                    {
                        // A lookup that throws or returns null just moves on to the next spelling.
                        // The exact-name search stops at the first hit.
                        prefab = assetBundle.GetAsset<GameObject>(pn);
                        if (prefab != null) break;
                    }
                    catch { }
                }
                foreach (var pn in previewNames)
                {
                    try
                    {
                        preview = assetBundle.GetAsset<GameObject>(pn);
                        if (preview != null) break;
                    }
                    catch { }
                }

                // 若未命中，再枚举所有资源，使用更宽松的匹配规则
                if (prefab == null || preview == null)
                {
                    // Fallback used only when an exact name missed. It loads every asset and
                    // matches lowercase names loosely. A name containing "preview" can only become
                    // the preview, and the first qualifying object fills each slot.
                    var all = assetBundle.LoadAllAssets();
                    foreach (var a in all)
                    {
                        // Assets that are not GameObjects, such as textures or materials, are
                        // skipped.
                        var go = a.TryCast<GameObject>();
                        if (go == null) continue;
                        var lname = go.name.ToLower();
                        // For example, "MelonadeMortarPrefab" matches as the prefab, while
                        // "melonademortarpreview" fails the inner check and is taken as the
                        // preview on the next test.
                        if (prefab == null && (lname.Contains("prefab") || lname.Contains("melonademortar")))
                        {
                            if (!lname.Contains("preview"))
                            {
                                prefab = go.Cast<GameObject>();
                                Log.LogInfo($"MelonadeMortar_BepInEx: 找到 Prefab: {go.name}");
                            }
                        }
                        if (preview == null && lname.Contains("preview"))
                        {
                            preview = go.Cast<GameObject>();
                            Log.LogInfo($"MelonadeMortar_BepInEx: 找到 Preview: {go.name}");
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Log.LogInfo($"MelonadeMortar_BepInEx: 列举/加载资源时异常: {e.Message}");
            }

            // Registration needs both objects, so a missing one aborts the whole plant.
            if (prefab == null || preview == null)
            {
                Log.LogError($"MelonadeMortar_BepInEx: 预制体或预览加载失败（MelonadeMortarPrefab / MelonadeMortarPreview）");
                return;
            }

            // The pair is listed in both directions, (a, b) and (b, a), so the mapping holds from
            // either side.
            var imitaterPairs = new System.Collections.Generic.List<(int, int)>
            {
                (1142, 1106),
                (1106, 1142)
            };

            // The id 264 is repeated in the almanac, buff, ice-type and super-skill calls below,
            // so any change to it must be made in all of them.
            CustomCore.RegisterCustomPlant<Thrower, MelonadeMortar>(264, prefab, preview, imitaterPairs, 1f, 0f, 40, 300, 50f, 850);
            CustomCore.AddPlantAlmanacStrings(264, "冰晶金瓜迫击炮(264)", "作者：SYBETIX（重制）\n\n发射金瓜和极地冰豆\n\n<color=#3D1400>伤害：</color><color=red>40*4/1秒+140*4/3秒</color>\n<color=#3D1400>特点：</color><color=red> 向前方不断发射金瓜与极冰豆</color>\n<color=#3D1400>融合配方：</color><color=red>金瓜+寒冰机枪射手</color>\n<color=#3D1400>可用词条：</color>\n<color=#3D1400>词条1</color><color=red>快速重装：水平和垂直攻击的间隔时间分别为0.5秒，而非3秒和1秒</color>\n<color=#3D1400>词条2</color><color=red>冰点之下：冰晶金瓜迫击炮的大招能立即杀死生命值低于1200的僵尸，且每10秒自动释放一次大招</color>\n\n<color=#3D1400> \"冰晶与金瓜的融合得意之作\"融合研究员如此说道，\"谁能拒绝一曲金盏和寒冰的摇滚乐章呢？\"</color>\n");
            // The buff ids are kept in static fields so that MelonadeMortar and the super skill
            // below can test them later. The condition lambda makes each buff depend on at least
            // one MelonadeMortar being on the board.
            MelonadeMortar.buff1 = CustomCore.RegisterCustomBuff("快速重装：水平和垂直攻击的间隔时间分别为0.5秒，而非3秒和1秒", BuffType.Plant, () => Board.Instance.ObjectExist<MelonadeMortar>(), 0, (PlantType)264, 1);
            MelonadeMortar.buff2 = CustomCore.RegisterCustomBuff("冰点之下：冰晶金瓜迫击炮的大招能立即杀死生命值低于1200的僵尸，且每10秒自动释放一次大招", BuffType.Plant, () => Board.Instance.ObjectExist<MelonadeMortar>(), 0, (PlantType)264, 1);

            //将此植物添加至寒冰归属植物类型里
            CustomCore.TypeMgrExtra.IsIcePlant.Add((PlantType)264);

            //注册大招（需使用CustomizeLib v2.2.0及以上版）
            CustomCore.RegisterSuperSkill(264, _ => 4000,
                plant =>
                {
                    // Any of these being null ends the skill before firing anything.
                    if (plant == null || Board.Instance == null || Lawnf.GetAllZombies(false) == null) return;
                    // 发射点
                    var cannon = plant.transform.Find("Cannon");
                    Transform shootp = cannon != null ? cannon.Find("Shoot") : null;
                    // The bullets start from Cannon/Shoot when that child exists. Otherwise they
                    // start from the plant's own position.
                    Vector2 firePos = shootp != null ? (Vector2)shootp.position : (Vector2)plant.transform.position;

                    // 判定当前是否有“冰点之下”效果（依赖本脚本的 buff2 判断）
                    var zombies = new System.Collections.Generic.List<Zombie>();
                    foreach (var z in Lawnf.GetAllZombies(false))
                    {
                        // Only live, active, non-charmed zombies with positive health are kept as
                        // targets.
                        if (z == null || z.beforeDying || z.isMindControlled || z.gameObject == null || !z.gameObject.activeInHierarchy || z.theHealth <= 0)
                            continue;
                        zombies.Add(z);
                    }

                    // The value -1 counts as "buff not registered", so the kill pass and the blue
                    // status only apply once a real buff id is present and active.
                    bool icedeep = MelonadeMortar.buff2 != -1 && Lawnf.TravelAdvanced((AdvBuff)MelonadeMortar.buff2);
                    if (icedeep)
                    {
                        // 先对生命值<=1200 的僵尸直接秒杀
                        foreach (var z in zombies)
                        {
                            if (z == null || z.beforeDying) continue;
                            // The comparison uses <=, so a zombie at exactly 1200 health is killed
                            // too.
                            if (z.theHealth <= 1200f)
                                z.Die(1);
                        }
                        // 重新获取存活清单
                        zombies = zombies.Where(z => z != null && !z.beforeDying && z.theHealth > 0).ToList();
                    }

                     // 只释放冰豆
                     for (int i = 0; i < 9; i++)
                     {
                         // Targets cycle by i modulo the count. With 4 zombies, shots 0 to 8 go to
                         // 0,1,2,3,0,1,2,3,0, so the first zombie gets three shots. With no
                         // zombies the target is null and the lob branch is used.
                         Zombie target = zombies.Count > 0 ? zombies[i % zombies.Count] : null;
                         int row = target != null ? target.theZombieRow : plant.thePlantRow;
                         // If no bullet is created for a shot, that shot is skipped and the loop
                         // continues.
                         var bullet = plant.board.GetComponent<CreateBullet>().SetBullet(firePos.x, firePos.y, row, BulletType.Bullet_imitater_pea, BulletMoveWay.FlyNoTarget);
                         if (bullet == null) continue;

                         // Every shot deals a flat 2000 damage, whether it is aimed or lobbed.
                         bullet.Damage = 2000;
                         bullet.from = plant;
                         bullet.targetPlant = plant;

                         // 如果有明确目标，瞄准该目标；若没有目标，则保持抛物线发射
                         if (target != null && target.transform != null)
                         {
                             Vector2 targetPos = target.transform.position;
                             bullet.targetZombie = target;
                             bullet.cannonPos = targetPos;
                             // 计算水平速度与垂直初速
                             float t = 1.2f + 0.05f * i;
                             t = Mathf.Max(0.6f, t);
                             float gravity = 3.5f;
                             float vx = (targetPos.x - firePos.x) / t;
                             // vy is chosen so that the arc under the downward acceleration lands
                             // at the target height after t seconds. For example, with the fire
                             // point at (0,0), the target at (6,0), t=1.2 and gravity 3.5: vx=5
                             // and vy=(0+0.5·3.5·1.44)/1.2=2.1, giving y=2.1·1.2−1.75·1.44=0 at
                             // landing.
                             float vy = ((targetPos.y - firePos.y) + 0.5f * gravity * t * t) / t;
                             bullet.velocity = new Vector2(vx, bullet.velocity.y);
                             bullet.velocity = new Vector2(bullet.velocity.x, vy);
                             bullet.acceleration = new Vector2(bullet.acceleration.x, -gravity);
                             // 立即设置刚体速度以避免同帧更新导致的抖动
                             if (bullet.rb != null)
                             {
                                 bullet.rb.velocity = new Vector2(vx, vy);
                             }
                         }
                         else
                         {
                             // 无目标时使用向上抛出的抛物线，模拟金瓜迫击炮发射效果
                             bullet.velocity = new Vector2(8f, bullet.velocity.y);
                             // A fixed launch of (8,4) with −3 vertical acceleration, so every
                             // untargeted shot follows the same arc.
                             bullet.velocity = new Vector2(bullet.velocity.x, 4f);
                             bullet.acceleration = new Vector2(bullet.acceleration.x, -3f);
                             if (bullet.rb != null)
                             {
                                 bullet.rb.velocity = new Vector2(8f, 4f);
                             }
                         }
                         if (icedeep)
                         {
                             // Only bullets fired while the second buff is active get the
                             // Blue_Start status.
                             bullet.theStatus = BulletStatus.Blue_Start;
                         }
                     }
                }, 1000);
        }
    }
}
