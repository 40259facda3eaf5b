/*
 * Drives one flying unit through a timed sequence: it fades in at a spawn point over 3 seconds,
 * then glides to an end point over 2 seconds. It then hunts a random zombie until its shoot point
 * reaches a station two grid rows above that zombie, drops two bombs 0.6 s apart, and flies back
 * to the spawn point to destroy itself. Update advances the current phase only while the game is
 * in play, and a crashed parent plant forces the return. Every movement step passes through
 * OrientHead, which stores the direction and facing that ApplyHeadOrientation turns into a mirror
 * flip and a roll; LateUpdate reapplies these after sorting. Initialize must run before the first
 * in-game Update.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace AircraftCarrier.BepInEx
{
    public class CarrierFlyController : MonoBehaviour
    {
        private AircraftCarrierComponent _carrier;
        private Plant _parentPlant;
        private Transform _spawnPoint;
        private Transform _endPoint;
        private Transform _headTransform;
        private Transform _shootPoint;
        private Animator _animator;
        private CarrierFlyPhase _phase;
        private float _phaseTimer;
        private Vector3 _glideStart;
        private Vector3 _glideEnd;
        private Vector3 _flyDirection = Vector3.right;
        private Vector3 _targetDirection = Vector3.right;
        private float _headBaseScaleX = 1f;
        private Zombie _target;
        private int _bombsDropped;
        private float _bombCooldown;
        private bool _bombAnimTriggered;
        private bool _faceLeft;
        private Vector3 _orientDirection = Vector3.right;
        private Vector3 _orientFacingHint = Vector3.right;
        private float _returnNearTimer;
        private Vector3 _returnVelocity;
        private float _returnHeadAngle;
        private bool _returnHeadInit;

        /// <summary>
        /// Lets the injected type be created from managed code; DerivedConstructorBody has to run
        /// inside this body.
        /// </summary>
        public CarrierFlyController() : base(ClassInjector.DerivedConstructorPointer<CarrierFlyController>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Used when the runtime wraps an existing native object.
        /// </summary>
        public CarrierFlyController(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Places the unit on the spawn point fully transparent, so FadeIn can raise its alpha. It
        /// resolves the head (body child, then a nested path, then the root itself), the shoot
        /// point and the animator, and enters FadeIn. The glide endpoints are copied from the two
        /// transforms at this moment.
        /// </summary>
        public void Initialize(AircraftCarrierComponent carrier, Plant parentPlant, Transform spawnPoint, Transform endPoint)
        {
            _carrier = carrier;
            _parentPlant = parentPlant;
            _spawnPoint = spawnPoint;
            _endPoint = endPoint;
            transform.position = spawnPoint.position;

            AircraftCarrierUtil.SetRenderersAlpha(gameObject, 0f);
            _headTransform = AircraftCarrierUtil.FindChildTransform(transform, "UltimateFly_body");
            if (_headTransform == null)
            {
                _headTransform = AircraftCarrierUtil.FindChildTransform(transform, "FlyPlaneprefab", "UltimateFly_body")
                    ?? transform;
            }
            // The base scale is kept positive so ApplyHeadOrientation can mirror the head by sign
            // alone; a near-zero scale becomes 1 so the flip never collapses the head.
            _headBaseScaleX = Mathf.Abs(_headTransform.localScale.x);
            if (_headBaseScaleX < 0.0001f)
            {
                _headBaseScaleX = 1f;
            }
            _faceLeft = false;
            _shootPoint = AircraftCarrierUtil.FindChildTransform(_headTransform, "shoot");
            if (_shootPoint == null)
            {
                _shootPoint = AircraftCarrierUtil.FindChildTransform(transform, "UltimateFly_body", "shoot");
            }
            _animator = GetComponentInChildren<Animator>(true);

            _phase = CarrierFlyPhase.FadeIn;
            _phaseTimer = 0f;
            _glideStart = spawnPoint.position;
            _glideEnd = endPoint.position;
            // Points closer than 0.1 units (sqrMagnitude 0.01) give no usable direction, so the
            // heading falls back to the right.
            _flyDirection = (_glideEnd - _glideStart).sqrMagnitude > 0.01f ? (_glideEnd - _glideStart).normalized : Vector3.right;
            _targetDirection = _flyDirection;
            AircraftCarrierUtil.ApplyFlySortingAboveCarrier(gameObject, parentPlant);
            OrientHead(_flyDirection, _glideEnd - _glideStart);
        }

        /// <summary>
        /// The station is the zombie's bomb anchor raised by two grid rows, and the column term
        /// multiplies by zero, so x is unchanged; with anchor (3, 1) and a row height of 1.2 it is
        /// (3, 3.4).
        /// </summary>
        private Vector3 GetShootBombTargetPosition(Zombie zombie)
        {
            Vector3 world = AircraftCarrierUtil.GetZombieBombAnchorPosition(zombie);
            float rowH = AircraftCarrierUtil.GetGridRowHeight();
            float colW = AircraftCarrierUtil.GetGridColumnWidth();
            return new Vector3(world.x + (colW * 0f), world.y + (rowH * 2f), world.z);
        }

        /// <summary>
        /// Subtracts the shoot point's current offset from the root, so moving the root to this
        /// point brings the shoot point, not the root, over the station.
        /// </summary>
        private Vector3 GetHuntMoveTarget(Zombie zombie)
        {
            Vector3 bombStation = GetShootBombTargetPosition(zombie);
            Vector3 shootOffset = _shootPoint != null ? _shootPoint.position - transform.position : Vector3.zero;
            return bombStation - shootOffset;
        }

        private Vector3 GetBombSpawnWorldPosition()
        {
            if (_shootPoint == null)
            {
                return transform.position;
            }

            return _shootPoint.position;
        }

        /// <summary>
        /// Falls back to the unit's own position when the zombie or its transform is gone.
        /// </summary>
        private Vector3 GetBombAimWorldPosition(Zombie zombie)
        {
            if (zombie == null || zombie.transform == null)
            {
                return transform.position;
            }

            return AircraftCarrierUtil.GetZombieBombAnchorPosition(zombie);
        }

        /// <summary>
        /// Arrival is a square box 0.65 row heights wide on each side of the station, measured from
        /// the shoot point, or from the root when there is none; with a row height of 1, an offset
        /// of 0.6 on both axes counts as arrived.
        /// </summary>
        private bool IsAtBombStation(Zombie zombie)
        {
            if (zombie == null || zombie.transform == null)
            {
                return false;
            }

            Vector3 station = GetShootBombTargetPosition(zombie);
            Vector3 at = _shootPoint != null ? _shootPoint.position : transform.position;
            float rowH = AircraftCarrierUtil.GetGridRowHeight();
            float dx = Mathf.Abs(at.x - station.x);
            float dy = Mathf.Abs(at.y - station.y);
            return dx <= rowH * 0.65f && dy <= rowH * 0.65f;
        }

        /// <summary>
        /// Snaps to the target within a quarter row. Otherwise it slerps the heading toward the
        /// target at rate 6 per second and moves 8 × multiplier units per second along the heading,
        /// not straight at the target, so paths curve. The last step is clamped so it does not
        /// overshoot.
        /// </summary>
        private void MoveTowardTarget(Vector3 worldTarget, float speedMultiplier = 1f)
        {
            Vector3 delta = worldTarget - transform.position;
            float rowH = AircraftCarrierUtil.GetGridRowHeight();
            float arriveEps = rowH * 0.25f;
            if (delta.sqrMagnitude <= arriveEps * arriveEps)
            {
                transform.position = worldTarget;
                OrientHead(_flyDirection, delta);
                return;
            }

            // Reachable only when a quarter row is under 0.1 units; tiny offsets are then left
            // alone rather than normalized.
            if (delta.sqrMagnitude <= 0.01f)
            {
                return;
            }

            _targetDirection = delta.normalized;
            _flyDirection = Vector3.Slerp(_flyDirection, _targetDirection, 6f * Time.deltaTime);
            float step = 8f * speedMultiplier * Time.deltaTime;
            if (delta.magnitude <= step)
            {
                transform.position = worldTarget;
            }
            else
            {
                transform.position += _flyDirection * step;
            }
            OrientHead(_flyDirection, delta);
        }

        private void Update()
        {
            try
            {
                // Outside InGame, nothing advances, including the phase timer, so pauses do not
                // eat into phase durations.
                if (GameAPP.theGameStatus != GameStatus.InGame || _phase == CarrierFlyPhase.Done)
                {
                    return;
                }

                // Skipped once returning; otherwise BeginReturn would reset the return state every
                // frame.
                if (_parentPlant != null && _parentPlant.isCrashed && _phase != CarrierFlyPhase.Returning)
                {
                    BeginReturn();
                    return;
                }

                _phaseTimer += Time.deltaTime;
                switch (_phase)
                {
                    case CarrierFlyPhase.FadeIn:
                        UpdateFadeIn();
                        break;
                    case CarrierFlyPhase.Glide:
                        UpdateGlide();
                        break;
                    case CarrierFlyPhase.Hunt:
                        UpdateHunt();
                        break;
                    case CarrierFlyPhase.Bombing:
                        UpdateBombing();
                        break;
                    case CarrierFlyPhase.Returning:
                        UpdateReturning();
                        break;
                }
            }
            catch (Exception ex)
            {
                // Only the message is logged, and the same phase runs again next frame.
                Debug.LogWarning($"[AircraftCarrier] Fly Update: {ex.Message}");
            }
        }

        /// <summary>
        /// Pins the unit to the spawn point, following it if it moves, while alpha rises linearly
        /// over 3 s; at 1.5 s the alpha is 0.5.
        /// </summary>
        private void UpdateFadeIn()
        {
            transform.position = _spawnPoint != null ? _spawnPoint.position : _glideStart;
            float t = Mathf.Clamp01(_phaseTimer / 3f);
            AircraftCarrierUtil.SetRenderersAlpha(gameObject, t);
            OrientHead(_flyDirection, _glideEnd - _glideStart);
            if (_phaseTimer >= 3f)
            {
                AircraftCarrierUtil.SetRenderersAlpha(gameObject, 1f);
                _phase = CarrierFlyPhase.Glide;
                _phaseTimer = 0f;
            }
        }

        private void UpdateGlide()
        {
            // A quadratic ease-in: at 1 s, linear is 0.5 and eased is 0.25, so the unit is a
            // quarter of the way along and accelerating.
            float linear = Mathf.Clamp01(_phaseTimer / 2f);
            float eased = Mathf.Pow(linear, 2f);
            transform.position = Vector3.Lerp(_glideStart, _glideEnd, eased);
            _flyDirection = (_glideEnd - _glideStart).sqrMagnitude > 0.01f ? (_glideEnd - _glideStart).normalized : Vector3.right;
            OrientHead(_flyDirection, _glideEnd - _glideStart);
            if (_phaseTimer >= 2f)
            {
                transform.position = _glideEnd;
                _phase = CarrierFlyPhase.Hunt;
                _phaseTimer = 0f;
                // The first target may be null; Hunt retries the pick each frame.
                _target = AircraftCarrierUtil.FindRandomZombie();
            }
        }

        private void UpdateHunt()
        {
            if (!AircraftCarrierUtil.HasLivingZombies())
            {
                BeginReturn();
                return;
            }

            // Retargets when the zombie is dead, destroyed, or rejected by IsValidHuntTarget.
            if (_target == null || _target.theHealth <= 0 || _target.transform == null ||
                !AircraftCarrierUtil.IsValidHuntTarget(_target))
            {
                _target = AircraftCarrierUtil.FindRandomZombie();
            }

            if (_target != null && _target.transform != null)
            {
                MoveTowardTarget(GetHuntMoveTarget(_target));
                // Checked after the move, so a snap this frame can start bombing in the same
                // frame.
                if (IsAtBombStation(_target))
                {
                    BeginBombing();
                }
                return;
            }

            // With no target, the unit keeps flying straight at 8 units/s until a zombie turns up
            // or none are left alive.
            transform.position += _flyDirection * (8f * Time.deltaTime);
            OrientHead(_flyDirection, _flyDirection);
        }

        private void BeginBombing()
        {
            _phase = CarrierFlyPhase.Bombing;
            _phaseTimer = 0f;
            _bombsDropped = 0;
            _bombCooldown = 0f;
            _bombAnimTriggered = false;
        }

        /// <summary>
        /// Creeps at 35% speed to stay on station while the cooldown runs down. The cooldown starts
        /// at 0, so the first bomb drops as soon as the unit is on station. A null target skips the
        /// station checks, so bombs then drop wherever the unit is.
        /// </summary>
        private void UpdateBombing()
        {
            if (_target != null && !AircraftCarrierUtil.IsValidHuntTarget(_target))
            {
                BeginReturn();
                return;
            }

            if (_target != null && _target.transform != null && !IsAtBombStation(_target))
            {
                MoveTowardTarget(GetHuntMoveTarget(_target), 0.35f);
            }

            _bombCooldown -= Time.deltaTime;

            // Checked after the cooldown is decremented, so the return begins on the frame after
            // the second bomb, whatever the cooldown.
            if (_bombsDropped >= 2)
            {
                BeginReturn();
                return;
            }

            if (_bombCooldown > 0f)
            {
                return;
            }

            if (_target != null && !IsAtBombStation(_target))
            {
                return;
            }

            // The flag is cleared at the end of this same call, so the shoot trigger fires with
            // every bomb.
            if (!_bombAnimTriggered && _animator != null)
            {
                _animator.SetTrigger("shoot");
                _bombAnimTriggered = true;
            }
            DropBomb();
            _bombsDropped++;
            _bombCooldown = 0.6f;
            _bombAnimTriggered = false;
        }

        /// <summary>
        /// Spawns a straight-moving bullet of the mod's type at the shoot point, in the target's
        /// row or else the row under the spawn point. It sets damage to 12000, credits the parent
        /// plant, and reuses or adds a drop mover configured with 12. A failure here is only
        /// logged; the caller still counts the bomb.
        /// </summary>
        private void DropBomb()
        {
            if (CreateBullet.Instance == null)
            {
                return;
            }

            Vector3 spawn = GetBombSpawnWorldPosition();
            int row = _target != null ? _target.theZombieRow : AircraftCarrierUtil.GetRowFromWorldPosition(spawn);
            try
            {
                Bullet bullet = CreateBullet.Instance.SetBullet(spawn.x, spawn.y, row, Core.BulletTypeId, BulletMoveWay.Straight, false);
                if (bullet == null)
                {
                    return;
                }

                bullet.Damage = 12000;
                if (_parentPlant != null)
                {
                    bullet.from = _parentPlant;
                }

                var mover = bullet.gameObject.GetComponent<BulletPlaneDropMover>();
                if (mover == null)
                {
                    mover = bullet.gameObject.AddComponent<BulletPlaneDropMover>();
                }
                mover.Configure(12f);
            }
            catch (Exception ex)
            {
                Debug.LogWarning($"[AircraftCarrier] DropBomb: {ex.Message}");
            }
        }

        /// <summary>
        /// Seeds the SmoothDamp velocity with the current heading at 4.8 units/s, so the turn home
        /// starts from the current motion. It also clears the head-angle state so the first return
        /// frame takes its roll directly.
        /// </summary>
        private void BeginReturn()
        {
            _phase = CarrierFlyPhase.Returning;
            _phaseTimer = 0f;
            _returnNearTimer = 0f;
            _target = null;
            _returnVelocity = _flyDirection * 4.8f;
            _returnHeadInit = false;
        }

        /// <summary>
        /// SmoothDamp with a smoothing time of 0.55 s and a top speed of 9, reduced within 1.25
        /// rows of the destination; halfway into that zone, SmoothStep(0.35, 1, 0.5) is 0.675,
        /// giving about 6.08.
        /// </summary>
        private void MoveReturnSmooth(Vector3 dest)
        {
            Vector3 cur = transform.position;
            float rowH = AircraftCarrierUtil.GetGridRowHeight();
            float dist = Vector3.Distance(cur, dest);
            float maxSpeed = 9f;
            if (dist < rowH * 1.25f)
            {
                maxSpeed *= Mathf.SmoothStep(0.35f, 1f, dist / (rowH * 1.25f));
            }

            cur = Vector3.SmoothDamp(cur, dest, ref _returnVelocity, 0.55f, maxSpeed, Time.deltaTime);
            transform.position = cur;

            Vector3 toDest = dest - cur;
            // The heading follows the velocity while it exceeds 0.02 units/s, otherwise the
            // direction to the destination; if both are negligible, the old heading stays.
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
        /// Ends the flight when there is no spawn point, when within 0.55 rows (snapping to it),
        /// after 10 s (without snapping), or after 1.5 s spent continuously within 1.25 rows
        /// (snapping to it).
        /// </summary>
        private void UpdateReturning()
        {
            if (_spawnPoint == null)
            {
                Finish();
                return;
            }

            Vector3 dest = _spawnPoint.position;
            float rowH = AircraftCarrierUtil.GetGridRowHeight();
            Vector3 delta = dest - transform.position;
            float arriveEps = rowH * 0.55f;
            float nearEps = rowH * 1.25f;

            if (delta.sqrMagnitude <= arriveEps * arriveEps)
            {
                transform.position = dest;
                Finish();
                return;
            }

            const float maxReturnSeconds = 10f;
            if (_phaseTimer >= maxReturnSeconds)
            {
                Finish();
                return;
            }

            if (delta.sqrMagnitude <= nearEps * nearEps)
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
                // Leaving the near zone restarts the 1.5 s count.
                _returnNearTimer = 0f;
            }

            MoveReturnSmooth(dest);
        }

        private void LateUpdate()
        {
            try
            {
                // Runs after every Update, so the sorting refresh and head pose are applied on top
                // of any changes made earlier in the frame.
                if (GameAPP.theGameStatus != GameStatus.InGame || _phase == CarrierFlyPhase.Done)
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
                // Ignore late sorting and orientation errors.
            }
        }

        /// <summary>
        /// Only non-negligible vectors are stored, so a zero direction or a missing hint keeps the
        /// previous value.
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

        /// <summary>
        /// Facing comes from the sign of the hint's x, else the direction's x, else stays
        /// unchanged. When facing left, the direction is mirrored and the head is flipped by a
        /// negative x scale. For example, direction (-0.707, 0.707) facing left gives x 0.707, y
        /// -0.707 and a roll of -45°.
        /// </summary>
        private void ApplyHeadOrientation()
        {
            if (_headTransform == null || _orientDirection.sqrMagnitude < 0.0001f)
            {
                return;
            }

            if (Mathf.Abs(_orientFacingHint.x) > 0.001f)
            {
                _faceLeft = _orientFacingHint.x < 0f;
            }
            else if (Mathf.Abs(_orientDirection.x) > 0.001f)
            {
                _faceLeft = _orientDirection.x < 0f;
            }

            float xForAngle = _faceLeft ? -_orientDirection.x : _orientDirection.x;
            if (Mathf.Abs(xForAngle) < 0.001f)
            {
                xForAngle = _faceLeft ? -1f : 1f;
            }

            float yForAngle = _faceLeft ? -_orientDirection.y : _orientDirection.y;
            float rollDegrees = Mathf.Atan2(yForAngle, xForAngle) * Mathf.Rad2Deg;
            // While returning, the roll is eased with LerpAngle at rate 10 per second to damp
            // swings as the SmoothDamp velocity turns; the first call after BeginReturn takes the
            // angle directly.
            if (_phase == CarrierFlyPhase.Returning)
            {
                if (!_returnHeadInit)
                {
                    _returnHeadAngle = rollDegrees;
                    _returnHeadInit = true;
                }
                else
                {
                    _returnHeadAngle = Mathf.LerpAngle(_returnHeadAngle, rollDegrees, 10f * Time.deltaTime);
                }
                rollDegrees = _returnHeadAngle;
            }

            var scale = _headTransform.localScale;
            scale.x = _faceLeft ? -_headBaseScaleX : _headBaseScaleX;
            _headTransform.localScale = scale;
            _headTransform.rotation = Quaternion.Euler(0f, 0f, rollDegrees);
        }

        /// <summary>
        /// Sets Done first so Update and LateUpdate stop, then notifies the carrier and destroys
        /// the object; OnDestroy notifies as well, so the carrier hears of destruction that does
        /// not pass through Finish.
        /// </summary>
        private void Finish()
        {
            _phase = CarrierFlyPhase.Done;
            var carrier = _carrier;
            if (carrier != null)
            {
                carrier.NotifyFlyRetired(this);
            }
            Destroy(gameObject);
        }

        private void OnDestroy()
        {
            var carrier = _carrier;
            if (carrier == null)
            {
                return;
            }

            carrier.NotifyFlyRetired(this);
        }
    }
}
