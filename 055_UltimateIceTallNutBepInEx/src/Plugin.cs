/*
 * Registers a custom plant when the plugin loads and drives its behaviour every frame. Load
 * applies the Harmony patches, registers the injected behaviour type with the IL2CPP runtime,
 * loads the embedded asset bundle, then registers the plant with two fusion recipes, almanac text
 * and travel ultimate buff bindings. The behaviour is registered alongside SuperSnowGatling as the
 * plant class. Each frame it ticks timers for periodic self-heal, a 3×3 cold aura, staggered pea
 * firing and ultimate bursts, and it starts the shoot animation when a zombie is ahead. The
 * animation event then queues the real volley, whose damage and trigger chance come from Core
 * helpers that read the active travel buffs.
 */
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using CustomizeLib.BepInEx;
using UnityEngine;

namespace UltimateIceTallNut.BepInEx;

/// <summary>
/// Plugin entry point, holding tuning constants and static helpers shared with the behaviour.
/// </summary>
[BepInPlugin("ultimateicetallnut.bepinex", "UltimateIceTallNut", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>不与现有 PlantType、FusionType 冲突的自定义 ID。</summary>
    public const int PlantId = 5150;

    /// <summary>
    /// Fusion IDs used in both orders as the two parents of the recipe.
    /// </summary>
    public const int FusionIceTallNut = 1039;

    public const int FusionIceSuperGatling = 1165;
    /// <summary>
    /// Used both as the registered attack interval and as the threshold of the behaviour's volley
    /// timer.
    /// </summary>
    public const float AttackVolleyIntervalSeconds = 2f;

    /// <summary>
    /// Base bullet damage, used at registration and whenever the precision shot buff is not active.
    /// </summary>
    public const int RegisteredAttackDamage = 200;

    /// <summary>
    /// Every 30 seconds of accumulated frame time, the plant recovers 4500 health.
    /// </summary>
    public const float PeriodicSeconds = 30f;
    public const int PeriodicSelfHeal = 4500;

    /// <summary>所有攻击来源（含超级机枪射手）对本植物的最大伤害。</summary>
    public const int DamageCapPerHit = 200;

    /// <summary>
    /// Percentage applied with integer math: a max health of 96000 gives 96000 * 15 / 100 = 14400.
    /// </summary>
    public const int FreezeHealPercentOfMaxHealth = 15;

    /// <summary>大招持续 5 秒，向右连射密集子弹。</summary>
    public const float UltimateDurationSeconds = 5f;

    /// <summary>
    /// The ultimate fires 2 bullets per burst every 0.02 s, with at most one burst per frame. At 60
    /// fps (frames of about 0.0167 s) that is about 250 bursts and 500 bullets over 5 s. At 30 fps
    /// it is only about 150 bursts, and the burst schedule falls behind.
    /// </summary>
    public const float UltimateBurstIntervalSeconds = 0.02f;
    public const int UltimateBulletsPerBurst = 2;

    /// <summary>每次攻击进入大招时一次性回复自身生命。</summary>
    public const int UltimateTriggerSelfHeal = 1500;

    /// <summary>单次射击相邻实子间隔（秒），制造「一串子弹」视觉。</summary>
    public const float PeaStaggerSeconds = 0.066f;

    /// <summary>单次攻击发射寒冰豆数量（基础）。</summary>
    public const int PeasPerVolley = 6;

    /// <summary>进入 5 秒大招的概率（每次攻击判定一次）。</summary>
    public const float UltimateTriggerChancePercent = 12f;

    /// <summary>
    /// Three times the base 12 percent, used when the rapid burst buff is active.
    /// </summary>
    public const float UltimateTriggerChanceWithRapidBurstPercent = 36f;
    /// <summary>旅行2原版词条「精准射击」：攻击力乘以2。</summary>
    public const int AttackDamageWithPrecisionShot = 400;
    /// <summary>
    /// The enum values are produced by casting raw integers; they match BuffRapidBurstId and
    /// BuffPrecisionShotId below.
    /// </summary>
    public const UltiBuff TravelBuffRapidBurst = (UltiBuff)50;
    public const UltiBuff TravelBuffPrecisionShot = (UltiBuff)51;
    /// <summary>旅行图鉴源植物：超级机枪射手（融合 1165）上绑定的词条。</summary>
    public const int TravelBuffSourcePlantId = 1165;

    /// <summary>自身格周围 3×3 范围内僵尸每 0.2 秒刷新一次寒冷，单次持续 3 秒（不是无限期，需持续靠近维持）。</summary>
    public const float AuraColdTickSeconds = 0.2f;

    /// <summary>
    /// Each aura tick sets cold for 3 s, so a zombie stays cold for at most 3 s after leaving the
    /// area.
    /// </summary>
    public const float AuraColdDurationSeconds = 3f;
    public const int AuraColdLevel = 1;
    public const int IceBeanPlantId = 241;
    /// <summary>
    /// Set in Load. Static helpers use ?. on it so they do not throw if called before Load.
    /// </summary>
    public static ManualLogSource PluginLogger { get; private set; }

    public override void Load()
    {
        PluginLogger = Log;
        // Patches every Harmony-attributed class in this assembly.
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
        // Must run before any instance of the behaviour is created, so it comes before the plant
        // registration that attaches it.
        ClassInjector.RegisterTypeInIl2Cpp<UltimateIceTallNutBehaviour>();

        // On Android the bundle name gets the ".android" suffix; on other platforms it is the bare
        // name.
        var bundle = CustomCore.GetAssetBundle(
            Assembly.GetExecutingAssembly(),
            "ultimateicetallnut" + (UnityEngine.Application.platform == RuntimePlatform.Android ? ".android" : ""));
        // Without the bundle, nothing is registered and the plant does not exist in the game.
        if (bundle == null)
        {
            Log.LogError("[UltimateIceTallNut] 无法加载内嵌 AssetBundle：ultimateicetallnut");
            return;
        }

        var prefab = bundle.GetAsset<GameObject>("UltimateIceTallNutPrefab");
        var preview = bundle.GetAsset<GameObject>("UltimateIceTallNutPreview");
        if (prefab == null || preview == null)
        {
            Log.LogError(
                "[UltimateIceTallNut] AssetBundle 中需包含 UltimateIceTallNutPrefab、UltimateIceTallNutPreview");
            return;
        }

        // Both parent orders are listed so the fusion works whichever plant is placed first.
        var fusions = new System.Collections.Generic.List<(int, int)>
        {
            (FusionIceTallNut, FusionIceSuperGatling),
            (FusionIceSuperGatling, FusionIceTallNut)
        };
        // The numbers 96000, 60 and 500 match the toughness, cooldown and sun cost listed in the
        // almanac text.
        CustomCore.RegisterCustomPlant<SuperSnowGatling, UltimateIceTallNutBehaviour>(
            PlantId,
            prefab,
            preview,
            fusions,
            AttackVolleyIntervalSeconds,
            0f,
            RegisteredAttackDamage,
            96000,
            60f,
            500);

        CustomCore.AddPlantAlmanacStrings(
            PlantId,
            "究极高冰果",
            "<color=#3D1400>作者：</color><color=red>SYBETIX</color>\n\n" +
            "<color=#3D1400>阳光：</color><color=red>500</color>\n" +
            "<color=#3D1400>卡槽冷却：</color><color=red>60 秒</color>\n" +
            "<color=#3D1400>韧性：</color><color=red>96000</color>\n" +
            "<color=#3D1400>攻击力：</color><color=red>200</color>\n" +
            "<color=#3D1400>融合配方：</color><color=red>寒冰高坚果 + 寒冰超级机枪射手</color>\n" +
            "<color=#3D1400>特点：</color><color=red>高坚果，免疫碾压，雪原冰植物，限伤 200；\n\n" +
            "前方有僵尸时每 2 秒发射 6 发寒冰豌豆；若自身所在格周围 3×3 内有极冰寒豆，则改为发射极冰豆；每次攻击有 3% 概率进入 5 秒大招：向右连射大量子弹，并回复自身 1500 生命；\n\n" +
            "在场时，为自身所在格周围 3×3 范围内的僵尸持续施加寒冷状态；\n\n" +
            "每 30 秒为自身回复 4500 生命；\n\n" +
            "受到寒冰菇全场冻结效果时，回复最大生命值的 15%。</color>\n\n" +
            "<color=#3D1400>词条1：</color><color=red>极速爆发：每次攻击进入大招的概率乘以3。</color>\n" +
            "<color=#3D1400>词条2：</color><color=red>精准射击：攻击力乘以2</color>");

        // Runs after registration, so the PlantType cast to PlantId is already known to the
        // modding library.
        BindExistingTravelUltimateBuffs();
        Log.LogInfo($"[UltimateIceTallNut] 已加载 PlantID={PlantId}");
    }

    /// <summary>复用旅行2已存在的大招词条定义；缺映射时才注入本模块的 ID。</summary>
    private void BindExistingTravelUltimateBuffs()
    {
        try
        {
            var plantType = (PlantType)PlantId;
            // Marks the plant as an ultimate plant before its travel buff entry is filled in.
            CustomCore.AddUltimatePlant(plantType);

            // Fallback buffs are boxed ints 50 and 51. CoerceUltiBuffObject later turns them into
            // IL2CPP enum objects.
            object buff1 = (int)TravelBuffRapidBurst;
            object buff2 = (int)TravelBuffPrecisionShot;
            var srcPlant = (PlantType)TravelBuffSourcePlantId;
            // If plant 1165 already has both buff slots set, those same objects are reused, so
            // both plants share one buff definition.
            if (TravelDictionary.PlantInfo.TryGetValue(srcPlant, out var srcInfo) && srcInfo.Item2 != null
                && srcInfo.Item3 != null)
            {
                buff1 = srcInfo.Item2;
                buff2 = srcInfo.Item3;
                PluginLogger?.LogInfo($"[UltimateIceTallNut] 已从 PlantID={TravelBuffSourcePlantId} 继承旅行究极词条绑定");
            }

            // Creates or updates the plant's TravelDictionary entry and flags it as a strong
            // ultimate.
            EnsurePlantInfo(plantType, plantType, buff1, buff2, isStrongUltimate: true);
            // Adds the two buff IDs to CustomCore.CustomPlantInfo. Duplicates are skipped, so
            // repeated loads do not double the entries.
            AddCustomPlantInfoBuff(plantType, BuffType.ULTI, BuffRapidBurstId);
            AddCustomPlantInfoBuff(plantType, BuffType.ULTI, BuffPrecisionShotId);
            Log.LogInfo($"[UltimateIceTallNut] 已绑定原版旅行究极词条：极速爆发={BuffRapidBurstId}，精准射击={BuffPrecisionShotId}");
        }
        catch (System.Exception ex)
        {
            // Any failure is only logged. The plant stays registered, just without travel buff
            // bindings.
            Log.LogWarning($"[UltimateIceTallNut] 绑定原版旅行究极词条失败：{ex.Message}");
        }
    }

    /// <summary>
    /// Creates a fresh entry with only the sub type and flag set, then fills the buff slots only
    /// when non-null buffs are passed. An existing buff is never cleared by a null. The modified
    /// tuple is assigned back into the dictionary.
    /// </summary>
    private static void EnsurePlantInfo(PlantType plantType, PlantType subType, object buff1, object buff2, bool isStrongUltimate)
    {
        if (!TravelDictionary.PlantInfo.ContainsKey(plantType))
        {
            var value = new Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<PlantType>, Il2CppSystem.Object, Il2CppSystem.Object, bool>();
            value.Item1 = new Il2CppSystem.Nullable<PlantType>(subType);
            value.Item4 = isStrongUltimate;
            TravelDictionary.PlantInfo.Add(plantType, value);
        }

        var existing = TravelDictionary.PlantInfo[plantType];
        if (buff1 != null)
        {
            existing.Item2 = CoerceUltiBuffObject(buff1);
        }

        if (buff2 != null)
        {
            existing.Item3 = CoerceUltiBuffObject(buff2);
        }

        existing.Item4 = isStrongUltimate;
        TravelDictionary.PlantInfo[plantType] = existing;

        // Contains check keeps the plant listed only once, even if this runs more than once.
        if (!TravelDictionary.allStrongUltimtePlant.Contains(plantType))
        {
            TravelDictionary.allStrongUltimtePlant.Add(plantType);
        }
    }

    /// <summary>
    /// Converts a buff into an IL2CPP object. IL2CPP objects pass through unchanged. A UltiBuff or
    /// any integer-convertible value becomes an int and is parsed back as the IL2CPP UltiBuff enum,
    /// for example 50 → "50" → UltiBuff 50. A value that cannot be converted throws, and the
    /// caller's try/catch handles it.
    /// </summary>
    private static Il2CppSystem.Object CoerceUltiBuffObject(object buff)
    {
        if (buff is Il2CppSystem.Object il2CppObject)
        {
            return il2CppObject;
        }

        int id;
        if (buff is UltiBuff catalogBuff)
        {
            id = (int)catalogBuff;
        }
        else
        {
            id = System.Convert.ToInt32(buff);
        }

        return Il2CppSystem.Enum.Parse(Il2CppInterop.Runtime.Il2CppType.From(typeof(UltiBuff)), id.ToString());
    }

    /// <summary>
    /// Adds a (buffType, buffId) pair to the plant's list, creating the list if the plant has none.
    /// An identical pair already present makes this a no-op.
    /// </summary>
    private static void AddCustomPlantInfoBuff(PlantType plantType, BuffType buffType, int buffId)
    {
        var entry = (buffType, buffId);
        if (CustomCore.CustomPlantInfo.TryGetValue(plantType, out var list))
        {
            for (var i = 0; i < list.Count; i++)
            {
                if (list[i].Item1 == buffType && list[i].Item2 == buffId)
                {
                    return;
                }
            }

            list.Add(entry);
            return;
        }

        CustomCore.CustomPlantInfo.Add(plantType, new System.Collections.Generic.List<(BuffType, int)> { entry });
    }

    /// <summary>
    /// Any exception from the buff query counts as "not active", so the trigger chance falls back
    /// to 12 percent.
    /// </summary>
    internal static bool HasRapidBurstTravelBuff()
    {
        try
        {
            return Lawnf.TravelUltimate(TravelBuffRapidBurst);
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// As above, a failed query returns false, so damage falls back to 200.
    /// </summary>
    internal static bool HasPrecisionShotTravelBuff()
    {
        try
        {
            return Lawnf.TravelUltimate(TravelBuffPrecisionShot);
        }
        catch
        {
            return false;
        }
    }

    internal static float GetUltimateTriggerChancePercent() =>
        HasRapidBurstTravelBuff() ? UltimateTriggerChanceWithRapidBurstPercent : UltimateTriggerChancePercent;

    internal static int GetVolleyAttackDamage() =>
        HasPrecisionShotTravelBuff() ? AttackDamageWithPrecisionShot : RegisteredAttackDamage;

    /// <summary>
    /// Heals every instance of this plant below max health by 15 percent of its max health, with a
    /// minimum of 1. For example, a max health of 5 gives 5 * 15 / 100 = 0, which is raised to 1.
    /// It does nothing when there is no Board instance or no plant collection, and any exception is
    /// logged rather than thrown.
    /// </summary>
    internal static void HealAllUltimateIceOnGlobalFreeze()
    {
        try
        {
            if (Board.Instance == null)
            {
                return;
            }

            var all = Lawnf.GetAllPlants();
            if (all == null)
            {
                return;
            }

            var en = all.GetEnumerator();
            while (en.MoveNext())
            {
                var p = en.Current;
                if (p == null)
                {
                    continue;
                }

                if (p.thePlantType != (PlantType)PlantId)
                {
                    continue;
                }

                if (p.thePlantHealth >= p.thePlantMaxHealth)
                {
                    continue;
                }

                var heal = Mathf.Max(1, p.thePlantMaxHealth * FreezeHealPercentOfMaxHealth / 100);
                p.Recover(heal);
            }
        }
        catch (System.Exception ex)
        {
            PluginLogger?.LogWarning($"[UltimateIceTallNut] 寒冰菇回血：{ex.Message}");
        }
    }

    /// <summary>
    /// Mutable IDs used for the CustomPlantInfo entries and the log message; they hold the same
    /// values as the UltiBuff constants.
    /// </summary>
    public static int BuffRapidBurstId = 50;
    public static int BuffPrecisionShotId = 51;
    public static readonly BulletType ExtremeIceBulletType = (BulletType)97;
}

/// <summary>
/// Per-instance behaviour that owns all timers for healing, aura, volleys and the ultimate.
/// </summary>
public class UltimateIceTallNutBehaviour : MonoBehaviour
{
    private float _volleyTimer;
    private float _periodicTimer;
    /// <summary>
    /// Counts down the peas still to fire in the current volley; Update spawns at most one per
    /// frame.
    /// </summary>
    private int _pendingPeas;
    private float _nextPeaTime;
    /// <summary>
    /// Time.time when the ultimate ends. It starts at 0, so the ultimate is inactive until
    /// triggered.
    /// </summary>
    private float _ultimateEndTime;
    private float _nextUltimateBurstTime;
    private Animator _animator;

    private Transform _tnf1;
    private Transform _tnf2;
    private Transform _tnf3;
    /// <summary>
    /// Starts at -1 (set in Awake), so the first UpdateHealthVisuals call always applies a tier.
    /// </summary>
    private int _lastHealthVisualTier;

    /// <summary>
    /// Health thresholds for switching between the three tnf child nodes.
    /// </summary>
    private const int HealthVisualTierMid = 32000;
    private const int HealthVisualTierHigh = 64000;

    private float _auraColdTimer;

    /// <summary>
    /// Constructor for creation from managed code; the IL2CPP injection helpers build the native
    /// side.
    /// </summary>
    public UltimateIceTallNutBehaviour() : base(ClassInjector.DerivedConstructorPointer<UltimateIceTallNutBehaviour>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Pointer constructor used when an existing native object is wrapped.
    /// </summary>
    public UltimateIceTallNutBehaviour(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Looks up the component on every access, with no caching, so it reflects the current state.
    /// </summary>
    public SuperSnowGatling plant => gameObject.GetComponent<SuperSnowGatling>();

    private void Awake()
    {
        // Assigns the shoot point before the first volley, so spawned peas do not fall back to the
        // object's own position.
        TryAssignShoot();
        _animator = GetComponentInChildren<Animator>(true);
        TryCacheHealthVisualNodes();
        _lastHealthVisualTier = -1;
    }

    private void Update()
    {
        var p = plant;
        // Skips all logic for other plant types, crashed plants and dead plants.
        if (p == null || p.thePlantType != (PlantType)Core.PlantId || p.isCrashed || p.thePlantHealth <= 0)
        {
            return;
        }

        UpdateHealthVisuals(p.thePlantHealth);

        var dt = Time.deltaTime;
        _periodicTimer += dt;
        if (_periodicTimer >= Core.PeriodicSeconds)
        {
            // Reset to zero rather than subtracted, so any overshoot beyond 30 s is dropped.
            _periodicTimer = 0f;
            TryPeriodicSelfHeal();
        }

        _auraColdTimer += dt;
        if (_auraColdTimer >= Core.AuraColdTickSeconds)
        {
            _auraColdTimer = 0f;
            TryApplyColdAura3x3(p);
        }

        // One pea per frame at most, 0.066 s apart: a 6-pea volley spans about 0.33 s.
        if (_pendingPeas > 0 && Time.time >= _nextPeaTime)
        {
            SpawnOneSnowPea();
            _pendingPeas--;
            _nextPeaTime = Time.time + Core.PeaStaggerSeconds;
        }

        if (Time.time < _ultimateEndTime && Time.time >= _nextUltimateBurstTime)
        {
            for (var i = 0; i < Core.UltimateBulletsPerBurst; i++)
            {
                SpawnOneSnowPea(slightSpread: true);
            }

            // Advances from the previous scheduled time rather than from now, keeping a fixed 0.02
            // s cadence until the schedule falls behind the frame rate.
            _nextUltimateBurstTime += Core.UltimateBurstIntervalSeconds;
        }

        // The timer keeps growing while no zombie is ahead, so the next volley starts on the first
        // frame a zombie appears.
        _volleyTimer += dt;
        if (_volleyTimer < Core.AttackVolleyIntervalSeconds)
        {
            return;
        }

        if (!HasZombieAheadOnRow())
        {
            return;
        }

        // Reset only once an attack actually starts, so a zombie appearing later is not delayed.
        _volleyTimer = 0f;
        StartVolleyAnimationOnly();
    }

    /// <summary>动画事件：进入 Attack 段时机触发真正发射。</summary>
    public void OnAnimShootFromAnimation()
    {
        // Called by the animation event. It queues 6 peas, replacing any left from an unfinished
        // volley. It then rolls Random.Range(0, 100) against 12, or 36 with rapid burst. A roll of
        // 20 triggers the ultimate only at 36. Triggering again during an ultimate restarts the 5
        // s window and the burst schedule.
        var p = plant;
        if (p == null || p.thePlantType != (PlantType)Core.PlantId || p.isCrashed || p.thePlantHealth <= 0)
        {
            return;
        }

        _pendingPeas = Core.PeasPerVolley;
        _nextPeaTime = Time.time;

        if (Random.Range(0f, 100f) < Core.GetUltimateTriggerChancePercent())
        {
            _ultimateEndTime = Time.time + Core.UltimateDurationSeconds;
            _nextUltimateBurstTime = Time.time;
            try
            {
                p.Recover(Core.UltimateTriggerSelfHeal);
            }
            catch (System.Exception ex)
            {
                Core.PluginLogger?.LogWarning($"[UltimateIceTallNut] 大招自愈：{ex.Message}");
            }
        }
    }

    private void StartVolleyAnimationOnly()
    {
        // Without an Animator, no volley is fired, because peas are queued only by the animation
        // event.
        if (plant == null)
        {
            return;
        }

        try
        {
            var anim = _animator;
            if (anim != null)
            {
                // 攻击段内由动画事件调用 OnAnimShootFromAnimation。
                anim.SetTrigger("Shoot");
            }
        }
        catch
        {
        }
    }

    private void TryPeriodicSelfHeal()
    {
        var p = plant;
        if (p == null)
        {
            return;
        }

        try
        {
            p.Recover(Core.PeriodicSelfHeal);
        }
        catch (System.Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[UltimateIceTallNut] 周期回复：{ex.Message}");
        }
    }

    /// <summary>
    /// 对自身格（列、行）为中心的九宫格内、仍在战场上的僵尸施加冰属性与固定时长寒冷。
    /// 相邻行僵尸若落在列格偏移内亦会生效；每 0.2 秒刷新，仅靠近期间持续。
    /// </summary>
    private static void TryApplyColdAura3x3(SuperSnowGatling p)
    {
        // Applies cold to living zombies whose row and column each differ from the plant's by at
        // most 1. For a plant at column 4, row 2, that means rows 1–3 and columns 3–5.
        if (p.board?.zombieArray == null)
        {
            return;
        }

        var col = p.thePlantColumn;
        var row = p.thePlantRow;

        try
        {
            var en = p.board.zombieArray.GetEnumerator();
            while (en.MoveNext())
            {
                var zom = en.Current;
                if (zom == null)
                {
                    continue;
                }

                // Per-zombie try/catch, so one failing zombie does not stop the aura for the rest.
                try
                {
                    if (!zom.Alive || Mathf.Abs(zom.theZombieRow - row) > 1 || Mathf.Abs(zom.Column - col) > 1)
                    {
                        continue;
                    }

                    zom.SetCold(Core.AuraColdDurationSeconds, Core.AuraColdLevel);
                }
                catch
                {
                    // ignore one zombie
                }
            }
        }
        catch (System.Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[UltimateIceTallNut] 寒冷光环：{ex.Message}");
        }
    }

    private void SpawnOneSnowPea(bool slightSpread = false)
    {
        var p = plant;
        if (p == null || p.board == null || CreateBullet.Instance == null)
        {
            return;
        }

        // Fires from the shoot point when one exists, otherwise from the plant's own transform.
        var pos = (p.shoot != null ? p.shoot : transform).position;
        if (slightSpread)
        {
            // Ultimate bullets get a random vertical jitter of ±0.08 so the stream looks dense.
            pos.y += Random.Range(-0.08f, 0.08f);
        }

        try
        {
            // The bullet type is chosen by the patch helper for each pea, so it can change between
            // peas of one volley.
            var bulletType = UltimateIceTallNutPatches.GetVolleyBulletType(p);
            var b = CreateBullet.Instance.SetBullet(
                pos.x,
                pos.y,
                p.thePlantRow,
                bulletType,
                BulletMoveWay.NORMAL);
            if (b != null)
            {
                // Damage is 200, or 400 with precision shot. It is clamped to at least 1, and the
                // bullet is tied to this plant and its row.
                b.Damage = Mathf.Max(1, Core.GetVolleyAttackDamage());
                b.from = p;
                b.fromType = p.thePlantType;
                b.theBulletRow = p.thePlantRow;
            }
        }
        catch (System.Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[UltimateIceTallNut] 发弹：{ex.Message}");
        }
    }

    private bool HasZombieAheadOnRow()
    {
        var p = plant;
        // Returns false when the board, zombie array or plant axis is missing, so no volley
        // starts.
        if (p?.board?.zombieArray == null || p.axis == null)
        {
            return false;
        }

        var pivotX = p.axis.position.x;
        try
        {
            var en = p.board.zombieArray.GetEnumerator();
            while (en.MoveNext())
            {
                var zom = en.Current;
                if (zom == null || !zom.Alive || zom.axis == null)
                {
                    continue;
                }

                if (zom.theZombieRow != p.thePlantRow)
                {
                    continue;
                }

                // Counts only living zombies on the same row at least 0.05 units to the right of
                // the plant's axis.
                if (zom.axis.position.x > pivotX + 0.05f)
                {
                    return true;
                }
            }
        }
        catch
        {
            // ignore
        }

        return false;
    }

    /// <summary>
    /// 按当前血量档位只显示对应的子节点（tnf1 / tnf2 / tnf3），其余关闭。
    /// </summary>
    private void UpdateHealthVisuals(int health)
    {
        if (_tnf1 == null && _tnf2 == null && _tnf3 == null)
        {
            return;
        }

        // For example, 70000 health gives tier 1, 40000 gives tier 2, and 10000 gives tier 3. The
        // nodes are switched only when the tier changes.
        int tier;
        if (health >= HealthVisualTierHigh)
        {
            tier = 1;
        }
        else if (health >= HealthVisualTierMid)
        {
            tier = 2;
        }
        else
        {
            tier = 3;
        }

        if (tier == _lastHealthVisualTier)
        {
            return;
        }

        _lastHealthVisualTier = tier;
        SetTnfActive(_tnf1, tier == 1);
        SetTnfActive(_tnf2, tier == 2);
        SetTnfActive(_tnf3, tier == 3);
    }

    /// <summary>
    /// Null nodes are ignored; SetActive is called only when the state actually differs.
    /// </summary>
    private static void SetTnfActive(Transform t, bool on)
    {
        if (t == null)
        {
            return;
        }

        try
        {
            if (t.gameObject.activeSelf != on)
            {
                t.gameObject.SetActive(on);
            }
        }
        catch
        {
            // ignore
        }
    }

    private void TryCacheHealthVisualNodes()
    {
        try
        {
            // Each name is searched depth-first with case-sensitive matching, and the first match
            // wins. A missing node stays null and is skipped by UpdateHealthVisuals.
            _tnf1 = FindChildRecursiveByName(transform, "tnf1");
            _tnf2 = FindChildRecursiveByName(transform, "tnf2");
            _tnf3 = FindChildRecursiveByName(transform, "tnf3");
        }
        catch (System.Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[UltimateIceTallNut] 血量外观节点：{ex.Message}");
        }
    }

    /// <summary>
    /// Pre-order depth-first search: each child is checked before its descendants, and the first
    /// match is returned.
    /// </summary>
    private static Transform FindChildRecursiveByName(Transform root, string name)
    {
        for (var i = 0; i < root.childCount; i++)
        {
            var c = root.GetChild(i);
            if (c == null)
            {
                continue;
            }

            if (string.Equals(c.name, name, System.StringComparison.Ordinal))
            {
                return c;
            }

            var found = FindChildRecursiveByName(c, name);
            if (found != null)
            {
                return found;
            }
        }

        return null;
    }

    private void TryAssignShoot()
    {
        try
        {
            var p = plant;
            if (p == null || p.thePlantType != (PlantType)Core.PlantId)
            {
                return;
            }

            // A shoot point already set on the plant is kept and never overwritten.
            if (p.shoot != null)
            {
                return;
            }

            var names = ShootTransformNames;
            // First checks direct children by exact name, in the order of ShootTransformNames.
            foreach (var n in names)
            {
                var t = transform.FindChild(n);
                if (t != null)
                {
                    p.shoot = t;
                    return;
                }
            }

            // Then searches all descendants case-insensitively; the first child matching any name
            // wins.
            var found = FindChildRecursive(transform, names);
            if (found != null)
            {
                p.shoot = found;
            }
        }
        catch (System.Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[UltimateIceTallNut] 发射点：{ex.Message}");
        }
    }

    private static readonly string[] ShootTransformNames =
    {
        "Shoot", "shoot", "FirePos", "firepos", "ShootPoint"
    };

    /// <summary>
    /// Each child is tested against every name before descending into it, so a shallower, earlier
    /// node wins over name order.
    /// </summary>
    private static Transform FindChildRecursive(Transform root, string[] names)
    {
        for (var i = 0; i < root.childCount; i++)
        {
            var c = root.GetChild(i);
            if (c == null)
            {
                continue;
            }

            foreach (var name in names)
            {
                if (string.Equals(c.name, name, System.StringComparison.OrdinalIgnoreCase))
                {
                    return c;
                }
            }

            var found = FindChildRecursive(c, names);
            if (found != null)
            {
                return found;
            }
        }

        return null;
    }
}
