/*
 * BepInEx IL2CPP plugin entry point that sets up a custom plant and its bullet. Load first stores
 * the logger, applies every Harmony patch in the assembly and registers the two injected component
 * types, then finds and loads the embedded AssetBundle. If the bundle cannot be loaded or plant
 * registration throws, Load returns early. The later steps each log a failure and carry on:
 * bullet, almanac text, tags, ultimate list and extra fusions. HasWord1Buff and HasWord2Buff
 * report whether travel ultimate buffs 32 and 33 are active.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateWaterBallista;

[BepInPlugin("custom.ultimatewaterballista", "UltimateWaterBallista", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// Null until Load runs, which is why the bullet code calls it with ?.
    /// </summary>
    public static BepInEx.Logging.ManualLogSource Logger;

    /// <summary>
    /// Shared with the bullet patches to recognise bullets fired by this plant.
    /// </summary>
    public const int PlantId = 5201;

    /// <summary>
    /// Cast to UltiBuff in HasWord1Buff and HasWord2Buff.
    /// </summary>
    public const int TravelBuffWord1Id = 32;
    public const int TravelBuffWord2Id = 33;

    public override void Load()
    {
        Logger = Log;
        Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());

        // Registration must precede any AddComponent of these types, such as the one in the spruce
        // hit patch.
        ClassInjector.RegisterTypeInIl2Cpp<UltimateWaterBallistaComponent>();
        ClassInjector.RegisterTypeInIl2Cpp<Bullet_UltimateWaterBallista>();

        Log.LogInfo($"[终极云杉弩炮] 使用游戏原有究极云杉词条：ID={TravelBuffWord1Id} / {TravelBuffWord2Id}");

        AssetBundle ab = null;
        try
        {
            var asm = System.Reflection.Assembly.GetExecutingAssembly();
            // Candidates are tried in order. A resource matches when it equals the candidate or
            // ends with a dot plus the candidate, ignoring case. For example,
            // "X.Y.ultimatewaterballista" matches the first candidate.
            string[] candidates = new[] {
                "ultimatewaterballista",
                "UltimateWaterBallista_BepInEx.ultimatewaterballista",
                "UltimateWaterBallista.ultimatewaterballista",
            };

            var allResources = asm.GetManifestResourceNames();
            Log.LogInfo($"[终极云杉弩炮] 嵌入的资源列表: {string.Join(", ", allResources)}");

            foreach (var name in candidates)
            {
                string found = null;
                foreach (var resName in allResources)
                {
                    if (resName.Equals(name, StringComparison.OrdinalIgnoreCase) ||
                        resName.EndsWith("." + name, StringComparison.OrdinalIgnoreCase))
                    {
                        found = resName;
                        break;
                    }
                }
                // If loading returns null without throwing, the loop moves on to the next
                // candidate.
                if (found != null)
                {
                    try
                    {
                        // The matched name is passed through AndroidAbName.Resolve, so on Android
                        // the loaded name gains the .android suffix.
                        ab = CustomCore.GetAssetBundle(asm, AndroidAbName.Resolve(found));
                        if (ab != null)
                        {
                            Log.LogInfo($"[终极云杉弩炮] 成功使用资源名称: {found}");
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // The warning names the candidate, not the matched resource.
                        Log.LogWarning($"[终极云杉弩炮] 尝试资源名称 {name} 失败: {ex.Message}");
                        continue;
                    }
                }
            }

            if (ab == null)
            {
                // Fallback: any resource whose lowercased name contains the plain name is read as
                // raw bytes and loaded with LoadFromMemory, bypassing CustomCore and the Android
                // suffix.
                foreach (var resName in allResources)
                {
                    if (resName.ToLower().Contains("ultimatewaterballista"))
                    {
                        try
                        {
                            using (Stream stream = asm.GetManifestResourceStream(resName))
                            {
                                if (stream != null)
                                {
                                    using (MemoryStream ms = new MemoryStream())
                                    {
                                        stream.CopyTo(ms);
                                        ab = AssetBundle.LoadFromMemory(ms.ToArray());
                                        if (ab != null)
                                        {
                                            Log.LogInfo($"[终极云杉弩炮] 成功从清单资源加载: {resName}");
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Log.LogWarning($"[终极云杉弩炮] 从清单资源 {resName} 加载失败: {ex.Message}");
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            Log.LogError($"[终极云杉弩炮] 加载 AssetBundle 失败: {ex.Message}");
            Log.LogError(ex.StackTrace);
            // Only an exception escaping the inner handlers reaches here, and it aborts the rest
            // of Load.
            return;
        }

        if (ab == null)
        {
            Log.LogError("[终极云杉弩炮] AssetBundle 加载失败，请检查嵌入资源名称是否为 ultimatewaterballista");
            return;
        }

        try
        {
            var prefab = ab.GetAsset<GameObject>("UltimateWaterBallistaPrefab");
            var previewPrefab = ab.GetAsset<GameObject>("UltimateWaterBallistaPreview");
            // Both orders of the two parents are listed so either placement order fuses.
            var fusions = new List<(int, int)>
            {
                (1247, 947),
                (947, 1247)
            };

            // If this throws, Load returns, so no bullet, text, tags or fusions are registered.
            CustomCore.RegisterCustomPlant<UltimateSpruce, UltimateWaterBallistaComponent>(
                PlantId,
                prefab,
                previewPrefab,
                fusions,
                1.5f,
                0.0f,
                200,
                300,
                7.5f,
                550
            );
            Log.LogInfo("[终极云杉弩炮] 自定义植物注册完成");
        }
        catch (Exception ex)
        {
            Log.LogError($"[终极云杉弩炮] 注册自定义植物失败: {ex.Message}");
            return;
        }

        try
        {
            // Without this prefab only a warning is logged; the spruce hit patch still matches
            // bullets by source plant.
            var bulletPrefab = ab.GetAsset<GameObject>("Bullet_ultimatewaterBallista");
            if (bulletPrefab != null)
            {
                // Registered under BulletId 20252, the same id the spruce hit patch checks.
                CustomCore.RegisterCustomBullet<Bullet_waterBallista2, Bullet_UltimateWaterBallista>(
                    (BulletType)Bullet_UltimateWaterBallista.BulletId,
                    bulletPrefab
                );
                Log.LogInfo("[终极云杉弩炮] 自定义直射弩箭子弹注册成功");
            }
            else
            {
                Log.LogWarning("[终极云杉弩炮] 未找到 Bullet_ultimatewaterBallista 预制体，将退回使用默认云杉子弹");
            }
        }
        catch (Exception ex)
        {
            Log.LogWarning($"[终极云杉弩炮] 注册自定义子弹失败: {ex.Message}");
        }

        try
        {
            // Display text only; Load reads none of these numbers back.
            CustomCore.AddPlantAlmanacStrings(PlantId, $"终极云杉弩炮({PlantId})",
                "凛冽寒风的产物，他…是寒冷的掌权者\n" +
                "\n" +
                "<color=#3D1400>作者：</color><color=red>落叶听风、石桥夜行客</color>\n" +
                "<color=#3D1400>融合配方：</color><color=red>云杉弩炮 + 究极云杉</color>\n" +
                "<color=#3D1400>韧性：</color><color=red>300</color>\n" +
                "<color=#3D1400>伤害：</color><color=red>200 / 1.5秒（直射弩箭） + 100 / 0.02秒（追踪子弹）</color>\n" +
                "<color=#3D1400>特性：</color><color=red>巨型双格究极植物</color>\n" +
                "<color=#3D1400>特点：</color><color=red>\n" +
                "① 免疫沉默和冻结，每5秒获得一层充能，受到雪球（雪叉）/寒冰菇/暴风雪效果时分别获得1/15/60层能量。\n" +
                "② 每1.5秒发射一发弩箭，子弹可以穿透5次（可穿透冰块），命中僵尸0.3秒后产生小范围爆炸，并造成等量伤害。\n" +
                "③ 发射弩箭同时发射一发追踪子弹，在场上存在8秒，每0.02秒对僵尸造成100点伤害。子弹每次施加等级1的寒冷状态，赋予2点冻结值，并为本体获得2点能量。\n" +
                "④ 能量高于30时，每5秒清空能量，为3×4范围的每个植物增加 (能量/植物数量) × (0.5倍护盾 + 1倍血量)。\n" +
                "\n" +
                "<color=#3D1400>词条1：</color><color=red>延时飞刃：子弹存在时间增加到24秒。</color>\n" +
                "<color=#3D1400>词条2：</color><color=red>生机永驻：护盾量和治疗量不再根据植物数量衰减。</color>\n" +
                "\n" +
                "<color=#3D1400>宝开语：</color><color=red>终极云杉弩炮小时候只是普通的究极云杉，但是比同伴优异许多，他本以为能够安稳生活下去，直到这天，他在树下避雨，被闪电劈成了歪脖子树。</color>\n");
        }
        catch (Exception ex)
        {
            Log.LogWarning($"[终极云杉弩炮] 注册图鉴文本失败: {ex.Message}");
        }

        try
        {
            // Adds the plant to CustomCore's fire, ice and double-box sets.
            CustomCore.TypeMgrExtra.IsFirePlant.Add((PlantType)PlantId);
            CustomCore.TypeMgrExtra.IsIcePlant.Add((PlantType)PlantId);
            CustomCore.TypeMgrExtra.DoubleBoxPlants.Add((PlantType)PlantId);
        }
        catch (Exception ex)
        {
            Log.LogWarning($"[终极云杉弩炮] 添加火/冰植物标签失败: {ex.Message}");
        }

        try
        {
            CustomCore.AddUltimatePlant((PlantType)PlantId);
            Log.LogInfo("[终极云杉弩炮] 已添加到究极植物列表，可使用原有究极云杉词条");
        }
        catch (Exception ex)
        {
            Log.LogWarning($"[终极云杉弩炮] 添加到究极植物列表失败: {ex.Message}");
        }

        try
        {
            // Per the log below, this plant plus 1247 gives 947, in either order.
            CustomCore.AddFusion(947, PlantId, 1247);
            CustomCore.AddFusion(947, 1247, PlantId);
            Log.LogInfo("[终极云杉弩炮] 反向融合注册完成：终极云杉弩炮 + 云杉弩炮(1247) → 究极云杉(947)");
        }
        catch (Exception ex)
        {
            Log.LogWarning($"[终极云杉弩炮] 注册反向融合失败: {ex.Message}");
        }

        Log.LogInfo("[终极云杉弩炮] 插件加载完成");
    }

    public static bool HasWord1Buff()
    {
        // Any exception from the lookup counts as the buff being absent.
        try { return Lawnf.TravelUltimate((UltiBuff)TravelBuffWord1Id); }
        catch { return false; }
    }

    public static bool HasWord2Buff()
    {
        // Same rule as HasWord1Buff, for buff 33.
        try { return Lawnf.TravelUltimate((UltiBuff)TravelBuffWord2Id); }
        catch { return false; }
    }
}
