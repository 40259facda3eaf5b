/*
 * Loads an asset bundle holding a plant prefab and its preview, and registers them with CustomCore
 * as custom plant type 1720 together with its almanac text. Two Harmony postfixes on every Plant
 * then act only on instances of that type. The Start postfix fills in a missing shoot transform.
 * The Update postfix runs a 1.5-second timer per plant that charms the zombie SearchZombie
 * returns, and damages it if the charm did not take. The static Core.Instance lets these static
 * patches log through the plugin's logger.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;

namespace SniperHypno_BepInEx
{
    /// <summary>
    /// The plugin GUID here is reused as the Harmony instance id in Load.
    /// </summary>
    [BepInPlugin("com.sniperhypno.bepinex", "魅惑狙击射手 SniperHypno (BepInEx)", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Set at the start of Load, and patches read it with ?. so their logging is skipped while
        /// it is null.
        /// </summary>
        internal static Core Instance { get; private set; }
        public override void Load()
        {
            // One catch guards the whole sequence, so a failure leaves the plugin loaded with only
            // the earlier steps done.
            try
            {
                Instance = this;
                // The injected type is registered with IL2CPP before Harmony patching and before
                // plant registration names it as a type argument.
                ClassInjector.RegisterTypeInIl2Cpp<SniperHypno>();
                // Patches every [HarmonyPatch] class in this assembly, which means both Plant
                // postfixes below.
                _ = HarmonyLib.Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly(), "com.sniperhypno.bepinex");
                LoadAndRegisterPlant();
                Log.LogInfo("SniperHypno_BepInEx: 插件加载完成");
            }
            catch (Exception ex)
            {
                Log.LogError($"SniperHypno_BepInEx: 加载失败: {ex.Message}\n{ex.StackTrace}");
            }
        }
        private void LoadAndRegisterPlant()
        {
            // Lookup order is explicit files on disk first, then the embedded resource, and the
            // first bundle that loads wins.
            AssetBundle sniperAB = null;
            try
            {
                // Six candidates: the bare name plus the .unity3d and .bundle extensions, under
                // two StreamingAssets roots.
                var searchPaths = new List<string>
                {
                    Application.streamingAssetsPath + "/Mods/sniperhypno",
                    Application.streamingAssetsPath + "/Mods/sniperhypno.unity3d",
                    Application.streamingAssetsPath + "/Mods/sniperhypno.bundle",
                    Application.dataPath + "/StreamingAssets/Mods/sniperhypno",
                    Application.dataPath + "/StreamingAssets/Mods/sniperhypno.unity3d",
                    Application.dataPath + "/StreamingAssets/Mods/sniperhypno.bundle"
                };
                // A failure to resolve the assembly's folder is swallowed, so only the six paths
                // above are tried.
                try
                {
                    var asmDir = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                    if (!string.IsNullOrEmpty(asmDir))
                    {
                        searchPaths.Add(Path.Combine(asmDir, "sniperhypno"));
                        searchPaths.Add(Path.Combine(asmDir, "sniperhypno.unity3d"));
                        searchPaths.Add(Path.Combine(asmDir, "sniperhypno.bundle"));
                    }
                }
                catch { }

                // Distinct drops repeated paths, for example when both roots resolve to the same
                // folder. A file that throws or loads null moves the loop on to the next path.
                foreach (var p in searchPaths.Distinct())
                {
                    try
                    {
                        if (File.Exists(p))
                        {
                            Log.LogInfo($"SniperHypno_BepInEx: 尝试从文件加载资源包: {p}");
                            sniperAB = AssetBundle.LoadFromFile(p);
                            if (sniperAB != null) break;
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.LogInfo($"SniperHypno_BepInEx: 资源包加载失败 {p}: {ex.Message}");
                    }
                }
            }
            catch (Exception ex)
            {
                Log.LogInfo($"SniperHypno_BepInEx: 文件加载过程异常: {ex.Message}");
            }
            if (sniperAB == null)
            {
                try
                {
                    Log.LogInfo("SniperHypno_BepInEx: 尝试从嵌入资源加载 sniperhypno");
                    // Embedded fallback, tried only when no file on disk produced a bundle.
                    sniperAB = CustomCore.GetAssetBundle(System.Reflection.Assembly.GetExecutingAssembly(), "sniperhypno");
                }
                catch (Exception ex)
                {
                    Log.LogInfo($"SniperHypno_BepInEx: 嵌入资源加载异常: {ex.Message}");
                }
            }

            if (sniperAB == null)
            {
                Log.LogError("SniperHypno_BepInEx: 无法加载资源包 sniperhypno，请确认文件位于 StreamingAssets/Mods 或插件同目录。");
                return;
            }
            GameObject sniperPrefab = null; GameObject sniperPreview = null;
            try
            {
                // Only GameObjects are considered, and names are matched without regard to case.
                var assets = sniperAB.LoadAllAssets();
                foreach (var a in assets)
                {
                    var go = a.TryCast<GameObject>();
                    if (go == null) continue;
                    if (string.Equals(go.name, "SniperPeaPrefab", StringComparison.OrdinalIgnoreCase)) sniperPrefab = go.Cast<GameObject>();
                    else if (string.Equals(go.name, "SniperPeaPreview", StringComparison.OrdinalIgnoreCase)) sniperPreview = go.Cast<GameObject>();
                }
                // Falls back to the first GameObject among all loaded assets.
                if (sniperPrefab == null) { var first = assets.Select(a => a.TryCast<GameObject>()).FirstOrDefault(g => g != null); sniperPrefab = first != null ? first.Cast<GameObject>() : null; }
                // Skip(1) drops the first loaded asset, whatever its type, before taking the next
                // GameObject. With assets [A, B], both GameObjects and neither named as expected,
                // the prefab becomes A and the preview becomes B.
                if (sniperPreview == null) { var second = assets.Select(a => a.TryCast<GameObject>()).Skip(1).FirstOrDefault(g => g != null); sniperPreview = second != null ? second.Cast<GameObject>() : null; }
            }
            catch (Exception ex)
            {
                Log.LogError($"SniperHypno_BepInEx: 解析资源包失败: {ex.Message}");
                return;
            }

            // Both objects are required before registering, otherwise the method returns with
            // nothing registered.
            if (sniperPrefab == null || sniperPreview == null)
            {
                Log.LogError("SniperHypno_BepInEx: 未找到 SniperHypno 的 Prefab 或 Preview");
                return;
            }

            // Reuses or adds a SniperPea on the prefab and stamps type 1720, which both patches
            // test for. A failure here is only logged, and registration still proceeds.
            try { var comp = sniperPrefab.GetComponent<SniperPea>() ?? sniperPrefab.AddComponent<SniperPea>(); comp.thePlantType = (PlantType)1720; }
            catch (Exception ex) { Log.LogInfo($"SniperHypno_BepInEx: 设置 SniperPea 组件失败: {ex.Message}"); }

            var imageSizes = new List<(int, int)> { (1109, 900), (900, 1109) };
            try
            {
                // The id 1720 ties this registration to the almanac entry and to the type checks
                // in the patches.
                CustomCore.RegisterCustomPlant<SniperPea, SniperHypno>(1720, sniperPrefab, sniperPreview, imageSizes, 1.5f, 0.0f, 300, 300, 50.0f, 750);
                // Almanac text uses Unity rich-text color tags.
                CustomCore.AddPlantAlmanacStrings(1720, "魅惑狙击射手(1720)", "狙击时魅惑僵尸\n\n<color=#3D1400>作者：</color><color=red>示例作者（复刻）</color>\n\n<color=#3D1400>伤害：</color><color=red>300/1.5秒</color>\n<color=#3D1400>特点：</color><color=red>每次狙击时魅惑僵尸，对不可魅惑的僵尸造成300伤害。</color>\n<color=#3D1400>融合配方：</color><color=red>魅帝菇+狙击射手</color>\n\n<color=#3D1400>狙击射手蹲在屋顶调试瞄准镜时，路过的魅帝菇轻轻按在了它的枪杆上说道，“这样，你的子弹就能既击穿脑袋，又敲开心门啦。”魅帝菇晃了晃伞盖，菌丝便顺着枪管爬了进去，在准星处织出半透明的光网。</color>");
                Log.LogInfo("SniperHypno_BepInEx: 魅惑狙击射手注册完成");
            }
            catch (Exception ex)
            {
                Log.LogError($"SniperHypno_BepInEx: 注册植物失败: {ex.Message}\n{ex.StackTrace}");
            }
        }
    }

    // MonoBehaviour wrapper used for mind control animation callback
    public class SniperHypno : MonoBehaviour
    {
        /// <summary>
        /// Constructor for creating the injected type from managed code; DerivedConstructorBody
        /// binds this managed object to the new native one.
        /// </summary>
        public SniperHypno() : base(ClassInjector.DerivedConstructorPointer<SniperHypno>()) =>
            ClassInjector.DerivedConstructorBody(this);

        /// <summary>
        /// Pointer constructor that Il2CppInterop uses to wrap an existing native instance.
        /// </summary>
        public SniperHypno(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Looked up on every access, and null when the GameObject has no SniperPea.
        /// </summary>
        public SniperPea Plant => gameObject.GetComponent<SniperPea>();

        /// <summary>
        /// Targets whatever SearchZombie returns and only charms it, with no damage, unlike the
        /// timed patch.
        /// </summary>
        public void AnimShoot()
        {
            var plant = Plant;
            if (plant == null) return;
            var zombieObj = plant.SearchZombie();
            if (zombieObj != null && zombieObj.gameObject.TryGetComponent<Zombie>(out var zombie))
            {
                zombie.SetMindControl(0);
            }
        }
    }

    // Harmony patch for auto attack so sniper can mind-control zombies
    [HarmonyPatch(typeof(Plant), "Update")]
    static class SniperHypnoAutoAttackPatch
    {
        /// <summary>
        /// Keyed by plant instance, and each value carries the elapsed seconds over from frame to
        /// frame.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<Plant, float> AttackTimers = new System.Collections.Generic.Dictionary<Plant, float>();

        [HarmonyPostfix]
        private static void Postfix(Plant __instance)
        {
            try
            {
                if (__instance == null) return;
                // Runs after every plant's Update, so every other plant type exits here.
                if (__instance.thePlantType != (PlantType)1720) return;

                // A plant's first frame creates its entry at zero.
                if (!AttackTimers.ContainsKey(__instance)) AttackTimers[__instance] = 0f;
                AttackTimers[__instance] += Time.deltaTime;

                // At 60 fps the deltaTime is about 0.0167, so 90 frames reach 1.5 and the attack
                // fires. Any overshoot past 1.5 is discarded by the reset.
                if (AttackTimers[__instance] >= 1.5f)
                {
                    // Reset happens before the component check, so a plant without SniperPea still
                    // waits a full 1.5 seconds between tries.
                    AttackTimers[__instance] = 0f;
                    var comp = __instance.GetComponent<SniperPea>();
                    if (comp == null) return;

                    var zombieObj = comp.SearchZombie();
                    if (zombieObj != null && zombieObj.gameObject.TryGetComponent<Zombie>(out var zombie))
                    {
                        zombie.SetMindControl(0);
                        // Only a zombie the charm did not take is damaged; an exception from
                        // BodyTakeDamage is swallowed so it cannot stop the shot.
                        if (!zombie.isMindControlled) try { zombie.BodyTakeDamage(300); } catch { }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged only when Load has already set the instance.
                var core = Core.Instance;
                core?.Log.LogError($"SniperHypno_BepInEx: SniperHypnoAutoAttackPatch 失败: {ex.Message}");
            }
        }
    }

    // 运行时 Start 补丁：当 Plant.Start 完成时，如果 SniperPea 的
    // shoot transform 未被设置，则尝试在子物体中查找名字含"shoot/muzzle/fire"的节点并赋值。
    // 这样可以在包中没有预先设置 shoot 时实现修复，无需重新编辑资源包。
    [HarmonyPatch(typeof(Plant), "Start")]
    static class SniperHypnoPlantStartPatch
    {
        [HarmonyPostfix]
        private static void Postfix(Plant __instance)
        {
            try
            {
                if (__instance == null) return;
                if (__instance.thePlantType != (PlantType)1720) return;
                var comp = __instance.GetComponent<SniperPea>();
                if (comp == null) return;
                // A shoot transform already set on the prefab in the bundle is kept as is.
                if (comp.shoot != null) return; // already set

                // The searched hierarchy is the SniperPea's own transform and its descendants.
                var t = FindShootTransform(comp.transform);
                if (t != null)
                {
                    comp.shoot = t;
                    Core.Instance?.Log.LogInfo($"SniperHypno_BepInEx: 运行时为 SniperHypno 补齐 shoot 位置：{t.name}");
                }
                else
                {
                    Core.Instance?.Log.LogWarning("SniperHypno_BepInEx: 未能找到 shoot 位置，可能仍无法攻击僵尸");
                }
            }
            catch (Exception ex)
            {
                var core = Core.Instance;
                core?.Log.LogError($"SniperHypno_BepInEx: SniperHypnoPlantStartPatch 失败: {ex.Message}");
            }
        }

        /// <summary>
        /// GetComponentsInChildren with true also returns inactive objects and includes root itself
        /// first. A child named "MuzzlePoint" lowercases to "muzzlepoint" and matches "muzzle".
        /// </summary>
        private static Transform? FindShootTransform(Transform root)
        {
            // 1) transforms in the hierarchy by name containing common keywords
            var transforms = root.GetComponentsInChildren<Transform>(true);
            foreach (var tr in transforms)
            {
                if (tr == null) continue;
                var n = tr.name?.ToLowerInvariant() ?? string.Empty;
                if (n.Contains("shoot") || n.Contains("muzzle") || n.Contains("fire"))
                {
                    return tr;
                }
            }

            // 2) fallback: first child or second-level child
            if (root.childCount > 0)
            {
                // With no keyword match, the first direct child is used.
                var c0 = root.GetChild(0);
                if (c0 != null) return c0;
                if (root.GetChild(0).childCount > 0)
                {
                    return root.GetChild(0).GetChild(0);
                }
            }

            // Reached only when nothing matched and root has no children.
            return null;
        }
    }
}
