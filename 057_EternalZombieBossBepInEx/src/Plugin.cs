/*
 * Adds a custom boss zombie type to the game as a BepInEx IL2CPP plugin, and changes how the game
 * treats it and the three zombie king types through Harmony patches. Load picks a free ZombieType
 * value, then loads an embedded asset bundle to register the boss prefab, an optional preview
 * sprite and almanac text with CustomCore. The type must be chosen before LoadAssetBundle runs,
 * because registration uses it. Every patch compares zombies against the shared static
 * Plugin.theNewZombieType. While a boss that is not mid-transition is on the board, zombie kings
 * take reduced damage, move faster and deal extra damage; the boss itself hands stage changes and
 * attacks to its EternalZombieBossComponent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using Il2CppInterop.Runtime.Injection;
using HarmonyLib;
using UnityEngine;
using CustomizeLib.BepInEx;
using CustomizeLib;
using BepInEx.Logging;

namespace EternalZombieBoss.BepInEx
{
    /// <summary>
    /// The GUID string here is reused as the Harmony instance id in Load.
    /// </summary>
    [BepInPlugin("com.eternalzombieboss.mod", "EternalZombieBoss", "1.0.0")]
    public class Plugin : BasePlugin
    {
        /// <summary>
        /// Shared by every patch class; all logging goes through Log?. so calls made before Load
        /// creates the source do nothing instead of throwing.
        /// </summary>
        public static ManualLogSource Log;
        /// <summary>
        /// Set once by RegisterNewZombieType; until then it holds the enum's default value, numeric
        /// 0.
        /// </summary>
        public static ZombieType theNewZombieType;
        public Harmony _harmony;
        // 预览图SpriteId
        private const int PreviewSpriteId = 277;
        // 全局预览图
        public static Sprite PreviewSprite { get; set; }

        /// <summary>
        /// The component type is registered with ClassInjector before LoadAssetBundle, which passes
        /// EternalZombieBossComponent to RegisterCustomZombie. The new type is picked before the
        /// bundle loads, because registration and the almanac entry both read theNewZombieType.
        /// </summary>
        public override void Load()
        {
            // 初始化 Logger
            if (Log == null)
            {
                // The null check creates and adds the log source only once, even if Load runs
                // again.
                Log = new ManualLogSource("EternalZombieBoss");
                Logger.Sources.Add(Log);
            }

            // 初始化 Harmony
            _harmony = new Harmony("com.eternalzombieboss.mod");
            // Applies every [HarmonyPatch] class in this assembly: TypeMgrPatch, ZombieKingPatch,
            // ZombiePatch and ZombieSpritePatch.
            _harmony.PatchAll();

            // 注册组件
            ClassInjector.RegisterTypeInIl2Cpp<EternalZombieBossComponent>();

            // 注册新僵尸类型
            RegisterNewZombieType();

            // 加载资源包中的预制体
            LoadAssetBundle();

            Log.LogInfo("EternalZombieBoss loaded");
        }

        /// <summary>
        /// The prefab is required: without it nothing is registered. The preview sprite is
        /// optional: if none is found, the zombie is still registered with a null PreviewSprite and
        /// no sprite id is registered.
        /// </summary>
        public static void LoadAssetBundle()
        {
            // Reads the bundle named "eternalzombieboss" from resources embedded in this plugin's
            // own assembly.
            var bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "eternalzombieboss");
            if (bundle == null)
            {
                Log?.LogError("万年不化骨插件: 无法加载资源包");
                return;
            }

            // 打印所有资产信息
            var allAssets = bundle.LoadAllAssets();
            // Diagnostic dump of every asset; LoadAllAssets is called again in both debug and
            // fallback paths below.
            foreach (var asset in allAssets)
            {
                Log?.LogInfo($"asset: {asset.name}, type: {asset.GetType().FullName}");
            }

            // 获取EternalZombieBoss预制体
            var prefab = bundle.GetAsset<GameObject>("EternalZombieBoss");

            if (prefab != null)
            {
                Log?.LogInfo("万年不化骨插件: 成功获取EternalZombieBoss预制体");

                // Only the sprite lookup is guarded, so an exception here is logged as a warning
                // and zombie registration still goes ahead with whatever PreviewSprite holds at
                // that point.
                try
                {
                    // 打印AssetBundle中的所有资源（调试用）
                    Log?.LogInfo("万年不化骨插件: AssetBundle中的所有资源：");
                    foreach (var asset in bundle.LoadAllAssets())
                    {
                        Log?.LogInfo($"  - {asset.name} ({asset.GetType().Name})");
                    }

                    // 方法1：直接尝试加载名为"不化骨"的Sprite
                    PreviewSprite = bundle.GetAsset<Sprite>("不化骨");
                    // The direct lookup by exact name is tried first; the scan below runs only if
                    // it returned null.
                    Log?.LogInfo($"万年不化骨插件: 直接加载\"不化骨\"结果: {(PreviewSprite != null ? "成功" : "失败")}");

                    // 方法2：如果直接加载失败，尝试查找所有资源
                    if (PreviewSprite == null)
                    {
                        // Any name containing "不化" passes the match, since the other two tests
                        // imply it; the loop stops at the first asset that yields a sprite.
                        foreach (var asset in bundle.LoadAllAssets())
                        {
                            Log?.LogInfo($"万年不化骨插件: 检查资源: {asset.name}, 类型: {asset.GetType().Name}");

                            // 方法3：尝试匹配名称包含"不化"的资源
                            if (asset.name == "不化骨" || asset.name.Contains("不化骨") || asset.name.Contains("不化"))
                            {
                                Log?.LogInfo($"万年不化骨插件: 找到匹配的资源: {asset.name}");

                                // 方法4：如果资源是GameObject，则从其SpriteRenderer中提取Sprite
                                var bundleGameObject = asset.TryCast<GameObject>();
                                // A matching GameObject gives its SpriteRenderer's sprite. If it
                                // has none, the Sprite cast below also fails for a GameObject, and
                                // the scan moves on to the next asset.
                                if (bundleGameObject != null)
                                {
                                    Log?.LogInfo($"万年不化骨插件: 资源是GameObject，尝试提取Sprite");

                                    // 方法5：查找SpriteRenderer组件
                                    var spriteRenderer = bundleGameObject.GetComponent<SpriteRenderer>();
                                    if (spriteRenderer != null && spriteRenderer.sprite != null)
                                    {
                                        PreviewSprite = spriteRenderer.sprite;
                                        Log?.LogInfo($"万年不化骨插件: 从SpriteRenderer提取成功");
                                        break;
                                    }
                                }

                                // 方法6：直接转换为Sprite
                                var bundleSprite = asset.TryCast<Sprite>();
                                if (bundleSprite != null)
                                {
                                    PreviewSprite = bundleSprite;
                                    Log?.LogInfo($"万年不化骨插件: 直接转换为Sprite成功");
                                    break;
                                }
                            }
                        }
                    }

                    // 使用CustomCore的RegisterCustomSprite方法注册预览图
                    if (PreviewSprite != null)
                    {
                        // The sprite is stored under id 277, taken from PreviewSpriteId.
                        CustomizeLib.BepInEx.CustomCore.RegisterCustomSprite(PreviewSpriteId, PreviewSprite);
                        Log?.LogInfo($"万年不化骨插件: 成功加载预览图，已注册到SpriteId {PreviewSpriteId}");
                    }
                    else
                    {
                        Log?.LogWarning("万年不化骨插件: 无法从AssetBundle中加载预览图");
                    }
                }
                catch (System.Exception ex)
                {
                    Log?.LogWarning($"万年不化骨插件: 加载预览图失败: {ex.Message}\n{ex.StackTrace}");
                }

                // 使用CustomCore的RegisterCustomZombie方法注册自定义僵尸
                // 在这里传入预制体和预览图
                CustomCore.RegisterCustomZombie<EternalZombie_c, EternalZombieBossComponent>(
                    theNewZombieType,
                    prefab,
                    PreviewSprite,
                    4000,
                    30000,
                    0,
                    0
                );
                {
                    // 添加中文图鉴信息
                    int zombieTypeId = (int)theNewZombieType;
                    // The numeric type id is shown in the almanac name; for example, a type value
                    // of 300 gives a name ending in "(300)".
                    string chineseName = $"万年不化骨（领袖)({zombieTypeId})";
                    // Unity rich-text color tags style the almanac entry; the pieces are joined
                    // with "+" into one string.
                    string chineseDescription = "<color=#0000ff>四阶段领袖僵尸，玉龙破棺，尸王随行</color>\n\n" +
                        "<color=#3D1400>作者：</color><color=#FF0000>示例作者甲、示例作者乙</color>\n" +
                        "<color=#3D1400>韧性：</color><color=red>30000/30000/36000/50000（四阶段）</color>\n" +
                        "<color=#3D1400>伤害：</color><color=red>4000啃食伤害+附带一次周围爆炸伤害</color>\n\n" +
                        "<color=#3D1400>特点：</color>\n" +
                        "<color=red>领袖僵尸，基础特性同万年尸皇，50%概率替换究极万年不化骨出现，</color>\n" +
                        "<color=red>免疫冻结、寒冷、蒜毒、魅惑（第一阶段不免疫击退，不免疫黄油），</color>\n" +
                        "<color=red>自身拥有50%减伤和5000限伤（先限伤后减伤），</color>\n" +
                        "<color=red>转阶段后拥有1秒无敌帧</color>\n\n" +
                        "<color=#3D1400>领袖特性：</color><color=red>在场时，每10秒召唤一排随机尸王，为全场尸王提供50%减伤</color>\n\n" +

                        "<color=#3D1400>第一阶段：踏浪寻仙实为哀</color>\n" +
                        "<color=#3D1400>韧性：</color><color=red>30000</color>\n" +
                        "<color=red>出场向前冲刺3格，随后向前缓慢移动，无碾压。攻击为4000啃食伤害，并附带一次周围爆炸伤害</color>\n\n" +

                        "<color=#3D1400>第二阶段：识得玉龙为快哉</color>\n" +
                        "<color=#3D1400>韧性：</color><color=red>30000</color>\n" +
                        "<color=red>关闭一个已有植物词条。向前缓慢移动，无碾压。向前冲刺3格，获得免疫击退和黄油能力，攻击为4000啃食伤害，并附带一次周围爆炸伤害</color>\n\n" +

                        "<color=#3D1400>第三阶段：千年万岁还觉久</color>\n" +
                        "<color=#3D1400>韧性：</color><color=red>36000</color>\n" +
                        "<color=red>再关闭一个已有植物词条。不移动，碾压本格植物。每10秒解锁一个僵尸词条，并削减全场植物10%当前生命值</color>\n\n" +

                        "<color=#3D1400>第四阶段：正侍玉龙破棺来</color>\n" +
                        "<color=#3D1400>韧性：</color><color=red>50000</color>\n" +
                        "<color=red>再关闭一个已有植物词条，同时从右向左释放一次巨额爆炸伤害。不移动，碾压本格植物。每10秒玉龙削减全场植物10%当前生命值，然后将植物此时的血量写入为植物的最大生命值，同时将全部削减植物的5%生命值血量加到自身（血量不超上限），并解锁一个僵尸词条</color>\n\n" +

                        "<color=#3D1400>死亡：</color><color=red>以自身为半径5×5范围内每格子释放10000爆炸伤害，并返还被其封印的植物词条</color>";

                    try
                    {
                        // Strings are added only when ZombiesAlmanac has no entry for this type,
                        // so an existing entry is left in place; a failure is logged and does not
                        // undo the registration above.
                        if (!CustomCore.ZombiesAlmanac.ContainsKey(theNewZombieType))
                        {
                            CustomCore.AddZombieAlmanacStrings(zombieTypeId, chineseName, chineseDescription);
                            Log?.LogInfo($"万年不化骨插件: 成功添加僵尸图鉴信息，ID: {zombieTypeId}");
                        }
                        else
                        {
                            Log?.LogWarning($"万年不化骨插件: ZombieType {zombieTypeId} 的图鉴信息已存在，跳过添加");
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Log?.LogError($"万年不化骨插件: 添加僵尸图鉴信息失败: {ex.Message}");
                    }
                }
            }
            else
            {
                // With no prefab, no sprite lookup, zombie registration or almanac entry takes
                // place.
                Log?.LogError("万年不化骨插件: 无法从AssetBundle中获取EternalZombieBoss预制体");
            }
        }

        // 僵尸类型注册逻辑，确保不与已有僵尸类型冲突
        private void RegisterNewZombieType()
        {
            // 获取当前最大的ZombieType值
            var allZombieTypes = Enum.GetValues(typeof(ZombieType));
            // Starting at 0 means negative enum values never raise the maximum. Example: if the
            // largest defined value is 250, the first candidate is 251; if CustomZombieTypes
            // already holds 251 and 252, the loop ends at 253.
            int maxZombieTypeValue = 0;

            foreach (ZombieType zType in allZombieTypes)
            {
                if ((int)zType > maxZombieTypeValue)
                {
                    maxZombieTypeValue = (int)zType;
                }
            }

            // 使用略高于当前最大值的ZombieType
            int zombieTypeValue = maxZombieTypeValue + 1;

            // 确保不与已有ZombieType冲突
            while (CustomCore.CustomZombieTypes.Contains((ZombieType)zombieTypeValue))
            {
                zombieTypeValue++;
                // The message reports the value that was taken, one less than the value about to
                // be tried.
                Log?.LogInfo($"万年不化骨插件: ZombieType {zombieTypeValue - 1} 已被占用，尝试 {zombieTypeValue}");
            }

            // From here on, every patch's type check matches zombies of this value.
            theNewZombieType = (ZombieType)zombieTypeValue;
            Log?.LogInfo($"RegisterNewZombieType theNewZombieType:{theNewZombieType}");
        }
    }

    // 补丁1：让玉龙被当作领袖僵尸和Boss僵尸
    [HarmonyPatch(typeof(TypeMgr))]
    public static class TypeMgrPatch
    {
        /// <summary>
        /// Forces true only for the new type and leaves the game's answer for every other type
        /// unchanged.
        /// </summary>
        [HarmonyPatch("IsLeaderZombie")]
        [HarmonyPostfix]
        public static void IsLeaderZombie_Postfix(ref ZombieType theZombieType, ref bool __result)
        {
            if (theZombieType == Plugin.theNewZombieType)
            {
                __result = true;
            }
        }

        /// <summary>
        /// Same rule as the leader check: only the new type is forced to count as a boss.
        /// </summary>
        [HarmonyPatch("IsBossZombie")]
        [HarmonyPostfix]
        public static void IsBossZombie_Postfix(ref ZombieType theZombieType, ref bool __result)
        {
            if (theZombieType == Plugin.theNewZombieType)
            {
                __result = true;
            }
        }
    }

    // 补丁2：尸王属性变化
    [HarmonyPatch(typeof(Zombie))]
    public static class ZombieKingPatch
    {
        // 检查是否为尸王
        private static bool IsZombieKing(Zombie zombie)
        {
            // A null zombie is never treated as a king.
            if (zombie == null)
                return false;

            // 尸王类型ID：包括扩展版的三种尸王
            int zombieTypeValue = (int)zombie.theZombieType;
            // Exactly three enum values count as zombie kings.
            return zombieTypeValue == (int)ZombieType.ZombieKing1 ||
                   zombieTypeValue == (int)ZombieType.ZombieKing2 ||
                   zombieTypeValue == (int)ZombieType.ZombieKing3;
        }

        // 检查场上是否有玉龙（领袖僵尸）
        private static bool HasEternalZombieBossOnField()
        {
            // Scans the board's zombie list and returns true at the first boss whose component
            // exists and is not transitioning. So king buffs are off while the boss changes stage,
            // or if the boss lacks the component.
            if (Board.Instance == null || Board.Instance.zombieArray == null)
                return false;

            // Iterates over a copied array rather than the live zombieArray.
            var zombies = Board.Instance.zombieArray.ToArray();
            foreach (var zombie in zombies)
            {
                if (zombie != null && zombie.theZombieType == Plugin.theNewZombieType)
                {
                    var component = zombie.gameObject.GetComponent<EternalZombieBossComponent>();
                    if (component != null && !component.IsTransitioning)
                        return true;
                }
            }

            return false;
        }

        // 记录已应用速度加成的尸王，避免重复加成
        private static Dictionary<Zombie, float> zombieKingOriginalSpeeds = new Dictionary<Zombie, float>();

        // TakeDamage方法的Prefix补丁 - 90%减伤
        [HarmonyPatch("TakeDamage")]
        [HarmonyPrefix]
        public static bool TakeDamage_Prefix(Zombie __instance, ref int theDamage, IDamageMaker damageFrom, DamageType theDamageType, PlantType reportType, bool fix)
        {
            // 检查是否为尸王且场上有玉龙
            if (!IsZombieKing(__instance) || !HasEternalZombieBossOnField())
                return true;

            // 90%减伤
            theDamage = (int)(theDamage * 0.1f);

            // Always returns true, so the original TakeDamage runs with the reduced value.
            // Example: 1000 becomes 100; the int cast truncates, so 5 becomes 0.
            return true;
        }

        // Start方法的Postfix补丁 - 速度加成
        [HarmonyPatch("Start")]
        [HarmonyPostfix]
        public static void Start_Postfix(Zombie __instance)
        {
            // 检查是否为尸王且场上有玉龙
            if (!IsZombieKing(__instance) || !HasEternalZombieBossOnField() || zombieKingOriginalSpeeds.ContainsKey(__instance))
                return;

            // 获取当前速度
            float originalSpeed = 0f;
            // Only EternalZombie_a, _b and _c expose a readable speed here; any other king keeps
            // originalSpeed at 0 and is skipped. A king whose Start runs while no active boss is
            // on the board gets no entry, and so no boost in Update either.
            if (__instance is EternalZombie_a zombie_a_instance)
            {
                originalSpeed = zombie_a_instance.theSpeed;
            }
            else if (__instance is EternalZombie_b zombie_b_instance)
            {
                originalSpeed = zombie_b_instance.theSpeed;
            }
            else if (__instance is EternalZombie_c zombie_c_instance)
            {
                originalSpeed = zombie_c_instance.theSpeed;
            }

            // A zero or negative speed is not recorded, so Update never adjusts that king.
            if (originalSpeed > 0f)
            {
                // 记录原始速度
                zombieKingOriginalSpeeds[__instance] = originalSpeed;

                // 增加50%速度
                if (__instance is EternalZombie_a zombie_a_instance2)
                {
                    // The boosted speed is 1.5 times the recorded speed; for example, 2 becomes 3.
                    zombie_a_instance2.theSpeed = originalSpeed * 1.5f;
                }
                else if (__instance is EternalZombie_b zombie_b_instance2)
                {
                    zombie_b_instance2.theSpeed = originalSpeed * 1.5f;
                }
                else if (__instance is EternalZombie_c zombie_c_instance2)
                {
                    zombie_c_instance2.theSpeed = originalSpeed * 1.5f;
                }

            }
        }

        // Update方法的Postfix补丁 - 确保速度加成持续有效
        [HarmonyPatch("Update")]
        [HarmonyPostfix]
        public static void Update_Postfix(Zombie __instance)
        {
            // 检查是否为尸王且场上有玉龙，以及是否有原始速度记录
            if (!IsZombieKing(__instance) || !HasEternalZombieBossOnField() || !zombieKingOriginalSpeeds.TryGetValue(__instance, out float originalSpeed))
                return;

            // Update only raises a speed that has fallen below 1.5 times the recorded value, such
            // as after the game resets it; higher speeds are left alone.
            float expectedSpeed = originalSpeed * 1.5f;

            // 检查当前速度是否正确
            if (__instance is EternalZombie_a zombie_a_instance2)
            {
                if (zombie_a_instance2.theSpeed < expectedSpeed)
                {
                    zombie_a_instance2.theSpeed = expectedSpeed;
                }
            }
            else if (__instance is EternalZombie_b zombie_b_instance2)
            {
                if (zombie_b_instance2.theSpeed < expectedSpeed)
                {
                    zombie_b_instance2.theSpeed = expectedSpeed;
                }
            }
            else if (__instance is EternalZombie_c zombie_c_instance2)
            {
                if (zombie_c_instance2.theSpeed < expectedSpeed)
                {
                    zombie_c_instance2.theSpeed = expectedSpeed;
                }
            }
        }

        // AttackEffect方法的Postfix补丁 - 额外伤害
        [HarmonyPatch("AttackEffect")]
        [HarmonyPostfix]
        public static void AttackEffect_Postfix(Zombie __instance, Plant plant)
        {
            // 检查是否为尸王且场上有玉龙
            if (IsZombieKing(__instance) && HasEternalZombieBossOnField() && plant != null && plant.gameObject != null)
            {
                // Runs after each king attack on a live plant, adding 2000 damage with no damage
                // source, DamageType.None and PlantType -1, then a particle and a sound.
                int extraDamage = 2000; // 额外2000伤害
                plant.TakeDamage(extraDamage, null, DamageType.None, (PlantType)(-1), false);
                Vector3 plantPos = plant.transform.position;
                int row = plant.thePlantRow;
                CreateParticle.SetParticle(98, plantPos, row, true);
                GameAPP.PlaySound(41, 0.5f, 1.0f);
            }
        }
    }

    // 补丁3：玉龙出场、受伤与攻击处理
    [HarmonyPatch(typeof(Zombie))]
    public static class ZombiePatch
    {
        // Start方法的Postfix补丁 - 强制玉龙idle动画和0速度
        [HarmonyPatch("Start")]
        [HarmonyPostfix]
        public static void Start_Postfix(Zombie __instance)
        {
            // 检查是否为新注册的领袖僵尸类型
            if (__instance.theZombieType == Plugin.theNewZombieType && GameAPP.theGameStatus == GameStatus.InGame)
            {
                // 尝试通过Animator强制播放idle动画
                var animator = __instance.GetComponent<Animator>();
                // Runs only in GameStatus.InGame, so instances created outside a game are not
                // frozen. Playing "idle" from time 0 and then setting the animator speed to 0
                // holds its first frame.
                if (animator != null)
                {
                    // 播放idle动画并保持永远不移动
                    animator.Play("idle", 0, 0f);
                    animator.speed = 0f; // 动画播放速度设为0，保持idle状态永久不动
                }

                // 确保僵尸速度为0，保持不移动
                if (__instance is EternalZombie_c zombie_c_instance)
                {
                    // Speed is zeroed only when the instance is an EternalZombie_c.
                    zombie_c_instance.theSpeed = 0f;
                }
            }
        }

        // TakeDamage方法的Postfix补丁 - 玉龙血量0时变身
        [HarmonyPatch("TakeDamage")]
        [HarmonyPostfix]
        public static void TakeDamage_Postfix(Zombie __instance, int theDamage, IDamageMaker damageFrom, DamageType theDamageType, PlantType reportType, bool fix)
        {
            // 检查是否为玉龙
            if (__instance.theZombieType == Plugin.theNewZombieType)
            {
                // The stage advances only when the component exists, no transition is already
                // running and the current stage is below 4. At stage 4, zero health leads to the
                // normal death logic.
                var component = __instance.gameObject.GetComponent<EternalZombieBossComponent>();
                if (component != null && !component.IsTransitioning && component.CurrentStage < 4)
                {
                    // 检查血量是否归零
                    if (__instance.theHealth <= 0)
                    {
                        // 设置beforeDying，防止死亡逻辑执行
                        __instance.beforeDying = false;
                        // beforeDying is cleared before the transition starts; for example, a
                        // stage 2 boss at 0 health moves to stage 3.
                        component.TransitionToStage(component.CurrentStage + 1);
                    }
                }
            }
        }

        // AttackEffect方法的Postfix补丁 - 通知组件发生攻击
        [HarmonyPatch("AttackEffect")]
        [HarmonyPostfix]
        public static void AttackEffect_Postfix(Zombie __instance, Plant plant)
        {
            // 检查是否为玉龙
            if (__instance.theZombieType == Plugin.theNewZombieType)
            {
                // 检查是否拥有EternalZombieBossComponent
                var component = __instance.gameObject.GetComponent<EternalZombieBossComponent>();
                // Each boss attack is passed to the component after the game's own attack effect
                // has run.
                if (component != null)
                {
                    component.OnAttack();
                }
            }
        }
    }

    // 补丁: 确保预览图被正确注册
    [HarmonyPatch(typeof(GameAPP), "Start")]
    public static class ZombieSpritePatch
    {
        /// <summary>
        /// Runs after GameAPP.Start and writes the preview sprite into zombieSprites under the new
        /// type, replacing any existing entry; nothing is written if the sprite or the resources
        /// manager is missing.
        /// </summary>
        [HarmonyPostfix]
        public static void Postfix()
        {
            // 确保预览图被注册到zombieSprites字典
            if (Plugin.PreviewSprite != null && GameAPP.resourcesManager != null && GameAPP.resourcesManager.zombieSprites != null)
            {
                GameAPP.resourcesManager.zombieSprites[Plugin.theNewZombieType] = Plugin.PreviewSprite;
                Plugin.Log?.LogInfo($"[EternalZombieBoss] 成功注册预览图到zombieSprites字典");
            }
        }
    }
}
