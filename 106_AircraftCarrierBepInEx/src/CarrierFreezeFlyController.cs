/*
 * Runs one freezing drone launched from a carrier plant: it flies from a spawn point to a zombie,
 * holds a laser on it while applying cold pulses, then flies back and removes itself. Each frame,
 * Update advances a phase machine (Hunt, Freezing, Returning, Done), and every phase moves the
 * object through shared direction and velocity fields. OrientHead stores a direction and facing
 * hint, and ApplyHeadOrientation turns them into a flip and tilt of the head sprite; LateUpdate
 * repeats that step and refreshes sorting. Initialize must run before the first Update, because it
 * sets the carrier, parent plant and spawn point that later phases read.
 */
using System;
using UnityEngine;

namespace AircraftCarrier.BepInEx
{
    public class CarrierFreezeFlyController : MonoBehaviour
    {
        private AircraftCarrierComponent _carrier;
        private Plant _parentPlant;
        private Transform _spawnPoint;
        private Transform _headTransform;
        private Transform _shootPoint;
        /// <summary>
        /// Current travel direction. MoveTowardTarget slerps it toward _targetDirection,
        /// MoveReturnSmooth sets it from the return velocity, and BeginReturn scales it into the
        /// starting return velocity.
        /// </summary>
        private Vector3 _flyDirection = Vector3.right;
        private Vector3 _targetDirection = Vector3.right;
        private float _headBaseScaleX = 1f;
        /// <summary>
        /// Last non-zero direction and facing hint given to OrientHead. They are kept so that
        /// LateUpdate can reapply the head pose on frames where nothing moved.
        /// </summary>
        private Vector3 _orientDirection = Vector3.right;
        private Vector3 _orientFacingHint = Vector3.right;
        /// <summary>
        /// Laser beam drawn only in the Freezing phase. It is hidden whenever the drone leaves that
        /// phase or is destroyed.
        /// </summary>
        private readonly CarrierFlyLaserVisual _laserVisual = new CarrierFlyLaserVisual();

        private Zombie _target;
        private CarrierFreezeFlyPhase _phase;
        private float _phaseTimer;
        /// <summary>
        /// Seconds until the next cold pulse. It is set to zero on entering Freezing, so the first
        /// pulse fires on the first Freezing frame.
        /// </summary>
        private float _freezePulseCooldown;
        private bool _faceLeft;
        /// <summary>
        /// Time spent within 1.25 rows of the spawn during Returning. It resets to zero whenever
        /// the drone moves farther away.
        /// </summary>
        private float _returnNearTimer;
        /// <summary>
        /// Velocity carried by Vector3.SmoothDamp between frames of the return flight.
        /// </summary>
        private Vector3 _returnVelocity;
        /// <summary>
        /// Smoothed head angle used only while Returning. _returnHeadInit says whether it has been
        /// seeded yet.
        /// </summary>
        private float _returnHeadAngle;
        private bool _returnHeadInit;

        /// <summary>
        /// Il2CppInterop injection constructor, which lets the managed type be created as an
        /// injected Il2Cpp class. The IntPtr overload below wraps an existing native object.
        /// </summary>
        public CarrierFreezeFlyController()
            : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<CarrierFreezeFlyController>())
        {
            Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorBody(this);
        }

        public CarrierFreezeFlyController(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Places the drone at the spawn, finds its head and shoot point, and resets phase state.
        /// It then picks a random zombie and returns at once if none exists. spawnPoint is
        /// dereferenced without a check, so it must be non-null.
        /// </summary>
        public void Initialize(AircraftCarrierComponent carrier, Plant parentPlant, Transform spawnPoint)
        {
            _carrier = carrier;
            _parentPlant = parentPlant;
            _spawnPoint = spawnPoint;

            transform.position = spawnPoint.position;
            AircraftCarrierUtil.SetRenderersAlpha(gameObject, 1f);
            // Tries the body directly, then under the prefab child, and falls back to the root
            // transform. The head is therefore never null after this line.
            _headTransform = AircraftCarrierUtil.FindChildTransform(transform, "UltimateFly_body")
                ?? AircraftCarrierUtil.FindChildTransform(transform, "FlyPlaneDprefab", "UltimateFly_body")
                ?? transform;
            // The absolute base scale is kept so ApplyHeadOrientation can flip by sign. A
            // near-zero scale is replaced with 1 so the flip stays visible.
            _headBaseScaleX = Mathf.Abs(_headTransform.localScale.x);
            if (_headBaseScaleX < 0.0001f)
            {
                _headBaseScaleX = 1f;
            }

            // The shoot point may remain null. In that case the move target uses no offset and the
            // laser stays hidden.
            _shootPoint = AircraftCarrierUtil.FindChildTransform(_headTransform, "shoot")
                ?? AircraftCarrierUtil.FindChildTransform(transform, "UltimateFly_body", "shoot");

            _phase = CarrierFreezeFlyPhase.Hunt;
            _phaseTimer = 0f;
            _freezePulseCooldown = 0f;
            _flyDirection = Vector3.right;
            _targetDirection = Vector3.right;

            _target = AircraftCarrierUtil.FindRandomZombie();
            if (_target == null)
            {
                BeginReturn();
            }
            else
            {
                // Aims the first frame straight at the target. A distance of 0.1 units or less
                // keeps the default rightward direction.
                var freezeDir = GetFreezeMoveTarget(_target) - transform.position;
                if (freezeDir.sqrMagnitude > 0.01f)
                {
                    _flyDirection = freezeDir.normalized;
                    _targetDirection = _flyDirection;
                }
            }

            AircraftCarrierUtil.ApplyFlySortingAboveCarrier(gameObject, parentPlant);
            OrientHead(_flyDirection, _flyDirection);
        }

        /// <summary>
        /// A point half a grid row above the zombie's bomb anchor. For example, an anchor at y = 2
        /// with a row height of 1 gives a station at y = 2.5.
        /// </summary>
        private Vector3 GetFreezeStationPosition(Zombie zombie)
        {
            var anchor = AircraftCarrierUtil.GetZombieBombAnchorPosition(zombie);
            float rowH = AircraftCarrierUtil.GetGridRowHeight();
            return new Vector3(anchor.x, anchor.y + rowH * 0.5f, anchor.z);
        }

        /// <summary>
        /// Where the drone body must go so that its shoot point, not its origin, sits on the
        /// station. For example, if the shoot point is 0.3 units right of the origin and the
        /// station is at x = 5, the body heads to x = 4.7.
        /// </summary>
        private Vector3 GetFreezeMoveTarget(Zombie zombie)
        {
            var station = GetFreezeStationPosition(zombie);
            var shootOffset = _shootPoint != null
                ? _shootPoint.position - transform.position
                : Vector3.zero;
            return station - shootOffset;
        }

        private Vector3 GetLaserTargetPosition(Zombie zombie)
        {
            return AircraftCarrierUtil.GetZombieLaserAnchorPosition(zombie);
        }

        /// <summary>
        /// Tests the body position against a box of ±0.65 row heights around the station on x and y
        /// only. A row height of 1 accepts up to 0.65 units off on each axis. A missing zombie or
        /// transform counts as not arrived.
        /// </summary>
        private bool IsAtFreezeStation(Zombie zombie)
        {
            if (zombie == null || zombie.transform == null)
            {
                return false;
            }

            var station = GetFreezeStationPosition(zombie);
            float rowH = AircraftCarrierUtil.GetGridRowHeight();
            float dx = Mathf.Abs(transform.position.x - station.x);
            float dy = Mathf.Abs(transform.position.y - station.y);
            return dx <= rowH * 0.65f && dy <= rowH * 0.65f;
        }

        /// <summary>
        /// Steers toward worldTarget at 8 units per second times speedMultiplier. It snaps onto the
        /// target when within a quarter row or within one frame's step, and it reorients the head
        /// on every path except the dead-zone return.
        /// </summary>
        private void MoveTowardTarget(Vector3 worldTarget, float speedMultiplier = 1f)
        {
            var toTarget = worldTarget - transform.position;
            float arriveDist = AircraftCarrierUtil.GetGridRowHeight() * 0.25f;
            if (toTarget.sqrMagnitude <= arriveDist * arriveDist)
            {
                transform.position = worldTarget;
                OrientHead(_flyDirection, toTarget);
                return;
            }

            // With a quarter-row snap radius this dead zone only matters for row heights below
            // 0.4. It leaves both position and orientation unchanged.
            if (toTarget.sqrMagnitude <= 0.01f)
            {
                return;
            }

            _targetDirection = toTarget.normalized;
            // Turns gradually instead of instantly. At 60 fps the slerp factor is 0.1, so each
            // frame closes about a tenth of the angle.
            _flyDirection = Vector3.Slerp(_flyDirection, _targetDirection, 6f * Time.deltaTime);
            var moveSpeed = 8f * speedMultiplier * Time.deltaTime;
            // Prevents overshoot. At 60 fps and a multiplier of 1 the step is about 0.133 units,
            // so a target closer than that is reached this frame.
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
                // When not in game, or after Finish, the drone does nothing, so movement and
                // timers pause.
                if (GameAPP.theGameStatus != GameStatus.InGame || _phase == CarrierFreezeFlyPhase.Done)
                {
                    return;
                }
                // If the carrier plant crashes, any hunt or freeze is abandoned for the return
                // flight. Returning itself is not restarted, which would reset its timers.
                if (_parentPlant != null && _parentPlant.isCrashed && _phase != CarrierFreezeFlyPhase.Returning)
                {
                    BeginReturn();
                    return;
                }

                // The timer is advanced before dispatch, so the phase handlers see time that
                // already includes this frame.
                _phaseTimer += Time.deltaTime;
                switch (_phase)
                {
                    case CarrierFreezeFlyPhase.Hunt: UpdateHunt(); break;
                    case CarrierFreezeFlyPhase.Freezing: UpdateFreezing(); break;
                    case CarrierFreezeFlyPhase.Returning: UpdateReturning(); break;
                }
            }
            catch (Exception ex)
            {
                Debug.LogWarning("[AircraftCarrier] FreezeFly Update: " + ex.Message);
            }
        }

        private void UpdateHunt()
        {
            if (!AircraftCarrierUtil.HasLivingZombies())
            {
                BeginReturn();
                return;
            }

            // Re-targets a random zombie when the current one is gone or no longer valid. The
            // drone returns home only when no zombie can be found.
            if (_target == null || !AircraftCarrierUtil.IsValidHuntTarget(_target))
            {
                _target = AircraftCarrierUtil.FindRandomZombie();
            }
            if (_target == null)
            {
                BeginReturn();
                return;
            }

            var freezeMoveTarget = GetFreezeMoveTarget(_target);
            MoveTowardTarget(freezeMoveTarget, 1f);

            if (IsAtFreezeStation(_target))
            {
                BeginFreezing();
            }
        }

        private void BeginFreezing()
        {
            _phase = CarrierFreezeFlyPhase.Freezing;
            _phaseTimer = 0f;
            _freezePulseCooldown = 0f;
        }

        /// <summary>
        /// Holds position near the target, drawing the beam and pulsing cold once per second for 2
        /// seconds, then returns. If the target becomes invalid, the drone leaves early.
        /// </summary>
        private void UpdateFreezing()
        {
            if (_target == null || !AircraftCarrierUtil.IsValidHuntTarget(_target))
            {
                BeginReturn();
                return;
            }

            if (!IsAtFreezeStation(_target))
            {
                var recenterTarget = GetFreezeMoveTarget(_target);
                // Drifts back at 0.35 speed, which is about 2.8 units per second, when the zombie
                // walks out of the tolerance box.
                MoveTowardTarget(recenterTarget, 0.35f);
            }

            var laserTarget = GetLaserTargetPosition(_target);
            if (_shootPoint != null)
            {
                _laserVisual.UpdateBeam(_shootPoint, laserTarget, _parentPlant);
            }
            else
            {
                _laserVisual.Hide();
            }

            _freezePulseCooldown -= Time.deltaTime;
            // The first pulse fires on the first Freezing frame, and later pulses about one second
            // apart until the 2-second limit.
            if (_freezePulseCooldown <= 0f)
            {
                AircraftCarrierUtil.TryApplyColdFreezeOnZombie(_target);
                _freezePulseCooldown = 1f;
            }

            if (_phaseTimer >= 2f)
            {
                BeginReturn();
            }
        }

        /// <summary>
        /// Enters Returning from any phase. It clears the target and seeds SmoothDamp with the
        /// current direction at 4.8 units per second, so the turn toward home is smooth. It also
        /// forces the head angle to be reseeded.
        /// </summary>
        private void BeginReturn()
        {
            _laserVisual.Hide();
            _phase = CarrierFreezeFlyPhase.Returning;
            _phaseTimer = 0f;
            _returnNearTimer = 0f;
            _target = null;
            _returnVelocity = _flyDirection * 4.8f;
            _returnHeadInit = false;
        }

        /// <summary>
        /// Damps toward dest with a 0.55-second smooth time, capped at 9 units per second. Within
        /// 1.25 rows the cap eases down to 35%. For example, at half that radius SmoothStep(0.35,
        /// 1, 0.5) gives 0.675, so the cap is about 6.1.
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
            // The heading follows the velocity while it exceeds 0.02 units per second, and
            // otherwise points at the destination. When both are tiny, the previous heading is
            // kept.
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
        /// Ends the flight in three ways: by reaching 0.55 rows of the spawn, after 10 seconds of
        /// returning, or after lingering 1.5 seconds within 1.25 rows. The third case stops the
        /// slow final approach from hovering indefinitely. A missing spawn point finishes at once.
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
        /// Runs after all Update calls of the frame. It refreshes sorting against the carrier and
        /// reapplies the stored head pose. Errors are ignored.
        /// </summary>
        private void LateUpdate()
        {
            try
            {
                if (GameAPP.theGameStatus != GameStatus.InGame || _phase == CarrierFreezeFlyPhase.Done)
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
        /// Stores the direction and hint only when they are non-zero, so a zero vector keeps the
        /// previous pose. It then applies the pose immediately.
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

            // Facing is decided by the hint's x sign, or else by the direction's x sign. When both
            // are near zero the previous facing is kept.
            if (Mathf.Abs(_orientFacingHint.x) > 0.001f)
            {
                _faceLeft = _orientFacingHint.x < 0f;
            }
            else if (Mathf.Abs(_orientDirection.x) > 0.001f)
            {
                _faceLeft = _orientDirection.x < 0f;
            }

            // When facing left, both components are mirrored because the sprite is flipped by
            // negative scale. For example, a direction of (-1, 1) gives an aim of (1, -1) and an
            // angle of -45°. The flipped sprite rotated by -45° then points up and to the left.
            float aimX = _faceLeft ? -_orientDirection.x : _orientDirection.x;
            if (Mathf.Abs(aimX) < 0.001f)
            {
                aimX = _faceLeft ? -1f : 1f;
            }
            float aimY = _faceLeft ? -_orientDirection.y : _orientDirection.y;
            float angle = Mathf.Atan2(aimY, aimX) * Mathf.Rad2Deg;
            // During the return the angle follows the target by a factor of 10 times delta time.
            // The first frame snaps, and LerpAngle handles the wrap at ±180°.
            if (_phase == CarrierFreezeFlyPhase.Returning)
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
        /// Hides the beam, marks Done so Update and LateUpdate stop, tells the carrier, then
        /// destroys the object.
        /// </summary>
        private void Finish()
        {
            _laserVisual.Hide();
            _phase = CarrierFreezeFlyPhase.Done;
            if (_carrier != null)
            {
                _carrier.NotifyFreezeFlyRetired(this);
            }
            Destroy(gameObject);
        }

        /// <summary>
        /// Runs however the object is destroyed, so the beam is hidden and the carrier notified
        /// here as well. After Finish, this sends a second notification for the same controller.
        /// </summary>
        private void OnDestroy()
        {
            _laserVisual.Hide();
            if (_carrier == null)
            {
                return;
            }
            _carrier.NotifyFreezeFlyRetired(this);
        }
    }
}
