/*
 * Runs one healing drone launched from a carrier plant: it flies from a spawn point to a plant
 * chosen by the utility heal search, heals it in pulses, then flies back and removes itself. Each
 * frame, Update advances a phase machine (Hunt, Healing, Returning, Done), and the phases share
 * the direction, velocity and head-pose fields. OrientHead records a direction and facing hint,
 * and ApplyHeadOrientation converts them into a sprite flip and tilt, which LateUpdate reapplies
 * after sorting. Initialize must be called before the first Update, since every phase reads the
 * carrier, parent plant and spawn point it sets.
 */
using System;
using UnityEngine;

namespace AircraftCarrier.BepInEx
{
    public class CarrierHealFlyController : MonoBehaviour
    {
        private AircraftCarrierComponent _carrier;
        private Plant _parentPlant;
        private Transform _spawnPoint;
        private Transform _headTransform;
        /// <summary>
        /// Travel direction, slerped during hunting and taken from the damped velocity during the
        /// return. BeginReturn turns it into the initial return velocity.
        /// </summary>
        private Vector3 _flyDirection = Vector3.right;
        private Vector3 _targetDirection = Vector3.right;
        private float _headBaseScaleX = 1f;
        /// <summary>
        /// Last non-zero inputs to OrientHead. They are kept so that LateUpdate can rebuild the
        /// head pose on frames without movement.
        /// </summary>
        private Vector3 _orientDirection = Vector3.right;
        private Vector3 _orientFacingHint = Vector3.right;
        private Plant _target;
        private CarrierHealFlyPhase _phase;
        private float _phaseTimer;
        /// <summary>
        /// Seconds until the next heal pulse. Zero on entering Healing means the first heal happens
        /// on the first Healing frame.
        /// </summary>
        private float _healPulseCooldown;
        private bool _faceLeft;
        /// <summary>
        /// Accumulates time spent near the spawn during the return, and resets when the drone is
        /// farther than 1.25 rows.
        /// </summary>
        private float _returnNearTimer;
        private Vector3 _returnVelocity;
        private float _returnHeadAngle;
        private bool _returnHeadInit;

        /// <summary>
        /// Il2CppInterop injection constructor for creating the class from managed code. The IntPtr
        /// overload wraps an existing native instance.
        /// </summary>
        public CarrierHealFlyController()
            : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<CarrierHealFlyController>())
        {
            Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorBody(this);
        }

        public CarrierHealFlyController(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Positions the drone at the spawn, resolves the head, resets phase state and picks a heal
        /// target based on the parent plant. It goes straight to Returning when there is nothing to
        /// heal. spawnPoint must be non-null because it is read without a check.
        /// </summary>
        public void Initialize(AircraftCarrierComponent carrier, Plant parentPlant, Transform spawnPoint)
        {
            _carrier = carrier;
            _parentPlant = parentPlant;
            _spawnPoint = spawnPoint;

            transform.position = spawnPoint.position;
            AircraftCarrierUtil.SetRenderersAlpha(gameObject, 1f);
            // Tries three child paths for the body before using the root transform, so
            // _headTransform is never null afterwards.
            _headTransform = AircraftCarrierUtil.FindChildTransform(transform, "UltimateFly_body")
                ?? AircraftCarrierUtil.FindChildTransform(transform, "FlyPlaneCprefab", "UltimateFly_body")
                ?? AircraftCarrierUtil.FindChildTransform(transform, "FlyPlaneprefab", "UltimateFly_body")
                ?? transform;
            // The absolute x scale is stored for sign-based flipping, with 1 substituted when it
            // is near zero.
            _headBaseScaleX = Mathf.Abs(_headTransform.localScale.x);
            if (_headBaseScaleX < 0.0001f)
            {
                _headBaseScaleX = 1f;
            }
            _phase = CarrierHealFlyPhase.Hunt;
            _phaseTimer = 0f;
            _healPulseCooldown = 0f;
            _flyDirection = Vector3.right;
            _targetDirection = Vector3.right;

            _target = AircraftCarrierUtil.FindHealTargetPlant(parentPlant);
            if (_target == null)
            {
                BeginReturn();
            }
            else
            {
                // Points the initial heading at the target unless it lies within 0.1 units, in
                // which case the drone keeps facing right.
                var healDir = GetHealMoveTarget(_target) - transform.position;
                if (healDir.sqrMagnitude > 0.01f)
                {
                    _flyDirection = healDir.normalized;
                    _targetDirection = _flyDirection;
                }
            }

            AircraftCarrierUtil.ApplyFlySortingAboveCarrier(gameObject, parentPlant);
            OrientHead(_flyDirection, _flyDirection);
        }

        /// <summary>
        /// A spot half a grid row above the plant's fly anchor. The move target uses this point
        /// directly, with no shoot-point offset.
        /// </summary>
        private Vector3 GetHealStationPosition(Plant plant)
        {
            var anchor = AircraftCarrierUtil.GetPlantFlyAnchorPosition(plant);
            float rowH = AircraftCarrierUtil.GetGridRowHeight();
            return new Vector3(anchor.x, anchor.y + rowH * 0.5f, anchor.z);
        }

        private Vector3 GetHealMoveTarget(Plant plant)
        {
            return GetHealStationPosition(plant);
        }

        /// <summary>
        /// Counts as arrived when the body is within 0.65 rows of the station on both x and y. With
        /// a row height of 1.2 the tolerance is 0.78 units. A missing plant or transform never
        /// counts as arrived.
        /// </summary>
        private bool IsAtHealStation(Plant plant)
        {
            if (plant == null || plant.transform == null)
            {
                return false;
            }

            var station = GetHealStationPosition(plant);
            float rowH = AircraftCarrierUtil.GetGridRowHeight();
            float dx = Mathf.Abs(transform.position.x - station.x);
            float dy = Mathf.Abs(transform.position.y - station.y);
            return dx <= rowH * 0.65f && dy <= rowH * 0.65f;
        }

        /// <summary>
        /// Steers at 8 units per second times speedMultiplier. It snaps onto the target inside a
        /// quarter-row radius or when one step would reach it. The head is reoriented on every path
        /// except the tiny-distance early return.
        /// </summary>
        private void MoveTowardTarget(Vector3 worldTarget, float speedMultiplier = 1f)
        {
            var toTarget = worldTarget - transform.position;
            float arrive2 = AircraftCarrierUtil.GetGridRowHeight() * 0.25f;
            if (toTarget.sqrMagnitude <= arrive2 * arrive2)
            {
                transform.position = worldTarget;
                OrientHead(_flyDirection, toTarget);
                return;
            }
            if (toTarget.sqrMagnitude <= 0.01f)
            {
                return;
            }

            _targetDirection = toTarget.normalized;
            // The turn rate scales with frame time. At 30 fps the factor is 0.2 per frame.
            _flyDirection = Vector3.Slerp(_flyDirection, _targetDirection, 6f * Time.deltaTime);
            var moveSpeed = 8f * speedMultiplier * Time.deltaTime;
            if (toTarget.magnitude <= moveSpeed)
            {
                transform.position = worldTarget;
                OrientHead(_flyDirection, toTarget);
                return;
            }

            transform.position += _flyDirection * moveSpeed;
            OrientHead(_flyDirection, toTarget);
        }

        private void Update()
        {
            try
            {
                // Paused outside the in-game state and inert once Done.
                if (GameAPP.theGameStatus != GameStatus.InGame || _phase == CarrierHealFlyPhase.Done)
                {
                    return;
                }
                // A crashed parent plant interrupts hunting or healing. An ongoing return is left
                // alone, so its timers are not reset.
                if (_parentPlant != null && _parentPlant.isCrashed && _phase != CarrierHealFlyPhase.Returning)
                {
                    BeginReturn();
                    return;
                }

                // The timer includes the current frame before the handlers read it.
                _phaseTimer += Time.deltaTime;
                switch (_phase)
                {
                    case CarrierHealFlyPhase.Hunt: UpdateHunt(); break;
                    case CarrierHealFlyPhase.Healing: UpdateHealing(); break;
                    case CarrierHealFlyPhase.Returning: UpdateReturning(); break;
                }
            }
            catch (Exception ex)
            {
                Debug.LogWarning("[AircraftCarrier] HealFly Update: " + ex.Message);
            }
        }

        private void UpdateHunt()
        {
            // Returns home as soon as the heal search around the parent reports nothing to heal.
            if (!AircraftCarrierUtil.HasHealTargetPlant(_parentPlant))
            {
                BeginReturn();
                return;
            }

            // Replaces a target that is null or has become invalid with a fresh search result.
            if (_target == null || !AircraftCarrierUtil.IsValidHealTarget(_target, _parentPlant))
            {
                _target = AircraftCarrierUtil.FindHealTargetPlant(_parentPlant);
            }
            if (_target == null)
            {
                BeginReturn();
                return;
            }

            var healMoveTarget = GetHealMoveTarget(_target);
            MoveTowardTarget(healMoveTarget, 1f);

            if (IsAtHealStation(_target))
            {
                BeginHealing();
            }
        }

        private void BeginHealing()
        {
            _phase = CarrierHealFlyPhase.Healing;
            _phaseTimer = 0f;
            _healPulseCooldown = 0f;
        }

        /// <summary>
        /// Keeps station near the plant, healing 1000 per pulse once per second, and heads home
        /// after 2 seconds. If the target becomes invalid, the drone leaves at once.
        /// </summary>
        private void UpdateHealing()
        {
            if (_target == null || !AircraftCarrierUtil.IsValidHealTarget(_target, _parentPlant))
            {
                BeginReturn();
                return;
            }

            if (!IsAtHealStation(_target))
            {
                var recenterTarget = GetHealMoveTarget(_target);
                // Slow recentering at 35% speed, which is 2.8 units per second, while outside the
                // tolerance box.
                MoveTowardTarget(recenterTarget, 0.35f);
            }

            _healPulseCooldown -= Time.deltaTime;
            if (_healPulseCooldown <= 0f)
            {
                AircraftCarrierUtil.TryHealPlant(_target, 1000);
                _healPulseCooldown = 1f;
            }

            if (_phaseTimer >= 2f)
            {
                BeginReturn();
            }
        }

        /// <summary>
        /// Switches to Returning with the current heading at 4.8 units per second as SmoothDamp's
        /// starting velocity. It drops the target and marks the head angle for reseeding.
        /// </summary>
        private void BeginReturn()
        {
            _phase = CarrierHealFlyPhase.Returning;
            _phaseTimer = 0f;
            _returnNearTimer = 0f;
            _target = null;
            _returnVelocity = _flyDirection * 4.8f;
            _returnHeadInit = false;
        }

        /// <summary>
        /// Uses SmoothDamp with a 0.55-second smooth time and a 9-unit-per-second cap. Inside 1.25
        /// rows the cap eases down toward 35%. For example, at a quarter of that radius
        /// SmoothStep(0.35, 1, 0.25) is about 0.45, giving a cap of about 4.1.
        /// </summary>
        private void MoveReturnSmooth(Vector3 dest)
        {
            var current = transform.position;
            float arriveDist = AircraftCarrierUtil.GetGridRowHeight() * 1.25f;
            float distToDest = Vector3.Distance(current, dest);
            float maxSpeed = 9f;
            if (distToDest < arriveDist)
            {
                maxSpeed *= Mathf.SmoothStep(0.35f, 1f, distToDest / arriveDist);
            }

            current = Vector3.SmoothDamp(current, dest, ref _returnVelocity, 0.55f, maxSpeed, Time.deltaTime);
            transform.position = current;

            var toDest = dest - current;
            // The heading follows the velocity above 0.02 units per second, or else the remaining
            // offset. When both are negligible the old heading stays.
            if (_returnVelocity.sqrMagnitude > 0.0004f)
            {
                _flyDirection = _returnVelocity.normalized;
                _targetDirection = _flyDirection;
            }
            else if (toDest.sqrMagnitude > 0.0004f)
            {
                _flyDirection = toDest.normalized;
                _targetDirection = _flyDirection;
            }

            OrientHead(_flyDirection, toDest);
        }

        /// <summary>
        /// Finishes on arrival within 0.55 rows, after 10 seconds of returning, or after 1.5
        /// seconds spent within 1.25 rows. The arrival and linger cases snap the drone onto the
        /// spawn, while the timeout leaves it where it is.
        /// </summary>
        private void UpdateReturning()
        {
            if (_spawnPoint == null)
            {
                Finish();
                return;
            }

            var dest = _spawnPoint.position;
            var toSpawn = dest - transform.position;
            float rowH = AircraftCarrierUtil.GetGridRowHeight();
            float arriveDist = rowH * 0.55f;
            float nearDist = rowH * 1.25f;
            float dist = toSpawn.magnitude;

            if (toSpawn.sqrMagnitude <= arriveDist * arriveDist)
            {
                transform.position = dest;
                Finish();
                return;
            }
            if (_phaseTimer >= 10f)
            {
                Finish();
                return;
            }
            if (dist <= nearDist)
            {
                _returnNearTimer += Time.deltaTime;
                if (_returnNearTimer >= 1.5f)
                {
                    transform.position = dest;
                    Finish();
                    return;
                }
            }
            else
            {
                _returnNearTimer = 0f;
            }

            MoveReturnSmooth(dest);
        }

        /// <summary>
        /// After all Updates, re-sorts against the carrier and reapplies the stored head pose.
        /// Exceptions are discarded.
        /// </summary>
        private void LateUpdate()
        {
            try
            {
                if (GameAPP.theGameStatus != GameStatus.InGame || _phase == CarrierHealFlyPhase.Done)
                {
                    return;
                }
                if (_parentPlant != null)
                {
                    AircraftCarrierUtil.RefreshFlySorting(gameObject, _parentPlant);
                }
                ApplyHeadOrientation();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Ignores zero vectors so that the last usable direction and hint remain in effect, then
        /// applies them.
        /// </summary>
        private void OrientHead(Vector3 direction, Vector3? facingHint = null)
        {
            if (_headTransform == null)
            {
                return;
            }
            if (direction.sqrMagnitude > 0.0001f)
            {
                _orientDirection = direction;
            }
            if (facingHint.HasValue && facingHint.Value.sqrMagnitude > 0.0001f)
            {
                _orientFacingHint = facingHint.Value;
            }
            ApplyHeadOrientation();
        }

        private void ApplyHeadOrientation()
        {
            if (_headTransform == null || _orientDirection.sqrMagnitude < 0.0001f)
            {
                return;
            }
            // The facing side comes from the hint's x sign, falling back to the direction's x
            // sign. It stays unchanged when both are near zero.
            if (Mathf.Abs(_orientFacingHint.x) > 0.001f)
            {
                _faceLeft = _orientFacingHint.x < 0f;
            }
            else if (Mathf.Abs(_orientDirection.x) > 0.001f)
            {
                _faceLeft = _orientDirection.x < 0f;
            }
            // Mirrors x and y when facing left to match the negative x scale. For example, a
            // direction of (-1, -1) gives an aim of (1, 1) and +45°, which the flipped sprite
            // shows as pointing down and to the left. A vertical aim uses an x of ±1 so the tilt
            // stays level.
            float aimX = _faceLeft ? -_orientDirection.x : _orientDirection.x;
            if (Mathf.Abs(aimX) < 0.001f)
            {
                aimX = _faceLeft ? -1f : 1f;
            }
            float aimY = _faceLeft ? -_orientDirection.y : _orientDirection.y;
            float angle = Mathf.Atan2(aimY, aimX) * Mathf.Rad2Deg;
            // While returning, the first angle is taken as is and later ones are eased in by
            // LerpAngle at 10 times delta time, which avoids snapping across ±180°.
            if (_phase == CarrierHealFlyPhase.Returning)
            {
                if (!_returnHeadInit)
                {
                    _returnHeadAngle = angle;
                    _returnHeadInit = true;
                }
                else
                {
                    _returnHeadAngle = Mathf.LerpAngle(_returnHeadAngle, angle, 10f * Time.deltaTime);
                }
                angle = _returnHeadAngle;
            }
            var scale = _headTransform.localScale;
            scale.x = _faceLeft ? -_headBaseScaleX : _headBaseScaleX;
            _headTransform.localScale = scale;

            _headTransform.rotation = Quaternion.Euler(0f, 0f, angle);
        }

        /// <summary>
        /// Marks Done so the per-frame methods stop, informs the carrier, and destroys the object.
        /// </summary>
        private void Finish()
        {
            _phase = CarrierHealFlyPhase.Done;
            if (_carrier != null)
            {
                _carrier.NotifyHealFlyRetired(this);
            }
            Destroy(gameObject);
        }

        /// <summary>
        /// Notifies the carrier whenever the object is destroyed. After Finish this is a second
        /// notification for the same controller.
        /// </summary>
        private void OnDestroy()
        {
            if (_carrier == null)
            {
                return;
            }
            _carrier.NotifyHealFlyRetired(this);
        }
    }
}
