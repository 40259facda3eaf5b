/*
 * A BepInEx plugin for an IL2CPP game that adds one fused custom plant and two trait buffs when it
 * loads. Load applies the assembly's Harmony patches and injects the plant's component type into
 * the IL2CPP runtime. It then loads the platform-specific asset bundle with its prefab and
 * preview, and registers the plant with its fusion recipes. Next it adds the plant to the nut and
 * fire-plant type lists, registers the traits and adds the almanac text. A missing bundle or asset
 * logs an error and ends Load before the plant is registered.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;

namespace UltimateJalapenoObsidianPotatoNut.BepInEx;

[BepInPlugin("UltimateJalapenoObsidianPotatoNut.BepInEx", "UltimateJalapenoObsidianPotatoNut", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// Type ID of the new plant; the three IDs after it appear here only as fusion ingredients.
    /// </summary>
    public const int PlantID = 5119;
    public const int UltimateJalapenoID = 977;
    public const int ObsidianPotatoMineID = 925;
    public const int UltimateObsidianTallNutID = 5111;
    public const int PotatoMineID = 4;
    public const int PlantToughness = 96000;
    public const int PotatoDamageBase = 500;
    public const int LowHealthShareThreshold = 3000;
    public const float TriggerCooldownSeconds = 1f;

    /// <summary>
    /// IDs returned for the two traits. The value -1 means they are not registered, either because
    /// RegisterTraits has not run or because it failed.
    /// </summary>
    public static int Trait1ID = -1;
    public static int Trait2ID = -1;

    public override void Load()
    {
        // Patching and type injection run before asset loading, so they stay in effect even when
        // Load returns early below. The component type has to be injected before
        // RegisterCustomPlant can use it as an IL2CPP component.
        Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());
        ClassInjector.RegisterTypeInIl2Cpp<UltimateJalapenoObsidianPotatoNutComponent>();

        // On Android the bundle name gets an .android suffix, giving
        // ultimatejalapenoobsidianpotatonut.android, and other platforms use the bare name.
        UnityEngine.AssetBundle? ultimatejalapenoobsidianpotatonut = CustomCore.GetAssetBundle(System.Reflection.Assembly.GetExecutingAssembly(),
            "ultimatejalapenoobsidianpotatonut" + (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ? ".android" : ""));
        if (ultimatejalapenoobsidianpotatonut == null)
        {
            Log.LogError("[UltimateJalapenoObsidianPotatoNut] 资源包加载失败：ultimatejalapenoobsidianpotatonut");
            return;
        }

        UnityEngine.GameObject? ultimatejalapenoobsidianpotatonutPrefab = ultimatejalapenoobsidianpotatonut.GetAsset<UnityEngine.GameObject>("UltimateJalapenoObsidianPotatoNutPrefab");
        UnityEngine.GameObject? ultimatejalapenoobsidianpotatonutPreview = ultimatejalapenoobsidianpotatonut.GetAsset<UnityEngine.GameObject>("UltimateJalapenoObsidianPotatoNutPreview");
        if (ultimatejalapenoobsidianpotatonutPrefab == null || ultimatejalapenoobsidianpotatonutPreview == null)
        {
            Log.LogError("[UltimateJalapenoObsidianPotatoNut] 资源缺失：UltimateJalapenoObsidianPotatoNutPrefab / UltimateJalapenoObsidianPotatoNutPreview");
            return;
        }

        // Each fusion pair appears in both orders, so two combinations take four entries.
        var mergData = new System.Collections.Generic.List<(int id1, int id2)>
        {
            (UltimateJalapenoID, ObsidianPotatoMineID),
            (ObsidianPotatoMineID, UltimateJalapenoID),
            (UltimateObsidianTallNutID, PotatoMineID),
            (PotatoMineID, UltimateObsidianTallNutID)
        };

        // PlantToughness (96000) is the only nonzero numeric argument.
        CustomCore.RegisterCustomPlant<UltimateJalapeno, UltimateJalapenoObsidianPotatoNutComponent>(
            PlantID,
            ultimatejalapenoobsidianpotatonutPrefab,
            ultimatejalapenoobsidianpotatonutPreview,
            mergData,
            0f,
            0f,
            0,
            PlantToughness,
            0f,
            0);

        // The Contains checks stop the plant from being added twice to either list.
        if (!CustomCore.TypeMgrExtra.IsNut.Contains((PlantType)PlantID))
        {
            CustomCore.TypeMgrExtra.IsNut.Add((PlantType)PlantID);
        }
        if (!CustomCore.TypeMgrExtra.IsFirePlant.Contains((PlantType)PlantID))
        {
            CustomCore.TypeMgrExtra.IsFirePlant.Add((PlantType)PlantID);
        }

        // RegisterTraits catches its own exceptions, so the almanac strings below are still added
        // when trait registration fails.
        RegisterTraits();

        // Figures in this text, such as the 96000 toughness and the 3000 threshold, are literal
        // strings and do not follow changes to the constants above.
        CustomCore.AddPlantAlmanacStrings(
            PlantID,
            "终极不朽黑曜石土豆雷",
            "终极不朽黑曜石土豆雷\n\n" +
            "<color=#3D1400>作者：</color><color=red>示例作者甲、示例作者乙、示例作者丙</color>\n\n" +
            "<color=#3D1400>韧性：</color><color=red>96000</color>\n" +
            "<color=#3D1400>融合配方：</color><color=red>究极黑曜石辣椒菇 + 究级黑曜石土豆雷</color>\n\n" +
            "<color=#3D1400>特点：</color>\n" +
            "<color=purple>① 限伤100，免疫碾压并击退，获得一层充能。</color>绝对低矮植物，会阻挡矿工前进并击退，同时获得一层充能。\n\n" +
            "<color=purple>② 每次受伤时获得一层充能。</color>每15秒消耗10层充能回复15000血量，直至血量回满为止。每总计受到超过500伤害，释放一次500伤害的土豆雷爆炸。\n\n" +
            "<color=purple>③ 每有100只僵尸死亡，获得50层充能。</color>释放土豆地雷、受到寒冰菇、火爆辣椒、黑曜石辣椒菇效果时，分别获得3、3、8、16层充能，并消耗当前20%的充能对场上僵尸造成「充能×自身血量×1/200」的伤害，并在本格释放当前血量×1/10的土豆地雷爆炸效果。\n\n" +
            "<color=purple>④ 场上每有植物将要死亡时，消耗该植物韧性/200层充能，使其回复至满血。</color>随后为全场植物回复50%韧性的血量；在自身处释放寒冰菇和火爆辣椒效果，同时释放消耗充能×土豆地雷伤害的土豆雷爆炸效果（1秒冷却）。\n\n" +
            "<color=purple>⑤ 终极不朽黑曜石土豆雷受伤时会使其他终极不朽黑曜石土豆雷受到相同伤害。</color>当其血量降至3000以下后，伤害将由其余终极黑曜石不朽土豆雷共同分担，直至其血量大于3000后停止（仍可计算充能、减伤，再分担伤害）。\n\n" +
            "<color=purple>⑥ 根深蒂固：</color>免疫挖掘，无法被在本格毁灭菇爆炸产生的坑洞代码杀。\n\n" +
            "<color=#3D1400>词条一：烽火连营</color>\n<color=red>终极不朽黑曜石土豆雷均处在同一列时获得60%减伤（在一减与计算之后）</color>\n\n" +
            "<color=#3D1400>词条二：铁马冰河</color>\n<color=red>终极黑曜石不朽土豆雷在受到碾压时会释放火爆辣椒与土豆雷效果</color>"
        );

        Log.LogInfo("[UltimateJalapenoObsidianPotatoNut] 插件加载完成");
    }

    private void RegisterTraits()
    {
        try
        {
            // Both traits use fixed buff IDs 702001 and 702002, take the new plant as icon, and
            // pass -1 casts for the zombie and plant type arguments.
            Trait1ID = BuffCompat.RegisterCustomBuff(
                text: "烽火连营：同列时获得60%减伤",
                buffType: BuffType.Trait,
                canUnlock: () => true,
                cost: 0,
                icon: (PlantType)PlantID,
                level: 1,
                bgType: BuffBgType.Day,
                zombieType: (ZombieType)(-1),
                buffID: 702001,
                plantType: (PlantType)(-1),
                addProbability: false);

            Trait2ID = BuffCompat.RegisterCustomBuff(
                text: "铁马冰河：受碾压释放火爆辣椒与土豆雷",
                buffType: BuffType.Trait,
                canUnlock: () => true,
                cost: 0,
                icon: (PlantType)PlantID,
                level: 1,
                bgType: BuffBgType.Day,
                zombieType: (ZombieType)(-1),
                buffID: 702002,
                plantType: (PlantType)(-1),
                addProbability: false);
        }
        catch
        {
            // Any failure, even in the second call, resets both IDs, so a trait the first call did
            // register is still reported as -1.
            Trait1ID = -1;
            Trait2ID = -1;
        }
    }
}
