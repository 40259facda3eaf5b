/*
 * Registers a fused nut plant (5087) and a summonable bowling nut (5088), then changes game
 * behaviour for them through Harmony patches. Load must run first: it sets Instance, applies every
 * patch, injects both component types into Il2Cpp and stores the bowling prefab that
 * SummonAndRecover instantiates. A click on the fused plant arrives through OnMouseDown or the
 * OnClicked prefix and goes to TryClickSummon, which spends 500 sun and spawns a bowling nut one
 * column to the right. The TakeDamage, Update and DecreaseHealth patches share the per-plant
 * component fields recoverTimer, restoreTimer and restoreCount, plus the plant's attributeCount,
 * to drive passive healing, revival and its cooldown.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using CustomizeLib.SD;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using System;
using System.Reflection;

namespace UltimatePortalSunNut.BepInEx
{
    /// <summary>
    /// Per-plant state and click handling for the fused nut. GetState fetches or adds one instance
    /// per plant, and the patches read and write its public timers.
    /// </summary>
    public class UltimatePortalSunNutComponent : MonoBehaviour
    {
        // 缓存Mouse组件引用
        private Mouse _cachedMouse;
        /// <summary>
        /// Seconds between FindObjectOfType searches while no live Mouse is cached, so a missing
        /// Mouse costs at most one scene search every 2 s.
        /// </summary>
        private const float MouseRefreshInterval = 2f;
        private float _mouseRefreshTimer = 0f;

        /// <summary>
        /// Same value as Core.UltimatePortalSunNutID; TryClickSummon and the eat-sound patch
        /// compare against this one, not the Core constant.
        /// </summary>
        public static int PlantID => 5087;
        public UltimatePortalSunNutComponent(IntPtr ptr) : base(ptr) { }
        public UltimatePortalNut plant => gameObject.GetComponent<UltimatePortalNut>();

        // 状态字段
        public float recoverTimer = 0f;
        /// <summary>
        /// Seconds left on the revive cooldown, counted down by the Update patch; any value above 0
        /// means a revive landing now may cost health once restoreCount passes 3.
        /// </summary>
        public float restoreTimer = 0f;
        public int restoreCount = 0;

        public void Awake() { }

        /// <summary>
        /// Searches the scene only when the cache is empty or destroyed and the refresh timer has
        /// run out. The timer keeps counting down on every call, so after a long quiet spell the
        /// first miss searches at once. May return null.
        /// </summary>
        private Mouse GetMouseCached()
        {
            _mouseRefreshTimer -= Time.deltaTime;
            // The implicit bool test also catches a destroyed Unity object whose managed reference
            // is still non-null.
            if (_cachedMouse == null || !_cachedMouse)
            {
                if (_mouseRefreshTimer <= 0f)
                {
                    _cachedMouse = GameObject.FindObjectOfType<Mouse>();
                    _mouseRefreshTimer = MouseRefreshInterval;
                }
            }
            return _cachedMouse;
        }

        // ---------- 消除重复点击的静态字典 ----------
        private static readonly Dictionary<int, float> LastClickTime = new Dictionary<int, float>();

        /// <summary>
        /// Handles one click and returns false only when the plant is not type 5087, so the caller
        /// lets the original behaviour run. Every other path returns true, meaning the click is
        /// consumed whether or not anything was summoned.
        /// </summary>
        public static bool TryClickSummon(UltimatePortalNut plant, Mouse mouse)
        {
            if (plant == null || plant.isCrashed || plant.board == null)
                return true;

            if (plant.thePlantType != (PlantType)PlantID)
                return false;

            // A null mouse skips the held-item checks entirely, so nothing held can block the
            // click in that case.
            if (mouse != null)
            {
                    // 如果持有卡片、物品、植物、花园植物或加农炮，直接忽略
                    if (mouse.theCardOnMouse != null ||
                        mouse.theItemOnMouse != null ||
                        mouse.thePlantTypeOnMouse >= 0 ||
                        mouse.thePlantOnGlove != null ||
                        mouse.theGardenPlantOnGlove != null ||
                        mouse.cannonPlant != null)
                    {
                        // Holding anything means the click belongs to placing or using that thing,
                        // so it is swallowed without spending sun.
                        return true;
                    }
            }

            // ★ 消除重复点击：使用植物实例ID + Time.unscaledTime
            float currentTime = Time.unscaledTime;
            // Timestamps are keyed by instance ID and use unscaledTime, so the 0.15 s window holds
            // whatever the game speed. If OnMouseDown and the OnClicked prefix both see one click,
            // the second call lands inside the window and charges nothing.
            int plantId = plant.GetInstanceID();
            if (LastClickTime.TryGetValue(plantId, out float lastClick))
            {
                // Example: a click at 10.00 s stores 10.00. A click at 10.10 s gives 0.10 < 0.15
                // and is ignored, while one at 10.20 s proceeds.
                if (currentTime - lastClick < 0.15f)
                    return true;
            }

            Board board = plant.board;
            // With under 500 sun nothing happens. The timestamp is written only after this check,
            // so a failed attempt does not start the debounce window.
            if (board == null || board.theSun < 500)
                return true;

            // 记录时间
            LastClickTime[plantId] = currentTime;

            // Sun is deducted before spawning. If SummonAndRecover returns early for a missing
            // prefab, or catches an error, the 500 sun is not given back.
            board.UseSun(500);
            SummonAndRecover(plant);
            return true;
        }

        // 使用 Unity 的 OnMouseDown
        void OnMouseDown()
        {
            try
            {              
                // Exceptions are caught and logged here so they do not propagate out of the Unity
                // message.
                TryClickSummon(plant, GetMouseCached());
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogError($"[UltimatePortalSunNut] OnMouseDown 处理失败：{ex.Message}\n{ex.StackTrace}");
            }
        }

        /// <summary>
        /// Spawns one bowling nut from the stored prefab in the plant's row, one column to the
        /// right, and sets its grid position, board and damage before playing a splat particle. It
        /// does not heal the source plant. Both the click path and the bucket callback call it, and
        /// each call adds another nut.
        /// </summary>
        public static void SummonAndRecover(Plant plant)
        {
            if (plant == null || plant.isCrashed || plant.board == null)
                return;

            try
            {
                if (Core.BigPortalSunNutPrefab == null)
                {
                    Core.Instance?.Log.LogWarning("[UltimatePortalSunNut] BigPortalSunNutPrefab 未加载，无法生成保龄球");
                    return;
                }

                Board board = plant.board;
                // Runs a fresh scene search on each call instead of using the instance cache,
                // because this method is static.
                Mouse mouse = GameObject.FindObjectOfType<Mouse>();

                // 生成位置：植物所在列的右边一列
                int spawnColumn = plant.thePlantColumn + 1;
                int spawnRow = plant.thePlantRow;
                // Fallback position when no Mouse exists: one world unit right of the plant and
                // 0.4 up.
                float spawnX = plant.transform.position.x + 1f;
                float spawnY = plant.transform.position.y + 0.4f;

                if (mouse != null)
                {
                    // 按目标列计算横坐标
                    spawnX = mouse.GetBoxXFromColumn(spawnColumn);
                    spawnY = plant.transform.position.y + 0.4f;
                }

                // Parenting to the board transform places the nut inside the board's hierarchy.
                GameObject clone = UnityEngine.Object.Instantiate(Core.BigPortalSunNutPrefab,
                    new Vector3(spawnX, spawnY, 0f), Quaternion.identity, board.transform);
                if (clone != null)
                {
                    Plant plantComp = clone.GetComponent<Plant>();
                    if (plantComp != null)
                    {
                        // The prefab's grid fields know nothing about this spawn, so column, row
                        // and board are set here. attackDamage is overwritten with BIG_NUT_DAMAGE
                        // (1800) on each spawned nut.
                        plantComp.thePlantColumn = spawnColumn;
                        plantComp.thePlantRow = spawnRow;
                        plantComp.board = board;
                        plantComp.attackDamage = Core.BIG_NUT_DAMAGE;
                    }
                    if (plantComp != null && plantComp.axis != null)
                    {
                        // The particle sits 0.5 above the new nut's axis. It is skipped when the
                        // clone has no Plant component or no axis.
                        Vector3 spawnPos = plantComp.axis.position;
                        ParticleManager pm = ParticleManager.Instance;
                        if (pm != null)
                            pm.SetParticle(ParticleType.PortalNutSplat, new Vector2(spawnPos.x, spawnPos.y + 0.5f),
                                plantComp.thePlantRow, true, 0f);
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogError($"[UltimatePortalSunNut] SummonAndRecover错误: {ex.Message}\n{ex.StackTrace}");
            }
        }

        // 静态方法，用于获取植物的状态组件
        public static UltimatePortalSunNutComponent GetState(UltimatePortalNut plant)
        {
            // Returns null only for a null plant; otherwise it returns the existing component or a
            // newly added one, so every patch shares one state object per plant.
            if (plant == null) return null;
            var state = plant.GetComponent<UltimatePortalSunNutComponent>();
            if (state == null)
            {
                // 没有则动态添加
                state = plant.GetOrAddComponent<UltimatePortalSunNutComponent>();
            }
            return state;
        }

        // 恢复生机：生命值回复到初始状态
        public void Revive(UltimatePortalNut plant)
        {
            // Called from the DecreaseHealth patch once accumulated damage reaches the threshold.
            // It heals to max health, refreshes text and sprite, and sets a 2 s flash.
            if (plant == null) return;

            // 回满生命值
            plant.Recover(plant.thePlantMaxHealth, DamageType.Normal, true, false);

            // 刷新显示并闪烁
            plant.UpdateText();
            plant.ReplaceSprite();
            plant.flashCountDown = 2f;

            // 粒子特效提示
            if (plant.axis != null)
            {
                ParticleManager.Instance?.SetParticle(ParticleType.PortalNutSplat, new UnityEngine.Vector2(plant.axis.position.x, plant.axis.position.y + 0.5f),
                    plant.thePlantRow, true, 0f);
            }
        }
    }

    /// <summary>
    /// Plugin entry point. Load registers everything, and the constants below are shared by the
    /// component class and all the patches.
    /// </summary>
    [BepInPlugin("ultimateportalsunnut.plugin", "UltimatePortalSunNut", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// These IDs must match PlantID on the two component classes, because some patches compare
        /// against the constants and others against PlantID.
        /// </summary>
        public const int UltimatePortalSunNutID = 5087;
        public const int BigPortalSunNutID = 5088;
        public const int SunNutID = 1006;
        public const int PortalNutID = 1215;

        /// <summary>
        /// Heal amount for both the bucket callback and the passive heal; it is also passed to the
        /// fused plant's registration.
        /// </summary>
        public const int PLANT_TOUGHNESS = 16000;
        /// <summary>
        /// Upper bound applied to each incoming hit by the TakeDamage prefix.
        /// </summary>
        public const int DAMAGE_LIMIT = 1000;
        public const int BIG_NUT_DAMAGE = 1800;
        /// <summary>
        /// Amount of accumulated attributeCount that triggers Revive in the DecreaseHealth postfix.
        /// </summary>
        public const int RESTORE_DAMAGE_THRESHOLD = 2000; // 累计受2000伤害触发

        public static Core Instance { get; private set; }
        public static GameObject BigPortalSunNutPrefab { get; private set; }

        public override void Load()
        {
            // Set before anything else so patches and callbacks can log through Core.Instance.
            Instance = this;
            Console.OutputEncoding = System.Text.Encoding.UTF8;
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
            // Both component types must be injected into Il2Cpp before any prefab instantiation or
            // GetOrAddComponent uses them.
            ClassInjector.RegisterTypeInIl2Cpp<UltimatePortalSunNutComponent>();
            ClassInjector.RegisterTypeInIl2Cpp<BigPortalSunNutComponent>();

            // 加载资源
            AssetBundle ab = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "ultimateportalsunnut");
            // Without the bundle, Load stops here. Patches stay applied, but neither plant is
            // registered and BigPortalSunNutPrefab stays null, so SummonAndRecover only logs a
            // warning.
            if (ab == null) { Log.LogError("[UltimatePortalSunNut] 无法加载AssetBundle"); return; }

            // 注册究极多次元阳光帝果（1215与1006的融合）
            var fusionRecipe = new List<(int, int)>
            {
                (SunNutID, PortalNutID),
                (PortalNutID, SunNutID)
            };

            // Registers 5087 as an UltimatePortalNut carrying this component. Both ordered pairs
            // of the sun nut and portal nut IDs form its fusion list, and PLANT_TOUGHNESS is among
            // its stats.
            CustomCore.RegisterCustomPlant<UltimatePortalNut, UltimatePortalSunNutComponent>(
                UltimatePortalSunNutID,
                ab.GetAsset<GameObject>("UltimatePortalSunNutPrefab"),
                ab.GetAsset<GameObject>("UltimatePortalSunNutPreview"),
                fusionRecipe,
                0f,
                0f,
                0,
                PLANT_TOUGHNESS,
                0f,
                675
            );

            // 大坚果预制体存储
            BigPortalSunNutPrefab = ab.GetAsset<GameObject>("BigPortalSunNutPrefab");
            // The bowling nut is registered with an empty fusion list and BIG_NUT_DAMAGE. The same
            // prefab object was kept in BigPortalSunNutPrefab just above for spawning.
            CustomCore.RegisterCustomPlant<BigWallNut, BigPortalSunNutComponent>(
                BigPortalSunNutID,
                BigPortalSunNutPrefab,
                ab.GetAsset<GameObject>("BigPortalSunNutPreview"),
                new List<(int, int)>(),
                0f,
                0f,
                BIG_NUT_DAMAGE,
                4000,
                0f,
                0
            );

            // Each ID is added to a type list only if absent, so repeated registration does not
            // create duplicate entries.
            if (!CustomCore.TypeMgrExtra.IsNut.Contains((PlantType)UltimatePortalSunNutID))
                CustomCore.TypeMgrExtra.IsNut.Add((PlantType)UltimatePortalSunNutID);
            if (!CustomCore.TypeMgrExtra.IsMagnetPlants.Contains((PlantType)UltimatePortalSunNutID))
                CustomCore.TypeMgrExtra.IsMagnetPlants.Add((PlantType)UltimatePortalSunNutID);
            if (!CustomCore.TypeMgrExtra.BigNut.Contains((PlantType)BigPortalSunNutID))
                CustomCore.TypeMgrExtra.BigNut.Add((PlantType)BigPortalSunNutID);

            // Registers the same item callback for every BucketType value. A live plant is healed
            // by PLANT_TOUGHNESS, its text is refreshed and a bowling nut is summoned, with no sun
            // cost and no debounce.
            foreach (BucketType buckType in Enum.GetValues(typeof(BucketType)))
            {
                CustomCore.RegisterCustomUseItemOnPlantEvent((PlantType)UltimatePortalSunNutID, buckType, (plant) =>
                {
                    if (plant != null)
                    {
                        if (!plant.isCrashed)
                        {
                            // 满血回复
                            plant.Recover(PLANT_TOUGHNESS, DamageType.Normal, true, false);
                            plant.UpdateText();

                            // 生成大坚果
                            UltimatePortalSunNutComponent.SummonAndRecover(plant);
                        }
                    }
                });
            }

            // 图鉴信息
            CustomCore.AddPlantAlmanacStrings(UltimatePortalSunNutID,
                $"究极超时空阳光帝果({UltimatePortalSunNutID})",
                $"究极超时空阳光帝果" + "\n" + "\n" + $"<color=#3D1400>作者：作者甲、作者乙、作者丙</color>" + "\n" + "\n" + $"<color=#3D1400>特点：</color>" + $"\n" + $"<color=red>①给予铁器，回满血并生成1800/帧伤的超时空阳光保龄球</color>" + $"\n" + $"<color=red>②点击花费500阳光（阳光≥500时可点击）也可释放保龄球，可重复点击，允许多个保龄球存在</color>" +
                $"\n" + $"<color=red>③韧性16000，限伤1000</color>" + $"\n" + $"<color=red>④铁植物，免疫碾压并击退，有1/3概率免疫伤害</color>"+$"\n"+$"<color=red>⑤受到2000伤害后回溯3秒前血量并免疫伤害2秒</color>" +
                $"\n" + $"<color=red>⑥12秒未受伤害时，回复1倍韧性血量</color>" + $"\n" + $"<color=red>⑦被啃咬时，对啃咬者施加3秒传送状态</color>"+$"\n"+$"<color=red>⑧受到伤害时掉落大阳光（1秒内掉落一个）</color>" + $"\n" + $"\n" +
                $"<color=#3D1400>融合配方：</color>" + $"<color=red>阳光坚果+超时空坚果</color>");
            // Almanac entry for the bowling nut; as with the fused plant above, its title embeds
            // the numeric ID.
            CustomCore.AddPlantAlmanacStrings(BigPortalSunNutID,
                $"超时空阳光保龄球({BigPortalSunNutID})", $"超时空阳光保龄球" + "\n" + "\n" + $"<color=#3D1400>作者：作者甲、作者乙</color>" + "\n" + "\n" + $"<color=#3D1400>伤害：</color>" + $"<color=red>1800/帧伤</color>");

            Log.LogInfo("[UltimatePortalSunNut] 插件加载完成");
        }
    }

    // ========== Harmony补丁 ==========

    //免疫碾压并击退
    [HarmonyPatch(typeof(Plant), "Crashed")]
    public static class PlantCrashedPatch
    {
        /// <summary>
        /// Skips the original Crashed for the fused plant and knocks the crushing zombie back by 2.
        /// Other plants, already crashed ones and any outer exception fall through to the original.
        /// </summary>
        [HarmonyPrefix]
        public static bool Prefix(Plant __instance, int level, int soundID, Zombie zombie)
        {
            try
            {
                if (__instance == null || __instance.isCrashed)
                {
                    return true;
                }

                if (__instance.thePlantType == (PlantType)Core.UltimatePortalSunNutID)
                {
                    // 免疫碾压，并击退碾压者
                    if (zombie != null)
                    {
                        try
                        {
                            // A failed knockback is swallowed, so the crash is still skipped.
                            zombie.KnockBack(2f, Zombie.KnockBackReason.ByPlant);
                        }
                        catch { }
                    }
                    return false; // 跳过原方法，不碾压
                }
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogError($"[UltimatePortalSunNut] PlantCrashedPatch错误: {ex.Message}");
            }
            return true;
        }
    }

    // 超时空坚果本体关键词：坚果（不会被碾压）
    [HarmonyPatch(typeof(TypeMgr), "UncrashablePlant")]
    public static class TypeMgrUncrashablePlantPatch
    {
        /// <summary>
        /// Forces UncrashablePlant to report true for the fused plant without running the original;
        /// all other plants use the game's own check.
        /// </summary>
        [HarmonyPrefix]
        public static bool Prefix(ref Plant plant, ref bool __result)
        {
            try
            {
                if (plant != null && plant.thePlantType == (PlantType)Core.UltimatePortalSunNutID)
                {
                    __result = true;
                    return false;
                }
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogError($"[UltimatePortalSunNut] TypeMgrUncrashablePlantPatch错误: {ex.Message}");
            }
            return true;
        }
    }

    // 橄榄僵尸攻击超时空阳光保龄球时跳过攻击效果
    [HarmonyPatch(typeof(BlackFootballZombie), "AttackEffect")]
    public static class BlackFootballZombieAttackEffectPortalBowlingPatch
    {
        /// <summary>
        /// Returning false skips this zombie's attack effect when the target is the bowling nut
        /// (5088). Null or other targets keep the effect.
        /// </summary>
        [HarmonyPrefix]
        public static bool Prefix(Plant plant)
        {
            return plant == null || plant.thePlantType != (PlantType)Core.BigPortalSunNutID;
        }
    }

    [HarmonyPatch(typeof(UltimateFootballZombie), "AttackEffect")]
    public static class UltimateFootballZombieAttackEffectPortalBowlingPatch
    {
        /// <summary>
        /// Same rule as the previous patch, applied to the other football zombie type.
        /// </summary>
        [HarmonyPrefix]
        public static bool Prefix(Plant plant)
        {
            return plant == null || plant.thePlantType != (PlantType)Core.BigPortalSunNutID;
        }
    }

    //传送状态
    [HarmonyPatch(typeof(Zombie), "PlayEatSound")]
    public static class ZombiePlayEatSoundPatch
    {
        /// <summary>
        /// Runs after each eat sound. If the zombie's target is the fused plant, the zombie gets a
        /// 3 s portal status, and SetPortaled is called again on every later bite sound.
        /// </summary>
        [HarmonyPostfix]
        public static void Postfix(Zombie __instance)
        {
            try
            {
                if (__instance != null && __instance.theAttackTarget != null)
                {
                    // TryCast yields null when the Il2Cpp attack target is not a Plant, and the
                    // check below handles that case.
                    Plant target = __instance.theAttackTarget.TryCast<Plant>();
                    if (target != null && target.thePlantType == (PlantType)UltimatePortalSunNutComponent.PlantID)
                    {
                        __instance.SetPortaled(3f);
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogError($"[UltimatePortalSunNut] ZombiePlayEatSoundPatch错误: {ex.Message}");
            }
        }
    }

    // 受伤掉落阳光限制：1秒内最多掉落1个大阳光
    [HarmonyPatch(typeof(Plant), "TakeDamage", new Type[] { typeof(int), typeof(IDamageMaker), typeof(DamageType), typeof(PlantType), typeof(bool) })]
    public static class UltimatePortalNutTakeDamagePatch
    {
        private static readonly Dictionary<int, float> LastSunDropTime = new Dictionary<int, float>();

        // For the fused plant, runs in this order: a sun drop throttled per plant, then a
        // one-in-three immunity roll that skips the original, otherwise a clamp of damage to
        // DAMAGE_LIMIT. Both outcomes reset recoverTimer.
        [HarmonyPrefix]
        public static bool Prefix(Plant __instance, ref int damage, IDamageMaker damageFrom, DamageType damageType, PlantType reportType, bool fix)
        {
            try
            {
                UltimatePortalNut plant = __instance as UltimatePortalNut;
                if (plant == null || plant.thePlantType != (PlantType)Core.UltimatePortalSunNutID)
                    return true;

                // ★ 掉落阳光逻辑（伤害>0时，不受免疫影响）
                if (damage > 0)
                {
                    try
                    {
                        int plantId = plant.GetInstanceID();
                        float nowTime = UnityEngine.Time.time;
                        float lastDropTime;
                        // The drop uses scaled Time.time and comes before the immunity roll, so an
                        // ignored hit can still drop sun. Example: hits at 5.0, 5.4 and 6.1 s drop
                        // on the first and third only, since 0.4 < 1 and 1.1 ≥ 1.
                        if (!LastSunDropTime.TryGetValue(plantId, out lastDropTime) || nowTime - lastDropTime >= 1f)
                        {
                            LastSunDropTime[plantId] = nowTime;
                            CreateItem createItem = CreateItem.Instance;
                            if (createItem != null)
                            {
                                // 掉落大阳光（类型1 = 大阳光）
                                createItem.SetCoin(plant.thePlantColumn, plant.thePlantRow, 1, 0,
                                    plant.axis != null ? plant.axis.position : UnityEngine.Vector3.zero, false);
                            }
                        }
                    }
                    catch { }
                }

                // State is fetched or added here so both the immune path and the normal path can
                // reset the passive-heal timer.
                UltimatePortalSunNutComponent state = UltimatePortalSunNutComponent.GetState(plant);

                // 1/3概率免疫本次伤害
                if (UnityEngine.Random.Range(0, 3) == 0)
                {
                    // Random.Range with int bounds excludes 3, so 0 comes up one time in three.
                    // Returning false skips the original TakeDamage entirely for this hit.
                    if (state != null) state.recoverTimer = 0f;
                    return false; // 免疫
                }

                // 伤害上限1000
                if (damage > Core.DAMAGE_LIMIT)
                    damage = Core.DAMAGE_LIMIT;

                // 重置回复计时器
                if (state != null) state.recoverTimer = 0f;

                // damage is passed by ref, so the clamped value is what the original receives; for
                // example, a hit of 2500 arrives as 1000.
                return true;
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogError($"[UltimatePortalSunNut] UltimatePortalNutTakeDamagePatch错误: {ex.Message}");
                // On error, the original still runs with whatever damage value had been reached.
                return true;
            }
        }
    }

    // 生机恢复：30秒未受伤回血16000
    [HarmonyPatch(typeof(Plant), "Update")]
    public static class UltimatePortalNutUpdatePatch
    {
        /// <summary>
        /// Each frame in GameStatus.InGame, advances the passive-heal timer and counts down the
        /// revive cooldown. Outside InGame, both timers freeze.
        /// </summary>
        [HarmonyPostfix]
        public static void Postfix(Plant __instance)
        {
            try
            {
                UltimatePortalNut plant = __instance as UltimatePortalNut;
                if (plant == null || plant.thePlantType != (PlantType)Core.UltimatePortalSunNutID)
                    return;

                UltimatePortalSunNutComponent state = UltimatePortalSunNutComponent.GetState(plant);
                if (state == null) return;

                if (GameAPP.theGameStatus == GameStatus.InGame)
                {
                    state.recoverTimer += UnityEngine.Time.deltaTime;
                    // Every TakeDamage call on this plant resets recoverTimer, so the heal fires
                    // only after 30 s of InGame time with no hit. The timer then restarts from 0.
                    if (state.recoverTimer >= 30f)
                    {
                        state.recoverTimer = 0f;
                        plant.Recover(Core.PLANT_TOUGHNESS, DamageType.Normal, true, false);
                    }

                    // 统一倒计时（不依赖DecreaseHealth）
                    if (state.restoreTimer > 0f)
                    {
                        // restoreTimer is clamped to 0 so the DecreaseHealth patch can treat any
                        // value above 0 as an active cooldown.
                        state.restoreTimer -= UnityEngine.Time.deltaTime;
                        if (state.restoreTimer <= 0f)
                        {
                            state.restoreTimer = 0f;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogError($"[UltimatePortalSunNut] UltimatePortalNutUpdatePatch错误: {ex.Message}");
            }
        }
    }

    // ========== DecreaseHealth（恢复生机触发）==========
    [HarmonyPatch(typeof(Plant), "DecreaseHealth", new Type[] { typeof(int) })]
    public static class UltimatePortalNutDecreaseHealthPatch
    {
        // Adds each health decrease to the plant's attributeCount. At 2000 or more, it revives the
        // plant, bumps restoreCount and clears the count.
        [HarmonyPostfix]
        public static void Postfix(Plant __instance, int value)
        {
            try
            {
                UltimatePortalNut plant = __instance as UltimatePortalNut;
                if (plant == null || plant.thePlantType != (PlantType)Core.UltimatePortalSunNutID)
                    return;

                UltimatePortalSunNutComponent state = UltimatePortalSunNutComponent.GetState(plant);
                if (state == null) return;

                plant.attributeCount += value;

                // ★ 统一触发逻辑：只要受到2000伤害就触发恢复生机
                if (plant.attributeCount >= Core.RESTORE_DAMAGE_THRESHOLD)
                {
                    // Example: decreases of 800, 800 and 500 bring attributeCount to 2100, which
                    // triggers Revive. The count is then reset to 0, so the extra 100 is not
                    // carried over.
                    state.Revive(plant);
                    // Nothing in this code lowers restoreCount, so after the third revive, any
                    // revive landing during a cooldown costs health.
                    state.restoreCount++;   // 每次恢复生机计一次流次
                    plant.attributeCount = 0;

                    // The test reads restoreTimer as it was before this revive. If a cooldown is
                    // already running, the revive still heals, and from the fourth revive on, 500
                    // health is removed right after. Otherwise a new 10 s cooldown starts.
                    if (state.restoreTimer > 0f)
                    {
                        // 冷却中：若流次超过3，每次扣血500
                        if (state.restoreCount > 3)
                        {
                            // Health is written directly rather than through TakeDamage, so the
                            // damage limit, immunity roll and sun drop do not apply to this loss.
                            plant.thePlantHealth -= 500;
                            plant.UpdateText();
                            plant.ReplaceSprite();
                        }
                    }
                    else
                    {
                        // 进入10秒冷却
                        state.restoreTimer = 10f;
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogError($"[UltimatePortalSunNut] UltimatePortalNutDecreaseHealthPatch错误: {ex.Message}");
            }
        }
    }

    // ========== OnClicked：点击召唤保龄球 ==========
    [HarmonyPatch(typeof(UltimatePortalNut), "OnClicked")]
    public static class UltimatePortalNutOnClickedPatch
    {
        /// <summary>
        /// For the fused plant, replaces OnClicked with TryClickSummon and returns its result. That
        /// method always returns true for this type, so the click always counts as handled.
        /// </summary>
        [HarmonyPrefix]
        public static bool Prefix(UltimatePortalNut __instance, Mouse mouse, ref bool __result)
        {
            try
            {
                if (__instance == null || __instance.thePlantType != (PlantType)Core.UltimatePortalSunNutID)
                    return true;

                __result = UltimatePortalSunNutComponent.TryClickSummon(__instance, mouse);
                return false;
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogError($"[UltimatePortalSunNut] OnClicked 处理失败：{ex.Message}\n{ex.StackTrace}");
                // 发生异常时，视为已处理并跳过原方法
                __result = true;
                return false;
            }
        }
    }
}
