/*
 * Moves a dropped bomb straight down by _fallSpeed units per second while the game is InGame. When
 * its y reaches _targetGroundY, it snaps to that height, hands the stored column, row and plant to
 * CarrierTacticalStrikeSkill.TryApplyBombImpact, and destroys its GameObject. Initialize must be
 * called first, and a fall speed of zero or less never lands.
 */
using System;
using BepInEx.Unity.IL2CPP.Utils;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace AircraftCarrier.BepInEx;

/// <summary>战术炸弹：下落至目标地面高度后触发命中。</summary>
public class CarrierTacticalBombDriver : MonoBehaviour
{
	private Plant _plant;

	private int _targetColumn;

	private int _targetRow;

	private float _targetGroundY;

	private float _fallSpeed;

	private bool _impacted;

	public CarrierTacticalBombDriver()
		: base(ClassInjector.DerivedConstructorPointer<CarrierTacticalBombDriver>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}

	public CarrierTacticalBombDriver(IntPtr ptr)
		: base(ptr)
	{
	}

	public void Initialize(Plant plant, int targetColumn, int targetRow, float targetGroundY, float fallSpeed)
	{
		_plant = plant;
		_targetColumn = targetColumn;
		_targetRow = targetRow;
		_targetGroundY = targetGroundY;
		_fallSpeed = fallSpeed;
		_impacted = false;
	}

	private void Update()
	{
		try
		{
			if (!_impacted && GameAPP.theGameStatus == GameStatus.InGame)
			{
				base.transform.position += Vector3.down * (_fallSpeed * Time.deltaTime);
				// Checked after moving, so a fast step past the ground still counts as a hit.
				if (base.transform.position.y <= _targetGroundY)
				{
					Impact();
				}
			}
		}
		catch (Exception ex)
		{
			Debug.LogWarning((Il2CppSystem.Object)("[AircraftCarrier] CarrierTacticalBombDriver.Update: " + ex.Message));
		}
	}

	private void Impact()
	{
		// The flag makes the impact apply once, because Destroy only takes effect at the end of
		// the frame.
		if (!_impacted)
		{
			_impacted = true;
			base.transform.position = new Vector3(base.transform.position.x, _targetGroundY, base.transform.position.z);
			CarrierTacticalStrikeSkill.TryApplyBombImpact(_targetColumn, _targetRow, _plant);
			UnityEngine.Object.Destroy(gameObject);
		}
	}
}
