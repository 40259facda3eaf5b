/*
 * Registers a custom two-tile plant when BepInEx loads the plugin. Load applies Harmony patches,
 * injects the component type into Il2Cpp, loads the asset bundle and binds the laser prefab onto
 * the plant and preview scripts. It then registers the plant with its fusion pair, its two traits
 * and its almanac text. A missing bundle or asset stops Load before any registration, while
 * failures in laser binding, trait registration or almanac registration are only logged. The trait
 * IDs and the laser prefab are kept in public static fields.
 */
#nullable disable
using System;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UltimateJalapenoBigSniper.BepInEx;

namespace UltimateJalapenoBigSniper.BepInEx
{
	[BepInPlugin("UltimateJalapenoBigSniper.BepInEx", "UltimateJalapenoBigSniper", "1.0.0")]
	public class Core : BasePlugin
	{
		// 上游接口极致型植物ID（终极强化辣椒大狙）
		public const int PlantID = 5124;

		// 融合配方所需ID
		private const int LaserTurretUltimateId = 946;
		private const int ObsidianJalapenoUltimateId = 977;

		// 数值与规则
		private const int Toughness = 64000;
		public const int BaseAttackDamage = 1000;
		private const float AttackInterval = 0.6f;
		public const float SearchMaxAngle = 45f;

		public const int EnergyMax = 10;
		public const int EnergyStart = 1;
		public const int EnergyGainEveryZombieDeaths = 300;
		public const int EnergyCostPerCast = 1;

		// 词条（自定义）
		public static int Trait1ID = -1;
		public static int Trait2ID = -1;
		public const float Trait1ReductionDurationSeconds = 30f;
		
		// 词条二配置
		public const float Trait2DurationSeconds = 30f;
		public const int Trait2NeedLowToughPlantCount = 10;
		public const float Trait2LowToughRatio = 0.3f; // 30%

		public static GameObject LaserPrefabAsset;

		public override void Load()
		{
			// Applies every Harmony patch class declared in this assembly.
			Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

			// Il2Cpp 组件必须先注入
			ClassInjector.RegisterTypeInIl2Cpp<UltimateJalapenoBigSniperComponent>();

			var asm = Assembly.GetExecutingAssembly();
			AssetBundle bundle = null;
			try
			{
				// On Android the resource name gains an ".android" suffix. Any exception is
				// swallowed, so the null check below reports both a failed load and a missing
				// bundle.
				bundle = CustomizeLib.BepInEx.CustomCore.GetAssetBundle(
					asm,
					"ultimatejalapenobigsniper" + ((Application.platform == RuntimePlatform.Android) ? ".android" : ""));
			}
			catch
			{
				// ignore
			}

			// Returning here leaves the plant, traits and almanac unregistered.
			if (bundle == null)
			{
				Log.LogError("[UltimateJalapenoBigSniper] AssetBundle 加载失败：未找到 embedded resource ultimatejalapenobigsniper");
				return;
			}

			var prefab = bundle.GetAsset<GameObject>("UltimateJalapenoBigSniperPrefab");
			var preview = bundle.GetAsset<GameObject>("UltimateJalapenoBigSniperPreview");
			if (prefab == null || preview == null)
			{
				Log.LogError("[UltimateJalapenoBigSniper] AssetBundle 中缺少 UltimateJalapenoBigSniperPrefab/UltimateJalapenoBigSniperPreview");
				return;
			}

			// 注入激光预制体（从同一 bundle 取出 laser prefab）
			try
			{
				// Passing true includes inactive children, so scripts on disabled objects still
				// get the laser reference.
				var scripts = prefab.GetComponentsInChildren<UltimateBigSniper>(true);
				GameObject laser = bundle.GetAsset<GameObject>("UltimateJalapenoBigSniper_laser");
				// Stored even when null, so the static field holds exactly what the bundle
				// returned.
				LaserPrefabAsset = laser;

				if (laser != null && scripts != null)
				{
					foreach (var s in scripts)
					{
						if (s == null)
						{
							continue;
						}

						s.laserPrefab = laser;
					}
				}
					
				// 预览同样绑定（避免缺失引用）
				try
				{
					var previewScripts = preview != null ? preview.GetComponentsInChildren<UltimateBigSniper>(true) : null;
					if (laser != null && previewScripts != null)
					{
						foreach (var s in previewScripts)
						{
							if (s == null)
							{
								continue;
							}

							s.laserPrefab = laser;
						}
					}
				}
				catch
				{
					// ignore
				}
			}
			catch (Exception ex)
			{
				Log.LogWarning($"[UltimateJalapenoBigSniper] 绑定 laserPrefab 失败（不影响加载，但可能影响激光）：{ex.Message}");
			}

			// 注册植物
			CustomizeLib.BepInEx.CustomCore.RegisterCustomPlant<UltimateBigSniper, UltimateJalapenoBigSniperComponent>(
				PlantID,
				prefab,
				preview,
				new System.Collections.Generic.List<(int plantId, int result)>
				{
					(LaserTurretUltimateId, ObsidianJalapenoUltimateId),
					(ObsidianJalapenoUltimateId, LaserTurretUltimateId),
				},
				AttackInterval,
				0f,
				BaseAttackDamage,
				Toughness,
				0f,
				0);
				
			// 两格植物
			if (!CustomizeLib.BepInEx.CustomCore.TypeMgrExtra.DoubleBoxPlants.Contains((PlantType)PlantID))
			{
				// The Contains check keeps the ID from being added twice to the shared list.
				CustomizeLib.BepInEx.CustomCore.TypeMgrExtra.DoubleBoxPlants.Add((PlantType)PlantID);
			}

			// 防碾压
			try { CustomizeLib.BepInEx.CustomCore.AddUltimatePlant((PlantType)PlantID); } catch { }

			// Both helpers catch their own exceptions, so a failure there only logs and Load still
			// finishes.
			RegisterCustomTraits();
			RegisterAlmanac();

			Log.LogInfo("[UltimateJalapenoBigSniper] 终极强化黑曜石炮台（5124）加载完成");
		}

		private void RegisterCustomTraits()
		{
			try
			{
				// Each buff uses a fixed buff ID and the plant's own icon, is always unlockable,
				// and costs zero.
				Trait1ID = BuffCompat.RegisterCustomBuff(
					text: "极致黑曜石：每次攻击附带大幅度击退；消耗能量后自身获得30秒无敌（免疫所有僵尸伤害）。",
					buffType: CustomizeLib.BepInEx.CustomCore.Constant.PlantGetBuff,
					canUnlock: () => true,
					cost: 0,
					icon: (PlantType)PlantID,
					level: 1,
					bgType: CustomizeLib.BepInEx.BuffBgType.Day,
					zombieType: ZombieType.Nothing,
					buffID: 756124,
					plantType: PlantType.Nothing,
					addProbability: false);

				// If this second registration throws, the catch also clears the Trait1ID already
				// assigned, so the two traits end up registered together or not at all.
				Trait2ID = BuffCompat.RegisterCustomBuff(
					text: "祭旗狂战士：每次攻击时有1%概率获得1点充能。",
					buffType: CustomizeLib.BepInEx.CustomCore.Constant.PlantGetBuff,
					canUnlock: () => true,
					cost: 0,
					icon: (PlantType)PlantID,
					level: 1,
					bgType: CustomizeLib.BepInEx.BuffBgType.Day,
					zombieType: ZombieType.Nothing,
					buffID: 756125,
					plantType: PlantType.Nothing,
					addProbability: false);
			}
			catch (Exception e)
			{
				Log.LogError($"[UltimateJalapenoBigSniper] 注册词条失败：{e.Message}");
				Trait1ID = -1;
				Trait2ID = -1;
			}
		}

		private void RegisterAlmanac()
		{
			try
			{
				string cn = "终极强化黑曜石炮台";
				// The damage line matches AttackInterval: 1 / 0.6 s gives 5/3 attacks per second
				// at BaseAttackDamage 1000. The search angle is formatted with "0.#", so 45 prints
				// as 45.
				string desc =
					"<color=#3D1400>作者：</color><color=red>示例作者A、示例作者B</color>\n" +
					"<color=#3D1400>韧性：</color><color=red>64000</color>\n" +
					"<color=#3D1400>伤害：</color><color=red>1000×5/3秒</color>\n" +
					$"<color=#3D1400>索敌范围：</color><color=red>水平±{SearchMaxAngle:0.#}°</color>\n" +
					"\n<color=#3D1400>融合配方：</color><color=red>究极激光炮台 + 究极黑曜石辣椒菇</color>\n\n" +
					"<color=#3D1400>特点：</color>\n<color=red>①两格植物，无法被承伤，限伤1点。</color>\n\n" +
					"<color=red>②发射激光，无限穿透，可对空；每次射击时若自身血量>2000，会扣血1000；伤害射速与血量成反比。</color>\n\n" +
					$"<color=red>③出场充能：1，最高{10}点；场上每死亡{EnergyGainEveryZombieDeaths}只僵尸获得1点充能；每次手动点击消耗{1}点充能。</color>\n" +
					"\n<color=red>④主动技：消耗1点充能，在每行释放一次火爆辣椒效果（不受减伤影响）并释放一次寒冰菇效果；并为全场植物回复各自50%最大韧性，同时全场植物获得3秒无敌与防碾压。</color>\n\n" +
					"<color=red>⑤解场：当场上任意植物将因受伤死亡时，自动消耗1点充能将其保留为1血，并立刻触发一次“主动技”。</color>\n\n" +
					$"<color=#3D1400>词条1：</color><color=red>极致黑曜石（每次攻击附带大幅度击退；消耗能量后自身获得30秒无敌，免疫所有僵尸伤害）</color>\n" +
					$"<color=#3D1400>词条2：</color><color=red>祭旗狂战士（每次攻击时有1%概率获得1点充能）</color>\n";

				// A failure here is only a warning, and the plant stays registered without almanac
				// text.
				CustomizeLib.BepInEx.CustomCore.AddPlantAlmanacStrings(PlantID, cn, desc);
			}
			catch (Exception e)
			{
				Log.LogWarning($"[UltimateJalapenoBigSniper] 注册图鉴失败：{e.Message}");
			}
		}
	}
}
