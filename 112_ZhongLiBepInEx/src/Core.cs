/*
 * Loads the ZhongLi plant mod when BepInEx starts it. It applies every Harmony patch in this
 * assembly, registers two injected component types, and opens two asset bundles, choosing the
 * ".android" variant on Android. It then copies the effect prefabs and audio clip into static
 * fields that other classes read later, and scales the plant prefabs. Finally it registers plant
 * 5081 with CustomizeLib, adds it to the nut sets, the almanac and the colorful cards. Each
 * loading stage returns early when it fails, so later stages never run and any prefab field not
 * yet set stays null.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using CustomizeLib.BepInEx;
using static CustomizeLib.BepInEx.CustomCore;

namespace ZhongLi.BepInEx
{
    /// <summary>
    /// The first string is the plugin's unique GUID, which BepInEx uses to identify the plugin, so
    /// it should not change between releases.
    /// </summary>
    [BepInPlugin("zhongli.bepinex", "ZhongLi", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// This id is cast to PlantType and used as the same key for plant registration, both nut
        /// sets and the colorful card, so it must stay consistent across all of those calls.
        /// </summary>
        public const int PLANT_ID = 5081;

        /// <summary>
        /// The bundles stay referenced in static fields for the lifetime of the plugin, and later
        /// asset lookups go through them.
        /// </summary>
        public static AssetBundle NuclearAssetBundle;
        public static AssetBundle ZhongLiAssetBundle;

        /// <summary>
        /// Other classes such as ZhongLiBoomBehaviour.Crash read these shared prefabs and check
        /// them for null before use, so a missing asset only skips that one effect.
        /// </summary>
        public static GameObject DoomFireBigPrefab = null;
        public static GameObject DoomNuclear2Prefab = null;
        public static GameObject DoomSuperPrefab = null;
        public static GameObject IceDoomPrefab = null;
        public static GameObject ExplosionPowiePrefab = null;
        public static GameObject ZhongLiTargetFirePrefab =null;
        public static GameObject ZhongLiBoomPrefab =null;
        public static GameObject ZhongLiShieldPrefab =null;
        public static AudioClip DoomMusicClip = null;

        public override void Load()
        {
            HarmonyLib.Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());

            // An IL2CPP-injected type has to be registered before it can be added as a component,
            // so this must come before the AddComponent call below and before the plant
            // registration.
            ClassInjector.RegisterTypeInIl2Cpp<ZhongLiComponent>();
            ClassInjector.RegisterTypeInIl2Cpp<ZhongLiBoomBehaviour>();

            try
            {
                // Example: on Android this looks up "nulclear.android", and on other platforms it
                // looks up "nulclear".
                NuclearAssetBundle = CustomizeLib.BepInEx.CustomCore.GetAssetBundle(System.Reflection.Assembly.GetExecutingAssembly(), "nulclear" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
                ZhongLiAssetBundle = CustomizeLib.BepInEx.CustomCore.GetAssetBundle(System.Reflection.Assembly.GetExecutingAssembly(), "zhongli" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            }
            catch (Exception e)
            {
                System.Console.WriteLine($"[ZhongLi] 加载 AssetBundle 失败: {e.Message}");
                System.Console.WriteLine($"[ZhongLi] 堆栈跟踪: {e.StackTrace}");
                // When this returns, no prefab is read and the plant is never registered.
                return;
            }

            // Besides throwing an exception, a lookup can also return null, so that case is
            // checked separately.
            if (NuclearAssetBundle == null || ZhongLiAssetBundle == null)
            {
                System.Console.WriteLine("[ZhongLi] AssetBundle 加载失败，资源包为 null");
                return;
            }

            try
            {
                // 从 nulclear AssetBundle 读取爆炸相关预制体
                DoomFireBigPrefab = NuclearAssetBundle.GetAsset<GameObject>("Doom_fire_big");
                DoomNuclear2Prefab = NuclearAssetBundle.GetAsset<GameObject>("Doom_nuclear2");
                DoomSuperPrefab = NuclearAssetBundle.GetAsset<GameObject>("Doom_Super");
                IceDoomPrefab = NuclearAssetBundle.GetAsset<GameObject>("IceDoom");

                // None of these assets is checked for null on its own, so a single missing asset
                // leaves only its field null while loading continues.
                ExplosionPowiePrefab = NuclearAssetBundle.GetAsset<GameObject>("BombCloud_vision_Super");

                ZhongLiTargetFirePrefab = ZhongLiAssetBundle.GetAsset<GameObject>("zhongli_target_fire");
                ZhongLiBoomPrefab = ZhongLiAssetBundle.GetAsset<GameObject>("ZhongLiBoom");
                ZhongLiShieldPrefab = ZhongLiAssetBundle.GetAsset<GameObject>("ZhongLiShield");
                DoomMusicClip = ZhongLiAssetBundle.GetAsset<AudioClip>("doomlmusic");
            }
            catch (Exception e)
            {
                System.Console.WriteLine($"[ZhongLi] 从 AssetBundle 读取资源失败: {e.Message}");
                System.Console.WriteLine($"[ZhongLi] 堆栈跟踪: {e.StackTrace}");
                return;
            }

            // These are declared outside the try block so that the null check after it can still
            // see them.
            GameObject zhongliPrefab = null;
            GameObject zhongliPreviewPrefab = null;

            try
            {
                zhongliPrefab = ZhongLiAssetBundle.GetAsset<GameObject>("ZhongLiPrefab");
                zhongliPreviewPrefab = ZhongLiAssetBundle.GetAsset<GameObject>("ZhongLiPreview");
                
                // 缩放植物预制体与预览
                if (zhongliPrefab != null)
                {
                    // This scales the prefab asset itself, so every instance created from it is
                    // 0.7 in x and y, while z stays at 1.
                    zhongliPrefab.transform.localScale = new Vector3(0.7f, 0.7f, 1f);
                }
                if (zhongliPreviewPrefab != null)
                {
                    zhongliPreviewPrefab.transform.localScale = new Vector3(0.7f, 0.7f, 1f);
                }
            }
            catch (Exception e)
            {
                System.Console.WriteLine($"[ZhongLi] 从 AssetBundle 读取预制体失败: {e.Message}");
                System.Console.WriteLine($"[ZhongLi] 堆栈跟踪: {e.StackTrace}");
                return;
            }

            // A missing plant or preview prefab stops the load before registration, because the
            // plant cannot be registered without them.
            if (zhongliPrefab == null || zhongliPreviewPrefab == null)
            {
                System.Console.WriteLine("[ZhongLi] 预制体 ZhongLiPrefab / ZhongLiPreview 加载失败");
                return;
            }

            // 确保 ZhongLiBoom 预制体上有飞行弹道脚本
            if (ZhongLiBoomPrefab != null)
            {
                // The component is added only when the prefab does not already carry it, so the
                // prefab never ends up with two flight scripts.
                if (ZhongLiBoomPrefab.GetComponent<ZhongLiBoomBehaviour>() == null)
                    ZhongLiBoomPrefab.AddComponent<ZhongLiBoomBehaviour>();
            }

            // 注册钟离植物
            try
            {
                // BigGatling is passed as the base type parameter and ZhongLiComponent as the
                // behaviour type, together with both prefabs and the numeric arguments exactly as
                // written.
                CustomCore.RegisterCustomPlant<BigGatling, ZhongLiComponent>(
                    PLANT_ID,
                    zhongliPrefab,
                    zhongliPreviewPrefab,
                    new System.Collections.Generic.List<(int, int)>(),
                    0f,
                    0f,
                    0,
                    32000,
                    20f,
                    2000
                );

                // 纳入坚果类型集合 IsNut
                if (!TypeMgrExtra.IsNut.Contains((PlantType)PLANT_ID))
                {
                    // Checking Contains first keeps the id from being added to the set twice.
                    TypeMgrExtra.IsNut.Add((PlantType)PLANT_ID);
                }
                // 同步纳入 IsTallNut
                if (!TypeMgrExtra.IsTallNut.Contains((PlantType)PLANT_ID))
                {
                    TypeMgrExtra.IsTallNut.Add((PlantType)PLANT_ID);
                }

                // 添加图鉴说明
                CustomCore.AddPlantAlmanacStrings(PLANT_ID, "钟离",
                    "作者：示例作者\n" +
                    "<color=#3D1400>韧性：</color><color=red>32000</color>\n" +
                    "\n" +
                    "<color=#3D1400>特点：</color>\n" +
                    "<color=red>①免疫碾压并击退</color>\n" +
                    "<color=red>②高墙类植物</color>\n" +
                    "\n" +
                    "石者，八荒韫玉而明：\n" +
                    "每12秒为全场所有在场植物提供一次钟离最大生命值的27.2%护盾值的玉璋护盾\n" +
                    "\n" +
                    "圭璋，瞑仍不移其晖：\n" +
                    "①30秒冷却\n" +
                    "②左键点击进入瞄准状态，在场上任意位置点击放置靶点，随后在该位置降下一颗天星\n" +
                    "③天星出现时，在全屏随机位置生成150次光爆（不产生阳光），持续3秒\n" +
                    "④天星坠落瞬间，对全屏所有僵尸造成一次1800点真伤（无视减伤）\n" +
                    "⑤随后在接下来的4秒内，每0.5秒对全屏所有僵尸追加一次1800点普通爆炸伤害\n" +
                    "⑥天星对靶点附近 3×3 范围的僵尸造成的伤害*3\n" +
                    "⑦全场僵尸石化12秒（灰色状态），期间完全停止前进和攻击，12秒后恢复\n" +
                    "⑧每个钟离独立计算天星冷却，场上存在多个钟离时可分别释放天星，护盾可以独立给予叠加\n" +
                    "\n" +
                    "苍璧，驱之长昭天理：\n" +
                    "释放天星时，如果玩家拥有99999金钱或者大于等于50000的阳光，优先消耗全部金钱或阳光（优先扣除金钱）\n" +
                    "对靶点 1.5 半径范围内的僵尸造成2147483647点真伤（秒杀），并额外在该格子附近触发一次光爆\n" +
                    "\n" +
                    "欲买桂花同载酒，只可惜故人，何日再见呢...");

                // 将该植物登记到彩色卡槽
                CustomCore.RegisterCustomCardToColorfulCards((PlantType)PLANT_ID, 1);
            }
            catch (Exception e)
            {
                // This failure is only logged. Any registration steps that ran before the
                // exception stay in place.
                System.Console.WriteLine($"[ZhongLi] 注册植物失败: {e.Message}");
                System.Console.WriteLine($"[ZhongLi] 堆栈跟踪: {e.StackTrace}");
            }
        }
    }
}
