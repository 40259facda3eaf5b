/*
 * Runs the tactical strike in two stages. SpawnBomberFormation records the target in one static
 * session and places the bombers left of the target, giving each a CarrierTacticalBomberController
 * with its path. TryApplyBombImpact is the damage step for a landing bomb. Only one session exists
 * at a time: a new formation replaces it and ClearSession drops it.
 */
using System;
using UnityEngine;

namespace AircraftCarrier.BepInEx;

/// <summary>
/// 战术打击：三架舰载机从左侧编队飞向选中的格子，各投一枚炸弹；炸弹落地时对目标格 3×3 范围内的僵尸造成伤害。
/// </summary>
internal static class CarrierTacticalStrikeSkill
{
	public const int BomberCount = 3;

	public const int BombDamage = 12000;

	private static CarrierTacticalStrikeSession _session;

	public static void ClearSession()
	{
		_session = null;
	}

	public static void SpawnBomberFormation(Plant plant, int column, int row)
	{
		if (plant == null || Core.FlyPrefab == null)
		{
			return;
		}
		_session = new CarrierTacticalStrikeSession { Column = column, Row = row, Attacker = plant };
		float targetX = Lawnf.GetBoxXFromColumn(column);
		float groundY = AircraftCarrierUtil.GetLandYAtRow(targetX, row);
		// When the land lookup gives NaN, the row's standard box Y is used instead.
		if (float.IsNaN(groundY))
		{
			groundY = Lawnf.GetBoxYFromRow(row, 5);
		}
		float width = AircraftCarrierUtil.GetGridColumnWidth();
		float flyY = groundY + AircraftCarrierUtil.GetFlyVisualYOffset();
		Transform parent = plant.board != null ? plant.board.transform : null;
		for (int i = 0; i < BomberCount; i++)
		{
			// Bombers start 10, 11.5 and 13 column widths left of the target, and all fly to 12
			// widths right of it.
			float startX = targetX - width * (10f + i * 1.5f);
			GameObject bomber = UnityEngine.Object.Instantiate(Core.FlyPrefab, new Vector3(startX, flyY, 0f), Quaternion.identity, parent);
			if (bomber == null)
			{
				continue;
			}
			CarrierTacticalBomberController controller = bomber.GetComponent<CarrierTacticalBomberController>() ?? bomber.AddComponent<CarrierTacticalBomberController>();
			controller.Initialize(plant, startX, targetX + width * 12f, targetX, groundY, column, row, flyY + i * 0.3f, 8f, i * 1.3f, 0.08f);
		}
	}

	public static void TryApplyBombImpact(int column, int row, Plant attacker)
	{
		Board board = Board.Instance;
		if (board == null || board.zombieArray == null)
		{
			return;
		}
		// The sound plays even when no zombie is in range.
		GameAPP.PlaySound(40, 0.2f, 1f);
		// Walking backwards keeps the loop correct if a zombie leaves the array while taking
		// damage.
		for (int i = board.zombieArray.Count - 1; i >= 0; i--)
		{
			Zombie zombie = board.zombieArray[i];
			// Only zombies within one row and one column hit; e.g. a strike at column 4, row 2
			// covers columns 3 to 5 and rows 1 to 3.
			if (!AircraftCarrierUtil.IsValidFieldZombie(zombie) || Math.Abs(zombie.theZombieRow - row) > 1
				|| Math.Abs(Lawnf.GetColumnFromX(zombie.transform.position.x) - column) > 1)
			{
				continue;
			}
			zombie.BodyTakeDamage(BombDamage);
		}
	}
}
