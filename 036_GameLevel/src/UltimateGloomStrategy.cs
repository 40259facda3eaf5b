/*
 * Defines one adventure level: its level id, a cap of twelve waves, the zombie pool, the base
 * plant, the mission rules and the starting card and plant slots. Each member is an override of
 * BaseLevelStrategy. ShadowPeashooter is named as the base plant in three places: GetBasePlant,
 * the mission's plantId and InitCard's InitBasePlant call. Changing only one of them would leave
 * them disagreeing. CreateMission builds one mission object and adds that same object to both the
 * board's list and the MissionManager singleton's list. InitCard only appends to the board's slot
 * lists, so the order of its Add calls is the order the slots are set up.
 */
using System;
using Il2CppSystem.Collections.Generic;
using PvZEngine;
using PvZEngine.Entities;
using PvZEngine.Grids;
using PvZEngine.Levels;
using PvZEngine.Settings;
using PvZEngine.SpawnModules;
using PvZEngine.System;
using PvZEngine.Template;
using PVZGloomified.Library.VS.Conditions;
using UnityEngine;

/// <summary>
/// Holds no fields; every value comes from constants and from the board objects passed in.
/// </summary>
public class UltimateGloomStrategy : BaseLevelStrategy
{
	public override global::AdvantureLevel GetLevel()
	{
		return AdvantureLevel.UltimateGloom;
	}

	public override int GetMaxWave()
	{
		// Matches the waveAmount of 12 set in CreateMission.
		return 12;
	}

	public override global::Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
	{
		// A copy of SlotDefines.defaultAdvantureZombies is added to, so the shared default list
		// stays as it is and each call returns the defaults plus these eight types once.
		global::Il2CppSystem.Collections.Generic.List<ZombieType> list = new global::Il2CppSystem.Collections.Generic.List<ZombieType>(SlotDefines.defaultAdvantureZombies.Cast<global::Il2CppSystem.Collections.Generic.IEnumerable<ZombieType>>());
		list.Add(ZombieType.ZombieWicker);
		list.Add(ZombieType.Zoe);
		list.Add(ZombieType.Zequin);
		list.Add(ZombieType.PartyUmbrellaZombie);
		list.Add(ZombieType.Rubber);
		list.Add(ZombieType.Skater);
		list.Add(ZombieType.BouncyZombie);
		list.Add(ZombieType.BounceHusk);
		return list;
	}

	public override PlantType GetBasePlant()
	{
		// Same plant type that InitCard passes to InitBasePlant and that CreateMission stores as
		// plantId.
		return PlantType.ShadowPeashooter;
	}

	public override global::AdvantureMission CreateMission(Board board)
	{
		global::AdvantureMission advantureMission = new global::AdvantureMission(board)
		{
			// The localized mission text has a "{1}" placeholder. It is replaced with ">50%"
			// followed by an opening rich-text color tag, so the text after the placeholder is
			// shown in that color.
			description = Language.GetTextCommon("Mission/ultimategloom").Replace("{1}", ">50%<color=#FF2727>"),
			waveAmount = 12,
			warningState = WarningState.Single,
			maxZombieCount = 3,
			plantId = PlantType.ShadowPeashooter
		};
		// Join hands back the combined conditions, which are assigned back to the field. Without
		// the assignment the wave-5 condition would be dropped.
		advantureMission.mergeConditions = advantureMission.mergeConditions.Join(new WaveCondition(5));
		// Adds a second merge condition tied to the Portal ground type, joined the same way as the
		// wave condition.
		advantureMission.mergeConditions = advantureMission.mergeConditions.Join(new GroundCondition(LawnGroundType.Portal));
		// The win check passes only if no living zombie's bounds overlap any plant in that
		// zombie's row. It reports Win or Lose with a second value that is always 0. The second
		// delegate reacts to that result, and TriggerMode.Inherit is passed through unchanged.
		advantureMission.winConditions = advantureMission.winConditions.Join(new LambdaMissionCondition((Func<Il2CppSystem.ValueTuple<MissionResult, int>>)delegate
		{
			// Starts as a pass, so an empty zombie list gives Win.
			bool flag = true;
			var enumerator = board.zombieModule.GetZombies().GetEnumerator();
			while (enumerator.MoveNext())
			{
				Zombie current = enumerator.Current;
				// Dead or otherwise non-Alive zombies can touch plants without failing the
				// mission.
				if (current.State != ZombieState.Alive)
				{
					continue;
				}
				Bounds bounds = current.GetBounds();
				// The row comes from rounding the zombie's bounds centre y. For example, y 2.6
				// gives row 3. Math.Round rounds halves to even, so 2.5 gives row 2 and 3.5 gives
				// row 4. Only plants in that single row are tested.
				var enumerator2 = board.plantModule.GetPlantsInRow((int)Math.Round(bounds.center.y)).GetEnumerator();
				while (enumerator2.MoveNext())
				{
					Plant current2 = enumerator2.Current;
					Bounds bounds2 = current2.GetBounds();
					// Any overlap between the two Unity Bounds boxes counts, even a slight edge
					// contact.
					if (bounds.Intersects(bounds2))
					{
						flag = false;
						// One contact settles the result, so the inner loop stops at the first
						// overlapping plant.
						break;
					}
				}
				if (!flag)
				{
					// Leaves the zombie loop as well, so no further zombies are checked once a
					// contact is found.
					break;
				}
			}
			// Any single zombie–plant contact turns the whole check into Lose.
			return new Il2CppSystem.ValueTuple<MissionResult, int>(flag ? MissionResult.Win : MissionResult.Lose, 0);
		}, (Action<Il2CppSystem.ValueTuple<MissionResult, int>, Board>)delegate(Il2CppSystem.ValueTuple<MissionResult, int> v, Board b)
		{
			// Only the Lose result does anything. On Win this delegate returns without acting.
			if (v.Item1 == MissionResult.Lose)
			{
				// Exposes every plant of the board's configured base plant type, read from
				// gridSystem.basePlant rather than hard-coded here.
				b.plantModule.GetPlantsOfType(b.gridSystem.basePlant).ActionAll((Action<Plant>)delegate(Plant p)
				{
					p.Expose();
				});
			}
		}, TriggerMode.Inherit));
		AdvantureMission mission = advantureMission;
		// The same object goes into the board's mission list and into MissionManager's
		// BoardMissions.
		board.mission.AdvantureMissions.Add(advantureMission);
		NativeSingleton<MissionManager>.Instance.BoardMissions.Add(advantureMission);
		// Returns the mission that was just registered, so the caller and both lists share one
		// object.
		return mission;
	}

	public override void InitCard(InitBoard board)
	{
		// Sets the base plant before any slots are added.
		board.InitBasePlant(PlantType.ShadowPeashooter);
		// The three reward select slots share the Repeat type and a zero cooldown. They differ
		// only in cost: -50, -150 and -450. Their costs are negative, unlike the plant slots,
		// where the third argument is negative only for GrassKnuckles.
		SelectSlot item = new SelectSlot
		{
			type = SelectType.Repeat,
			cost = -50,
			coolDownTime = 0,
			reward = true
		};
		SelectSlot item2 = new SelectSlot
		{
			type = SelectType.Repeat,
			cost = -150,
			coolDownTime = 0,
			reward = true
		};
		SelectSlot item3 = new SelectSlot
		{
			type = SelectType.Repeat,
			cost = -450,
			coolDownTime = 0,
			reward = true
		};
		board.initSelectSlots.Add(item);
		board.initSelectSlots.Add(item2);
		board.initSelectSlots.Add(item3);
		// Adds two default-constructed select slots after the three reward slots, making five in
		// all.
		board.initSelectSlots.Add(new SelectSlot());
		board.initSelectSlots.Add(new SelectSlot());
		// Each plant slot takes a number, a plant type, a state and two more numbers. The first
		// number rises with each entry and skips some values, such as 34, 48, 53–57 and 60–64. The
		// last two numbers follow a few patterns: mostly 20/25, 30/25 or 300/25, and 0/40 for many
		// later entries.
		board.initPlantSlots.Add(new InitPlantSlot(1, PlantType.Sunflower, SlotState.Normal, 20, 25));
		board.initPlantSlots.Add(new InitPlantSlot(2, PlantType.Cherry, SlotState.Normal, 20, 25));
		board.initPlantSlots.Add(new InitPlantSlot(3, PlantType.Peashooter, SlotState.Normal, 30, 25));
		board.initPlantSlots.Add(new InitPlantSlot(4, PlantType.PoleVaulting, SlotState.Normal, 30, 25));
		board.initPlantSlots.Add(new InitPlantSlot(5, PlantType.PomBomb, SlotState.Normal, 20, 25));
		board.initPlantSlots.Add(new InitPlantSlot(6, PlantType.Iceshoom, SlotState.Normal, 30, 25));
		board.initPlantSlots.Add(new InitPlantSlot(7, PlantType.FumeShroom, SlotState.Normal, 30, 25));
		board.initPlantSlots.Add(new InitPlantSlot(8, PlantType.Gatlingpea, SlotState.Normal, 30, 25));
		board.initPlantSlots.Add(new InitPlantSlot(9, PlantType.Coconut, SlotState.Normal, 20, 25));
		board.initPlantSlots.Add(new InitPlantSlot(10, PlantType.Watermelon, SlotState.Normal, 30, 25));
		board.initPlantSlots.Add(new InitPlantSlot(11, PlantType.FlowerPot, SlotState.Normal, 30, 25));
		board.initPlantSlots.Add(new InitPlantSlot(12, PlantType.Tallnut, SlotState.Normal, 20, 25));
		board.initPlantSlots.Add(new InitPlantSlot(13, PlantType.PivotBlaover, SlotState.Normal, 30, 25));
		board.initPlantSlots.Add(new InitPlantSlot(14, PlantType.MashRoom, SlotState.Normal, 300, 25));
		board.initPlantSlots.Add(new InitPlantSlot(15, PlantType.IceMelon, SlotState.Normal, 300, 25));
		board.initPlantSlots.Add(new InitPlantSlot(16, PlantType.AuroraFlower, SlotState.Normal, 300, 25));
		board.initPlantSlots.Add(new InitPlantSlot(17, PlantType.Cotton, SlotState.Normal, 300, 25));
		board.initPlantSlots.Add(new InitPlantSlot(18, PlantType.SnowpeaAncient, SlotState.Normal, 300, 25));
		board.initPlantSlots.Add(new InitPlantSlot(19, PlantType.GoldFlyPeashooter, SlotState.Normal, 300, 25));
		board.initPlantSlots.Add(new InitPlantSlot(20, PlantType.FirebamPrincess, SlotState.Normal, 300, 25));
		board.initPlantSlots.Add(new InitPlantSlot(21, PlantType.ReflectDefenser, SlotState.Normal, 300, 25));
		board.initPlantSlots.Add(new InitPlantSlot(22, PlantType.SummonWitch, SlotState.Normal, 300, 25));
		board.initPlantSlots.Add(new InitPlantSlot(23, PlantType.Neko, SlotState.Normal, 30, 25));
		board.initPlantSlots.Add(new InitPlantSlot(24, PlantType.Mushroomatking, SlotState.Normal, 300, 25));
		board.initPlantSlots.Add(new InitPlantSlot(25, PlantType.Sunshineflower, SlotState.Normal, 300, 25));
		// Dandelion's pair is 250/20, which fits none of the usual patterns.
		board.initPlantSlots.Add(new InitPlantSlot(26, PlantType.Dandelion, SlotState.Normal, 250, 20));
		board.initPlantSlots.Add(new InitPlantSlot(27, PlantType.BlueMooncat, SlotState.Normal, 0, 40));
		board.initPlantSlots.Add(new InitPlantSlot(28, PlantType.ShimingDancers, SlotState.Normal, 30, 25));
		board.initPlantSlots.Add(new InitPlantSlot(29, PlantType.SnapdragonAncient, SlotState.Normal, 30, 25));
		board.initPlantSlots.Add(new InitPlantSlot(30, PlantType.Snuggie, SlotState.Normal, 30, 25));
		board.initPlantSlots.Add(new InitPlantSlot(31, PlantType.Squash, SlotState.Normal, 0, 40));
		board.initPlantSlots.Add(new InitPlantSlot(32, PlantType.Gloomshroom, SlotState.Normal, 0, 40));
		// GrassKnuckles is the only plant slot whose third argument is negative.
		board.initPlantSlots.Add(new InitPlantSlot(33, PlantType.GrassKnuckles, SlotState.Normal, -20, 20));
		board.initPlantSlots.Add(new InitPlantSlot(35, PlantType.LightningReed, SlotState.Normal, 0, 40));
		board.initPlantSlots.Add(new InitPlantSlot(36, PlantType.Pulsorroid, SlotState.Normal, 30, 25));
		board.initPlantSlots.Add(new InitPlantSlot(37, PlantType.RedeyeCucumber, SlotState.Normal, 30, 25));
		board.initPlantSlots.Add(new InitPlantSlot(38, PlantType.RedZeus, SlotState.Normal, 20, 25));
		board.initPlantSlots.Add(new InitPlantSlot(39, PlantType.SwordfishAncient, SlotState.Normal, 20, 25));
		board.initPlantSlots.Add(new InitPlantSlot(40, PlantType.ThorRose, SlotState.Normal, 20, 25));
		board.initPlantSlots.Add(new InitPlantSlot(41, PlantType.FourLeafClover, SlotState.Normal, 30, 25));
		board.initPlantSlots.Add(new InitPlantSlot(42, PlantType.CuteWZBH1, SlotState.Normal, 20, 25));
		board.initPlantSlots.Add(new InitPlantSlot(43, PlantType.CuteWZBH2, SlotState.Normal, 20, 25));
		board.initPlantSlots.Add(new InitPlantSlot(44, PlantType.CuteWZBH3, SlotState.Normal, 20, 25));
		board.initPlantSlots.Add(new InitPlantSlot(45, PlantType.CuteWZBH4, SlotState.Normal, 20, 25));
		board.initPlantSlots.Add(new InitPlantSlot(46, PlantType.MushroomWrightMachine, SlotState.Normal, 300, 25));
		board.initPlantSlots.Add(new InitPlantSlot(47, PlantType.Pitcher, SlotState.Normal, 300, 25));
		board.initPlantSlots.Add(new InitPlantSlot(49, PlantType.SunlightFlower, SlotState.Normal, 300, 25));
		board.initPlantSlots.Add(new InitPlantSlot(50, PlantType.Froguorshroom, SlotState.Normal, 300, 25));
		board.initPlantSlots.Add(new InitPlantSlot(51, PlantType.FrostGourd, SlotState.Normal, 300, 25));
		board.initPlantSlots.Add(new InitPlantSlot(52, PlantType.Ironproof, SlotState.Normal, 12, 25));
		board.initPlantSlots.Add(new InitPlantSlot(58, PlantType.SunPot, SlotState.Normal, 25, 25));
		board.initPlantSlots.Add(new InitPlantSlot(59, PlantType.Kernelflower, SlotState.Normal, 25, 25));
		board.initPlantSlots.Add(new InitPlantSlot(65, PlantType.Scepter, SlotState.Normal, 300, 25));
		board.initPlantSlots.Add(new InitPlantSlot(66, PlantType.BlooBloomImmortal, SlotState.Normal, 0, 40));
		board.initPlantSlots.Add(new InitPlantSlot(67, PlantType.CutePinultimate, SlotState.Normal, 60, 25));
		// BanquetFeast uses 175/30, another one-off pair.
		board.initPlantSlots.Add(new InitPlantSlot(77, PlantType.BanquetFeast, SlotState.Normal, 175, 30));
		board.initPlantSlots.Add(new InitPlantSlot(78, PlantType.CabbagePepper, SlotState.Normal, 70, 25));
		board.initPlantSlots.Add(new InitPlantSlot(79, PlantType.SunInfernoflower, SlotState.Normal, 25, 25));
		board.initPlantSlots.Add(new InitPlantSlot(81, PlantType.FreezingPlant, SlotState.Normal, 0, 40));
		board.initPlantSlots.Add(new InitPlantSlot(112, PlantType.GunsForPiece, SlotState.Normal, 0, 40));
		board.initPlantSlots.Add(new InitPlantSlot(113, PlantType.BloonFlower, SlotState.Normal, 0, 40));
		board.initPlantSlots.Add(new InitPlantSlot(120, PlantType.Guitariso, SlotState.Normal, 0, 40));
		board.initPlantSlots.Add(new InitPlantSlot(123, PlantType.PursFaceFlower, SlotState.Normal, 0, 40));
		board.initPlantSlots.Add(new InitPlantSlot(129, PlantType.LightningSpeedOfBoru, SlotState.Normal, 0, 40));
		board.initPlantSlots.Add(new InitPlantSlot(130, PlantType.Gloombloom, SlotState.Normal, 0, 40));
		board.initPlantSlots.Add(new InitPlantSlot(131, PlantType.Itosan, SlotState.Normal, 0, 40));
		board.initPlantSlots.Add(new InitPlantSlot(133, PlantType.MintShroom, SlotState.Normal, 0, 40));
		board.initPlantSlots.Add(new InitPlantSlot(134, PlantType.Potatofofo, SlotState.Normal, 0, 40));
		board.initPlantSlots.Add(new InitPlantSlot(136, PlantType.BlueBunnycan, SlotState.Normal, 0, 40));
		board.initPlantSlots.Add(new InitPlantSlot(137, PlantType.RadishStar, SlotState.Normal, 0, 40));
		// The last five slots use the Hide state and the three-argument constructor, leaving out
		// the two trailing numbers. The base plant ShadowPeashooter is among them.
		board.initPlantSlots.Add(new InitPlantSlot(172, PlantType.ShadowPeashooter, SlotState.Hide));
		board.initPlantSlots.Add(new InitPlantSlot(173, PlantType.Repeater, SlotState.Hide));
		board.initPlantSlots.Add(new InitPlantSlot(174, PlantType.SnowPea, SlotState.Hide));
		board.initPlantSlots.Add(new InitPlantSlot(175, PlantType.SplitPea, SlotState.Hide));
		// Wintermelon is the final slot added. Any new slot appended after it would follow these
		// hidden ones in the list.
		board.initPlantSlots.Add(new InitPlantSlot(176, PlantType.Wintermelon, SlotState.Hide));
	}
}
