/*
 * Registers a custom plant with Harmony hooks that give it its own behaviour. Load applies every
 * Harmony patch in the assembly, loads the prefabs from an embedded asset bundle, registers the
 * plant with its fusion pairs, nut, fire and tall-nut type flags, almanac text and two buffs. The
 * fire-line and freeze postfixes add energy to each such plant on the board, spend a quarter of
 * it, and hit every zombie and every row with damage scaled by energy and health. A shared static
 * flag stops the fire lines they create from feeding back into the fire-line postfix. Other
 * patches stop crushing, knock back nearby air zombies and cap healing at the toughness value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HarmonyLib;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using BepInEx.Unity.IL2CPP;
using BepInEx;
using CustomizeLib.BepInEx;

namespace UltimateJalapenoTallNut.BepInEx;

[BepInPlugin("UltimateJalapenoTallNut.BepInEx", "UltimateJalapenoTallNut", "1.0.0")]
public class Core: BasePlugin
{
	/// <summary>
	/// Cast to PlantType wherever the patches check whether a plant is this one; the next four IDs
	/// only define the fusion pairs.
	/// </summary>
	public const int PlantID = 5111;
	public const int UltimateJalapenoID = 977;
	public const int ObsidianTallNutID = 913;
	public const int TallNutID = 1027;
	public const int UltimateObsidianPotatoNutID = 5119;
	/// <summary>
	/// Passed as the plant's toughness and also used by PlantRecoverPatch as the hard cap on health
	/// after any heal.
	/// </summary>
	public const int PLANT_TOUGHNESS = 96000;
	private const float PLANT_COOLDOWN = 0f;
	private const int PLANT_SUN_COST = 0;

	internal static BasePlugin Instance;

	/// <summary>
	/// Both stay -1 until buff registration succeeds and are reset to -1 if it throws;
	/// PlantCrashedPatch checks for a non-negative ID before querying the buff.
	/// </summary>
	public static int Trait1ID = -1;
	public static int Trait2ID = -1;

	public override void Load()
	{
		Instance = this;
		// Patching runs before the asset checks below, so all patch classes stay active even when
		// Load returns early and the plant itself is never registered.
		var harmony = Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());

		// An injected managed type must be registered with the IL2CPP runtime before it can be
		// attached or looked up with GetComponent.
		ClassInjector.RegisterTypeInIl2Cpp<UltimateJalapenoTallNutComponent>();

		// On Android the bundle name gets a suffix, giving "ultimatejalapenotallnut.android";
		// elsewhere the plain name is used.
		var bundle = CustomCore.GetAssetBundle(System.Reflection.Assembly.GetExecutingAssembly(),
			$"ultimatejalapenotallnut{(Application.platform == RuntimePlatform.Android ? ".android" : "")}");
		if (bundle == null)
		{
			Log.LogError("[UltimateJalapenoTallNut] 资源包 ultimatejalapenotallnut 加载失败——请确认已正确配置 EmbeddedResource。");
			return;
		}

		var prefab = bundle.GetAsset<GameObject>("UltimateJalapenoTallNutPrefab");
		var previewPrefab = bundle.GetAsset<GameObject>("UltimateJalapenoTallNutPreview");
		if (prefab == null || previewPrefab == null)
		{
			Log.LogError("[UltimateJalapenoTallNut] 无法从 assetbundle 读取 UltimateJalapenoTallNutPrefab/UltimateJalapenoTallNutPreview，请检查资源名称。");
			return;
		}

		// Each pair is listed in both orders so the fusion works whichever parent is placed first.
		var fusionCombinations = new List<(int plant1, int plant2)>
		{
			(UltimateJalapenoID, ObsidianTallNutID),
			(ObsidianTallNutID, UltimateJalapenoID),
			(UltimateObsidianPotatoNutID, TallNutID),
			(TallNutID, UltimateObsidianPotatoNutID)
		};

		CustomCore.RegisterCustomPlant<UltimateJalapeno, UltimateJalapenoTallNutComponent>(
			PlantID,
			prefab,
			previewPrefab,
			fusionCombinations,
			0f,
			0f,
			0,
			PLANT_TOUGHNESS,
			PLANT_COOLDOWN,
			PLANT_SUN_COST
		);

		// 添加坚果特性
		if (!CustomCore.TypeMgrExtra.IsNut.Contains((PlantType)PlantID))
			CustomCore.TypeMgrExtra.IsNut.Add((PlantType)PlantID);
		// The Contains checks keep each type list free of duplicates if registration runs more
		// than once.
		if (!CustomCore.TypeMgrExtra.IsFirePlant.Contains((PlantType)PlantID))
			CustomCore.TypeMgrExtra.IsFirePlant.Add((PlantType)PlantID);
		if (!CustomCore.TypeMgrExtra.IsTallNut.Contains((PlantType)PlantID))
			CustomCore.TypeMgrExtra.IsTallNut.Add((PlantType)PlantID);

		var ultimateJalapenoTallNutName = "终极不朽黑曜石高坚果";
		var ultimateJalapenoTallNutDesc = "<color=#8B4513>终极不朽黑曜石高坚果，拥有强大的防御与反击能力</color>\n\n作者：示例作者甲、示例作者乙、示例作者丙\n\n<color=#3D1400>韧性：</color><color=red>96000</color>\n\n<color=#3D1400>融合配方：</color><color=red>究极黑曜石辣椒菇+究级黑曜石高坚果</color>\n\n<color=#3D1400>特点：</color>\n<color=red>特性①：免疫碾压并击退，同时获得一层充能。绝对高大植物，可击退空军单位并获得一层充能。</color>\n<color=red>特性②：每次受伤时获得一层充能。每15秒消耗一层充能，回复3000血量，直至血量回满为止。</color>\n<color=red>特性③：每有500只僵尸死亡，获得5层充能；受到寒冰菇、火爆辣椒、黑曜石辣椒菇效果时，分别获得2，5，10层充能并消耗当前25%的充能，对场上僵尸造成[充能 × 当前自身血量 × 0.01]的伤害，并造成黑曜石辣椒菇效果。</color>\n<color=red>特性④：场上每有植物要死亡时，消耗该植物原血量/100层充能，使其回复至满血，然后：(1)为全场植物回复50%韧性的血量；(2)在每行释放一次火爆辣椒效果；(3)释放一次寒冰菇效果。</color>\n<color=red>特性⑤：终极黑曜石不朽高坚果受伤时不会使其他同类同样受到相同伤害。当某一株终极黑曜石不朽高坚果血量降至3000以下后，该株后续受到的伤害将由其余终极黑曜石不朽高坚果共同分担，直至其血量回满为止（仍可计算充能，减伤后的伤害再分担，仍可计算减伤）。</color>\n<color=red>特性⑥：终极黑曜石不朽高坚果在充能大于等于10，25，40时，拥有33%，50%，66%减伤。</color>\n<color=red>限伤：自身单次实际受到的伤害不会超过100点。</color>\n\n<color=#3D1400>词条一：烽火连营：</color><color=red>若终极黑曜石不朽高坚果全部处于同一列时，均获得90%减伤（在一次减伤与计算充能之后额外减伤）。</color>\n<color=#3D1400>词条二：铁马冰河：</color><color=red>终极黑曜石不朽高坚果在受到碾压时会释放黑曜石辣椒菇效果。</color>";

		CustomCore.AddPlantAlmanacStrings(PlantID, ultimateJalapenoTallNutName, ultimateJalapenoTallNutDesc);

		// 注册自定义词条
		RegisterCustomTraits();

		Log.LogInfo("[UltimateJalapenoTallNut] 插件加载完成。");
	}

	/// <summary>
	/// 注册终极不朽黑曜石高坚果的自定义词条
	/// </summary>
	private void RegisterCustomTraits()
	{
		// A single try covers both buffs, so a failure on the second also resets the first ID to
		// -1 even though it was registered.
		try
		{
			// 词条一：烽火连营 - 全部同一列减伤
			var trait1Config = new BuffConfig
			{
				desc = "烽火连营：若终极黑曜石不朽高坚果全部处于同一列时，均获得90%减伤",
				type = BuffType.SelfUltimateBuff,
				unlock = () =>
				{
					// Shared by both buffs: the buff unlocks only while a board exists and at
					// least one plant component is present on it.
					if (Board.Instance != null)
					{
						return GameExtensions.ObjectExist<UltimateJalapenoTallNutComponent>(Board.Instance);
					}
					return false;
				},
				cost = 0,
				iconPlant = (PlantType)PlantID,
				maxLevel = 1,
				backGround = BuffBgType.Yellow
			};
			Trait1ID = CustomCore.RegisterCustomBuff(trait1Config.desc, trait1Config.type, trait1Config.unlock, trait1Config.cost, trait1Config.iconPlant, trait1Config.maxLevel, trait1Config.backGround);

			// 词条二：铁马冰河 - 碾压释放额外效果
			var trait2Config = new BuffConfig
			{
				desc = "铁马冰河：在受到碾压时会释放黑曜石辣椒菇效果",
				type = BuffType.SelfUltimateBuff,
				unlock = () =>
				{
					if (Board.Instance != null)
					{
						return GameExtensions.ObjectExist<UltimateJalapenoTallNutComponent>(Board.Instance);
					}
					return false;
				},
				cost = 0,
				iconPlant = (PlantType)PlantID,
				maxLevel = 1,
				backGround = BuffBgType.Yellow
			};
			Trait2ID = CustomCore.RegisterCustomBuff(trait2Config.desc, trait2Config.type, trait2Config.unlock, trait2Config.cost, trait2Config.iconPlant, trait2Config.maxLevel, trait2Config.backGround);

			Log.LogInfo($"[UltimateJalapenoTallNut] 词条注册成功 - 烽火连营ID: {Trait1ID}, 铁马冰河ID: {Trait2ID}");
		}
		catch (Exception ex)
		{
			Log.LogError($"[UltimateJalapenoTallNut] 注册自定义词条失败: {ex.Message}");
			Trait1ID = -1;
			Trait2ID = -1;
		}
	}
}

[HarmonyPatch(typeof(BoardAction), "CreateFireLine")]
public static class BoardCreateFireLinePatch
{
	/// <summary>
	/// Public so BoardCreateFreezePatch can set it; while true, this postfix ignores the fire lines
	/// the patches create themselves.
	/// </summary>
	public static bool _isProcessingFireLine = false;
	/// <summary>
	/// Real-time throttle: after one handled call, further calls within 0.15 s do nothing, even if
	/// they came from different sources.
	/// </summary>
	private static float _nextProcessAllowedTime = 0f;
	private const float ProcessCooldownSeconds = 0.15f;

	[HarmonyPostfix]
	public static void Postfix(BoardAction __instance, int theFireRow, int damage, bool fromZombie, bool fix, bool shake, Il2CppSystem.Action<Zombie> action, PlantType fromType)
	{
		try
		{
			if (_isProcessingFireLine) return;
			var now = Time.realtimeSinceStartup;
			if (now < _nextProcessAllowedTime) return;
			_nextProcessAllowedTime = now + ProcessCooldownSeconds;

			var board = Board.Instance;
			if (board == null) return;

			var allPlants = Lawnf.GetAllPlants();
			if (allPlants == null) return;

			foreach (var plant in allPlants)
			{
				if (plant == null || plant.isCrashed || plant.thePlantType != (PlantType)Core.PlantID) continue;

				var component = plant.GetComponent<UltimateJalapenoTallNutComponent>();
				if (component == null) continue;

				// A fire line credited to the UltimateJalapenoID type gives 10 energy; any other
				// source gives 5.
				int addValue = 5;
				if ((int)fromType == Core.UltimateJalapenoID)
				{
					addValue = 10;
				}

				component.GetEnergyCount();
				component.AddEnergy(addValue);
				// ConsumeEnergy receives a quarter of the energy after the gain, rounded down: 12
				// plus 5 is 17, so 4 is passed. Below 4 the count is zero and the plant does
				// nothing.
				int newMultiple = component.GetEnergyCount() / 4;
				if (newMultiple > 0)
				{
					component.ConsumeEnergy(newMultiple);
					int currentEnergy = component.GetEnergyCount();
					if (currentEnergy > 0 && plant.thePlantHealth > 0)
					{
						// Damage is energy times current health times 0.01, truncated: 13 energy
						// at 50000 health gives 6500.
						int damageValue = (int)(currentEnergy * plant.thePlantHealth * 0.01f);
						if (damageValue > 0)
						{
							DamageAllZombies(board, damageValue);

							// The flag is raised before the loop because each fire line below
							// calls back into this postfix, which would otherwise add energy and
							// fire again.
							_isProcessingFireLine = true;
							try
							{
								for (int row = 0; row < board.rowNum; row++)
								{
									// One fire line per row, rows 0 through rowNum minus 1, each
									// carrying the same damage and credited to UltimateJalapenoID.
									BoardEffectCompat.TryCreateFireLine(board, row, damageValue, false, false, false, null, (PlantType)Core.UltimateJalapenoID);
								}
							}
							finally
							{
								// Cleared in finally so an exception from one fire line cannot
								// leave later fire lines ignored for good.
								_isProcessingFireLine = false;
							}
						}
					}
				}
			}
		}
		catch (Exception ex)
		{
			UnityEngine.Debug.LogError("[UltimateJalapenoTallNut] BoardCreateFireLinePatch错误: " + ex.Message);
			_isProcessingFireLine = false;
		}
	}

	/// <summary>
	/// Applies the damage directly to every zombie body, skipping null, dying and mind-controlled
	/// ones; an exception stops the rest of the loop and is only logged.
	/// </summary>
	private static void DamageAllZombies(Board board, int damage)
	{
		try
		{
			if (board == null || board.zombieArray == null) return;

			foreach (var zombie in board.zombieArray)
			{
				if (zombie == null || zombie.beforeDying || zombie.isMindControlled) continue;

				zombie.BodyTakeDamage(damage);
			}
		}
		catch (Exception ex)
		{
			UnityEngine.Debug.LogError("[UltimateJalapenoTallNut] DamageAllZombies错误: " + ex.Message);
		}
	}
}

[HarmonyPatch(typeof(BoardAction), "CreateFreeze")]
public static class BoardCreateFreezePatch
{
	/// <summary>
	/// Kept separate from the fire-line throttle, so a freeze and a fire line in the same 0.15 s
	/// window are both handled.
	/// </summary>
	private static float _nextProcessAllowedTime = 0f;
	private const float ProcessCooldownSeconds = 0.15f;

	[HarmonyPostfix]
	public static void Postfix(BoardAction __instance, Vector2 pos, float timer)
	{
		try
		{
			// Any freeze created while this plant's own fire lines are being issued is ignored.
			if (BoardCreateFireLinePatch._isProcessingFireLine) return;
			var now = Time.realtimeSinceStartup;
			if (now < _nextProcessAllowedTime) return;
			_nextProcessAllowedTime = now + ProcessCooldownSeconds;

			var board = Board.Instance;
			if (board == null) return;

			var allPlants = Lawnf.GetAllPlants();
			if (allPlants == null) return;

			foreach (var plant in allPlants)
			{
				if (plant == null || plant.isCrashed || plant.thePlantType != (PlantType)Core.PlantID) continue;

				var component = plant.GetComponent<UltimateJalapenoTallNutComponent>();
				if (component == null) continue;

				// A freeze always gives 2 energy, then the same quarter-spend rule as for fire
				// lines: 9 energy gives 2 to consume.
				component.AddEnergy(2);
				int consumeCount = component.GetEnergyCount() / 4;
				if (consumeCount <= 0) continue;
				component.ConsumeEnergy(consumeCount);
				int currentEnergy = component.GetEnergyCount();

				if (currentEnergy > 0 && plant.thePlantHealth > 0)
				{
					int damageValue = (int)(currentEnergy * plant.thePlantHealth * 0.01f);
					if (damageValue > 0)
					{
						DamageAllZombies(board, damageValue);

						// Uses the fire-line patch's flag, so the fire lines issued here do not
						// also add fire-line energy to every plant.
						BoardCreateFireLinePatch._isProcessingFireLine = true;
						try
						{
							for (int row = 0; row < board.rowNum; row++)
							{
							BoardEffectCompat.TryCreateFireLine(board, row, damageValue, false, false, false, null, (PlantType)Core.UltimateJalapenoID);
							}
						}
						finally
						{
							BoardCreateFireLinePatch._isProcessingFireLine = false;
						}
					}
				}
			}
		}
		catch (Exception ex)
		{
			UnityEngine.Debug.LogError("[UltimateJalapenoTallNut] BoardCreateFreezePatch错误: " + ex.Message);
			BoardCreateFireLinePatch._isProcessingFireLine = false;
		}
	}

	/// <summary>
	/// Same behaviour as the fire-line patch's copy: null, dying and mind-controlled zombies are
	/// skipped, and errors are logged.
	/// </summary>
	private static void DamageAllZombies(Board board, int damage)
	{
		try
		{
			if (board == null || board.zombieArray == null) return;

			foreach (var zombie in board.zombieArray)
			{
				if (zombie == null || zombie.beforeDying || zombie.isMindControlled) continue;

				zombie.BodyTakeDamage(damage);
			}
		}
		catch (Exception ex)
		{
			UnityEngine.Debug.LogError("[UltimateJalapenoTallNut] DamageAllZombies错误: " + ex.Message);
		}
	}
}

// 兼容不同构建产物中 BoardAction 方法可见性和签名差异的调用封装。
internal static class BoardEffectCompat
{
	/// <summary>
	/// Cached reflection lookups, one per overload, filled on first successful resolution and kept
	/// for every later call.
	/// </summary>
	private static System.Reflection.MethodInfo _createFreezeMethod;
	private static System.Reflection.MethodInfo _createFreezeSimpleMethod;
	private static System.Reflection.MethodInfo _createFireLineSimpleMethod;
	private static System.Reflection.MethodInfo _createFireLineFullMethod;

	public static void TryCreateFreeze(Board board, Vector2 pos, float timer)
	{
		if (board == null || board.boardAction == null) return;

		try
		{
			// Resolved by reflection on first use. The (Vector2, float, bool) form is preferred and the
			// one-argument form is the fallback. If neither exists, the call does nothing, and the
			// lookup is retried on each call while it stays null.
			if (_createFreezeMethod == null)
			{
				_createFreezeMethod = typeof(BoardAction).GetMethod("CreateFreeze", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(Vector2), typeof(float), typeof(bool) }, null);
			}
			if (_createFreezeSimpleMethod == null)
			{
				_createFreezeSimpleMethod = typeof(BoardAction).GetMethod("CreateFreeze", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(Vector2) }, null);
			}

			if (_createFreezeMethod != null)
			{
				// The third argument is always true; the timer only takes effect through this
				// overload.
				_createFreezeMethod.Invoke(board.boardAction, new object[] { pos, timer, true });
			}
			else if (_createFreezeSimpleMethod != null)
			{
				_createFreezeSimpleMethod.Invoke(board.boardAction, new object[] { pos });
			}
		}
		catch
		{
			// 兼容策略：反射调用失败时维持静默，避免线上挂件因 API 差异导致崩溃。
		}
	}

	/// <summary>
	/// Looks up the two-int overload, retried on each call while unresolved; missing methods and
	/// invoke errors are swallowed silently.
	/// </summary>
	public static void TryCreateFireLine(Board board, int row, int damage)
	{
		if (board == null || board.boardAction == null) return;

		try
		{
			if (_createFireLineSimpleMethod == null)
			{
				_createFireLineSimpleMethod = typeof(BoardAction).GetMethod("CreateFireLine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null);
			}
			if (_createFireLineSimpleMethod != null)
			{
				_createFireLineSimpleMethod.Invoke(board.boardAction, new object[] { row, damage });
			}
		}
		catch
		{
		}
	}

	/// <summary>
	/// Used by both patches; the seven-parameter overload must match exactly or the call silently
	/// does nothing.
	/// </summary>
	public static void TryCreateFireLine(Board board, int row, int damage, bool fromZombie, bool fix, bool shake, Il2CppSystem.Action<Zombie> action, PlantType fromType)
	{
		if (board == null || board.boardAction == null) return;

		try
		{
			if (_createFireLineFullMethod == null)
			{
				_createFireLineFullMethod = typeof(BoardAction).GetMethod("CreateFireLine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(Il2CppSystem.Action<Zombie>), typeof(PlantType) }, null);
			}
			if (_createFireLineFullMethod != null)
			{
				_createFireLineFullMethod.Invoke(board.boardAction, new object[] { row, damage, fromZombie, fix, shake, action, fromType });
			}
		}
		catch
		{
		}
	}
}

/// <summary>
/// Intercepts crushing for this plant only; other plant types fall through to the game's own
/// handling.
/// </summary>
[HarmonyPatch(typeof(Plant), "Crashed")]
public static class PlantCrashedPatch
{
	[HarmonyPrefix]
	public static bool Prefix(Plant __instance, int level, int soundID, Zombie zombie)
	{
		try
		{
			// A null or already crashed plant is left to the original method.
			if (__instance == null || __instance.isCrashed) return true;

			if (__instance.thePlantType == (PlantType)Core.PlantID)
			{
				var component = __instance.GetComponent<UltimateJalapenoTallNutComponent>();
				// Each crush attempt gives one energy, if the component is present.
				component?.AddEnergy(1);

				// 击退碾压的僵尸
				if (zombie != null)
				{
					// The crushing zombie is pushed back; any failure of the knock-back is ignored
					// so crushing stays blocked.
					try { zombie.KnockBack(2f, Zombie.KnockBackReason.EnterMower); } catch { }
				}

				// 检查词条二：铁马冰河 - 免疫碾压，受到碾压释放黑曜石辣椒菇效果
				if (Core.Trait2ID >= 0 && Lawnf.TravelUltimate((UltiBuff)Core.Trait2ID))
				{
					// With the second buff active, a freeze is created at the plant as well.
					try
					{
						var board = __instance.board;
						if (board != null && __instance.axis != null)
						{
							Vector3 pos = __instance.axis.position;
							// The freeze is placed at the plant's own position, with the timer
							// only used if the (Vector2, float, bool) form exists.
							BoardEffectCompat.TryCreateFreeze(board, new Vector2(pos.x, pos.y), 4f);
						}
					}
					catch { }
				}

				// Returning false skips the original Crashed, so this plant is never crushed by
				// it.
				return false;
			}
		}
		catch (Exception ex)
		{
			UnityEngine.Debug.LogError("[UltimateJalapenoTallNut] PlantCrashedPatch错误: " + ex.Message);
		}

		// On an exception the original method runs, so a failure here lets the crush happen.
		return true;
	}
}

[HarmonyPatch(typeof(Plant), "FixedUpdate")]
public static class PlantFixedUpdatePatch
{
	/// <summary>
	/// Next allowed check time per plant, keyed by the native object pointer so each plant is
	/// throttled on its own.
	/// </summary>
	private static readonly Dictionary<IntPtr, float> NextAirCheckTimeByPlant = new();
	private const float AirCheckInterval = 0.2f;

	/// <summary>
	/// Harmony treats this as a postfix by its method name. Every 0.2 s per plant it scans for air
	/// zombies near the plant and knocks them back.
	/// </summary>
	public static void Postfix(Plant __instance)
	{
		try
		{
			if (__instance == null || __instance.isCrashed) return;
			if (__instance.thePlantType != (PlantType)Core.PlantID) return;

			var board = Board.Instance;
			if (board == null || __instance.axis == null) return;

			var key = __instance.Pointer;
			float now = Time.realtimeSinceStartup;
			// A plant with no entry is checked at once; otherwise checks closer than 0.2 s apart
			// are skipped.
			if (NextAirCheckTimeByPlant.TryGetValue(key, out var nextAllowed) && now < nextAllowed) return;
			NextAirCheckTimeByPlant[key] = now + AirCheckInterval;

			Vector3 pos = __instance.axis.position;
			// Circle of radius 1, centred 0.5 above the plant, filtered by the plant's zombie
			// layer mask.
			Vector2 center = new Vector2(pos.x, pos.y + 0.5f);
			float radius = 1f;

			var colliders = Physics2D.OverlapCircleAll(center, radius, __instance.zombieLayer.m_Mask);
			if (colliders == null) return;

			bool hitAnyAir = false;
			foreach (var col in colliders)
			{
				if (col == null) continue;
				var z = col.GetComponent<Zombie>();
				if (z == null || z.beforeDying || z.isMindControlled) continue;
				if (!TypeMgr.IsAirZombie(z.theZombieType)) continue;
				// Only zombies in the plant's row or an adjacent one count: a plant in row 2
				// reaches rows 1 to 3.
				if (Math.Abs(z.theZombieRow - __instance.thePlantRow) > 1) continue;

				hitAnyAir = true;
				try { z.KnockBack(2f, Zombie.KnockBackReason.EnterMower); } catch { }
			}

			// One energy per check no matter how many air zombies were hit.
			if (hitAnyAir)
			{
				var component = __instance.GetComponent<UltimateJalapenoTallNutComponent>();
				component?.AddEnergy(1);
			}
		}
		catch (Exception ex)
		{
			UnityEngine.Debug.LogError("[UltimateJalapenoTallNut] PlantFixedUpdatePatch错误: " + ex.Message);
		}
	}
}

[HarmonyPatch(typeof(Plant), "Recover")]
public static class PlantRecoverPatch
{
	/// <summary>
	/// After any heal, health above PLANT_TOUGHNESS is clamped to it and the displayed text is
	/// refreshed; a crashed plant is left alone.
	/// </summary>
	[HarmonyPostfix]
	public static void Postfix(Plant __instance, float health, DamageType damageType, bool particle)
	{
		try
		{
			if (__instance != null && __instance.thePlantType == (PlantType)Core.PlantID && !__instance.isCrashed)
			{
				if (__instance.thePlantHealth > Core.PLANT_TOUGHNESS)
				{
					__instance.thePlantHealth = Core.PLANT_TOUGHNESS;
					__instance.UpdateText();
				}
			}
		}
		catch (Exception ex)
		{
			UnityEngine.Debug.LogError("[UltimateJalapenoTallNut] PlantRecoverPatch错误: " + ex.Message);
		}
	}
}
