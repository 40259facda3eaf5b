/*
 * Adds a custom pumpkin-type plant to the game through CustomizeLib, and attaches a per-plant
 * component that drives its explosions and its shell visuals. Load applies the assembly's Harmony
 * patches and injects the component type into IL2CPP. It then loads the platform bundle and
 * registers the plant, its categories, fusions, bucket-heal events and almanac text, each in its
 * own try so that one failure does not stop the later steps. The component sets itself up lazily
 * on its first successful Update. After that it checks death and health thresholds every frame,
 * fires 1800-damage blasts and refreshes visuals through IFVPotatoPumpkinVisualHelper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Vector2 = UnityEngine.Vector2;

namespace IFVPotatoPumpkin.BepInEx;

[BepInPlugin("torrizo.ifvpotatopumpkin", "IFVPotatoPumpkin", "1.0")]
public class Core : BasePlugin
{
    public static AssetBundle assetBundle = default!;
    public const int IFV_POTATO_PUMPKIN_ID = 1791; // 潜伏南瓜
    public const int IFV_PUMPKIN_ID = 935;         // 多功能南瓜
    public const int POTATO_MINE_ID = 4;           // 土豆雷
    public const int MAGNET_SHROOM_ID = 25;        // 磁力菇

    public override void Load()
    {
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

        // The injected type has to be known to IL2CPP before RegisterCustomPlant attaches it to
        // the prefab, or Unity cannot create the component.
        ClassInjector.RegisterTypeInIl2Cpp<IFVPotatoPumpkinComponent>();

        // Android loads the bundle named with a ".android" suffix, and every other platform loads
        // the plain name.
        assetBundle = CustomCore.GetAssetBundle(
            Assembly.GetExecutingAssembly(),
            "ifvpotatopumpkin" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));

        // A missing bundle or missing asset ends Load early, so no plant, fusion, category or
        // event is registered at all.
        if (assetBundle == null)
        {
            Log.LogError("[IFVPotatoPumpkin] 资源包 ifvpotatopumpkin 加载失败");
            return;
        }

        var prefab  = assetBundle.GetAsset<GameObject>("IFVPotatoPumpkinPrefab");
        var preview = assetBundle.GetAsset<GameObject>("IFVPotatoPumpkinPreview");

        if (prefab == null || preview == null)
        {
            Log.LogError("[IFVPotatoPumpkin] 无法从ifvpotatopumpkin assetbundle中读取IFVPotatoPumpkinPrefab或IFVPotatoPumpkinPreview");
            return;
        }

        IFVPotatoPumpkinVisualHelper.PreparePrefab(prefab);

        // Both orders of the IFV pumpkin and potato mine pair are listed, so either plant can be
        // placed first.
        CustomCore.RegisterCustomPlant<IFVPumpkin, IFVPotatoPumpkinComponent>(
            IFV_POTATO_PUMPKIN_ID,
            prefab,
            preview,
            new List<(int, int)>
            {
                (IFV_PUMPKIN_ID, POTATO_MINE_ID),
                (POTATO_MINE_ID, IFV_PUMPKIN_ID)
            },
            0f,
            0f,
            0,
            8000,
            0f,
            0
        );

        try
        {
            // The Contains check keeps the ID from being added to the list twice if it is already
            // present.
            if (!CustomCore.TypeMgrExtra.IsPumpkin.Contains((PlantType)IFV_POTATO_PUMPKIN_ID))
                CustomCore.TypeMgrExtra.IsPumpkin.Add((PlantType)IFV_POTATO_PUMPKIN_ID);
        }
        catch (Exception e)
        {
            Log.LogError($"[IFVPotatoPumpkin] 注册南瓜类别失败：{e.Message}");
        }

        try
        {
            if (!CustomCore.TypeMgrExtra.IsMagnetPlants.Contains((PlantType)IFV_POTATO_PUMPKIN_ID))
                CustomCore.TypeMgrExtra.IsMagnetPlants.Add((PlantType)IFV_POTATO_PUMPKIN_ID);
            Log.LogInfo("[IFVPotatoPumpkin] 磁力植物类别注册成功");
        }
        catch (Exception e)
        {
            Log.LogError($"[IFVPotatoPumpkin] 注册磁力植物类别失败：{e.Message}");
        }

        try
        {
            // The first argument is the same in both calls and the last two swap places, which
            // covers both placement orders of the pumpkin and magnet-shroom pair.
            CustomCore.AddFusion(IFV_PUMPKIN_ID, IFV_POTATO_PUMPKIN_ID, MAGNET_SHROOM_ID);
            CustomCore.AddFusion(IFV_PUMPKIN_ID, MAGNET_SHROOM_ID, IFV_POTATO_PUMPKIN_ID);
        }
        catch (Exception e)
        {
            Log.LogError($"[IFVPotatoPumpkin] 注册融合配方失败：{e.Message}");
        }

        try
        {
            // Every BucketType value gets its own handler, so any bucket used on this plant
            // triggers the heal. Recover is given 8000, the same value InitializeIfNeeded sets as
            // max health. Null or crashed plants are skipped, and each call catches its own errors
            // so a failed heal is only logged.
            foreach (BucketType bucket in Enum.GetValues(typeof(BucketType)))
            {
                CustomCore.RegisterCustomUseItemOnPlantEvent(
                    (PlantType)IFV_POTATO_PUMPKIN_ID,
                    bucket,
                    new Action<Plant>((Plant plant) =>
                    {
                        try
                        {
                            if (plant != null && !plant.isCrashed)
                            {
                                plant.Recover(8000f);
                                plant.UpdateText();
                            }
                        }
                        catch (Exception e)
                        {
                            Log.LogError($"[IFVPotatoPumpkin] 铁器回血事件错误：{e.Message}");
                        }
                    })
                );
            }
            Log.LogInfo("[IFVPotatoPumpkin] 铁器回血事件注册成功");
        }
        catch (Exception e)
        {
            Log.LogError($"[IFVPotatoPumpkin] 注册铁器回血事件失败：{e.Message}");
        }

        try
        {
            CustomCore.AddPlantAlmanacStrings(
                IFV_POTATO_PUMPKIN_ID,
                "潜伏南瓜",
                "融合配方：多功能南瓜 + 土豆雷\n\n" +
                "<color=#3D1400>作者：</color><color=red>SYBETIX（废稿纪念）</color>\n\n" +
                "<color=#3D1400>韧性：</color><color=red>8000</color>\n" +
                "<color=#3D1400>特点：</color>\n" +
                "<color=red>①免疫小丑爆炸，可以让矿工提前出土，免疫矿工挖掘，可以使用铁器回血（回满血）</color>\n" +
                "<color=red>②属于低矮植物，无法抵挡子弹（土豆南瓜内非低矮植物会被打到）</color>\n" +
                "<color=red>③每次损伤时发生小范围爆炸对僵尸造成500点伤害</color>\n" +
                "<color=red>④血量首次低于某个损伤点（2/3倍韧性、1/3倍韧性）时和死亡时，释放1800伤害的土豆雷爆炸</color>\n" +
                "<color=red>⑤每个磁力链接的植物为其增加10%的减伤，最高90%</color>\n\n" +
                "<color=#3D1400>融合配方：</color>\n" +
                "<color=red>多功能南瓜+ 土豆雷 → 潜伏南瓜</color>\n" +
                "<color=red>潜伏南瓜 + 磁力菇 → 多功能南瓜</color>"
            );
            Log.LogInfo("[IFVPotatoPumpkin] 图鉴文本注册成功");
        }
        catch (Exception e)
        {
            Log.LogError($"[IFVPotatoPumpkin] 添加图鉴文本失败：{e.Message}\n{e.StackTrace}");
        }

        Log.LogInfo("[IFVPotatoPumpkin] 注册完成");
    }
}

/// <summary>
/// Runs per plant instance. It stays idle until its first successful initialization, then acts
/// every frame while the game is in a playable state.
/// </summary>
public class IFVPotatoPumpkinComponent : MonoBehaviour
{
    /// <summary>
    /// Health seen by the previous frame's damage check. HandleDeathExplosion uses it to detect the
    /// step from positive health to zero.
    /// </summary>
    private int _lastHealth;
    /// <summary>
    /// 0 means no threshold has been crossed, 1 means below two thirds of max, and 2 means below
    /// one third. It only moves forward, so each threshold blast fires once per instance.
    /// </summary>
    private int _damageState; 
    /// <summary>
    /// Latch that limits the death blast to one per instance.
    /// </summary>
    private bool _hasDied;
    /// <summary>
    /// Set only after plant type, max health and health have been read or written. Until then,
    /// Update only retries initialization.
    /// </summary>
    private bool _initialized;
    private IFVPotatoPumpkinVisualHelper.VisualCache? _visualCache;

    /// <summary>
    /// The parameterless constructor serves managed-side creation, and the nint overload wraps an
    /// existing native object.
    /// </summary>
    public IFVPotatoPumpkinComponent() : base(ClassInjector.DerivedConstructorPointer<IFVPotatoPumpkinComponent>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public IFVPotatoPumpkinComponent(nint ptr) : base(ptr) { }

    /// <summary>
    /// Returns null instead of throwing when the object has been destroyed or has no IFVPumpkin.
    /// `this == null` relies on Unity's overloaded equality to detect destroyed objects.
    /// </summary>
    private IFVPumpkin? Pumpkin
    {
        get
        {
            try
            {
                if (this == null || gameObject == null)
                    return null;

                return gameObject.GetComponent<IFVPumpkin>();
            }
            catch
            {
                return null;
            }
        }
    }

    //不能用Awake会导致游戏卡死
    private void Start()
    {
        // 初始化放在 Update 第一次执行
    }

    /// <summary>
    /// A failure on any required step returns with _initialized still false, so the next Update
    /// tries again. The isShort flag, cache building, UpdateText and the visual refresh are
    /// optional, and their failures do not block setup.
    /// </summary>
    private void InitializeIfNeeded()
    {
        if (_initialized)
            return;

        var p = Pumpkin;
        if (p == null)
            return;

        try
        {
            PlantType pt;
            try { pt = p.thePlantType; }
            catch { return; }

            if (pt != (PlantType)Core.IFV_POTATO_PUMPKIN_ID)
            {
                try { p.thePlantType = (PlantType)Core.IFV_POTATO_PUMPKIN_ID; }
                catch { return; }
            }

            try { p.thePlantMaxHealth = 8000; }
            catch { return; }

            try { p.isShort = true; }
            catch { /* isShort = true是可选项 */ }


            int hp;
            try { hp = p.thePlantHealth; }
            catch { return; }

            // Any health below 8000, zero and negatives included, is raised to 8000; for example,
            // 3000 becomes 8000. If the write fails, hp keeps the value read and setup continues.
            if (hp <= 0 || hp < 8000)
            {
                try
                {
                    p.thePlantHealth = 8000;
                    hp = 8000;
                }
                catch { /* 在这继续 */ }
            }

            // Tracking restarts from the health just established, so thresholds are measured from
            // here.
            _lastHealth = hp;
            _damageState = 0;
            _hasDied = false;

            try
            {
                _visualCache = IFVPotatoPumpkinVisualHelper.BuildCache(p.transform);
                IFVPotatoPumpkinVisualHelper.ConfigureShell(p);
            }
            catch { }

            // Set before UpdateText and the first refresh, so failures in those do not cause setup
            // to rerun.
            _initialized = true;

            try
            {
                if (p.gameObject != null && p.gameObject.activeInHierarchy)
                    p.UpdateText();
            }
            catch { }

            RefreshVisualImmediate();
        }
        catch { }
    }

    private void Update()
    {
        // The frame that succeeds in setting up does only that; explosions and visuals start on
        // the next frame.
        if (!_initialized)
        {
            InitializeIfNeeded();
            return;
        }

        // Outside the InGame, Pause and SeedChoosing states, nothing below runs.
        if (!IFVPotatoPumpkinVisualHelper.IsInGame())
            return;

        var p = Pumpkin;
        if (p == null)
            return;

        try
        {
            // If the plant type has changed to anything else, this frame skips all behaviour.
            if (p.thePlantType != (PlantType)Core.IFV_POTATO_PUMPKIN_ID)
                return;
        }
        catch { return; }

        try
        {
            // The death check must come first because HandleDamageExplosion overwrites _lastHealth
            // with the current health. In the other order, a drop to zero would set _lastHealth to
            // 0 first and the death blast would never fire.
            HandleDeathExplosion(p);
            HandleDamageExplosion(p);
        }
        catch { }

        try
        {
            UpdateDamageVisuals(p);
        }
        catch { }
    }

    /// <summary>
    /// With max 8000, the thresholds are 16000/3 = 5333 and 8000/3 = 2666 in integer math. Because
    /// of the else-if, at most one threshold fires per frame. A single hit from 8000 to 1000 fires
    /// stage 1 this frame and stage 2 on the next.
    /// </summary>
    private void HandleDamageExplosion(IFVPumpkin p)
    {
        int hp;
        try { hp = p.thePlantHealth; }
        catch { return; }

        if (hp < 0)
            hp = 0;

        int max = p.thePlantMaxHealth;
        // A non-positive max falls back to 8000 so the thresholds stay meaningful.
        if (max <= 0)
            max = 8000;

        if (_damageState == 0 && hp < max * 2 / 3)
        {
            _damageState = 1;
            Explode(p, 1800);
        }
        else if (_damageState == 1 && hp < max / 3)
        {
            _damageState = 2;
            Explode(p, 1800);
        }

        _lastHealth = hp;
    }

    /// <summary>
    /// Damages zombies around the plant in its row, credited to this plant type, then plays a
    /// particle and a sound. A negative row is clamped to 0.
    /// </summary>
    private void Explode(IFVPumpkin p, int damage)
    {
        try
        {
            if (p == null || p.transform == null)
                return;

            var pos = p.transform.position;
            int row = p.thePlantRow;
            if (row < 0) row = 0;

            var zombieLayer = p.zombieLayer;

            AoeDamage.SmallBombPotato(
                pos,
                1f,
                zombieLayer,
                row,
                damage,
                (PlantType)Core.IFV_POTATO_PUMPKIN_ID,
                null
            );

            try
            {
                // The particle falls back to CreateParticle when no ParticleManager instance
                // exists. A particle failure is swallowed so the sound still plays.
                if (ParticleManager.Instance != null)
                    ParticleManager.Instance.SetParticle((ParticleType)8, new Vector2(pos.x, pos.y), 11, true);
                else
                    CreateParticle.SetParticle(8, pos, row, true);
            }
            catch { }

            GameAPP.PlaySound(47, 0.5f, 1f);
        }
        catch { /* 哪怕爆炸失败也不能影响游戏运行 */ }
    }

    /// <summary>
    /// Fires once, on the first frame health is at or below zero while the previous frame's health
    /// was positive.
    /// </summary>
    private void HandleDeathExplosion(IFVPumpkin p)
    {
        if (_hasDied)
            return;

        int hp;
        try { hp = p.thePlantHealth; }
        catch { return; }

        if (hp <= 0 && _lastHealth > 0)
        {
            _hasDied = true;
            Explode(p, 1800);
        }
    }

    /// <summary>
    /// Builds the cache here when setup did not get that far, so a refresh can still happen.
    /// Refresh errors are swallowed.
    /// </summary>
    internal void RefreshVisualImmediate()
    {
        var p = Pumpkin;
        if (p == null)
            return;

        if (_visualCache == null)
        {
            try { _visualCache = IFVPotatoPumpkinVisualHelper.BuildCache(p.transform); }
            catch { return; }
        }

        try
        {
            IFVPotatoPumpkinVisualHelper.Refresh(p, _visualCache);
        }
        catch { }
    }

    private void UpdateDamageVisuals(IFVPumpkin p)
    {
        RefreshVisualImmediate();
    }
}
