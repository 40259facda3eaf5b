/*
 * Registers a custom magnet plant, its two level buffs, its bucket-item reaction, its level music
 * and a custom level, then applies this assembly's Harmony patches. Load runs these steps in a
 * fixed order: it injects the IL2CPP component types, loads the asset bundle, and registers the
 * plant and what depends on it. Patches are applied last. If the bundle or its prefabs are
 * missing, Load returns before any plant, level or patch is registered. BuffCompat resolves the
 * RegisterCustomBuff overload by reflection. The IDs it returns are kept in static properties that
 * the level code reads later.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using Il2CppInterop.Runtime.Injection;
using HarmonyLib;
using UnityEngine;
using Il2CppInterop.Runtime;
using CustomizeLib.BepInEx;
using Il2CppSystem.Collections.Generic;
using static Board;

namespace SunGoldMagnet.BepInEx
{
    // 兼容层：不同版本 CustomizeLib 的 RegisterCustomBuff 参数数量不同。
    // 通过反射逐个尝试候选签名（12 参或 11 参）。
    internal static class BuffCompat
    {
        /// <summary>
        /// Looks up public static RegisterCustomBuff overloads on CustomCore and calls the first
        /// one that accepts the arguments. The first pass only considers 12-parameter overloads and
        /// the second only 11-parameter ones. The eleven given values fill slots 0–10 in both
        /// cases, so the overload's leading parameters must follow this order. Returns the ID that
        /// the invoked overload returns.
        /// </summary>
        public static int RegisterCustomBuff(
            string text, BuffType buffType, Func<bool> canUnlock, int cost,
            PlantType icon, int level, BuffBgType bgType, ZombieType zombieType,
            int buffID, PlantType plantType, bool addProbability)
        {
            var methods = typeof(CustomizeLib.BepInEx.CustomCore)
                             .GetMethods(BindingFlags.Static | BindingFlags.Public);

            // 优先尝试包含尾随参数的 12 参签名，再尝试 11 参签名
            for (int preferWithEnum = 0; preferWithEnum < 2; preferWithEnum++)
            {
                foreach (var m in methods)
                {
                    if (m.Name != "RegisterCustomBuff") continue;
                    var ps = m.GetParameters();
                    // On pass 0 the loop needs exactly 12 parameters and on pass 1 exactly 11, so
                    // a 12-parameter match always wins when both overloads exist.
                    if (ps.Length != (preferWithEnum == 0 ? 12 : 11)) continue;

                    object[] args = new object[ps.Length];
                    args[0] = text;
                    args[1] = buffType;
                    args[2] = canUnlock;
                    args[3] = cost;
                    args[4] = icon;
                    args[5] = level;
                    args[6] = bgType;
                    args[7] = zombieType;
                    args[8] = buffID;
                    args[9] = plantType;
                    args[10] = addProbability;

                    // Only the trailing slot needs a synthesized value. For example, an enum
                    // parameter gets the enum value backed by 0, an int gets 0, and a string or
                    // delegate gets null.
                    if (ps.Length == 12)
                    {
                        // 第12个参数：enum 传 0 值，其他值类型传默认值，引用类型传 null
                        Type pt = ps[11].ParameterType;
                        args[11] = pt.IsEnum
                            ? Enum.ToObject(pt, 0)
                            : (pt.IsValueType ? Activator.CreateInstance(pt) : null);
                    }

                    try
                    {
                        // The unboxing cast assumes the overload returns an int. Any other return
                        // type throws InvalidCastException, which escapes the loop instead of
                        // moving on to the next candidate.
                        return (int)m.Invoke(null, args);
                    }
                    catch (TargetInvocationException)
                    {
                        // 签名匹配但内部抛异常，直接向上抛出
                        throw;
                    }
                    catch (ArgumentException)
                    {
                        // 参数类型不兼容，换下一个候选签名继续尝试
                        continue;
                    }
                }
            }

            // This is reached only when no overload with 11 or 12 parameters accepted the
            // arguments.
            throw new MissingMethodException("找不到兼容的 RegisterCustomBuff 重载");
        }
    }

    [BepInPlugin("SunGoldMagnet.BepInEx", "SunGoldMagnet(阳光吸金磁)", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// This number is cast to PlantType and used as the key for the plant in every registration
        /// below and in the level code.
        /// </summary>
        public const int PlantID = 5245;

        // 吸金磁 / 阳光磁力菇 的卡片ID（融合配方）
        public const int GoldMagnetID = 1150;
        public const int SunMagnetID = 1154;

        // 关卡BGM枚举值：使用「集火！」关卡专属BGM「终日」
        public const int LevelBgmType = 27;  // 关卡「集火！」专属BGM「终日」 (MusicType)
        /// <summary>
        /// This stays null unless the clip named 终日 is found in the focusfiremusic bundle during
        /// Load.
        /// </summary>
        public static AudioClip JiHuoMusicClip;

        // 本关自定义词条：
        //   BuffJuNengCiGuangId = 聚能磁光
        //   BuffTieCiDaHengId   = 铁磁大亨
        public static int BuffJuNengCiGuangId { get; set; } = -1;
        /// <summary>
        /// Both IDs stay -1 when buff registration throws. The level code adds a buff only when its
        /// ID is 0 or greater.
        /// </summary>
        public static int BuffTieCiDaHengId { get; set; } = -1;

        public static ManualLogSource Log { get; private set; }

        // 注册入口
        public override void Load()
        {
            // This is stored statically so that static helpers in other classes can log through
            // the plugin's source.
            Log = base.Log;
            Log.LogInfo("[SunGoldMagnet] 阳光吸金磁 开始加载...");

            try
            {
                // The component types are injected before the plant is registered with
                // SunGoldMagnetComponent. A failure here is logged but does not stop the rest of
                // Load.
                ClassInjector.RegisterTypeInIl2Cpp<SunGoldMagnetComponent>();
                ClassInjector.RegisterTypeInIl2Cpp<MagnetPullAnim>();
                Log.LogInfo("[SunGoldMagnet] 类型注入完成");
            }
            catch (Exception e)
            {
                Log.LogError($"[SunGoldMagnet] 类型注册失败: {e.Message}\n{e.StackTrace}");
            }

            AssetBundle ab = null;
            try
            {
                string bundleName = "supergoldmagnet";
                // Android builds load a separate bundle file with the .android suffix.
                if (Application.platform == RuntimePlatform.Android)
                    bundleName = "supergoldmagnet.android";
                ab = CustomizeLib.BepInEx.CustomCore.GetAssetBundle(
                    Assembly.GetExecutingAssembly(), bundleName);
            }
            catch (Exception e)
            {
                Log.LogError($"[SunGoldMagnet] 加载AssetBundle失败: {e.Message}");
                // Returning here skips everything that follows, including level registration and
                // all Harmony patches.
                return;
            }
            if (ab == null)
            {
                Log.LogError("[SunGoldMagnet] AssetBundle为null");
                return;
            }

            // Both assets must exist. Prefab is the in-game plant and Preview is its card preview.
            GameObject prefab = ab.GetAsset<GameObject>("Prefab");
            GameObject preview = ab.GetAsset<GameObject>("Preview");
            if (prefab == null || preview == null)
            {
                Log.LogError("[SunGoldMagnet] 找不到 Prefab / Preview");
                return;
            }

            try
            {
                // 融合配方：吸金磁 + 阳光磁力菇
                var attractions = new System.Collections.Generic.List<(int plantId, int id)>
                {
                    (GoldMagnetID, SunMagnetID),
                    (SunMagnetID, GoldMagnetID),
                };
                // The plant is registered with SnowPeaShooter as the base type and
                // SunGoldMagnetComponent as the behaviour. The list holds the gold and sun magnet
                // IDs in both orders. The trailing numbers are passed positionally as the
                // library's overload defines them.
                CustomizeLib.BepInEx.CustomCore.RegisterCustomPlant<SnowPeaShooter, SunGoldMagnetComponent>(
                    PlantID,
                    prefab,
                    preview,
                    attractions,
                    0f,
                    0f,
                    0,
                    300,
                    90f,
                    500
                );

                // 注册为磁力植物
                CustomizeLib.BepInEx.CustomCore.TypeMgrExtra.IsMagnetPlants.Add((PlantType)PlantID);

                // 标记为究极植物
                try { CustomizeLib.BepInEx.CustomCore.AddUltimatePlant((PlantType)PlantID); }
                catch (Exception e2) { Log.LogWarning($"[SunGoldMagnet] 注册究极植物失败: {e2.Message}"); }

                // 点击植物时的效果（切换牵引/待机）
                CustomizeLib.BepInEx.CustomCore.CustomPlantClicks[(PlantType)PlantID] = (Action<Plant>)SunGoldMagnetComponent.OnPlantClicked;

                // 图鉴文本
                CustomizeLib.BepInEx.CustomCore.AddPlantAlmanacStrings(PlantID,
                    "阳光吸金磁",
                    "手动激活，促使邻行植物攻击，并吸引邻行子弹获得金钱与铁器。\n" +
                    "<color=#3D1400>作者：</color><color=red>zalbetra、SYBETIX</color>\n" +
                    "<color=#3D1400>使用条件:</color><color=red>旅行模式\n" +
                    "</color><color=#3D1400>融合配方:</color><color=red>吸金磁+阳光磁力菇\n" +
                    "</color><color=#3D1400>特点:</color><color=red>" +
                    "①手动植物，点击切换模式:待机←→牵引\n" +
                    "②牵引模式时使邻行的植物攻击，并将邻行的平射子弹吸引至本行，每吸引一颗子弹产出25钱币，每秒最多产出250钱币\n" +
                    "③每产出250钱币生产一次随机铁器，可消耗铁器生产25阳光，场上铁器数量高于50时自动消耗生产的铁器\n\n" +
                    "<color=#3D1400>词条一:</color><color=red>聚能磁光:牵引距离由3行扩至9行，每秒产出钱币上限增至3000。\n" +
                    "</color><color=#3D1400>词条二:</color><color=red>铁磁大亨:产出铁器时，为所处磁力系统内所有植物提供一次任意铁器。</color>");

                // 注册本关自定义词条（addProbability = false，不参与常规抽取）：
                //   参数顺序 (text, buffType, canUnlock, cost, icon, level, bgType, zombieType, buffID, plantType, addProbability)
                try
                {
                    // The buff IDs 754301 and 754302 are fixed, and the ID assigned by the library
                    // is whatever the call returns. If the first call throws, the second is never
                    // attempted, and both properties keep their earlier values.
                    BuffJuNengCiGuangId = BuffCompat.RegisterCustomBuff(
                        "聚能磁光:阳光吸金磁的牵引距离由3行扩至9行，每秒产出钱币上限增至3000。",
                        (BuffType)1, () => true, 5000, (PlantType)PlantID,
                        1, BuffBgType.Day, (ZombieType)(-1), 754301, (PlantType)(-1), false);
                    BuffTieCiDaHengId = BuffCompat.RegisterCustomBuff(
                        "铁磁大亨:阳光吸金磁产出铁器时，为所处磁力系统内所有植物提供一次任意铁器。",
                        (BuffType)1, () => true, 5000, (PlantType)PlantID,
                        1, BuffBgType.Day, (ZombieType)(-1), 754302, (PlantType)(-1), false);
                    Log.LogInfo($"[SunGoldMagnet] 词条注册完成: 聚能磁光={BuffJuNengCiGuangId}, 铁磁大亨={BuffTieCiDaHengId}");
                }
                catch (Exception e) { Log.LogWarning($"[SunGoldMagnet] 词条注册失败（无词条时为基础数值）: {e.Message}"); }

                // 对本植物使用任意桶类道具时，在其所在格子生成金币
                foreach (BucketType shovelType in Enum.GetValues(typeof(BucketType)))
                {
                    // Each bucket type gets its own try, so a failing registration for one enum
                    // value does not stop the others.
                    try
                    {
                        CustomizeLib.BepInEx.CustomCore.RegisterCustomUseItemOnPlantEvent(
                            (PlantType)PlantID, shovelType,
                            (System.Action<Plant>)((plant) => {
                                try
                                {
                                    // A coin is spawned at the plant's column and row. Any error
                                    // inside the handler is swallowed so the item use itself is
                                    // not interrupted.
                                    CreateItem.Instance.SetCoin(
                                        plant.thePlantColumn, plant.thePlantRow,
                                        0, 0, Vector3.zero, false);
                                }
                                catch { }
                            })
                        );
                    }
                    catch { }
                }

                // 加载「集火！」关卡专属BGM「终日」（focusfiremusic 资源包中）
                try
                {
                    string fireBundleName = "focusfiremusic";
                    if (Application.platform == RuntimePlatform.Android)
                        fireBundleName = "focusfiremusic.android";
                    AssetBundle fireAB = CustomizeLib.BepInEx.CustomCore.GetAssetBundle(
                        Assembly.GetExecutingAssembly(), fireBundleName);
                    // A missing bundle and a missing clip both lead to the warning branch below.
                    AudioClip fireClip = fireAB != null ? fireAB.GetAsset<AudioClip>("终日") : null;
                    if (fireClip != null)
                    {
                        // 预加载音频数据，确保播放时可用
                        try { fireClip.LoadAudioData(); }
                        catch { }
                        // The clip is published only after LoadAudioData has been attempted. A
                        // failed preload still keeps the clip.
                        JiHuoMusicClip = fireClip;
                        Log.LogInfo($"[SunGoldMagnet] 「集火」关卡BGM「终日」已加载 (MusicType {LevelBgmType})");
                    }
                    else
                    {
                        Log.LogWarning("[SunGoldMagnet] 未找到 focusfiremusic 中的「终日」，关卡将使用默认BGM");
                    }
                }
                catch (Exception e)
                {
                    Log.LogWarning($"[SunGoldMagnet] 关卡BGM加载失败: {e.Message}");
                }

                // 注册自定义关卡「集火！」(需在 RegisterCustomPlant 之后)
                try
                {
                    // This reuses the plant bundle's sprite as the level logo. The music type 27
                    // is passed even when the clip failed to load.
                    JiHuoLevel.Register(ab.GetAsset<Sprite>("阳光吸金磁"), (MusicType)LevelBgmType);
                }
                catch (Exception e)
                {
                    Log.LogError($"[SunGoldMagnet] 注册关卡失败: {e.Message}\n{e.StackTrace}");
                }

                Log.LogInfo("[SunGoldMagnet] 阳光吸金磁(5245) 注册完成");


                // 应用 Harmony 补丁（跳过非补丁类 -> 逐类容错，避免单个补丁类出错影响其余）
                var harmony = new Harmony("SunGoldMagnet.BepInEx");
                // These counters count classes, not individual patched methods.
                int patchOk = 0;
                int patchErr = 0;
                foreach (Type t in Assembly.GetExecutingAssembly().GetTypes())
                {
                    try
                    {
                        // 跳过没有补丁标记的类（避免把组件类当成补丁类）
                        if (t.GetCustomAttributes(typeof(HarmonyPatch), false).Length == 0)
                        {
                            // A class without the attribute is still patched when any of its
                            // public nested types carries HarmonyPatch.
                            bool hasNested = t.GetNestedTypes().Any(n => n.GetCustomAttributes(typeof(HarmonyPatch), false).Length > 0);
                            if (!hasNested) continue;
                        }
                        // Each class is patched separately, so an exception only skips that class
                        // and increments patchErr.
                        harmony.PatchAll(t);
                        patchOk++;
                    }
                    catch (Exception he)
                    {
                        patchErr++;
                        Log.LogError($"[SunGoldMagnet] 补丁类 {t.Name} 应用失败（已跳过）: {he.Message}");
                    }
                }
                Log.LogInfo($"[SunGoldMagnet] Harmony补丁完成: 成功{patchOk}个类, 失败{patchErr}个类");
            }
            catch (Exception e)
            {
                // An exception outside the inner try blocks lands here and skips every later step,
                // including the Harmony patching.
                Log.LogError($"[SunGoldMagnet] 注册植物失败: {e.Message}\n{e.StackTrace}");
            }
        }
    }
}
