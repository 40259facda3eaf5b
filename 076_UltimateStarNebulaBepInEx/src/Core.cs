/*
 * Sets up a BepInEx IL2CPP plugin that adds two custom flying plants and a pulsing meteor bullet,
 * and provides the static checks the Harmony patches and plant components call later. Load first
 * applies every Harmony patch and registers the injected component types. It then reads prefabs
 * from an embedded AssetBundle, registers the bullet and both plants, adds the plants to the
 * library's type sets, and registers a buff and almanac text. Several helpers use reflection to
 * find a type named `UltimateTitanScorchSunMirageCabbage.BepInEx.Core` in the loaded assemblies,
 * to read or write its static members. MeteorBullet runs on its own and deals area damage from
 * each bullet it is attached to.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime;
using UnityEngine;

namespace UltimateStarNebula.BepInEx;

[BepInPlugin("ralrinix.ultimatestarnebula", "终极群星五叶杨桃小帝 UltimateStarNebula", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// The patches use the literal 5207 rather than this constant, so a change here has to be
    /// repeated there.
    /// </summary>
    public const int PlantID = 5207;
    public const int BloverPlantID = 5208;

    public const int BulletMeteor = 85211;
    public const int TitanBulletMeteor = 85210;
    /// <summary>实际生效的流星子弹 ID：优先用注册的 85211，
    /// 没有时回退到泰坦流星子弹 ID（默认 85210）。</summary>
    public static int ActiveMeteorBulletId = -1;

    public const int RecipeStarPuff = 1183;
    public const int RecipeClover = 920;

    public const int UltimateStarID = 909;
    public const int UltiMeteorRain = 8;
    public const int UltiStarPower = 9;

    /// <summary>
    /// Stays -1 until RegisterBuffs succeeds; HasBuff treats any negative id as "not owned", so a
    /// failed registration turns the buff off.
    /// </summary>
    public static int BuffVastStars = -1;

    public override void Load()
    {
        HarmonyLib.Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

        // Injected MonoBehaviours must be registered with IL2CPP before they can be added as
        // components, which the custom plant and bullet registrations below rely on.
        ClassInjector.RegisterTypeInIl2Cpp<StarNebulaComponent>();
        ClassInjector.RegisterTypeInIl2Cpp<StarNebulaBloverComponent>();
        ClassInjector.RegisterTypeInIl2Cpp<MeteorBullet>();

        // On Android the bundle name gains a suffix, giving "ultimatestarnebula.android"; every
        // other platform uses the plain name.
        AssetBundle ab = CustomCore.GetAssetBundle(
            Assembly.GetExecutingAssembly(), "ultimatestarnebula"
            + (Application.platform == RuntimePlatform.Android ? ".android" : ""));

        if (ab == null)
        {
            Log.LogError("[UltimateStarNebula] AssetBundle 加载失败");
            return;
        }

        // Prefab / Preview = 终极群星五叶杨桃小帝
        // Prefab2 / Preview2 = 终极群星五叶草大帝
        // 流星子弹：没有流星 prefab 时回退复用泰坦流星子弹 ID
        GameObject prefab     = Resolve(ab, "Prefab");
        GameObject preview    = Resolve(ab, "Preview");
        GameObject prefab2    = Resolve(ab, "Prefab2");
        GameObject preview2   = Resolve(ab, "Preview2");
        // Resolve tries the names in order and returns the first asset found, so the Chinese-named
        // asset wins over "Meteor" when both exist.
        GameObject meteorPref = Resolve(ab, "流星", "Meteor");

        // Returning here leaves nothing registered and ActiveMeteorBulletId still at -1, which
        // makes the BigStar ring patch skip its work.
        if (prefab == null || preview == null)
        {
            Log.LogError("[UltimateStarNebula] Prefab/Preview 缺失");
            return;
        }

        if (meteorPref != null)
        {
            CustomCore.RegisterCustomBullet<Bullet_cabbage, MeteorBullet>((BulletType)BulletMeteor, meteorPref);
            ActiveMeteorBulletId = BulletMeteor;
        }
        else
        {
            // TryResolveTitanMeteorId falls back to 85210, so the warning below fires only when
            // the other plugin's field itself holds a negative value.
            ActiveMeteorBulletId = TryResolveTitanMeteorId();
            if (ActiveMeteorBulletId < 0)
                Log.LogWarning("[UltimateStarNebula] 流星子弹缺失，浩瀚群星散射将跳过");
            else
                Log.LogInfo($"[UltimateStarNebula] 复用泰坦流星子弹 ID={ActiveMeteorBulletId}");
        }

        // The recipe is listed in both orders so the fusion works whichever of the two plants is
        // placed first.
        CustomCore.RegisterCustomPlant<UltimateStar, StarNebulaComponent>(
            PlantID, prefab, preview,
            new List<(int, int)>
            {
                (RecipeStarPuff, RecipeClover),
                (RecipeClover, RecipeStarPuff),
            },
            1f, 0f, 30, 300, 90f, 500);

        if (prefab2 != null && preview2 != null)
        {
            // The second form gets an empty recipe list, so it cannot be produced by fusion.
            CustomCore.RegisterCustomPlant<UltimateStarBlover, StarNebulaBloverComponent>(
                BloverPlantID, prefab2, preview2,
                new List<(int, int)>(),
                0f, 0f, 30, 300, 90f, 500);
        }
        else
        {
            Log.LogWarning("[UltimateStarNebula] Prefab2/Preview2 缺失，五叶草形态未注册");
        }

        // Each set addition has its own try so that one failure does not skip the remaining
        // additions.
        try { CustomCore.TypeMgrExtra.IsPuff.Add((PlantType)PlantID); } catch { }
        try { CustomCore.TypeMgrExtra.IsPuff.Add((PlantType)BloverPlantID); } catch { }
        try { CustomCore.TypeMgrExtra.FlyingPlants.Add((PlantType)PlantID); } catch { }
        try { CustomCore.TypeMgrExtra.FlyingPlants.Add((PlantType)BloverPlantID); } catch { }
        try { CustomCore.TypeMgrExtra.IsMagnetPlants.Add((PlantType)PlantID); } catch { }
        try { CustomCore.TypeMgrExtra.IsMagnetPlants.Add((PlantType)BloverPlantID); } catch { }

        // 终极类型登记
        try { CustomCore.AddUltimatePlant((PlantType)PlantID); } catch { }
        try { CustomCore.AddUltimatePlant((PlantType)BloverPlantID); } catch { }

        RegisterBuffs();
        RegisterAlmanac();
        TryWireTitanStarPlantId();

        Log.LogInfo($"[UltimateStarNebula] 加载完成 PlantID={PlantID}/{BloverPlantID}");
    }

    /// <summary>
    /// The buff's unlock condition always returns true; the id it returns is saved in
    /// BuffVastStars, which HasVastStarsActive checks.
    /// </summary>
    private void RegisterBuffs()
    {
        try
        {
            string zh = "浩瀚群星：当终极泰坦焚日幻世卷心菜上方存在终极群星五叶杨桃小帝"
                      + "时，发射额外散射流星，究极陨星额外爆出三圈流星";

            BuffVastStars = CustomCore.RegisterCustomBuff(
                zh,
                BuffType.Advanced,
                () => true,
                0,
                (PlantType)PlantID, 1, BuffBgType.PeaShoot);
        }
        catch (Exception e) { Log.LogWarning($"[UltimateStarNebula] 词条注册失败: {e.Message}"); }
    }

    private static void RegisterAlmanac()
    {
        CustomCore.AddPlantAlmanacStrings(PlantID,
            "终极群星五叶杨桃小帝",
            "只是飞起来了...\n\n"
            + "<color=#3D1400>融合配方：</color><color=red>杨桃小蘑菇（底座）+究极五叶草</color>\n"
            + "<color=#3D1400>伤害：</color><color=red>30×5/秒</color>\n"
            + "<color=#3D1400>特性：</color><color=red>飞行，可密植</color>\n"
            + "<color=#3D1400>特点：</color><color=red>融合时同化本格杨桃小蘑菇；"
            + "拥有究极杨桃大帝特点；能额外召唤究极流星</color>\n"
            + "<color=#3D1400>作者：</color><color=red>星尘、月影</color>");
        CustomCore.AddPlantAlmanacStrings(BloverPlantID,
            "终极群星五叶草大帝",
            "只是飞起来了...\n\n"
            + "<color=#3D1400>转换方式：</color><color=red>铲子←→铲子</color>\n"
            + "<color=#3D1400>特性：</color><color=red>飞行，可密植；拥有究极五叶草特点</color>\n"
            + "<color=#3D1400>作者：</color><color=red>星尘、月影</color>");
    }

    /// <summary>
    /// Writes PlantID into the other plugin's public static int StarPlantID, stopping at the first
    /// matching assembly; if the type or field is absent, nothing happens and no error is raised.
    /// </summary>
    private static void TryWireTitanStarPlantId()
    {
        try
        {
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = asm.GetType("UltimateTitanScorchSunMirageCabbage.BepInEx.Core");
                if (t == null) continue;
                var f = t.GetField("StarPlantID",
                    BindingFlags.Public | BindingFlags.Static);
                if (f != null && f.FieldType == typeof(int))
                {
                    f.SetValue(null, PlantID);
                    return;
                }
            }
        }
        catch { }
    }

    /// <summary>
    /// Returns the first named GameObject the bundle yields and ignores lookup exceptions; it
    /// returns null when the bundle is null or no name matches.
    /// </summary>
    private static GameObject Resolve(AssetBundle bundle, params string[] names)
    {
        if (bundle == null) return null;
        foreach (var n in names)
        {
            try
            {
                var go = bundle.GetAsset<GameObject>(n);
                if (go != null) return go;
            }
            catch { }
        }
        return null;
    }

    /// <summary>从终极泰坦插件中拿到已注册的 TitanMeteor 子弹 ID（默认 85210）。</summary>
    private static int TryResolveTitanMeteorId()
    {
        // Reads the other plugin's public static int BulletMeteor from the first assembly that
        // defines the type.
        try
        {
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = asm.GetType("UltimateTitanScorchSunMirageCabbage.BepInEx.Core");
                if (t == null) continue;
                var f = t.GetField("BulletMeteor",
                    BindingFlags.Public | BindingFlags.Static);
                if (f != null && f.FieldType == typeof(int))
                    return (int)f.GetValue(null);
            }
        }
        catch { }
        // Reached when no assembly has the type, the field is missing or not an int, or reflection
        // throws.
        return TitanBulletMeteor;
    }

    public static bool IsOurs(Plant plant)
    {
        return plant != null && (int)plant.thePlantType == PlantID;
    }

    public static bool IsBlover(Plant plant)
    {
        return plant != null && (int)plant.thePlantType == BloverPlantID;
    }

    public static bool IsOurFamily(Plant plant)
    {
        return IsOurs(plant) || IsBlover(plant);
    }

    /// <summary>
    /// Negative ids, including an unregistered BuffVastStars, give false without asking the game.
    /// </summary>
    public static bool HasBuff(int id)
    {
        if (id < 0) return false;
        try
        {
            return Lawnf.TravelAdvanced((AdvBuff)id);
        }
        catch { return false; }
    }

    public static bool HasMeteorRain()
    {
        try { return Lawnf.TravelUltimate((UltiBuff)UltiMeteorRain); }
        catch { return false; }
    }

    /// <summary>
    /// Returns 0 when the ultimate buff is not active or the query throws; otherwise it returns the
    /// game's level for that buff.
    /// </summary>
    public static int StarPowerLevel()
    {
        try
        {
            if (!Lawnf.TravelUltimate((UltiBuff)UltiStarPower)) return 0;
            return Lawnf.TravelUltimateLevel((UltiBuff)UltiStarPower);
        }
        catch { return 0; }
    }

    /// <summary>
    /// Both conditions must hold: this plugin's buff or the other plugin's HasStars returns true,
    /// and at least one PlantID plant sits in a titan's three-column window.
    /// </summary>
    public static bool HasVastStarsActive()
    {
        bool auraSelf = HasBuff(BuffVastStars);
        if (!auraSelf && !TitanHasVastStarsBuff()) return false;

        int cover = CountAboveAnyTitan();
        return cover >= 1;
    }

    /// <summary>
    /// Calls the other plugin's parameterless static HasStars when it returns bool; a missing
    /// method or a thrown exception counts as false.
    /// </summary>
    private static bool TitanHasVastStarsBuff()
    {
        try
        {
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = asm.GetType(
                    "UltimateTitanScorchSunMirageCabbage.BepInEx.Core");
                if (t == null) continue;
                var m = t.GetMethod("HasStars",
                    BindingFlags.Public | BindingFlags.Static);
                if (m != null && m.ReturnType == typeof(bool))
                    return (bool)m.Invoke(null, null);
            }
        }
        catch { }
        return false;
    }

    /// <summary>
    /// For each plant of type 5207's neighbour titanTypeId, counts PlantID plants in the same row
    /// and in columns c to c+2, then returns the largest count. Example: a titan at row 2, column
    /// 4, with ours at columns 4, 6 and 7 gives 2, because column 7 is outside the window. Only
    /// PlantID plants are counted, not the second form, and every titan rescans all plants.
    /// </summary>
    private static int CountAboveAnyTitan()
    {
        if (Board.Instance == null) return 0;
        const int titanTypeId = 5206;
        int best = 0;
        try
        {
            foreach (var p in Lawnf.GetAllPlants())
            {
                if (p == null) continue;
                if ((int)p.thePlantType != titanTypeId) continue;
                int cnt = 0;
                foreach (var q in Lawnf.GetAllPlants())
                {
                    if (q == null) continue;
                    if ((int)q.thePlantType != PlantID) continue;
                    if (q.thePlantRow == p.thePlantRow
                        && q.thePlantColumn >= p.thePlantColumn
                        && q.thePlantColumn <= p.thePlantColumn + 2)
                        cnt++;
                }
                if (cnt > best) best = cnt;
            }
        }
        catch { }
        return best;
    }
}

/// <summary>
/// Attached to the custom meteor bullet; it pulses area damage around the bullet and ends the
/// bullet after a fixed lifetime.
/// </summary>
public class MeteorBullet : MonoBehaviour
{
    /// <summary>
    /// Time collected toward the next 0.5 s pulse.
    /// </summary>
    public float time;
    /// <summary>
    /// Total time alive, compared against the 30 s limit.
    /// </summary>
    public float alltime;

    /// <summary>
    /// The parameterless constructor serves managed creation, and the IntPtr constructor lets
    /// Il2CppInterop wrap an existing native instance.
    /// </summary>
    public MeteorBullet() : base(ClassInjector.DerivedConstructorPointer<MeteorBullet>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public MeteorBullet(IntPtr ptr) : base(ptr) { }

    public Bullet Bullet => gameObject.GetComponent<Bullet>();

    public void Update()
    {
        Bullet bullet = Bullet;
        if (bullet == null) return;

        time += Time.deltaTime;
        // Subtracting 0.5 keeps the remainder, so 0.53 s becomes 0.03 s and the cadence holds; a
        // long frame still gives only one pulse.
        if (time >= 0.5f)
        {
            time -= 0.5f;
            Pulse(bullet);
        }

        alltime += Time.deltaTime;
        // After 30 s, Die is called on every Update that runs.
        if (alltime > 30f)
        {
            try { bullet.Die(); } catch { }
        }
    }

    private static void Pulse(Bullet bullet)
    {
        Vector3 origin = bullet.transform.position;
        float radius = 1.5f;
        // Distances are compared squared, so 1.5 becomes 2.25 and no square root is needed.
        float radiusSq = radius * radius;

        try
        {
            foreach (Zombie z in Lawnf.GetAllZombies(false))
            {
                if (z == null || z.col == null) continue;
                // Mind-controlled zombies are skipped, so the pulse does not hurt allied zombies.
                if (z.isMindControlled) continue;

                Vector3 center = z.col.bounds.center;
                float dx = center.x - origin.x;
                float dy = center.y - origin.y;
                // Only x and y count; depth is ignored.
                if (dx * dx + dy * dy > radiusSq) continue;

                try
                {
                    // Each pulse deals a third of the bullet's Damage to every zombie in range.
                    z.TakeDamage(bullet.Damage / 3,
                        null,
                        DamageType.Normal,
                        bullet.fromType,
                        false);
                }
                catch { }
            }
        }
        catch { }
    }
}
