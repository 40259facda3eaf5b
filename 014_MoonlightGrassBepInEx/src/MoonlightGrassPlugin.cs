/*
 * The plugin entry applies every Harmony patch in the assembly and then registers two custom
 * plants. The Moonlight grass drops a Moonlight card on a timer. The Moonlight, shortly after
 * being planted, buffs each other live plant in its cell and then dies. A target with a skill
 * mechanism has its remaining cooldown cut and gets a cooldown buff; otherwise, if it attacks, it
 * gets a stacking attack-speed buff. That buff lives in a MoonlightAttackSpeedBuffState component,
 * which records what was applied so that expiry, death or re-application can roll it back.
 */
using System;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace MoonlightGrass.BepInEx;

[BepInPlugin("moonlightgrass.bepinex", "MoonlightGrass", "1.0.0")]
public class Plugin : BasePlugin
{
    public override void Load()
    {
        // Patches are applied before Register, so the hooks are already in place when the plants
        // are registered.
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
        Core.Register(this);
    }
}

public static class Core
{
    /// <summary>
    /// The two ids are cast to PlantType and compared as ints throughout the patches and
    /// components, so they must stay distinct from the game's own plant types.
    /// </summary>
    public const int MoonlightGrassId = 5177;
    public const int MoonlightId = 5178;

    public const int MaxHealth = 300;
    public const int SunCost = 50;
    /// <summary>
    /// The grass and the Moonlight are both registered with this card cooldown.
    /// </summary>
    public const float CardCooldown = 7.5f;
    /// <summary>月光草每隔多少秒生产一张月光卡片（游戏时间）。</summary>
    public const float ProduceCardIntervalSeconds = 30f;
    /// <summary>
    /// Hashed once into MoonlightGrassComponent.ProduceTriggerId, so it must match the trigger name
    /// in the grass animator.
    /// </summary>
    public const string AnimatorProduceTriggerName = "produce";
    /// <summary>月光种下后停留多少秒再生效并消失。</summary>
    public const float MoonlightLingerSeconds = 2f;

    /// <summary>月光草：相对进游戏时原版根缩放再乘的倍率。</summary>
    public const float MoonlightGrassVisualScale = 1.32f;
    /// <summary>月光：相对进游戏时原版根缩放再乘的倍率。</summary>
    public const float MoonlightVisualScale = 0.68f;

    /// <summary>
    /// 目标身上有技能机械（魅惑菇、玉米炮、搞怪传送门、发射器、投手等）时：剩余冷却削减比例（0～1）。
    /// </summary>
    public const float SkillCooldownAccelerateRatio = 0.50f;

    /// <summary>
    /// 无技能机械的目标上持续时长。
    /// </summary>
    public const float AttackSpeedBuffSeconds = 60f;

    /// <summary>
    /// 月光：攻速提升比例。
    /// </summary>
    public const float AttackSpeedBoostRatio = 0.50f;

    /// <summary>
    /// 有技能机械的目标：技能冷却增益持续时长。
    /// </summary>
    public const float SkillCooldownBuffSeconds = 60f;

    /// <summary>技能冷却每秒额外回复量。</summary>
    public const float SkillCooldownRecoverBoostPerSecond = 0.50f;

    /// <summary>每层月光作用于攻速的倍率。</summary>
    public static float AttackSpeedMultiplier => 1.50f;

    /// <summary>
    /// Stays null until Register runs, which is why callers use the null-conditional operator.
    /// </summary>
    public static ManualLogSource PluginLogger { get; private set; } = null!;
    /// <summary>
    /// Set from the bundle prefab before MulRootScale changes it, so these hold the unscaled root
    /// scales; both default to Vector3.one if loading fails.
    /// </summary>
    public static Vector3 GrassBundleRootScale { get; private set; } = Vector3.one;
    public static Vector3 MoonBundleRootScale { get; private set; } = Vector3.one;

    public static void Register(BasePlugin host)
    {
        var logger = host.Log;
        PluginLogger = logger;

        // The four MonoBehaviours are injected into IL2CPP here, before any code path can call
        // AddComponent with them.
        ClassInjector.RegisterTypeInIl2Cpp<MoonlightGrassComponent>();
        ClassInjector.RegisterTypeInIl2Cpp<MoonlightComponent>();
        ClassInjector.RegisterTypeInIl2Cpp<MoonlightAttackSpeedBuffState>();
        ClassInjector.RegisterTypeInIl2Cpp<MoonlightSkillCooldownBuffState>();

        // On Android the bundle resource name gets the ".android" suffix; other platforms use the
        // bare name.
        var platformSuffix = Application.platform == RuntimePlatform.Android ? ".android" : "";
        var bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), $"moonlightgrass{platformSuffix}");
        // A missing bundle or asset ends registration early with an error, so no plant, card or
        // almanac entry is registered.
        if (bundle == null)
        {
            logger.LogError("[月光草] 无法加载内嵌 AssetBundle：moonlightgrass");
            return;
        }

        var grassPrefab = bundle.GetAsset<GameObject>("MoonlightGrassPrefab");
        var grassPreview = bundle.GetAsset<GameObject>("MoonlightGrassPreview");
        var sunPrefab = bundle.GetAsset<GameObject>("MoonlightPrefab");
        var sunPreview = bundle.GetAsset<GameObject>("MoonlightPreview");
        if (grassPrefab == null || grassPreview == null || sunPrefab == null || sunPreview == null)
        {
            logger.LogError("[月光草] Bundle 需含 MoonlightGrassPrefab/Preview、MoonlightPrefab/Preview");
            return;
        }

        // Scales are captured before multiplying. For example, a root of 1 becomes 1.32 for the
        // grass and 0.68 for the Moonlight, while the saved values stay at 1.
        GrassBundleRootScale = grassPrefab.transform.localScale;
        MoonBundleRootScale = sunPrefab.transform.localScale;
        MulRootScale(grassPrefab, MoonlightGrassVisualScale);
        MulRootScale(grassPreview, MoonlightGrassVisualScale);
        MulRootScale(sunPrefab, MoonlightVisualScale);
        MulRootScale(sunPreview, MoonlightVisualScale);

        var almanacReplace = new System.Collections.Generic.List<(int oldPvz, int newPvz)>();
        // The grass is registered on a SunFlower base with MoonlightGrassComponent, and the
        // Moonlight on an IceBean base with MoonlightComponent. The Moonlight gets 0 in the slot
        // where the grass gets SunCost.
        CustomCore.RegisterCustomPlant<SunFlower, MoonlightGrassComponent>(
            MoonlightGrassId, grassPrefab, grassPreview, almanacReplace, 0f, 0f, 0, MaxHealth, CardCooldown, SunCost);
        CustomCore.RegisterCustomPlant<IceBean, MoonlightComponent>(
            MoonlightId, sunPrefab, sunPreview, almanacReplace, 0f, 0f, 0, MaxHealth, CardCooldown, 0);

        CustomCore.RegisterCustomCardToColorfulCards((PlantType)MoonlightGrassId, 1);

        try
        {
            // The Contains check keeps a repeated registration from adding a duplicate entry. A
            // failure here is only a warning, so registration carries on.
            if (!CustomCore.TypeMgrExtra.FlyingPlants.Contains((PlantType)MoonlightId))
                CustomCore.TypeMgrExtra.FlyingPlants.Add((PlantType)MoonlightId);
        }
        catch (Exception ex)
        {
            logger.LogWarning($"[月光草] 特性标记 FlyingPlants 注册失败：{ex.Message}");
        }

        CustomCore.AddPlantAlmanacStrings(MoonlightGrassId,
            $"月光草({MoonlightGrassId})",
            "月光草\n\n<color=#3D1400>价格：</color><color=red>50</color>\n<color=#3D1400>韧性：</color><color=red>300</color>\n<color=#3D1400>冷却：</color><color=red>7.5 秒</color>\n<color=#3D1400>特点：</color><color=red>彩卡。每 30 秒生产月光。</color>");
        CustomCore.AddPlantAlmanacStrings(MoonlightId,
            $"月光({MoonlightId})",
            "月光\n\n<color=#3D1400>特点：</color><color=red>可叠种在其它植物上。若目标有技能则剩余冷却削减 50%；无技能则每层叠月光再提升 50% 攻速，持续 60 秒。</color>");

        logger.LogInfo($"[月光草] 已注册，Grass={MoonlightGrassId} Moonlight={MoonlightId}");
    }

    /// <summary>
    /// Multiplies the root localScale in place; a null object or a factor of zero or below leaves
    /// it untouched.
    /// </summary>
    private static void MulRootScale(GameObject go, float factor)
    {
        if (go == null || factor <= 0f)
            return;
        go.transform.localScale *= factor;
    }
}

/// <summary>目标是否视为「攻速增益」靶（有伤害或普攻间隔）。</summary>
internal static class MoonlightAttackSpeedBuff
{
    /// <summary>
    /// Returns true if the plant deals damage or has an attack interval above 0.05 s. An exception
    /// while reading those fields counts as false.
    /// </summary>
    internal static bool PlantCanBenefitAttackSpeed(Plant target)
    {
        if (target == null)
            return false;
        try
        {
            if (target.attackDamage > 0)
                return true;
            if (target.thePlantAttackInterval > 0.05f)
                return true;
        }
        catch { }

        return false;
    }

    /// <summary>
    /// Handles three cases. The first application on a plant boosts once and starts the stack at 1.
    /// A call while the buff is still running stacks another boost, multiplying AppliedSpeedMul
    /// (1.5, then 2.25) and adding to the adder delta (0.5, then 1.0). A call after expiry first
    /// reverts the old totals, then starts fresh at one stack. In every case the end time is reset
    /// to now plus the duration, so a refresh extends rather than adds time.
    /// </summary>
    internal static void Apply(Plant target, float durationSeconds)
    {
        if (target == null || durationSeconds <= 0f)
            return;
        if (!PlantCanBenefitAttackSpeed(target))
            return;

        try
        {
            var state = target.gameObject.GetComponent<MoonlightAttackSpeedBuffState>();
            if (state == null)
                state = target.gameObject.AddComponent<MoonlightAttackSpeedBuffState>();
            if (state == null)
                return;

            if (!state.JalreMexStyleApplied)
            {
                MoonlightJalreMexStyleModifiers.ApplyAttackSpeedBoost(target, Core.AttackSpeedMultiplier, out var addDelta);
                state.JalreMexStyleApplied = true;
                state.StackCount = 1;
                state.AppliedSpeedMul = Core.AttackSpeedMultiplier;
                state.AttackSpeedAdderDelta = addDelta;
            }
            else if (state.Active && Time.time < state.EndTime)
            {
                MoonlightJalreMexStyleModifiers.ApplyAttackSpeedBoost(target, Core.AttackSpeedMultiplier, out var addDelta);
                state.StackCount++;
                state.AppliedSpeedMul *= Core.AttackSpeedMultiplier;
                state.AttackSpeedAdderDelta += addDelta;
            }
            else
            {
                MoonlightJalreMexStyleModifiers.RevertAttackSpeedBoost(target, state.AppliedSpeedMul, state.AttackSpeedAdderDelta);

                MoonlightJalreMexStyleModifiers.ApplyAttackSpeedBoost(target, Core.AttackSpeedMultiplier, out var addDelta);
                state.StackCount = 1;
                state.AppliedSpeedMul = Core.AttackSpeedMultiplier;
                state.AttackSpeedAdderDelta = addDelta;
            }

            // The timer restarts from the latest application, so each stack pushes back the expiry
            // of all stacks.
            state.EndTime = Time.time + durationSeconds;
            state.Active = true;
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[MoonlightGrass] 攻速增益: {ex.Message}");
        }
    }

    /// <summary>
    /// Called from the Plant.Update postfix for every plant. The rollback runs when the plant is
    /// dying, has no health, or the end time has passed. Plants without an active state return at
    /// once.
    /// </summary>
    internal static void Tick(Plant plant)
    {
        if (plant == null)
            return;

        MoonlightAttackSpeedBuffState state;
        try
        {
            state = plant.gameObject.GetComponent<MoonlightAttackSpeedBuffState>();
        }
        catch { return; }

        if (state == null || !state.Active)
            return;

        if (plant.dying || plant.thePlantHealth <= 0)
        {
            state.Release();
            return;
        }

        if (Time.time >= state.EndTime)
            state.Release();
    }
}

/// <summary>月光攻速增益状态挂载；过期时回滚攻速系数。</summary>
public class MoonlightAttackSpeedBuffState : MonoBehaviour
{
    /// <summary>
    /// Set to Time.time plus the duration on each Apply and compared against Time.time in Tick.
    /// </summary>
    internal float EndTime;
    internal bool Active;
    /// <summary>
    /// Set to true once the boost has been written into the plant; Release only reverts when it is
    /// set.
    /// </summary>
    internal bool JalreMexStyleApplied;
    /// <summary>攻速月光：本连续有效期内已作用次数（用于叠层相乘）。</summary>
    internal int StackCount;
    /// <summary>
    /// The product of all stacked multipliers and the sum of all adder deltas. Release passes both
    /// totals to RevertAttackSpeedBoost, which undoes every stack in one call.
    /// </summary>
    internal float AppliedSpeedMul;
    internal float AttackSpeedAdderDelta;

    Plant? _cachedPlant;
    /// <summary>
    /// Looks up the Plant on the same GameObject on first use and caches it; if the lookup fails,
    /// it stays null and the lookup is tried again next time.
    /// </summary>
    Plant? CachedPlant
    {
        get
        {
            if (_cachedPlant == null)
            {
                try { _cachedPlant = gameObject.GetComponent<Plant>(); }
                catch { _cachedPlant = null; }
            }
            return _cachedPlant;
        }
    }

    /// <summary>
    /// IL2CPP injection needs both constructors: this one for AddComponent from managed code, and
    /// the IntPtr one for wrapping an existing native object.
    /// </summary>
    public MoonlightAttackSpeedBuffState() : base(ClassInjector.DerivedConstructorPointer<MoonlightAttackSpeedBuffState>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public MoonlightAttackSpeedBuffState(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reverts the boost, clears every field and destroys the component. The next Apply on the
    /// plant therefore adds a new state and takes the first-application branch.
    /// </summary>
    internal void Release()
    {
        if (JalreMexStyleApplied)
            MoonlightJalreMexStyleModifiers.RevertAttackSpeedBoost(CachedPlant!, AppliedSpeedMul, AttackSpeedAdderDelta);
        Active = false;
        EndTime = 0f;
        JalreMexStyleApplied = false;
        StackCount = 0;
        AppliedSpeedMul = 0f;
        AttackSpeedAdderDelta = 0f;
        try
        {
            Destroy(this);
        }
        catch { }
    }
}

internal static class MoonlightBuffApplier
{
    /// <summary>
    /// Dead or dying targets are ignored. A plant with a skill mechanism only gets the cooldown
    /// path, because that branch returns before the attack-speed check, so it never gets both
    /// buffs.
    /// </summary>
    internal static void ApplyToPlant(Plant target)
    {
        if (target == null || target.dying || target.thePlantHealth <= 0)
            return;

        if (MoonlightSkillCooldownHelper.PlantHasSkillMechanism(target))
        {
            MoonlightSkillCooldownHelper.AccelerateSkillCooldown(target, Core.SkillCooldownAccelerateRatio);
            MoonlightSkillCooldownBuff.Apply(target, Core.SkillCooldownBuffSeconds);
            return;
        }

        if (MoonlightAttackSpeedBuff.PlantCanBenefitAttackSpeed(target))
            MoonlightAttackSpeedBuff.Apply(target, Core.AttackSpeedBuffSeconds);
    }
}

public class MoonlightComponent : MonoBehaviour
{
    public MoonlightComponent() : base(ClassInjector.DerivedConstructorPointer<MoonlightComponent>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public MoonlightComponent(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Looked up on every access, not cached.
    /// </summary>
    public IceBean? SelfPlant => gameObject.GetComponent<IceBean>();

    float _elapsed;
    bool _done;

    /// <summary>
    /// Resetting here makes a re-enabled Moonlight wait the full linger time again.
    /// </summary>
    void OnEnable()
    {
        _elapsed = 0f;
        _done = false;
    }

    void Start() => MoonlightVisualScale.ApplyMoonInstance(transform);
    /// <summary>
    /// The visual scale is applied again after each frame's Update as well as at Start.
    /// </summary>
    void LateUpdate() => MoonlightVisualScale.ApplyMoonInstance(transform);

    /// <summary>
    /// A one-shot timer. After MoonlightLingerSeconds (2 s) of frame time, the buff is applied once
    /// and _done blocks any repeat. A wrong plant type or a dead plant also sets _done, so the buff
    /// never fires for it.
    /// </summary>
    void Update()
    {
        if (_done)
            return;

        var self = SelfPlant;
        if (self == null || (int)self.thePlantType != Core.MoonlightId)
        {
            _done = true;
            return;
        }

        if (self.dying || self.thePlantHealth <= 0)
        {
            _done = true;
            return;
        }

        _elapsed += Time.deltaTime;
        if (_elapsed < Core.MoonlightLingerSeconds)
            return;

        _done = true;
        ApplyBuffThenDie(self);
    }

    /// <summary>
    /// Every plant in the same 1x1 cell is buffed, except this Moonlight, other Moonlights and
    /// dying plants. This Moonlight then dies even if buffing threw, because TryDie sits outside
    /// the try.
    /// </summary>
    static void ApplyBuffThenDie(IceBean self)
    {
        try
        {
            var col = self.thePlantColumn;
            var row = self.thePlantRow;
            var plants = Lawnf.Get1x1Plants(col, row);

            if (plants != null)
            {
                for (var i = 0; i < plants.Count; i++)
                {
                    var plant = plants[i];
                    if (plant == null)
                        continue;
                    if (Il2CppSystem.Object.ReferenceEquals(plant, self))
                        continue;
                    if ((int)plant.thePlantType == Core.MoonlightId)
                        continue;
                    if (plant.dying || plant.thePlantHealth <= 0)
                        continue;

                    MoonlightBuffApplier.ApplyToPlant(plant);
                }
            }
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[MoonlightGrass] 月光增益: {ex.Message}");
        }

        TryDie(self);
    }

    private static void TryDie(IceBean plant)
    {
        try
        {
            plant.Die(Plant.DieReason.ByQuisishResolution);
        }
        catch { }
    }
}

public class MoonlightGrassComponent : MonoBehaviour
{
    public MoonlightGrassComponent(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// The trigger hash is computed once per type from the name constant.
    /// </summary>
    private static readonly int ProduceTriggerId = Animator.StringToHash(Core.AnimatorProduceTriggerName);

    private SunFlower? _plant;
    private Animator? _anim;
    private float _produceTimer;

    void Awake()
    {
        try { _plant = GetComponent<SunFlower>(); }
        catch { }
    }

    void OnEnable()
    {
        _produceTimer = 0f;
    }

    void Start()
    {
        ResolveAnimator();
        MoonlightVisualScale.ApplyGrassInstance(transform);
    }

    void LateUpdate() => MoonlightVisualScale.ApplyGrassInstance(transform);

    /// <summary>
    /// The timer only advances while the plant is alive and the game is in the InGame state, so
    /// time spent in menus or with no Board does not count. With a 30 s interval, the trigger and
    /// card drop fire after 30 s of in-game time, and the timer then restarts from 0, dropping any
    /// overshoot.
    /// </summary>
    void Update()
    {
        try
        {
            if (_plant == null || _plant.isCrashed || _plant.thePlantHealth <= 0)
                return;

            if (Board.Instance == null || GameAPP.theGameStatus != GameStatus.InGame)
                return;

            // If the cached animator is missing or disabled, the animator is searched for again
            // before the interval check.
            if (_anim == null || !_anim.enabled)
                ResolveAnimator();

            _produceTimer += Time.deltaTime;
            if (_produceTimer < Core.ProduceCardIntervalSeconds)
                return;

            _produceTimer = 0f;
            TryPlayProduceTrigger();
            DropMoonlightCard();
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[MoonlightGrass] Update: {ex.Message}");
        }
    }

    /// <summary>
    /// Searches child animators, including inactive ones. It prefers the first that is enabled and
    /// has a controller, falls back to the first one found, and clears _anim when there are none.
    /// </summary>
    void ResolveAnimator()
    {
        if (_plant == null)
            return;
        try
        {
            var anims = _plant.GetComponentsInChildren<Animator>(true);
            if (anims == null || anims.Length == 0)
            {
                _anim = null;
                return;
            }

            for (var i = 0; i < anims.Length; i++)
            {
                var a = anims[i];
                if (a != null && a.enabled && a.runtimeAnimatorController != null)
                {
                    _anim = a;
                    return;
                }
            }

            _anim = anims[0];
        }
        catch
        {
            _anim = null;
        }
    }

    void TryPlayProduceTrigger()
    {
        if (_anim == null || !_anim.enabled || _anim.runtimeAnimatorController == null)
            return;
        try
        {
            // Resetting first clears a trigger still pending from an earlier drop, so each drop
            // sets it anew.
            _anim.ResetTrigger(ProduceTriggerId);
            _anim.SetTrigger(ProduceTriggerId);
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[MoonlightGrass] produce trigger: {ex.Message}");
        }
    }

    void DropMoonlightCard()
    {
        if (_plant == null)
            return;
        try
        {
            // Drops the card at the plant's axis transform if there is one, otherwise at the
            // plant's own position.
            var pos = _plant.axis != null
                ? _plant.axis.transform.position
                : _plant.transform.position;
            Lawnf.SetDroppedCard(new Vector2(pos.x, pos.y), (PlantType)Core.MoonlightId, 0);
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogError($"[MoonlightGrass] 掉落月光卡片失败: {ex.Message}");
        }
    }
}
