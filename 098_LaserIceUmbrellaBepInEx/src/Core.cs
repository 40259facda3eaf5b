/*
 * Registers a custom umbrella plant with type id 816 from an embedded AssetBundle and runs its
 * board-wide behaviour every frame. Load applies the Harmony patches, registers the
 * LaserIceUmbrella component with the Il2Cpp type system, loads the bundle, picks the plant,
 * preview and light prefabs by name, and hands them to CustomizeLib. When the component starts, it
 * copies the light prefabs into its LaserUmbrella, and two prefixes skip Connected and the death
 * handler for type 816. After every Board.Update, PlantUpdateDriver calls the per-plant routine,
 * which collects live 816 plants, elects a main umbrella, and uses the timestamps in
 * LaserIceUmbrellaData to heal plants, strike the leftmost zombies and summon a cloud.
 */
using System;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using UnityEngine;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.Injection;
using BepInEx.Logging;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;

namespace LaserIceUmbrella.BepInEx
{
    [BepInPlugin("torrizo.lasericeumbrella", "LaserIceUmbrella", "1.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Set during Load from the first bundle GameObject whose lowercase name contains
        /// "lightball" or "ball" and that did not already match the prefab or preview test. If no
        /// asset matches, it stays null and Start leaves the plant's own ballPrefab untouched.
        /// </summary>
        public static GameObject LightBallPrefab = null;
        /// <summary>
        /// Set from the first remaining GameObject whose lowercase name contains "light" or "lamp".
        /// A name such as "lightball" is taken by the ball test first, so it never reaches this
        /// slot.
        /// </summary>
        public static GameObject TheLightPrefab = null;
        /// <summary>
        /// Each stage has its own try block. A failed Harmony patch or plant registration is only
        /// logged. A missing bundle, an exception while reading assets, or a missing prefab or
        /// preview returns early, before anything is registered.
        /// </summary>
        public override void Load()
        {
            try
            {
                // 先应用 Harmony 补丁
                try
                {
                    // Applies every HarmonyPatch class in this assembly: the Connected and
                    // DieEventMustExecute prefixes and the Board.Update driver.
                    // LaserIceUmbrellaUpdatePatch has no attribute, so it runs only when the
                    // driver calls it.
                    Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
                }
                catch (Exception ex)
                {
                    Log.LogError($"LaserIceUmbrella: 应用 Harmony 补丁失败: {ex}");
                }

                // 注册 MonoBehaviour（必须在 Il2Cpp 类型系统中注册以供加载）
                ClassInjector.RegisterTypeInIl2Cpp<LaserIceUmbrella>();

                // 从嵌入资源加载 AssetBundle（CustomizeLib 将 bundle 作为嵌入资源）
                AssetBundle? bundle = null;
                try
                {
                    // The embedded resource name gets an ".android" suffix on Android, so each
                    // platform loads its own bundle.
                    bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "lasericeumbrella" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
                    if (bundle == null)
                    {
                        // A null bundle ends Load here, so no plant is registered.
                        Log.LogError("LaserIceUmbrella: 无法从嵌入资源加载 AssetBundle（返回 null）");
                        return;
                    }
                    // 打印 bundle 内资源列表，便于确认实际资源名与类型
                    try
                    {
                        Log.LogInfo("LaserIceUmbrella: AssetBundle 资源列表：");
                        // This pass only logs names and types; the assets are enumerated again
                        // below for classification.
                        var allAssets = bundle.LoadAllAssetsAsync().allAssets;
                        foreach (var o in allAssets)
                        {
                            if (o != null) Log.LogInfo($"  资源: {o.name}, 类型: {o.GetType().Name}");
                        }
                        Log.LogInfo("LaserIceUmbrella: 资源列表结束。");
                    }
                    catch (Exception ex) { Log.LogError($"LaserIceUmbrella: 列出资源时出错: {ex}"); }
                }
                catch (Exception ex)
                {
                    Log.LogError($"LaserIceUmbrella: 加载 AssetBundle 异常: {ex}");
                    return;
                }

                if (bundle == null)
                {
                    Log.LogError("LaserIceUmbrella: AssetBundle 为 null，终止加载。");
                    return;
                }

                // 尝试从 bundle 中加载 prefab 与 preview（按常见命名推断）
                GameObject? prefab = null;
                GameObject? preview = null;
                try
                {
                    // Each GameObject is tested against the plant prefab, preview, light ball and
                    // light slots in that order, and `continue` stops at the first match. Example:
                    // "UmbrellaPreview" lowercases to "umbrellapreview", which fails the prefab
                    // test because it contains "preview" and fills the preview slot. Each slot
                    // keeps the first match, because it is tested only while still null.
                    var all = bundle.LoadAllAssetsAsync().allAssets;
                    foreach (var obj in all)
                    {
                        // TryCast returns null for assets that are not GameObjects, such as
                        // textures or materials, and those are skipped.
                        var go = obj.TryCast<GameObject>();
                        if (go == null) continue;
                        string lname = go.name.ToLowerInvariant();
                        if (prefab == null && lname.Contains("prefab") && !lname.Contains("preview"))
                        {
                            prefab = go.Cast<GameObject>();
                            continue;
                        }
                        if (preview == null && lname.Contains("preview"))
                        {
                            preview = go.Cast<GameObject>();
                            continue;
                        }
                        // 提取光源对象
                        if (LightBallPrefab == null && (lname.Contains("lightball") || lname.Contains("ball")))
                        {
                            LightBallPrefab = go.Cast<GameObject>();
                            continue;
                        }
                        if (TheLightPrefab == null && (lname.Contains("light") || lname.Contains("lamp")))
                        {
                            TheLightPrefab = go.Cast<GameObject>();
                            continue;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.LogError($"LaserIceUmbrella: 解析 AssetBundle 内资源失败: {ex}");
                    return;
                }

                // The light prefabs are optional, but the plant prefab and the preview are both
                // required for registration.
                if (prefab == null || preview == null)
                {
                    Log.LogError("LaserIceUmbrella: 未能从 AssetBundle 中找到植物 Prefab 或 Preview，请检查资源命名。");
                    return;
                }

                // 设置 Tag
                prefab.tag = "Plant";
                // Tags are set before registration, so the objects handed to CustomCore already
                // carry them.
                preview.tag = "Preview";

                // 使用 CustomizeLib 注册植物
                try
                {
                    // The two type arguments pass the game's LaserUmbrella class and the
                    // LaserIceUmbrella component registered above. The remaining values are passed
                    // unchanged, and the pair list holds the same two ids in both orders.
                    CustomCore.RegisterCustomPlant<LaserUmbrella, LaserIceUmbrella>(
                        816,
                        prefab, preview,
                        new List<(int, int)> { (937, 957), (957, 937) },
                        3.0f,
                        0.0f,
                        20,
                        4000,
                        7.5f,
                        300
                    );
                    // 将 816 加入“伞”类别与火焰植物列表
                    CustomCore.TypeMgrExtra.UmbrellaPlants.Add((PlantType)816);
                    // The same id goes into both TypeMgrExtra sets. If anything in this block
                    // throws, the exception is logged and Load finishes without rethrowing.
                    CustomCore.TypeMgrExtra.IsFirePlant.Add((PlantType)816);
                    // The almanac name and description are keyed by the same integer id used for
                    // registration.
                    CustomCore.AddPlantAlmanacStrings(
                        (int)(PlantType)816,
                        "雪霰伞(816)",
                        "<color=#00BFFF>全场回复与控制型伞类植物</color>\n\n<color=#3D1400>作者：</color><color=red>示例作者</color>\n\n<color=#3D1400>融合配方：</color><color=#00BFFF>流光仙萤伞 + 究极冰神西瓜</color>\n\n<color=#3D1400>特性：</color>\n<color=#00BFFF>免疫僵尸的普通啃咬和子弹等一系列的普通伤害。</color>\n<color=#00BFFF>每秒为场上随机 5 株植物各回复 1200 点生命（无论是否残血）。</color>\n\n<color=#3D1400>治疗植物后，将激活以下效果：</color>\n<color=#00BFFF>随机一个雪霰伞将连携场上全部雪霰伞，作为主输出伞，其他雪霰伞将不会进行输出（类似光棱塔）</color>\n\n<color=#3D1400>主输出伞有以下效果：</color>\n<color=#00BFFF>①对场上最靠左的 10 只僵尸赋予传送状态并追加 100 点寒冷值，同时额外造成（300*连携雪霰伞数量）伤害，并在僵尸位置天降冰神瓜打击。</color>\n<color=#00BFFF>②伞对空中僵尸的伤害翻3倍（900*连携雪霰伞数量）</color>\n<color=#00BFFF>③每十五秒自动召唤一次星云</color>\n\n<color=#00BFFF>享受究极冰神瓜词条</color>"
                    );

                    Log.LogInfo("LaserIceUmbrella: 植物注册完成（ID 816）。");
                }
                catch (Exception ex)
                {
                    Log.LogError($"LaserIceUmbrella: 注册植物失败: {ex}");
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the inner blocks, for example from
                // RegisterTypeInIl2Cpp.
                Log.LogError($"LaserIceUmbrella: 插件加载失败: {ex}");
            }
        }
    }

    // 植物组件：为激光伞设置光源预制体
    public class LaserIceUmbrella : MonoBehaviour
    {
        /// <summary>
        /// Looked up on every access rather than cached. It returns null when the object has no
        /// LaserUmbrella.
        /// </summary>
        public LaserUmbrella plant => gameObject.GetComponent<LaserUmbrella>();
        /// <summary>
        /// Overrides only the prefabs that Load actually found. Any exception is swallowed, which
        /// leaves the plant with its default prefabs.
        /// </summary>
        public void Start()
        {
            try
            {
                var t = plant;
                if (t == null) return;
                if (Core.LightBallPrefab != null) t.ballPrefab = Core.LightBallPrefab;
                if (Core.TheLightPrefab != null) t.theLightPrefab = Core.TheLightPrefab;
            }
            catch { }
        }
    }

    // 跳过 816 植物的 Connected 逻辑
    [HarmonyPatch(typeof(LaserUmbrella), nameof(LaserUmbrella.Connected))]
    public static class LaserIceUmbrellaConnectedPatch
    {
        /// <summary>
        /// Returning false skips the original Connected only for plants of type 816. Null instances
        /// and all other types run it normally.
        /// </summary>
        public static bool Prefix(LaserUmbrella __instance, Plant plant)
        {
            if (__instance == null) return true;
            if ((int)__instance.thePlantType != 816) return true;
            return false;
        }
    }

    // 禁止基类在植物死亡时执行清理逻辑（仅对 816 生效）
    [HarmonyPatch(typeof(LaserUmbrella), nameof(LaserUmbrella.DieEventMustExecute))]
    public static class LaserIceUmbrellaDieEventPatch
    {
        /// <summary>
        /// For type 816, positive health is clamped to 0 and the original handler is skipped.
        /// Health that is already zero or negative is left as it is. Other types fall through to
        /// the original.
        /// </summary>
        public static bool Prefix(LaserUmbrella __instance, Plant.DieReason reason)
        {
            if (__instance != null && (int)__instance.thePlantType == 816)
            {
                try
                {
                    if (__instance.thePlantHealth > 0) __instance.thePlantHealth = 0;
                }
                catch { }
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// Static fields, so all 816 plants on the board share one election and one set of timers.
    /// Times are Time.time seconds. Starting at 0 means each timed effect first fires once
    /// Time.time reaches its interval; for example, healing fires when currentTime - 0 &gt;= 1.
    /// </summary>
    public static class LaserIceUmbrellaData
    {
        public static float LastPlantHealTime = 0f;
        public static float LastZombieEffectTime = 0f;
        public static float LastNebulaSummonTime = 0f;
        /// <summary>
        /// The umbrella that draws the lines and is set as the source of the falling bullets. It is
        /// re-elected when it is null, inactive or dead, or after 5 seconds.
        /// </summary>
        public static Plant? MainOutputUmbrella = null;
        public static float LastMainOutputSelectionTime = 0f;
    }

    // 将实际伞逻辑放到静态每帧方法中
    public static class LaserIceUmbrellaUpdatePatch
    {
        /// <summary>
        /// The driver calls this once for every active plant on each frame, and __instance is not
        /// read. With N plants, the body runs N times per frame. Only the first call after an
        /// interval passes the check, because it writes the new timestamp, and later calls in the
        /// same frame see a difference of zero. As a result, each timed effect fires once per
        /// interval.
        /// </summary>
        public static void Postfix(Plant __instance)
        {
            if (Board.Instance == null) return;

            // 检索场上所有 816 植物
            var found = new List<Plant>();
            try
            {
                var comps = Board.Instance.GetComponentsInChildren<Plant>();
                if (comps != null)
                {
                    foreach (var p in comps)
                    {
                        // Only active, living plants of type 816 count. Their number also scales
                        // the damage below.
                        if (p == null || p.gameObject == null || !p.gameObject.activeInHierarchy) continue;
                        if ((int)p.thePlantType != 816) continue;
                        if (p.thePlantHealth <= 0) continue;
                        found.Add(p);
                    }
                }
            }
            catch { return; }

            // With no umbrella on the board, nothing runs and no timestamp advances.
            if (found.Count == 0) return;

            // 第1步：随机选择一个 伞 作为主输出伞（每5秒重新选择一次）
            float currentTime = Time.time;
            // Example: if the main umbrella is picked at t=10, it stays main until t=15 unless it
            // becomes inactive or dies first, in which case a new one is picked on the next call.
            if (LaserIceUmbrellaData.MainOutputUmbrella == null || 
                !LaserIceUmbrellaData.MainOutputUmbrella.gameObject.activeInHierarchy ||
                LaserIceUmbrellaData.MainOutputUmbrella.thePlantHealth <= 0 ||
                currentTime - LaserIceUmbrellaData.LastMainOutputSelectionTime >= 5.0f)
            {
                if (found.Count > 0)
                {
                    int idx = UnityEngine.Random.Range(0, found.Count);
                    LaserIceUmbrellaData.MainOutputUmbrella = found[idx];
                    LaserIceUmbrellaData.LastMainOutputSelectionTime = currentTime;
                }
            }

            // 只有主输出伞存在且有效时才执行逻辑
            if (LaserIceUmbrellaData.MainOutputUmbrella == null || LaserIceUmbrellaData.MainOutputUmbrella.thePlantHealth <= 0) return;

            Plant mainOutput = LaserIceUmbrellaData.MainOutputUmbrella;
            // Example: with 3 umbrellas, a grounded zombie takes 900 and one that is not on land
            // takes 2700.
            int umbrellaCount = found.Count;

            // 每1秒为场上随机5株植物各回复1200点生命值（无论是否残血）
            try
            {
                if (currentTime - LaserIceUmbrellaData.LastPlantHealTime >= 1.0f)
                {
                    LaserIceUmbrellaData.LastPlantHealTime = currentTime;
                    
                    // 获取场上全部植物
                    var allPlants = new List<Plant>();
                    var allComps = Board.Instance.GetComponentsInChildren<Plant>();
                    if (allComps != null)
                    {
                        foreach (var p in allComps)
                        {
                            if (p == null || p.gameObject == null || !p.gameObject.activeInHierarchy) continue;
                            if (p.thePlantHealth <= 0) continue;
                            // Crashed plants are left out, along with inactive and dead ones.
                            if (p.isCrashed) continue;
                            allPlants.Add(p);
                        }
                    }
                    
                    // 随机选择5株植物治疗（如果不足5株则全部治疗）
                    if (allPlants.Count > 0 && mainOutput != null)
                    {
                        // Picks without replacement, because each chosen plant is removed from the
                        // list, so no plant is healed twice in one tick. Example: with 3 eligible
                        // plants, healCount is 3 and every plant is healed once.
                        int healCount = Math.Min(5, allPlants.Count);
                        for (int i = 0; i < healCount; i++)
                        {
                            int randomIdx = UnityEngine.Random.Range(0, allPlants.Count);
                            Plant target = allPlants[randomIdx];
                            allPlants.RemoveAt(randomIdx);
                            
                            if (target == null) continue;
                            
                            // Healing and drawing the line are in separate try blocks, so a failed
                            // heal still draws the line.
                            try
                            {
                                // 每个植物回复1200点生命
                                target.Recover(1200f, DamageType.NoDamage, false, false);
                                target.UpdateText();
                            }
                            catch { }
                            
                            // 从主输出伞到被治疗植物画一条浅蓝色线
                            try
                            {
                                Vector3 pos1 = mainOutput.transform.position;
                                Vector3 pos2 = target.transform.position;
                                // One short-lived line object per healed plant, destroyed 0.25
                                // seconds after creation.
                                GameObject lineObj = new GameObject("LaserIceUmbrella_HealLine");
                                LineRenderer lr = lineObj.AddComponent<LineRenderer>();
                                lr.startWidth = 0.04f;
                                lr.endWidth = 0.04f;
                                
                                // 浅蓝色
                                Color lightBlueColor = new Color(0.678f, 0.847f, 0.902f, 1.0f);
                                try
                                {
                                    // Tries "Unlit/Color" first, then "Sprites/Default", then
                                    // "Standard". If an exception is thrown, the catch falls back
                                    // to "Standard".
                                    Shader unlit = Shader.Find("Unlit/Color");
                                    if (unlit != null)
                                    {
                                        lr.material = new Material(unlit);
                                        lr.material.color = lightBlueColor;
                                    }
                                    else
                                    {
                                        Shader sp = Shader.Find("Sprites/Default");
                                        if (sp != null)
                                        {
                                            lr.material = new Material(sp);
                                            lr.material.color = lightBlueColor;
                                        }
                                        else
                                        {
                                            lr.material = new Material(Shader.Find("Standard"));
                                            lr.material.color = lightBlueColor;
                                        }
                                    }
                                }
                                catch
                                {
                                    lr.material = new Material(Shader.Find("Standard"));
                                    lr.material.color = lightBlueColor;
                                }
                                
                                lr.positionCount = 2;
                                lr.useWorldSpace = true;
                                // Both endpoints are raised 0.9 units above the plant transforms
                                // and placed at z = -1 in world space.
                                lr.SetPosition(0, new Vector3(pos1.x, pos1.y + 0.9f, -1f));
                                lr.SetPosition(1, new Vector3(pos2.x, pos2.y + 0.9f, -1f));
                                // A high sorting order on the Default layer, so the line sorts
                                // above lower-order renderers on that layer.
                                lr.sortingOrder = 1500;
                                lr.sortingLayerName = "Default";
                                
                                UnityEngine.Object.Destroy(lineObj, 0.25f);
                            }
                            catch { }
                        }
                    }
                }
            }
            catch { }


            // 每1秒对场上最靠左的10只僵尸赋予传送状态、寒冷值和伤害
            try
            {
                // Shares the one-second cadence with healing but has its own timestamp, so the two
                // effects are gated independently.
                if (currentTime - LaserIceUmbrellaData.LastZombieEffectTime >= 1.0f)
                {
                    LaserIceUmbrellaData.LastZombieEffectTime = currentTime;

                    // 获取场上所有有效僵尸
                    var allZombies = new List<Zombie>();
                    var allZombieComps = Board.Instance.GetComponentsInChildren<Zombie>();
                    if (allZombieComps != null)
                    {
                        foreach (var z in allZombieComps)
                        {
                            if (z == null || z.gameObject == null || !z.gameObject.activeInHierarchy) continue;
                            if (z.theHealth <= 0) continue;
                            // Dying and mind-controlled zombies are excluded, as are inactive ones
                            // and those with no health.
                            if (z.beforeDying) continue;
                            if (z.isMindControlled) continue;
                            allZombies.Add(z);
                        }
                    }

                    if (allZombies.Count > 0 && mainOutput != null)
                    {
                        // 按 x 坐标排序（最左边的在前面）
                        allZombies.Sort((a, b) =>
                        {
                            // Entries that are null or have no transform compare as equal to
                            // everything, so their place in the order is arbitrary.
                            if (a == null || b == null || a.transform == null || b.transform == null) return 0;
                            Vector3 posA = a.transform.position;
                            Vector3 posB = b.transform.position;
                            return posA.x.CompareTo(posB.x);
                        });

                        // 取前10只僵尸
                        int targetCount = Math.Min(10, allZombies.Count);
                        for (int i = 0; i < targetCount; i++)
                        {
                            Zombie target = allZombies[i];
                            if (target == null) continue;

                            // Each effect has its own try block, so a failure in one, such as the
                            // portal call, does not skip the freeze, damage, bullet or line.
                            try
                            {
                                // 传送状态 1.5秒
                                try
                                {
                                    target.SetPortaled(1.5f);
                                }
                                catch { }

                                // +100点寒冷值
                                try
                                {
                                    target.AddfreezeLevel(100, 0);
                                }
                                catch { }

                                // 伤害: 900 * umbrellaCount（飞行僵尸）或 300 * umbrellaCount（非飞行）
                                try
                                {
                                    int damage = 300 * umbrellaCount;
                                    // Any status that Lawnf.InLandStatus rejects triples the
                                    // damage. Example: with 2 umbrellas, that is 1800 instead of
                                    // 600.
                                    if (!Lawnf.InLandStatus(target.theStatus))
                                    {
                                        damage = 900 * umbrellaCount;
                                    }
                                    target.BodyTakeDamage(damage);
                                }
                                catch { }

                                // 在僵尸头顶天降冰神瓜
                                try
                                {
                                    Vector3 zombiePos = target.transform.position;
                                    int zombieRow = target.theZombieRow;
                                    
                                    // Fetched again for each zombie. If the board has no
                                    // CreateBullet, the melon strike is skipped but the other
                                    // effects still apply.
                                    CreateBullet createBullet = Board.Instance.GetComponent<CreateBullet>();
                                    if (createBullet != null)
                                    {
                                        float bulletPosX = zombiePos.x;
                                        // Spawns 8 units above the zombie in the zombie's own row.
                                        // The bullet type id is passed unchanged.
                                        float bulletPosY = zombiePos.y + 8f;
                                        
                                        Bullet melonBullet = createBullet.SetBullet(bulletPosX, bulletPosY, zombieRow,
                                            (BulletType)176, BulletMoveWay.MoveParabola, false);
                                        
                                        if (melonBullet != null)
                                        {
                                            // The bullet damage is 300 per umbrella whether or not
                                            // the zombie is on land. Horizontal velocity is zeroed
                                            // and vertical velocity set to -3, with gravity -9.8,
                                            // so the bullet falls straight down onto the zombie.
                                            melonBullet.Damage = 300 * umbrellaCount;
                                            melonBullet.velocity = new Vector2(0f, melonBullet.velocity.y);
                                            melonBullet.velocity = new Vector2(melonBullet.velocity.x, -3f);
                                            melonBullet.acceleration = new Vector2(melonBullet.acceleration.x, -9.8f);
                                            
                                            // 设置伤害来源为主输出伞
                                            if (mainOutput != null)
                                            {
                                                melonBullet.from = mainOutput;
                                            }
                                        }
                                    }
                                }
                                catch { }

                                // 从主输出伞到被影响的僵尸画一条深蓝色线
                                try
                                {
                                    // Draws the same kind of line as for healing, but in dark blue
                                    // from the main umbrella to each affected zombie, also
                                    // destroyed after 0.25 seconds.
                                    Vector3 pos1 = mainOutput.transform.position;
                                    Vector3 pos2 = target.transform.position;
                                    GameObject lineObj = new GameObject("LaserIceUmbrella_ZombieLine");
                                    LineRenderer lr = lineObj.AddComponent<LineRenderer>();
                                    lr.startWidth = 0.04f;
                                    lr.endWidth = 0.04f;
                                    
                                    // 深蓝色
                                    Color darkBlueColor = new Color(0f, 0f, 0.545f, 1f);
                                    try
                                    {
                                        Shader unlit = Shader.Find("Unlit/Color");
                                        if (unlit != null)
                                        {
                                            lr.material = new Material(unlit);
                                            lr.material.color = darkBlueColor;
                                        }
                                        else
                                        {
                                            Shader sp = Shader.Find("Sprites/Default");
                                            if (sp != null)
                                            {
                                                lr.material = new Material(sp);
                                                lr.material.color = darkBlueColor;
                                            }
                                            else
                                            {
                                                lr.material = new Material(Shader.Find("Standard"));
                                                lr.material.color = darkBlueColor;
                                            }
                                        }
                                    }
                                    catch
                                    {
                                        lr.material = new Material(Shader.Find("Standard"));
                                        lr.material.color = darkBlueColor;
                                    }
                                    
                                    lr.positionCount = 2;
                                    lr.useWorldSpace = true;
                                    lr.SetPosition(0, new Vector3(pos1.x, pos1.y + 0.9f, -1f));
                                    lr.SetPosition(1, new Vector3(pos2.x, pos2.y + 0.9f, -1f));
                                    lr.sortingOrder = 1500;
                                    lr.sortingLayerName = "Default";
                                    
                                    UnityEngine.Object.Destroy(lineObj, 0.25f);
                                }
                                catch { }
                            }
                            catch { }
                        }
                    }
                }
            }
            catch { }

            // 每15秒自动召唤一次星云
            try
            {
                // The timestamp is updated before any lookup, so a failed summon is retried only
                // after another 15 seconds.
                if (currentTime - LaserIceUmbrellaData.LastNebulaSummonTime >= 15.0f)
                {
                    LaserIceUmbrellaData.LastNebulaSummonTime = currentTime;
                    try
                    {
                        // Both types are looked up by name in the assembly that defines Plant.
                        // Either lookup can yield null.
                        var assembly = typeof(Plant).Assembly;
                        Type? winterMelonType = assembly.GetType("UltimateWinterMelon");
                        Type? ultimateWinterCloudType = assembly.GetType("UltimateWinterCloud");

                        if (ultimateWinterCloudType == null)
                        {
                            Debug.LogWarning("[LaserIceUmbrella] 未找到 UltimateWinterCloud 类型");
                            // This return leaves the whole Postfix, but the cloud step is last, so
                            // only the summon is skipped.
                            return;
                        }

                        // 尝试查找现有实例
                        var instanceProp = ultimateWinterCloudType.GetProperty("Instance", BindingFlags.Static | BindingFlags.Public);
                        object winterCloudInstance = null;
                        if (instanceProp != null)
                        {
                            object val = instanceProp.GetValue(null);
                            // The overloaded Unity == treats a destroyed UnityEngine.Object as
                            // null, so a destroyed cloud counts as absent.
                            if (val != null && !(val is UnityEngine.Object uo && uo == null))
                            {
                                winterCloudInstance = val;
                            }
                        }

                        // 如果找到实例，直接返回
                        if (winterCloudInstance != null)
                        {
                            // An existing cloud means nothing is summoned this time.
                            return;
                        }

                        // 尝试通过场上的 UltimateWinterMelon 实例来召唤
                        Plant? ultimateMelonPlant = null;
                        if (winterMelonType != null)
                        {
                            var allPlantsArray = Board.Instance.GetComponentsInChildren<Plant>();
                            if (allPlantsArray != null)
                            {
                                foreach (var p in allPlantsArray)
                                {
                                    if (p == null || p.gameObject == null || !p.gameObject.activeInHierarchy) continue;
                                    if (p.thePlantHealth <= 0) continue;
                                    var t = p.GetType();
                                    // Exact type equality, so subclasses of the melon type are not
                                    // matched. The first live match wins.
                                    if (t == winterMelonType)
                                    {
                                        ultimateMelonPlant = p;
                                        break;
                                    }
                                }
                            }
                        }

                        // 如果找到 UltimateWinterMelon 实例，调用其 AnimSummon
                        if (ultimateMelonPlant != null && winterMelonType != null)
                        {
                            Type instanceType = winterMelonType;
                            var animSummonMethod = instanceType.GetMethod("AnimSummon", BindingFlags.Instance | BindingFlags.Public);
                            if (animSummonMethod != null)
                            {
                                // AnimSummon is invoked with no arguments on that plant, and the
                                // method returns as soon as it succeeds.
                                animSummonMethod.Invoke(ultimateMelonPlant, null);
                                Debug.Log("[LaserIceUmbrella] 通过 UltimateWinterMelon 成功召唤星云");
                                return;
                            }
                        }

                        // 备选方案：直接调用 SetCloud
                        var setCloudMethod = ultimateWinterCloudType.GetMethod("SetCloud", BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(bool) }, null);
                        if (setCloudMethod != null)
                        {
                            try
                            {
                                setCloudMethod.Invoke(null, new object[] { false });
                                Debug.Log("[LaserIceUmbrella] 尝试通过 SetCloud 召唤星云");
                            }
                            catch (Exception e)
                            {
                                Debug.LogWarning($"[LaserIceUmbrella] SetCloud 调用失败（可能是 prefab 不存在）: {e.Message}");

                                // 尝试加载 prefab 再调用
                                try
                                {
                                    string cloudPath = "Plants/Melonpult/UltimateWinterMelon/UltimateWinterCloud";
                                    // The loaded prefab is only checked for null, and the retry
                                    // repeats the same SetCloud(false) call.
                                    var cloudPrefab = Resources.Load<GameObject>(cloudPath);
                                    if (cloudPrefab != null)
                                    {
                                        setCloudMethod.Invoke(null, new object[] { false });
                                        Debug.Log("[LaserIceUmbrella] 找到 prefab 后成功召唤星云");
                                    }
                                    else
                                    {
                                        Debug.LogWarning("[LaserIceUmbrella] 未找到星云 prefab: " + cloudPath);
                                    }
                                }
                                catch (Exception loadEx)
                                {
                                    Debug.LogWarning($"[LaserIceUmbrella] 加载 prefab 失败: {loadEx.Message}");
                                }
                            }
                        }
                        else
                        {
                            Debug.LogWarning("[LaserIceUmbrella] 未找到 SetCloud 方法");
                        }
                    }
                    catch (Exception ex)
                    {
                        Debug.LogWarning($"[LaserIceUmbrella] 召唤星云失败: {ex.Message}\n{ex.StackTrace}");
                    }
                }
            }
            catch { }
        }
    }

    // 驱动器：在游戏更新中遍历场上所有 Plant 并调用本模组的每帧逻辑。
    [HarmonyPatch(typeof(Board), "Update")]
    internal static class PlantUpdateDriver
    {
        /// <summary>
        /// Runs after every Board.Update and is the only caller of
        /// LaserIceUmbrellaUpdatePatch.Postfix.
        /// </summary>
        [HarmonyPostfix]
        internal static void Postfix()
        {
            if (Board.Instance == null) return;
            // Each plant's call is wrapped separately, so an exception for one plant does not stop
            // the loop for the rest.
            var list = Lawnf.GetAllPlants();
            if (list == null) return;
            int count = list.Count;
            for (int i = 0; i < count; i++)
            {
                var p = list[i];
                if (p == null) continue;
                try
                {
                    if (!p.gameObject.activeInHierarchy) continue;
                    LaserIceUmbrellaUpdatePatch.Postfix(p);
                }
                catch { }
            }
        }
    }
}
