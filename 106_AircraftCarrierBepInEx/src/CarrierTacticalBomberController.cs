/*
 * Flies a carrier plane rightward at constant speed and picks its height by x alone. Before
 * _diveStartX (seven columns before the target) it cruises with a sine bob. Up to _targetX it
 * dives smoothly by 0.75 of a row height while pitching to −26°. On the first frame at or past the
 * target it drops one bomb. It then climbs back to cruise height over four columns while pitching
 * from −26° to 22°, and is destroyed at _rightEdgeX. The bomb is a copy of Core.BulletPlanePrefab
 * with its Bullet removed and a CarrierTacticalBombDriver attached, falling at 14 units per
 * second.
 */
using System;
using BepInEx.Unity.IL2CPP.Utils;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace AircraftCarrier.BepInEx;

/// <summary>大型航母舰载机战术空投：向右飞行，俯冲投弹后拉起并离场。</summary>
public class CarrierTacticalBomberController : MonoBehaviour
{
	private Plant _plant;

	private Transform _headTransform;

	private Transform _shootPoint;

	private Animator _animator;

	private float _rightEdgeX;

	private float _diveStartX;

	private float _pullUpEndX;

	private float _targetX;

	private float _targetGroundY;

	private int _targetColumn;

	private int _targetRow;

	private float _cruiseY;

	private float _diveY;

	private float _speed;

	private float _bobPhase;

	private float _bobAmplitude;

	private bool _bombDropped;

	private float _planePitchAngle;

	private float _planePitchVelocity;

	/// <summary>
	/// Absolute x scale of the head. The facing sign comes only from ApplyHeadFacing.
	/// </summary>
	private float _headBaseScaleX = 1f;

	public CarrierTacticalBomberController()
		: base(ClassInjector.DerivedConstructorPointer<CarrierTacticalBomberController>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}

	public CarrierTacticalBomberController(IntPtr ptr)
		: base(ptr)
	{
	}

	public void Initialize(Plant plant, float startX, float rightEdgeX, float targetX, float targetGroundY, int targetColumn, int targetRow, float flyY, float speed, float bobPhase, float bobAmplitude)
	{
		_plant = plant;
		_rightEdgeX = rightEdgeX;
		_targetX = targetX;
		_targetGroundY = targetGroundY;
		_targetColumn = targetColumn;
		_targetRow = targetRow;
		_cruiseY = flyY;
		_speed = speed;
		_bobPhase = bobPhase;
		_bobAmplitude = bobAmplitude;
		_bombDropped = false;
		_planePitchAngle = 0f;
		_planePitchVelocity = 0f;
		float gridColumnWidth = AircraftCarrierUtil.GetGridColumnWidth();
		// With a column width of 1, the dive starts 7 units before targetX and the pull-up ends 4
		// units after it.
		_diveStartX = targetX - gridColumnWidth * 7f;
		_pullUpEndX = targetX + gridColumnWidth * 4f;
		_diveY = flyY - AircraftCarrierUtil.GetGridRowHeight() * 0.75f;
		transform.position = new Vector3(startX, flyY, 0f);
		// Tries three child paths in turn. The plane root itself is the last resort.
		Transform head = AircraftCarrierUtil.FindChildTransform(transform, new string[] { "UltimateFly_body" });
		if (head == null)
		{
			head = AircraftCarrierUtil.FindChildTransform(transform, new string[] { "FlyPlaneEprefab", "UltimateFly_body" });
			if (head == null)
			{
				head = AircraftCarrierUtil.FindChildTransform(transform, new string[] { "FlyPlaneprefab", "UltimateFly_body" }) ?? transform;
			}
		}
		_headTransform = head;
		_headBaseScaleX = Mathf.Abs(_headTransform.localScale.x);
		// A near-zero scale would make the flip invisible, so 1 is used instead.
		if (_headBaseScaleX < 0.0001f)
		{
			_headBaseScaleX = 1f;
		}
		Transform shootPoint = AircraftCarrierUtil.FindChildTransform(_headTransform, new string[] { "shoot" });
		if (shootPoint == null)
		{
			shootPoint = AircraftCarrierUtil.FindChildTransform(transform, new string[] { "UltimateFly_body", "shoot" });
		}
		_shootPoint = shootPoint;
		_animator = GetComponentInChildren<Animator>(true);
		AircraftCarrierUtil.ApplyFlySortingAboveCarrier(gameObject, plant);
		ApplyHeadFacing(right: true);
		// Snapping keeps the damped pitch from swinging on the first frame.
		ApplyPlanePitch(0f, snap: true);
	}

	private void Update()
	{
		try
		{
			if (GameAPP.theGameStatus != GameStatus.InGame)
			{
				return;
			}
			float deltaTime = Time.deltaTime;
			Vector3 position = transform.position;
			position.x += _speed * deltaTime;
			// Bob is about 2.3 radians per second, with a phase per plane. It is only added in the
			// two cruise phases.
			float bob = Mathf.Sin(Time.time * 2.3f + _bobPhase) * _bobAmplitude;
			if (position.x < _diveStartX)
			{
				position.y = _cruiseY + bob;
				ApplyPlanePitch(0f);
			}
			else if (position.x < _targetX)
			{
				// Halfway through the dive, InverseLerp gives 0.5 and SmoothStep01 keeps it at
				// 0.5. The height is then midway and the target pitch is −13°.
				float diveT = SmoothStep01(Mathf.InverseLerp(_diveStartX, _targetX, position.x));
				position.y = Mathf.Lerp(_cruiseY, _diveY, diveT);
				ApplyPlanePitch(Mathf.Lerp(0f, -26f, diveT));
			}
			else
			{
				if (!_bombDropped)
				{
					// Runs on the first frame whose new x is at or past targetX. The flag set just
					// after blocks any repeat, even when no bomb could be spawned.
					DropTacticalBomb();
					_bombDropped = true;
				}
				if (position.x < _pullUpEndX)
				{
					float pullUpT = SmoothStep01(Mathf.InverseLerp(_targetX, _pullUpEndX, position.x));
					position.y = Mathf.Lerp(_diveY, _cruiseY, pullUpT);
					ApplyPlanePitch(Mathf.Lerp(-26f, 22f, pullUpT));
				}
				else
				{
					position.y = _cruiseY + bob;
					ApplyPlanePitch(0f);
				}
			}
			transform.position = position;
			AircraftCarrierUtil.RefreshFlySorting(gameObject, _plant);
			// Removed only after the final position and sorting are applied.
			if (position.x >= _rightEdgeX)
			{
				UnityEngine.Object.Destroy(gameObject);
			}
		}
		catch (Exception ex)
		{
			Debug.LogWarning((Il2CppSystem.Object)("[AircraftCarrier] CarrierTacticalBomberController.Update: " + ex.Message));
		}
	}

	private static float SmoothStep01(float t)
	{
		t = Mathf.Clamp01(t);
		// Computes 3t² − 2t³, which has zero slope at 0 and 1, so the phase edges join without a
		// kink.
		return t * t * (3f - 2f * t);
	}

	private void DropTacticalBomb()
	{
		if (Core.BulletPlanePrefab == null)
		{
			return;
		}
		TryPlayShootAnim();
		Vector3 pos = ((_shootPoint != null) ? _shootPoint.position : transform.position);
		Transform parent = ((_plant != null && _plant.board != null) ? _plant.board.transform : null);
		GameObject bomb = UnityEngine.Object.Instantiate(Core.BulletPlanePrefab, pos, Quaternion.identity, parent);
		if (bomb == null)
		{
			return;
		}
		bomb.transform.localScale = Vector3.one * 0.75f;
		Bullet bullet = bomb.GetComponent<Bullet>();
		if (bullet != null)
		{
			// Removes the Bullet component so only the bomb driver added below controls the copy.
			UnityEngine.Object.Destroy(bullet);
		}
		CarrierTacticalBombDriver driver = bomb.GetComponent<CarrierTacticalBombDriver>();
		if (driver == null)
		{
			driver = bomb.AddComponent<CarrierTacticalBombDriver>();
		}
		// The bomb falls at 14 units per second to the stored ground height of the target cell.
		driver.Initialize(_plant, _targetColumn, _targetRow, _targetGroundY, 14f);
	}

	private void TryPlayShootAnim()
	{
		try
		{
			if (_animator != null)
			{
				_animator.SetTrigger("shoot");
			}
		}
		catch
		{
		}
	}

	private void ApplyHeadFacing(bool right)
	{
		if (!(_headTransform == null))
		{
			Vector3 localScale = _headTransform.localScale;
			localScale.x = (right ? _headBaseScaleX : (0f - _headBaseScaleX));
			_headTransform.localScale = localScale;
		}
	}

	private void ApplyPlanePitch(float targetDegrees, bool snap = false)
	{
		if (snap)
		{
			_planePitchAngle = targetDegrees;
			_planePitchVelocity = 0f;
		}
		else
		{
			// SmoothDampAngle eases toward the goal with a 0.28-second smoothing time and at most
			// 360°/s.
			_planePitchAngle = Mathf.SmoothDampAngle(_planePitchAngle, targetDegrees, ref _planePitchVelocity, 0.28f, 360f, Time.deltaTime);
		}
		transform.rotation = Quaternion.Euler(0f, 0f, _planePitchAngle);
		if (_headTransform != null && _headTransform != transform)
		{
			// Only the root carries the pitch. The head's own rotation is reset so it does not add
			// to it.
			_headTransform.localRotation = Quaternion.identity;
		}
	}
}
