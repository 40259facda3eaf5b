/*
 * Adds a custom shooter plant through BepInEx on IL2CPP, with bullets that explode on contact with
 * zombies and a plant that self-destructs. Load applies the Harmony patches and injects the two
 * MonoBehaviours into IL2CPP. It then finds an asset bundle, first on disk and then as an embedded
 * resource, and registers the plant's prefab, recipe and almanac text with CustomCore. At runtime
 * OverloadCherryShooter counts down the plant's 30-second life and attaches OverloadCherryBullet
 * to each bullet it fires. Plant_Die_Patch adds an explosion whenever a plant with PlantID dies.
 */
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace OverloadCherryShooter_BepInEx
{
    // 插件主类：使用 BepInEx 6 + Il2Cpp
    [BepInPlugin("com.overloadcherryshooter.bepinex", "过载樱桃射手 OverloadCherryShooter (BepInEx)", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Runs the steps in a fixed order: patches, type injection, then plant registration. Any
        /// exception from them is logged and swallowed, so the game keeps running without the
        /// plant.
        /// </summary>
        public override void Load()
        {
            Log.LogInfo("OverloadCherryShooter_BepInEx: 开始加载插件...");

            try
            {
                // Applies every [HarmonyPatch] class in this assembly, which here is
                // Plant_Die_Patch, so the Die prefix is already active by the time the plant
                // exists.
                Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

                // 🔴 关键：注册类型到 Il2Cpp（必须在 LoadAndRegisterPlant 之前）
                ClassInjector.RegisterTypeInIl2Cpp<OverloadCherryShooter>();
                ClassInjector.RegisterTypeInIl2Cpp<OverloadCherryBullet>();

                LoadAndRegisterPlant();

                Log.LogInfo("OverloadCherryShooter_BepInEx: 插件加载完成");
            }
            catch (Exception ex)
            {
                Log.LogError($"OverloadCherryShooter_BepInEx: 加载失败: {ex.Message}\n{ex.StackTrace}");
            }
        }

        /// <summary>
        /// Works in three stages: locate a bundle, pull the prefab and preview out of it, then
        /// register. If the bundle or either prefab is missing, it logs an error and returns before
        /// anything is registered.
        /// </summary>
        private void LoadAndRegisterPlant()
        {
            // 尝试从 Mods 路径加载（优先外部文件）
            AssetBundle bundle = null;

            try
            {
                // 把多种常见的文件名和扩展名都试一遍，并加上详细日志和异常计数
                var pathCandidates = new List<string>
        {
            Application.streamingAssetsPath + "/Mods/overloadcherryshooter",
            Application.streamingAssetsPath + "/Mods/overloadcherryshooter.unity3d",
            Application.streamingAssetsPath + "/Mods/overloadcherryshooter.bundle",
            Application.dataPath + "/StreamingAssets/Mods/overloadcherryshooter",
            Application.dataPath + "/StreamingAssets/Mods/overloadcherryshooter.unity3d",
            Application.dataPath + "/StreamingAssets/Mods/overloadcherryshooter.bundle"
        };

                // Plugin-folder candidates are appended after the StreamingAssets ones, so they
                // are tried last. The null-or-empty check and the catch keep a missing assembly
                // location from aborting the search.
                try
                {
                    // 可选：把插件文件夹也加入备选
                    var pluginDir = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                    if (!string.IsNullOrEmpty(pluginDir))
                    {
                        pathCandidates.Add(System.IO.Path.Combine(pluginDir, "overloadcherryshooter"));
                        pathCandidates.Add(System.IO.Path.Combine(pluginDir, "overloadcherryshooter.unity3d"));
                        pathCandidates.Add(System.IO.Path.Combine(pluginDir, "overloadcherryshooter.bundle"));
                    }
                }
                catch { }

                // Distinct drops repeated strings, for example when both StreamingAssets roots
                // resolve to the same folder. The first existing file that yields a non-null
                // bundle wins, and a failure on one path is logged before the next is tried.
                foreach (var p in pathCandidates.Distinct())
                {
                    try
                    {
                        if (System.IO.File.Exists(p))
                        {
                            Log.LogInfo($"OverloadCherryShooter_BepInEx: 尝试从文件加载资源包: {p}");
                            bundle = AssetBundle.LoadFromFile(p);
                            // The loop only stops on a non-null bundle, so a file that exists but
                            // fails to load falls through to the next candidate.
                            if (bundle != null) break;
                        }
                    }
                    catch (Exception fileEx)
                    {
                        Log.LogInfo($"OverloadCherryShooter_BepInEx: 资源包加载失败 {p}: {fileEx.Message}");
                    }
                }
            }
            catch (Exception ex)
            {
                Log.LogInfo($"OverloadCherryShooter_BepInEx: 文件加载过程异常: {ex.Message}");
            }

            // 如果没有从文件系统加载到，尝试使用嵌入式资源（CustomizeLib 提供该扩展）
            if (bundle == null)
            {
                Log.LogInfo("OverloadCherryShooter_BepInEx: 尝试从嵌入资源加载资源包 overloadcherryshooter");
                try
                {
                    // The resource name gets an ".android" suffix on Android, giving
                    // "overloadcherryshooter.android" there and the bare name elsewhere.
                    bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "overloadcherryshooter" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
                }
                catch (Exception ex)
                {
                    Log.LogInfo($"OverloadCherryShooter_BepInEx: 嵌入资源加载异常: {ex.Message}");
                }
            }

            // 如果仍然无法加载资源包，则记录并返回
            if (bundle == null)
            {
                Log.LogError("OverloadCherryShooter_BepInEx: 无法加载资源包 overloadcherryshooter。请确认：\n1) 文件放置于 游戏目录/PlantsVsZombiesRH_Data/StreamingAssets/Mods/ 下；\n2) 文件名为 overloadcherryshooter（无扩展名）或 .unity3d/.bundle；\n3) 若使用内嵌，请将文件作为 EmbeddedResource；");
                // After this early return the types stay injected and the Die patch stays applied,
                // but the patch only acts on plants whose type equals PlantID.
                return;
            }

            // 尝试从资源包加载预制体和预览
            GameObject plantPrefab = null;
            GameObject plantPreview = null;
            try
            {
                // 列出资源包内所有资产路径，便于调试
                var all = bundle.GetAllAssetNames();
                foreach (var a in all)
                {
                    Log.LogInfo($"OverloadCherryShooter_BepInEx: 资源包包含: {a}");
                }

                // 尝试多种常见名称
                string[] prefabCandidates = new[] {
            "OverloadCherryShooterPrefab",
            "overloadcherryshooterprefab",
            "assets/overloadcherryshooter/overloadcherryshooterprefab.prefab"
        };
                string[] previewCandidates = new[] {
            "OverloadCherryShooterPreview",
            "overloadcherryshooterpreview",
            "assets/overloadcherryshooter/overloadcherryshooterpreview.prefab"
        };

                // Tries each name in order and stops at the first hit. An exception from one
                // lookup is ignored so the next name is still tried, and the preview search runs
                // independently.
                foreach (var name in prefabCandidates)
                {
                    try
                    {
                        plantPrefab = bundle.GetAsset<GameObject>(name);
                        if (plantPrefab != null) break;
                    }
                    catch { }
                }

                foreach (var name in previewCandidates)
                {
                    try
                    {
                        plantPreview = bundle.GetAsset<GameObject>(name);
                        if (plantPreview != null) break;
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                Log.LogInfo($"OverloadCherryShooter_BepInEx: 列举/加载资源时异常: {ex.Message}");
            }

            // Both objects are required; finding only one of them still leaves the plant
            // unregistered.
            if (plantPrefab == null || plantPreview == null)
            {
                Log.LogError("OverloadCherryShooter_BepInEx: 预制体或预览加载失败（OverloadCherryShooterPrefab / OverloadCherryShooterPreview）");
                return;
            }

            // Lists the same pair in both orders, (1001, 16) and (16, 1001), so either ordering of
            // the two IDs matches.
            var recipe = new List<(int, int)>
            {
                (1001, 16),
                (16, 1001)
            };

            // The Shooter type argument matters because OverloadCherryShooter.Awake and Update
            // read a Shooter component from the same object. The numeric arguments are passed
            // through to CustomCore unchanged.
            CustomCore.RegisterCustomPlant<Shooter, OverloadCherryShooter>(OverloadCherryShooter.PlantID, plantPrefab, plantPreview, recipe, 0.1f, 0f, 60, 300, 20f, 800);
            CustomCore.AddFusion(1001, OverloadCherryShooter.PlantID, 10);
            CustomCore.AddFusion(1001, 10, OverloadCherryShooter.PlantID);

            // PlantID is interpolated into the title, so changing PlantID also updates the almanac
            // name.
            CustomCore.AddPlantAlmanacStrings(OverloadCherryShooter.PlantID,
                $"过载樱桃射手({OverloadCherryShooter.PlantID})",
                $"<color=#3D1400>作者：SYBETIX（复刻）</color>\n\n" +
                $"<color=#0000FF>只能存活30s，子弹命中僵尸时释放1800伤害的樱桃爆炸，对3*3范围的僵尸造成伤害并使其红温</color>\n" +
                $"<color=#0000FF>碾压/死亡时自爆，对3*3范围的僵尸造成200伤害，使其红温</color>\n" +
                $"<color=#0000FF>融合寒冰菇可变回樱桃豌豆射手</color>\n\n" +
                $"<color=#905000>韧性：</color><color=#FF0000>300</color>\n" +
                $"<color=#905000>伤害：</color><color=#FF0000>60/0.1s（子弹）+ 1800（爆炸伤害）</color>\n" +
                $"<color=#905000>融合配方：</color><color=#FF0000>樱桃豌豆射手+火爆辣椒</color>\n");
        }
    }

    // 子弹脚本：命中僵尸时爆炸
    public class OverloadCherryBullet : MonoBehaviour
    {
        /// <summary>
        /// Cached lazily. Start, both trigger handlers and Update re-fetch it with GetComponent
        /// whenever it is null.
        /// </summary>
        private Bullet bullet;
        /// <summary>
        /// One-shot guard. Explode sets it after dealing damage, and ResetState clears it so a
        /// reused bullet can explode again.
        /// </summary>
        private bool hasExploded = false;

        /// <summary>
        /// Used by Il2CppInterop to wrap a native object that already exists.
        /// </summary>
        public OverloadCherryBullet(System.IntPtr ptr) : base(ptr) { }

        // 🔴 无参构造函数（Il2Cpp 必需）
        public OverloadCherryBullet() : base(ClassInjector.DerivedConstructorPointer<OverloadCherryBullet>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public void Awake()
        {
            ResetState();
        }

        /// <summary>
        /// Removes this component if the Bullet's type differs from BulletID, so a bullet of
        /// another type stops running these checks. If no Bullet is found, the component stays and
        /// the handlers retry the lookup.
        /// </summary>
        public void Start()
        {
            bullet = gameObject.GetComponent<Bullet>();
            if (bullet != null && bullet.theBulletType != OverloadCherryShooter.BulletID)
            {
                Destroy(this);
                return;
            }
        }

        // 重置状态（对象池复用时调用）
        public void ResetState()
        {
            hasExploded = false;
            bullet = null;
        }
        /// <summary>
        /// Gates run in order: bullet present and not yet exploded, correct type, in game, valid
        /// collider. The collider is not layer-filtered, so any object carrying a Zombie component
        /// that is not mind-controlled triggers Explode.
        /// </summary>
        public void OnTriggerEnter2D(Collider2D collision)
        {
            // 子弹引用为空时重新获取
            if (bullet == null)
            {
                bullet = gameObject.GetComponent<Bullet>();
            }

            if (bullet == null || hasExploded) return;
            if (bullet.theBulletType != OverloadCherryShooter.BulletID) return;

            // 确保在游戏内才执行命中/爆炸逻辑
            if (!IsInGame()) return;

            if (collision == null || collision.gameObject == null) return;

            if (collision.gameObject.TryGetComponent<Zombie>(out var zombie) &&
                zombie != null && !zombie.isMindControlled)
            {
                Explode();
            }
        }

        // 也监视停留碰撞（子弹在碰撞区停留时）
        public void OnTriggerStay2D(Collider2D collision)
        {
            // Applies the same checks as OnTriggerEnter2D on every step while contact lasts;
            // hasExploded keeps the bullet from exploding twice.
            if (bullet == null)
            {
                bullet = gameObject.GetComponent<Bullet>();
            }

            if (bullet == null || hasExploded) return;
            if (bullet.theBulletType != OverloadCherryShooter.BulletID) return;

            if (!IsInGame()) return;

            if (collision == null || collision.gameObject == null) return;

            if (collision.gameObject.TryGetComponent<Zombie>(out var zombie) &&
                zombie != null && !zombie.isMindControlled)
            {
                Explode();
            }
        }
        // 辅助检测：确保当前场景为游戏运行阶段（尽量避免在卡片库/准备界面执行）
        private static bool IsInGame()
        {
            // Explosions are only allowed while the global status equals GameStatus.InGame.
            return GameAPP.theGameStatus == GameStatus.InGame;
        }
        /// <summary>
        /// Proximity trigger: each frame it looks for zombies within 1.5 units of the bullet, so
        /// the bullet can explode before colliders actually touch.
        /// </summary>
        public void Update()
        {
            // 先确保对象和基础状态有效
            if (bullet == null || hasExploded)
            {
                // Only refills a null reference. When hasExploded is true and the bullet is set,
                // execution continues and Explode returns at its own guard.
                if (bullet == null && gameObject != null)
                {
                    bullet = gameObject.GetComponent<Bullet>();
                }
                if (bullet == null) return;
            }

            // 只有在游戏内才执行范围检测（防止在卡片库/准备界面触发）
            if (!IsInGame()) return;

            if (bullet.gameObject == null) return;

            // 确保子弹类型正确
            if (bullet.theBulletType != OverloadCherryShooter.BulletID) return;

            Vector3 bulletPos = bullet.transform.position;

            // 获取僵尸层级
            int zombieLayerMask = bullet.zombieLayer.m_Mask;

            // 范围检测
            var overlaps = Physics2D.OverlapCircleAll(
                new Vector2(bulletPos.x, bulletPos.y),
                1.5f,
                zombieLayerMask
            );

            foreach (var collider in overlaps)
            {
                if (collider != null && collider.gameObject != null && collider.gameObject.TryGetComponent<Zombie>(out var zombie) &&
                    zombie != null && !zombie.isMindControlled)
                {
                    // Returns after the first qualifying zombie, since one explosion covers every
                    // zombie in range.
                    Explode();
                    return;
                }
            }
        }

        /// <summary>
        /// If the board or boardAction is missing, it returns without setting hasExploded, so a
        /// later frame or contact can try again.
        /// </summary>
        private void Explode()
        {
            if (hasExploded || bullet == null) return;

            // Ensure Board instance exists
            if (Board.Instance == null || Board.Instance.boardAction == null) return;

            // 在子弹位置触发樱桃爆炸
            Board.Instance.boardAction.CreateCherryExplode(
                new UnityEngine.Vector2(bullet.transform.position.x, bullet.transform.position.y),
                bullet.theBulletRow,
                CherryBombType.CherryNormalBomb,
                1800,
                (PlantType)(-1),
                null,
                true
            );

            // Deals damage separately from CreateCherryExplode, across an axis-aligned square of
            // ±1.5 units. For a bullet at (4, 1) the corners are (2.5, -0.5) and (5.5, 2.5). No
            // layer mask is applied; colliders are filtered only by having a Zombie component.
            Vector2 bulletPos = new(bullet.transform.position.x, bullet.transform.position.y);

            // 矩形范围检测
            float range = 1.5f;
            Vector2 bottomLeft = bulletPos - new Vector2(range, range);
            Vector2 topRight = bulletPos + new Vector2(range, range);

            var overlaps = Physics2D.OverlapAreaAll(bottomLeft, topRight);

            foreach (var collider in overlaps)
            {
                if (collider != null && collider.gameObject != null &&
                    collider.gameObject.TryGetComponent<Zombie>(out var zombie) &&
                    zombie != null && !zombie.isMindControlled)
                {
                    // Each matching zombie takes 1800 body damage and is enraged, in addition to
                    // what CreateCherryExplode does.
                    zombie.BodyTakeDamage(1800);
                    zombie.SetJalaed();
                }
            }

            // Set only after the damage loop. Bullet.Die then ends the bullet.
            hasExploded = true;

            // Destroy the bullet
            if (bullet != null && bullet.gameObject != null)
            {
                bullet.Die();
            }
        }
    }

    // 植物脚本：扮演射手逻辑
    public class OverloadCherryShooter : MonoBehaviour
    {
        /// <summary>
        /// Refreshed from the Shooter on every Update so these fields follow the plant's current
        /// values.
        /// </summary>
        public float timeCountDown;
        public Vector2 startPos;
        public int thePlantColumn;
        public int thePlantRow;

        public OverloadCherryShooter() : base(ClassInjector.DerivedConstructorPointer<OverloadCherryShooter>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public OverloadCherryShooter(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Looked up with GetComponent on every access and never cached, so it is null on an object
        /// without a Shooter.
        /// </summary>
        public Shooter plant => gameObject.GetComponent<Shooter>();

        /// <summary>
        /// Wires the Shooter's shoot point to the child named "Shoot" and starts the 30-second
        /// life.
        /// </summary>
        private void Awake()
        {
            plant.shoot = plant.gameObject.transform.FindChild("Shoot");
            timeCountDown = 30f;
            thePlantColumn = plant.thePlantColumn;
            thePlantRow = plant.thePlantRow;
            startPos = plant.startPos;
        }

        /// <summary>
        /// Spawns the bullet 0.1 units right of the shoot point, in the plant's row, and copies the
        /// plant's attackDamage onto it.
        /// </summary>
        public void MyAnimShoot()
        {
            var bullet = Board.Instance.GetComponent<CreateBullet>().SetBullet(
                plant.shoot.position.x + 0.1f,
                plant.shoot.position.y,
                plant.thePlantRow,
                BulletID
            );

            bullet.Damage = plant.attackDamage;
            var bulletScript = bullet.gameObject.GetComponent<OverloadCherryBullet>();
            if (bulletScript == null)
            {
                bulletScript = bullet.gameObject.AddComponent<OverloadCherryBullet>();
            }
            // 清理上一次使用时残留的状态（子弹对象池会复用）
            if (bulletScript != null)
            {
                // Also runs on a freshly added component. Clearing the cached bullet makes the
                // next handler re-fetch it from this object.
                bulletScript.ResetState();
            }
        }

        private void Update()
        {
            if (plant != null)
            {
                startPos = plant.startPos;
                thePlantColumn = plant.thePlantColumn;
                thePlantRow = plant.thePlantRow;
                // At 60 fps each frame subtracts about 0.0167, so the value drops below zero after
                // roughly 1800 frames. Die(Default) then runs Plant_Die_Patch, and because Default
                // is not NotFrozen, the self-explosion fires.
                timeCountDown -= Time.deltaTime;
                if (timeCountDown < 0)
                {
                    plant.Die(Plant.DieReason.Default);
                }
            }
        }

        public static int Buff1 { get; set; } = -1;
        public static int Buff2 { get; set; } = -1;
        // 植物 ID
        public static int PlantID = 1997;
        public static BulletType BulletID = BulletType.Bullet_OverloadCherry;
    }

    // 植物死亡时自爆
    [HarmonyPatch(typeof(Plant), nameof(Plant.Die))]
    public class Plant_Die_Patch
    {
        /// <summary>
        /// Returns true on every path, so the original Die always runs after this. For this plant
        /// type, it creates a 200-damage explosion at the plant's transform position. It then
        /// enrages non-mind-controlled zombies in a ±1.5 square around startPos, for example
        /// corners (0.5, 1.5) and (3.5, 4.5) for a startPos of (2, 3).
        /// </summary>
        private static bool Prefix(Plant __instance, Plant.DieReason reason)
        {
            if ((int)__instance.thePlantType == OverloadCherryShooter.PlantID)
            {
                // NotFrozen deaths skip the self-explosion and enraging and go
                // straight to the normal Die.
                if (reason == Plant.DieReason.NotFrozen)
                {
                    return true;
                }
                Board.Instance.boardAction.CreateCherryExplode(new UnityEngine.Vector2(__instance.transform.position.x, __instance.transform.position.y), __instance.thePlantRow, CherryBombType.CherryNormalBomb, 200, unchecked((PlantType)(-1)), null, true);
                UnityEngine.Vector2 startPos = new(__instance.startPos.x, __instance.startPos.y);
                var colliders = Physics2D.OverlapAreaAll(startPos - new UnityEngine.Vector2(1.5f, 1.5f), startPos + new UnityEngine.Vector2(1.5f, 1.5f));
                foreach (var collider in colliders)
                {
                    // Only enrages here; the damage comes from the CreateCherryExplode call above.
                    if (collider != null && collider.gameObject.TryGetComponent<Zombie>(out var zombie) && !zombie.isMindControlled)
                    {
                        zombie.SetJalaed();
                    }
                }
            }
            return true;
        }
    }
}
