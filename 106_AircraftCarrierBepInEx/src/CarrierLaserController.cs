/*
 * Runs a periodic laser attack for the CherryUltimatePumpkin on the same GameObject. Outside a
 * burst, Update adds time to a cooldown. After 5 seconds it picks a random field zombie and starts
 * a 3-second burst, which may begin with no target. During a burst, each frame RefreshHuntTarget
 * picks or switches the target and sets a desired angle. TryGetCurrentBeam then steers the beam
 * angle toward it, the line visual is moved, and a raycast damages every valid zombie on the line.
 * Initialize must supply a shoot point first, and the beam object exists only from BeginLaserBurst
 * to EndLaserBurst.
 */
using System;
using BepInEx.Unity.IL2CPP.Utils;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;

namespace AircraftCarrier.BepInEx;

public class CarrierLaserController : MonoBehaviour
{
	private CherryUltimatePumpkin _plant;

	private Transform _shootPoint;

	/// <summary>
	/// Seconds spent outside a burst. It is reset when a burst starts and does not grow during one,
	/// so the next burst comes 5 seconds after the previous one ends.
	/// </summary>
	private float _cooldownTimer;

	private float _activeTimer;

	private bool _laserActive;

	private Zombie _target;

	/// <summary>
	/// Angle in degrees that the beam points at now. It is eased toward _desiredHuntAngleDeg once
	/// per frame.
	/// </summary>
	private float _huntAngleDeg;

	private float _desiredHuntAngleDeg;

	/// <summary>
	/// Seconds left of the fast exponential blend. While this is positive the angle uses LerpAngle
	/// instead of the 140°/s capped turn.
	/// </summary>
	private float _retargetBlendLeft;

	/// <summary>
	/// Countdown to a voluntary switch between targets. It only runs while two or more zombies are
	/// on the field.
	/// </summary>
	private float _laserRetargetTimer;

	private LineRenderer _lineRenderer;

	private GameObject _laserObject;

	private SortingGroup _laserSorting;

	private Transform _laserEndFx;

	/// <summary>
	/// Looks up the component again whenever the cache is null or the Unity object has been
	/// destroyed.
	/// </summary>
	private CherryUltimatePumpkin Plant
	{
		get
		{
			if (_plant == null)
			{
				_plant = gameObject.GetComponent<CherryUltimatePumpkin>();
			}
			return _plant;
		}
	}

	/// <summary>
	/// Constructor used when managed code creates the component. ClassInjector links the new object
	/// to its IL2CPP counterpart.
	/// </summary>
	public CarrierLaserController()
		: base(ClassInjector.DerivedConstructorPointer<CarrierLaserController>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer.
	/// </summary>
	public CarrierLaserController(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Until this sets a non-null shoot point, Update returns without firing. The first burst comes
	/// 5 seconds after this call.
	/// </summary>
	public void Initialize(Transform shootPoint)
	{
		_shootPoint = shootPoint;
		_cooldownTimer = 0f;
		_laserActive = false;
		_huntAngleDeg = 0f;
		_desiredHuntAngleDeg = 0f;
	}

	private void Update()
	{
		try
		{
			// Outside InGame, neither the cooldown nor a running burst advances.
			if (GameAPP.theGameStatus != GameStatus.InGame)
			{
				return;
			}
			CherryUltimatePumpkin plant = Plant;
			if (!(plant == null) && !plant.isCrashed && !(_shootPoint == null))
			{
				if (_laserActive)
				{
					TickActiveLaser(plant);
					return;
				}
				_cooldownTimer += Time.deltaTime;
				if (_cooldownTimer >= 5f)
				{
					_cooldownTimer = 0f;
					// The result may be null. The burst still fires along the previous angle.
					Zombie target = AircraftCarrierUtil.FindRandomFieldZombie();
					BeginLaserBurst(plant, target);
				}
			}
		}
		catch (Exception ex)
		{
			Debug.LogWarning((Il2CppSystem.Object)("[AircraftCarrier] CarrierLaserController.Update: " + ex.Message));
		}
	}

	private void BeginLaserBurst(CherryUltimatePumpkin plant, Zombie target)
	{
		_target = target;
		_activeTimer = 0f;
		_laserActive = true;
		_retargetBlendLeft = 0f;
		// The first voluntary retarget can happen 0.35 seconds into the burst.
		_laserRetargetTimer = 0.35f;
		Vector3 position = _shootPoint.position;
		if (target != null)
		{
			_desiredHuntAngleDeg = AircraftCarrierUtil.GetAngleTowardTarget(position, AircraftCarrierUtil.GetZombieLaserAnchorPosition(target));
			// Snaps straight to the target at burst start, with no blend.
			_huntAngleDeg = _desiredHuntAngleDeg;
		}
		else
		{
			_desiredHuntAngleDeg = _huntAngleDeg;
		}
		TryPlayShootAnim(plant);
		EnsureLaserVisual(plant);
		// Damage already applies on the first frame of the burst.
		UpdateLaserBeam(plant, applyDamage: true);
	}

	private void TickActiveLaser(CherryUltimatePumpkin plant)
	{
		_activeTimer += Time.deltaTime;
		RefreshHuntTarget(plant);
		UpdateLaserBeam(plant, applyDamage: true);
		// Ends once 3 seconds or more have passed. At 60 fps that is about 180 damage frames.
		if (!(_activeTimer < 3f))
		{
			EndLaserBurst();
		}
	}

	private void RefreshHuntTarget(CherryUltimatePumpkin plant)
	{
		int zombieCount = AircraftCarrierUtil.CountFieldZombies();
		// Three cases follow: no zombies clears the target, one zombie only replaces an invalid
		// target, and several allow a timed switch.
		if (zombieCount <= 0)
		{
			_target = null;
			return;
		}
		if (zombieCount == 1)
		{
			if (!IsValidLaserTarget(_target))
			{
				_target = AircraftCarrierUtil.FindRandomFieldZombie();
			}
		}
		else
		{
			_laserRetargetTimer -= Time.deltaTime;
			if (!IsValidLaserTarget(_target))
			{
				SwitchLaserTarget(AircraftCarrierUtil.FindRandomFieldZombie());
			}
			else if (_laserRetargetTimer <= 0f)
			{
				// Picks a zombie other than the current one. The guard below still rejects null or
				// the same target.
				Zombie zombie = AircraftCarrierUtil.FindRandomFieldZombieExcept(_target);
				if (zombie != null && zombie != _target)
				{
					SwitchLaserTarget(zombie);
				}
				// Resets even when no switch happened, so a new pick is tried every 0.35 seconds.
				_laserRetargetTimer = 0.35f;
			}
		}
		if (!(_target == null) && !(_shootPoint == null))
		{
			float angleTowardTarget = AircraftCarrierUtil.GetAngleTowardTarget(_shootPoint.position, AircraftCarrierUtil.GetZombieLaserAnchorPosition(_target));
			// A 0.5° dead band keeps tiny drift from changing the goal. A new blend starts only
			// after the last one has run out, so a moving target cannot keep the blend going
			// forever.
			if (Mathf.Abs(Mathf.DeltaAngle(_desiredHuntAngleDeg, angleTowardTarget)) > 0.5f)
			{
				_desiredHuntAngleDeg = angleTowardTarget;
				if (_retargetBlendLeft <= 0f)
				{
					_retargetBlendLeft = 0.18f;
				}
			}
		}
	}

	private void SwitchLaserTarget(Zombie next)
	{
		if (!(next == null) && !(next == _target))
		{
			_target = next;
			// Every real switch starts a fresh 0.18-second blend.
			_retargetBlendLeft = 0.18f;
		}
	}

	private void UpdateLaserBeam(CherryUltimatePumpkin plant, bool applyDamage)
	{
		if (_shootPoint == null || !TryGetCurrentBeam(out Vector3 start, out Vector2 dir))
		{
			return;
		}
		float laserVisualDistance = AircraftCarrierUtil.GetLaserVisualDistance();
		// The drawn end point sits at a fixed visual distance. Damage uses a separate, unbounded
		// ray.
		Vector3 vector = start + (Vector3)(dir * laserVisualDistance);
		if (_lineRenderer != null)
		{
			_lineRenderer.SetPosition(0, start);
			_lineRenderer.SetPosition(1, vector);
			// Sorting is copied again each frame so the beam follows the plant's current order.
			RefreshLaserSorting(plant);
		}
		if (_laserEndFx != null)
		{
			try
			{
				_laserEndFx.position = vector;
			}
			catch
			{
			}
		}
		if (applyDamage)
		{
			ApplyLineDamage(plant, start, dir);
		}
	}

	/// <summary>
	/// This moves _huntAngleDeg as a side effect, so it must run once per frame. At 60 fps
	/// (dt≈0.0167), t = 1 − e^(−0.333) ≈ 0.28, so each blend frame covers about 28% of the gap.
	/// Outside a blend, the turn is capped at about 2.33° per frame.
	/// </summary>
	private bool TryGetCurrentBeam(out Vector3 start, out Vector2 dir)
	{
		start = _shootPoint.position;
		dir = Vector2.right;
		if (_shootPoint == null)
		{
			return false;
		}
		float deltaTime = Time.deltaTime;
		if (_retargetBlendLeft > 0f)
		{
			float t = 1f - Mathf.Exp(-20f * deltaTime);
			_huntAngleDeg = Mathf.LerpAngle(_huntAngleDeg, _desiredHuntAngleDeg, t);
			_retargetBlendLeft -= deltaTime;
		}
		else
		{
			_huntAngleDeg = Mathf.MoveTowardsAngle(_huntAngleDeg, _desiredHuntAngleDeg, 140f * deltaTime);
		}
		float huntAngleDeg = _huntAngleDeg;
		dir = AircraftCarrierUtil.AngleToDirection(huntAngleDeg);
		return true;
	}

	private void ApplyLineDamage(CherryUltimatePumpkin plant, Vector3 start, Vector2 dir)
	{
		int m_Mask = plant.zombieLayer.m_Mask;
		// Casts with int.MaxValue as the distance and the plant's zombie layer mask. It returns
		// all hits, so the beam pierces every zombie in line.
		Il2CppStructArray<RaycastHit2D> hits = Physics2D.RaycastAll((Vector2)start, dir, 2.1474836E+09f, m_Mask);
		if (hits == null || ((Il2CppArrayBase<RaycastHit2D>)(object)hits).Length == 0)
		{
			return;
		}
		foreach (RaycastHit2D item in (Il2CppArrayBase<RaycastHit2D>)(object)hits)
		{
			if (!(item.collider == null))
			{
				Zombie component = item.collider.GetComponent<Zombie>();
				if (IsValidLaserTarget(component))
				{
					try
					{
						// Each valid zombie on the line takes 500 damage per frame for the whole
						// burst. An exception from one zombie is swallowed so the others still
						// take damage.
						component.BodyTakeDamage(500);
					}
					catch
					{
					}
				}
			}
		}
	}

	private static bool IsValidLaserTarget(Zombie zombie)
	{
		return AircraftCarrierUtil.IsValidFieldZombie(zombie);
	}

	private void EnsureLaserVisual(CherryUltimatePumpkin plant)
	{
		// Builds the visual at most once per burst. If there is no prefab, the burst runs with
		// damage only.
		if (_lineRenderer != null || Core.LaserPrefab == null)
		{
			return;
		}
		Transform parent = ((plant.board != null) ? plant.board.transform : null);
		_laserObject = UnityEngine.Object.Instantiate(Core.LaserPrefab, parent);
		if (_laserObject == null)
		{
			return;
		}
		_lineRenderer = _laserObject.GetComponent<LineRenderer>();
		if (_lineRenderer == null)
		{
			_lineRenderer = _laserObject.GetComponentInChildren<LineRenderer>(true);
		}
		// A prefab without any LineRenderer is discarded. Damage still applies without visuals.
		if (_lineRenderer == null)
		{
			UnityEngine.Object.Destroy(_laserObject);
			_laserObject = null;
			return;
		}
		_laserEndFx = FindLaserEndFx(_laserObject.transform);
		_laserSorting = _lineRenderer.GetComponent<SortingGroup>();
		if (_laserSorting == null)
		{
			_laserSorting = _lineRenderer.gameObject.AddComponent<SortingGroup>();
		}
		// The group sorts at the root, and its layer and order are then set by
		// RefreshLaserSorting.
		_laserSorting.sortAtRoot = true;
		RefreshLaserSorting(plant);
	}

	/// <summary>
	/// Depth-first search that returns the first descendant whose name contains "end", "hit" or
	/// "fx", ignoring case. A child's own name is tested before its children. The root itself is
	/// never tested.
	/// </summary>
	private static Transform FindLaserEndFx(Transform root)
	{
		if (root == null)
		{
			return null;
		}
		for (int i = 0; i < root.childCount; i++)
		{
			Transform child = root.GetChild(i);
			if (!(child == null))
			{
				string name = child.name;
				if (name.IndexOf("end", StringComparison.OrdinalIgnoreCase) >= 0 || name.IndexOf("hit", StringComparison.OrdinalIgnoreCase) >= 0 || name.IndexOf("fx", StringComparison.OrdinalIgnoreCase) >= 0)
				{
					return child;
				}
				Transform found = FindLaserEndFx(child);
				if (found != null)
				{
					return found;
				}
			}
		}
		return null;
	}

	private void RefreshLaserSorting(CherryUltimatePumpkin plant)
	{
		if (_laserSorting == null || plant == null)
		{
			return;
		}
		try
		{
			SortingGroup component = plant.GetComponent<SortingGroup>();
			if (component != null)
			{
				_laserSorting.sortingLayerID = component.sortingLayerID;
				_laserSorting.sortingLayerName = component.sortingLayerName;
				// Uses the plant's layer and its order plus 250, so the beam draws above the
				// plant.
				_laserSorting.sortingOrder = component.sortingOrder + 200 + 50;
			}
			else if (_shootPoint != null)
			{
				// Without a group on the plant, it falls back to the "Row_n" layer of the shoot
				// point's row at order 250.
				int rowFromWorldPosition = AircraftCarrierUtil.GetRowFromWorldPosition(_shootPoint.position);
				SortingGroup laserSorting = _laserSorting;
				laserSorting.sortingLayerName = $"Row_{rowFromWorldPosition}";
				_laserSorting.sortingOrder = 250;
			}
		}
		catch
		{
		}
	}

	private static void TryPlayShootAnim(CherryUltimatePumpkin plant)
	{
		try
		{
			Animator anim = plant.anim;
			if (anim != null)
			{
				anim.SetTrigger("shoot");
			}
		}
		catch
		{
		}
	}

	/// <summary>
	/// Clears burst state and destroys the beam object. It leaves _cooldownTimer alone. It also
	/// works when no burst is running, since each step only clears a field or checks for null.
	/// </summary>
	private void EndLaserBurst()
	{
		_laserActive = false;
		_activeTimer = 0f;
		_target = null;
		_retargetBlendLeft = 0f;
		_laserRetargetTimer = 0f;
		if (_laserObject != null)
		{
			UnityEngine.Object.Destroy(_laserObject);
			_laserObject = null;
		}
		_lineRenderer = null;
		_laserSorting = null;
		_laserEndFx = null;
	}

	/// <summary>
	/// Keeps the beam object, which is parented to the board, from outliving this controller.
	/// </summary>
	private void OnDestroy()
	{
		EndLaserBurst();
	}
}
