/*
 * Registers two custom plants built on the game's BigGatling class with CustomizeLib when the
 * plugin loads: a ground form and a flying form. It also exposes the plant IDs, buff IDs and
 * helper checks that the patches and components read at run time. Load applies the Harmony patches
 * and injects both component types into IL2CPP. It then loads one asset bundle per form and
 * registers the plants, their type flags, four buffs and the almanac text. Buff IDs are static
 * fields that start at -1 and are reset to -1 if registration fails, so HasBuff reports them as
 * absent.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace UltimateCherryBigGatling.BepInEx;

[BepInPlugin("ralrinix.ultimatecherrybiggatling", "究极樱桃机枪炮台 UltimateCherryBigGatling", "1.0.0")]
public class Core : BasePlugin
{
	/// <summary>Plant ID：究极樱桃机枪炮台（地面）</summary>
	public const int GroundPlantID = 5193;

	/// <summary>Plant ID：究极浮空樱桃机枪炮台（浮空）</summary>
	public const int FlyPlantID = 5194;

	/// <summary>融合材料：机枪炮台（底座）</summary>
	public const int BigGatlingBaseID = 1161;

	/// <summary>融合材料：究极樱桃射手</summary>
	public const int UltimateCherryShooterID = 901;

	/// <summary>三叶草：与地面版融合转换为浮空版</summary>
	public const int BloverID = 22;

	/// <summary>樱桃子弹</summary>
	public const int CherryBulletID = 3;

	/// <summary>词条：力大转飞。植物方的樱桃爆炸伤害×3。</summary>
	public static int BuffPowerFly = -1;

	/// <summary>词条：快速装填。攻速翻倍。</summary>
	public static int BuffQuickLoad = -1;

	/// <summary>连携词条：火力全开。攻击时额外向上下两行发射等量以正余弦函数飞行的子弹。仅地面版生效。</summary>
	public static int BuffAllFire = -1;

	/// <summary>连携词条：无限火力。下方两格存在究极毁灭机枪胆小菇时积攒能量强化火力。仅浮空版生效。</summary>
	public static int BuffInfiniteFire = -1;

	public override void Load()
	{
		// Applies every Harmony patch class in this assembly, which includes the Patches class
		// that routes BigGatling shooting, damage and death to the custom components.
		Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

		// Both component types must be known to IL2CPP before CustomCore can attach them to
		// plants. The flying component derives from the ground one, so the base type is registered
		// first.
		ClassInjector.RegisterTypeInIl2Cpp<UltimateCherryBigGatlingComponent>();
		ClassInjector.RegisterTypeInIl2Cpp<UltimateCherryBigFlyGatlingComponent>();

		// On Android each bundle name gets a ".android" suffix, so each platform loads its own
		// build of the same assets.
		AssetBundle groundBundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "ultimatecherrybiggatling" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
		AssetBundle flyBundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "ultimatecherrybigflygatling" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));

		// If either bundle is missing, Load stops here and neither plant is registered, not even
		// the ground form.
		if (groundBundle == null || flyBundle == null)
		{
			Log.LogError("[UltimateCherryBigGatling] AssetBundle 加载失败");
			return;
		}

		// The names passed to ResolveAsset are tried in order, and the first one that yields a
		// GameObject is used.
		GameObject groundPrefab = ResolveAsset(groundBundle, "Prefab", "UltimateCherryBigGatlingPrefab");
		GameObject groundPreview = ResolveAsset(groundBundle, "Preview", "UltimateCherryBigGatlingPreview");
		// The flying bundle may name its assets "Prefab2"/"Preview2", plain "Prefab"/"Preview" or
		// the full name, in that order of preference.
		GameObject flyPrefab = ResolveAsset(flyBundle, "Prefab2", "Prefab", "UltimateCherryBigFlyGatlingPrefab");
		GameObject flyPreview = ResolveAsset(flyBundle, "Preview2", "Preview", "UltimateCherryBigFlyGatlingPreview");

		// A missing prefab or preview for either form also aborts all registration.
		if (groundPrefab == null || groundPreview == null || flyPrefab == null || flyPreview == null)
		{
			Log.LogError("[UltimateCherryBigGatling] Prefab/Preview 资源缺失");
			return;
		}

		// Both orders of the pair are listed so the fusion works whichever of the two plants is
		// placed onto the other.
		List<(int, int)> groundFusions = new()
		{
			(BigGatlingBaseID, UltimateCherryShooterID),
			(UltimateCherryShooterID, BigGatlingBaseID)
		};
		// BigGatling is the plant's game class, which is why the Shoot1 and PlantShootUpdate
		// patches on BigGatling reach these plants.
		CustomCore.RegisterCustomPlant<BigGatling, UltimateCherryBigGatlingComponent>(
			GroundPlantID,
			groundPrefab,
			groundPreview,
			groundFusions,
			0.5f,
			0f,
			300,
			2500,
			90f,
			1750
		);

		// The flying form is made by fusing the ground form with BloverID, again listed in both
		// orders.
		List<(int, int)> flyFusions = new()
		{
			(GroundPlantID, BloverID),
			(BloverID, GroundPlantID)
		};
		CustomCore.RegisterCustomPlant<BigGatling, UltimateCherryBigFlyGatlingComponent>(
			FlyPlantID,
			flyPrefab,
			flyPreview,
			flyFusions,
			0.5f,
			0f,
			300,
			2500,
			90f,
			1750
		);

		// The Contains checks keep these lists free of duplicate entries. Only the flying form is
		// added to FlyingPlants.
		if (!CustomCore.TypeMgrExtra.DoubleBoxPlants.Contains((PlantType)GroundPlantID)) CustomCore.TypeMgrExtra.DoubleBoxPlants.Add((PlantType)GroundPlantID);
		if (!CustomCore.TypeMgrExtra.DoubleBoxPlants.Contains((PlantType)FlyPlantID)) CustomCore.TypeMgrExtra.DoubleBoxPlants.Add((PlantType)FlyPlantID);
		if (!CustomCore.TypeMgrExtra.FlyingPlants.Contains((PlantType)FlyPlantID)) CustomCore.TypeMgrExtra.FlyingPlants.Add((PlantType)FlyPlantID);

		// Each buff registration names one of the two plant IDs registered just above.
		RegisterBuffs();
		RegisterAlmanac();
		Log.LogInfo("[UltimateCherryBigGatling] 插件加载完成");
	}

	/// <summary>
	/// Registers four Conducive buffs, each with an always-true condition. Three are attached to
	/// the ground plant ID and BuffInfiniteFire to the flying plant ID.
	/// </summary>
	private void RegisterBuffs()
	{
		try
		{
			BuffPowerFly = CustomCore.RegisterCustomBuff(
				"力大转飞：植物方的樱桃爆炸伤害×3",
				BuffType.Conducive,
				() => true,
				0,
				(PlantType)GroundPlantID,
				1,
				default(BuffBgType)
			);
			BuffQuickLoad = CustomCore.RegisterCustomBuff(
				"快速装填：究极樱桃机枪炮台的攻速翻倍",
				BuffType.Conducive,
				() => true,
				0,
				(PlantType)GroundPlantID,
				1,
				default(BuffBgType)
			);
			BuffAllFire = CustomCore.RegisterCustomBuff(
				"火力全开：究极樱桃机枪炮台攻击时，额外向上下两行发射等量以正余弦函数飞行的子弹",
				BuffType.Conducive,
				() => true,
				0,
				(PlantType)GroundPlantID,
				1,
				default(BuffBgType)
			);
			BuffInfiniteFire = CustomCore.RegisterCustomBuff(
				"无限火力：浮空亚种下方两格存在究极毁灭机枪胆小菇时积攒能量强化火力",
				BuffType.Conducive,
				() => true,
				0,
				(PlantType)FlyPlantID,
				1,
				default(BuffBgType)
			);
		}
		catch (System.Exception ex)
		{
			Log.LogWarning($"[UltimateCherryBigGatling] 词条注册失败: {ex.Message}");
			// One failure resets all four IDs, including any already registered. HasBuff then
			// treats every buff as absent instead of seeing a partial set.
			BuffPowerFly = BuffQuickLoad = BuffAllFire = BuffInfiniteFire = -1;
		}
	}

	/// <summary>
	/// Almanac entries for both plant IDs. The strings use rich-text color tags and \n line breaks.
	/// </summary>
	private static void RegisterAlmanac()
	{
		CustomCore.AddPlantAlmanacStrings(GroundPlantID, "究极樱桃机枪炮台",
			"不惧樱桃的地表最强输出！\n\n" +
			"<color=#3D1400>融合配方：</color><color=red>机枪炮台（底座）+究极樱桃射手</color>\n" +
			"<color=#3D1400>韧性：</color><color=red>2500</color>\n" +
			"<color=#3D1400>伤害：</color><color=red>300×3</color>\n" +
			"<color=#3D1400>特点：</color><color=red>免疫樱桃爆炸，具有机枪炮台的特点，每次发射3颗半径1格的爆炸樱桃。死亡时释放一次樱桃爆炸。</color>\n" +
			"<color=#3D1400>星辉：</color><color=red>①开启究极樱桃射手双词条后种植有10%概率变为星辉形态。②星辉形态保留连携词条与“快速装填”完整效果，每次额外散射8颗超级樱桃子弹。</color>\n" +
			"<color=#3D1400>词条1 力大转飞：</color><color=red>植物方的樱桃爆炸伤害×3</color>\n" +
			"<color=#3D1400>词条2 快速装填：</color><color=red>攻速翻倍</color>\n" +
			"<color=#3D1400>连携词条 火力全开：</color><color=red>攻击时额外向上下两行发射等量正余弦飞行子弹</color>\n" +
			"\n" +
			"<color=#3D1400>作者：</color><color=red>zalbetra、SYBETIX</color>"
		);

		CustomCore.AddPlantAlmanacStrings(FlyPlantID, "究极浮空樱桃机枪炮台",
			"巨型的爆炸樱桃浮游炮，空中最强大的爆破手！\n" +
			"<color=#3D1400>究极樱桃机枪炮台亚种</color>\n\n" +
			"<color=#3D1400>转换配方：</color><color=red>铲子←→三叶草</color>\n" +
			"<color=#3D1400>伤害：</color><color=red>300×2</color>\n" +
			"<color=#3D1400>特点：</color><color=red>①攻击次数越多攻速越快（0.75~1.5倍），结束攻击时重置。②单次发射2颗半径1格爆炸樱桃。③实际攻速会依据下方两格植物攻击间隔平均值提高。</color>\n" +
			"<color=#3D1400>星辉：</color><color=red>同究极樱桃机枪炮台</color>\n" +
			"<color=#3D1400>连携词条 无限火力：</color><color=red>下方两格存在究极毁灭机枪胆小菇时积攒能量强化散射与伤害</color>\n" +
			"\n" +
			"<color=#3D1400>作者：</color><color=red>zalbetra、SYBETIX</color>"
		);
	}

	/// <summary>
	/// Returns null when no name resolves. A name whose lookup throws is treated like a missing
	/// one, and the next name is tried.
	/// </summary>
	private static GameObject ResolveAsset(AssetBundle bundle, params string[] names)
	{
		foreach (string name in names)
		{
			try
			{
				GameObject result = Extensions.GetAsset<GameObject>(bundle, name);
				if (result != null) return result;
			}
			catch { }
		}
		return null;
	}

	/// <summary>判断是否为本模组的植物（地面或浮空）</summary>
	public static bool IsOurs(Plant plant)
	{
		// Every Harmony hook except the cherry-explosion one gates on this check, so plain
		// BigGatling plants keep their original behaviour.
		return plant != null && ((int)plant.thePlantType == GroundPlantID || (int)plant.thePlantType == FlyPlantID);
	}

	public static bool IsGround(Plant plant) => plant != null && (int)plant.thePlantType == GroundPlantID;
	public static bool IsFly(Plant plant) => plant != null && (int)plant.thePlantType == FlyPlantID;

	/// <summary>判断词条是否已获得</summary>
	public static bool HasBuff(int buffId)
	{
		try
		{
			// An unregistered buff (-1) returns false before the game is queried. Any exception
			// from the lookup also yields false.
			return buffId >= 0 && Lawnf.TravelAdvanced((AdvBuff)buffId);
		}
		catch
		{
			return false;
		}
	}

	/// <summary>
	/// 快速装填：已获得“快速装填”词条，或已开启对应的究极词条。
	/// </summary>
	public static bool HasQuickLoad()
	{
		// The ultimate check is reached only when the custom buff is absent, so either one enables
		// quick load.
		if (HasBuff(BuffQuickLoad)) return true;
		try
		{
			return Lawnf.TravelUltimate((UltiBuff)3);
		}
		catch
		{
			return false;
		}
	}

	/// <summary>
	/// 是否已开启究极樱桃射手的两个究极词条
	/// </summary>
	public static bool HasCherryShooterUltimates()
	{
		try
		{
			// Both ultimates must be on. HasQuickLoad needs only the second of the two.
			return Lawnf.TravelUltimate((UltiBuff)2) && Lawnf.TravelUltimate((UltiBuff)3);
		}
		catch
		{
			return false;
		}
	}
}
