/*
 * Drives one anti-air plane launched from a carrier plant through a phase machine. It rises from
 * the spawn point to the rise-end point over two seconds, hunts a random air zombie, fires two
 * bullets from a station near it, then eases back to the spawn point and destroys itself. Update
 * advances the current phase, and every movement step calls OrientHead, which stores a heading and
 * a facing hint. LateUpdate reapplies that stored orientation and refreshes sorting. Initialize
 * must run before the plane moves, because it sets the phase, the rise points and the head and
 * shoot transforms. The heading in _flyDirection carries over from phase to phase.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace AircraftCarrier.BepInEx
{
    public class CarrierAntiAirFlyController : MonoBehaviour
    {
        private AircraftCarrierComponent _carrier;
        private Plant _parentPlant;
        private Transform _spawnPoint;
        private Transform _riseEndPoint;
        private Transform _headTransform;
        private Transform _shootPoint;
        private Animator _animator;

        /// <summary>
        /// Each phase change resets _phaseTimer to zero, and Update adds the frame time before
        /// dispatching, so a phase's timer counts seconds spent in that phase.
        /// </summary>
        private CarrierAntiAirPhase _phase;
        private float _phaseTimer;
        private Vector3 _riseStart;
        private Vector3 _riseEnd;
        private Zombie _target;
        private int _shotsFired;
        private float _shotCooldown;
        private bool _shotAnimTriggered;
        /// <summary>
        /// Current heading. It turns gradually while hunting and seeds the return velocity in
        /// BeginReturn.
        /// </summary>
        private Vector3 _flyDirection = Vector3.right;
        private Vector3 _targetDirection = Vector3.right;
        private bool _faceLeft;
        /// <summary>
        /// Unsigned x scale of the head; the sign is flipped to mirror the sprite left or right.
        /// </summary>
        private float _headBaseScaleX = 1f;
        /// <summary>
        /// Last non-degenerate direction and facing hint given to OrientHead, kept so LateUpdate
        /// can reapply them after the Animator runs.
        /// </summary>
        private Vector3 _orientDirection = Vector3.right;
        private Vector3 _orientFacingHint = Vector3.right;
        /// <summary>
        /// Return state: time spent inside the hold radius, SmoothDamp velocity, and the
        /// rate-limited head angle with its first-frame flag.
        /// </summary>
        private float _returnNearTimer;
        private Vector3 _returnVelocity;
        private float _returnHeadAngle;
        private bool _returnHeadInit;

        /// <summary>
        /// Il2CppInterop-injected types need this constructor so a managed instance created from C#
        /// gets a native counterpart. The IntPtr overload wraps an existing native object.
        /// </summary>
        public CarrierAntiAirFlyController() : base(ClassInjector.DerivedConstructorPointer<CarrierAntiAirFlyController>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public CarrierAntiAirFlyController(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Places the plane at the spawn point, resolves the head, shoot point and animator, and
        /// starts the Rise phase. The head lookup falls back to the plane's own transform.
        /// </summary>
        public void Initialize(AircraftCarrierComponent carrier, Plant parentPlant, Transform spawnPoint, Transform riseEndPoint)
        {
            _carrier = carrier;
            _parentPlant = parentPlant;
            _spawnPoint = spawnPoint;
            _riseEndPoint = riseEndPoint;
            transform.position = spawnPoint.position;

            // 战机不受船体动画透明度影响，始终保持不透明
            AircraftCarrierUtil.SetRenderersAlpha(gameObject, 1f);
            _headTransform = AircraftCarrierUtil.FindChildTransform(transform, "UltimateFly_body");
            if (_headTransform == null)
            {
                // Prefab 层级示例：FlyPlaneB... / UltimateFly_body
                _headTransform = AircraftCarrierUtil.FindChildTransform(transform, "FlyPlaneBprefab", "UltimateFly_body")
                                 ?? transform;
            }
            // A near-zero scale is treated as 1 so mirroring never produces a zero-width sprite.
            _headBaseScaleX = Mathf.Abs(_headTransform.localScale.x);
            if (_headBaseScaleX < 0.0001f) _headBaseScaleX = 1f;
            _shootPoint = AircraftCarrierUtil.FindChildTransform(_headTransform, "shoot");
            if (_shootPoint == null)
            {
                _shootPoint = AircraftCarrierUtil.FindChildTransform(transform, "UltimateFly_body", "shoot");
            }
            _animator = GetComponentInChildren<Animator>(true);
            _phase = CarrierAntiAirPhase.Rise;
            _phaseTimer = 0f;
            _riseStart = spawnPoint.position;
            _riseEnd = riseEndPoint.position;
            // Spawn and rise-end points closer than 0.1 units (sqrMagnitude 0.01) fall back to
            // heading right.
            _flyDirection = (_riseEnd - _riseStart).sqrMagnitude > 0.01f
                ? (_riseEnd - _riseStart).normalized
                : Vector3.right;
            _targetDirection = _flyDirection;
            AircraftCarrierUtil.ApplyFlySortingAboveCarrier(gameObject, parentPlant);
            // 初始化时机头必须朝向飞行方向，不能保持角度为 0（否则首帧飞出去是平着冲）
            OrientHead(_flyDirection, _riseEnd - _riseStart);
        }

        private Vector3 GetShootTargetPosition(Zombie zombie)
        {
            return AircraftCarrierUtil.GetZombieAirAnchorPosition(zombie);
        }

        /// <summary>
        /// Offsets the goal so the shoot point, not the plane's pivot, lands on the target.
        /// Example: with the shoot point 0.5 right of the pivot and the anchor at (3,2), the plane
        /// heads for (2.5,2).
        /// </summary>
        private Vector3 GetHuntMoveTarget(Zombie zombie)
        {
            Vector3 targetPosition = GetShootTargetPosition(zombie);
            Vector3 offsetToShootPoint = _shootPoint != null ? _shootPoint.position - transform.position : Vector3.zero;
            return targetPosition - offsetToShootPoint;
        }

        /// <summary>
        /// A square box test of half-width 0.75 row heights on each axis. With a row height of 1,
        /// the shoot origin counts as on station within 0.75 units in both x and y.
        /// </summary>
        private bool IsAtShootStation(Zombie zombie)
        {
            if (zombie == null || zombie.transform == null)
            {
                return false;
            }
            Vector3 targetPosition = GetShootTargetPosition(zombie);
            Vector3 shootOrigin = _shootPoint != null ? _shootPoint.position : transform.position;
            float rowHeight = AircraftCarrierUtil.GetGridRowHeight();
            float stationRange = rowHeight * 0.75f;
            float deltaX = Mathf.Abs(shootOrigin.x - targetPosition.x);
            float deltaY = Mathf.Abs(shootOrigin.y - targetPosition.y);
            return deltaX <= stationRange && deltaY <= stationRange;
        }

        /// <summary>
        /// Snaps onto targets within a quarter row height. Otherwise it turns the heading toward
        /// the target and advances along the heading rather than straight at the target, so the
        /// path curves. The second distance check only matters when a quarter row height is below
        /// 0.1 units.
        /// </summary>
        private void MoveTowardTarget(Vector3 worldTarget, float speedMultiplier = 1f)
        {
            Vector3 delta = worldTarget - transform.position;
            float rowHeight = AircraftCarrierUtil.GetGridRowHeight();
            float settleDistance = rowHeight * 0.25f;
            if (delta.sqrMagnitude <= settleDistance * settleDistance)
            {
                transform.position = worldTarget;
                OrientHead(_flyDirection, delta);
                return;
            }
            if (delta.sqrMagnitude <= 0.01f)
            {
                return;
            }
            _targetDirection = delta.normalized;
            // The Slerp factor is 6 times the frame time, about 0.1 at 60 fps, so the heading
            // closes roughly a tenth of the gap each frame.
            _flyDirection = Vector3.Slerp(_flyDirection, _targetDirection, 6f * Time.deltaTime);
            // Base speed is 8 units per second. Shooting uses a multiplier of 0.35, giving 2.8
            // units per second; at 60 fps that is a step of about 0.047 units.
            float speed = 8f * speedMultiplier;
            float step = speed * Time.deltaTime;
            if (delta.magnitude <= step)
            {
                transform.position = worldTarget;
                OrientHead(_flyDirection, delta);
                return;
            }
            transform.position += _flyDirection * step;
            OrientHead(_flyDirection, delta);
        }

        private void Update()
        {
            try
            {
                // A crashed carrier forces a return. The check skips planes already returning so
                // BeginReturn does not reset the return timers every frame.
                if (GameAPP.theGameStatus != GameStatus.InGame || _phase == CarrierAntiAirPhase.Done) return;
                // 母舰坠毁时立即返航回舰，别继续索敌/射击
                if (_parentPlant != null && _parentPlant.isCrashed && _phase != CarrierAntiAirPhase.Returning)
                {
                    BeginReturn();
                    return;
                }
                _phaseTimer += Time.deltaTime;

                switch (_phase)
                {
                    case CarrierAntiAirPhase.Rise:
                        UpdateRise();
                        break;
                    case CarrierAntiAirPhase.Hunt:
                        UpdateHunt();
                        break;
                    case CarrierAntiAirPhase.Shooting:
                        UpdateShooting();
                        break;
                    case CarrierAntiAirPhase.Returning:
                        UpdateReturning();
                        break;
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed so one failing frame does not stop later frames.
                Debug.LogWarning("[AircraftCarrier] AntiAir Update: " + ex.Message);
            }
        }

        private void UpdateRise()
        {
            // A linear rise over 2 seconds. The clamp keeps the plane exactly at the rise end on
            // the frame the phase ends. The picked target may be null; Hunt handles that case.
            float t = Mathf.Clamp01(_phaseTimer / 2f);
            transform.position = Vector3.Lerp(_riseStart, _riseEnd, t);
            _flyDirection = (_riseEnd - _riseStart).sqrMagnitude > 0.01f
                ? (_riseEnd - _riseStart).normalized
                : Vector3.right;
            OrientHead(_flyDirection, _riseEnd - _riseStart);
            if (_phaseTimer >= 2f)
            {
                _phase = CarrierAntiAirPhase.Hunt;
                _phaseTimer = 0f;
                _target = AircraftCarrierUtil.FindRandomAirZombie();
            }
        }

        private void UpdateHunt()
        {
            // With no living air zombies left, the plane heads home instead of searching.
            if (!AircraftCarrierUtil.HasLivingAirZombies())
            {
                BeginReturn();
                return;
            }

            // Re-picks when the target died, lost its transform or is no longer a valid air
            // target.
            if (_target == null || _target.theHealth <= 0 || _target.transform == null || !AircraftCarrierUtil.IsValidAirHuntTarget(_target))
            {
                _target = AircraftCarrierUtil.FindRandomAirZombie();
            }

            if (_target != null && _target.transform != null)
            {
                Vector3 moveTarget = GetHuntMoveTarget(_target);
                MoveTowardTarget(moveTarget, 1f);
                if (IsAtShootStation(_target))
                {
                    BeginShooting();
                    return;
                }
            }
            else
            {
                // Without a target, the plane keeps flying straight on its heading at 8 units per
                // second until one is found or none remain.
                transform.position += _flyDirection * (8f * Time.deltaTime);
                OrientHead(_flyDirection, _flyDirection);
            }
        }

        /// <summary>
        /// Zeroing the cooldown lets the first shot fire on the first Shooting frame at the
        /// station.
        /// </summary>
        private void BeginShooting()
        {
            _phase = CarrierAntiAirPhase.Shooting;
            _phaseTimer = 0f;
            _shotsFired = 0;
            _shotCooldown = 0f;
            _shotAnimTriggered = false;
        }

        private void UpdateShooting()
        {
            // A target that stops being valid ends the attack at once, even after zero shots.
            if (_target != null && !AircraftCarrierUtil.IsValidAirHuntTarget(_target))
            {
                BeginReturn();
                return;
            }
            // Drifting targets are followed at reduced speed while the phase stays locked.
            if (_target != null && _target.transform != null && !IsAtShootStation(_target))
            {
                MoveTowardTarget(GetHuntMoveTarget(_target), 0.35f);
            }
            _shotCooldown -= Time.deltaTime;
            // Shots are 0.6 s apart. The second shot sets _shotsFired to 2, and the next frame
            // starts the return.
            if (_shotsFired >= 2)
            {
                BeginReturn();
                return;
            }
            if (_shotCooldown > 0f)
            {
                return;
            }
            // 未到射击位置时：保持 Shooting 阶段锁定目标，但不在此帧开火
            if (_target != null && !IsAtShootStation(_target))
            {
                return;
            }
            // The flag is cleared right after firing, so the animator trigger is set on every
            // shot.
            if (!_shotAnimTriggered && _animator != null)
            {
                _animator.SetTrigger("shoot");
                _shotAnimTriggered = true;
            }
            FireBullet();
            _shotsFired++;
            _shotCooldown = 0.6f;
            _shotAnimTriggered = false;
        }

        /// <summary>
        /// Aims from the shoot origin to the target's air anchor, or along the heading when there
        /// is no target. A near-zero vector falls back to the heading, then to right.
        /// </summary>
        private void FireBullet()
        {
            if (CreateBullet.Instance == null)
            {
                return;
            }

            Vector3 origin = _shootPoint != null ? _shootPoint.position : transform.position;
            Vector2 dir = (_target != null
                ? (Vector2)(GetShootTargetPosition(_target) - origin)
                : (Vector2)(origin + _flyDirection - origin));
            if (dir.sqrMagnitude < 0.0001f)
            {
                dir = _flyDirection.sqrMagnitude > 0.0001f ? (Vector2)_flyDirection : Vector2.right;
            }
            dir.Normalize();

            // The bullet row comes from the target when there is one, otherwise from the shoot
            // origin's world position.
            int row = _target != null ? _target.theZombieRow : AircraftCarrierUtil.GetRowFromWorldPosition(origin);
            try
            {
                Bullet bullet = CreateBullet.Instance.SetBullet(origin.x, origin.y, row, Core.BulletTypeBId, (BulletMoveWay)5, false);
                if (bullet == null)
                {
                    return;
                }

                bullet.Damage = 12000;
                if (_parentPlant != null)
                {
                    bullet.from = _parentPlant;
                }

                bullet.MoveWay = (BulletMoveWay)5;
                bullet.normalSpeed = 12f;
                // Converts the aim vector to a z rotation; for example, (1,1) gives 45 degrees.
                float angle = Mathf.Atan2(dir.y, dir.x) * Mathf.Rad2Deg;
                bullet.transform.rotation = Quaternion.Euler(0f, 0f, angle);
            }
            catch (Exception ex)
            {
                Debug.LogWarning("[AircraftCarrier] FireBullet: " + ex.Message);
            }
        }

        /// <summary>
        /// Seeding the velocity with the heading times 4.8 makes the plane carry its momentum
        /// before curving home instead of reversing instantly. Clearing the head flag makes the
        /// first return orientation snap, after which it is rate-limited.
        /// </summary>
        private void BeginReturn()
        {
            _phase = CarrierAntiAirPhase.Returning;
            _phaseTimer = 0f;
            _returnNearTimer = 0f;
            _target = null;
            _returnVelocity = _flyDirection * 4.8f;
            _returnHeadInit = false;
        }

        /// <summary>
        /// 惯性追踪返航点 + 机头缓转向。
        /// </summary>
        private void MoveReturnSmooth(Vector3 dest)
        {
            Vector3 pos = transform.position;
            float rowHeight = AircraftCarrierUtil.GetGridRowHeight();
            float distToDest = Vector3.Distance(pos, dest);
            // The top speed is 9. Within 1.25 row heights, SmoothStep scales it from 1 at the rim
            // down to 0.35 at the destination, so the floor is 3.15.
            float maxSpeed = 9f;
            if (distToDest < rowHeight * 1.25f)
            {
                // 靠近返航点时只做轻度“顺滑收口”
                float slowDown = Mathf.SmoothStep(0.35f, 1f, distToDest / (rowHeight * 1.25f));
                maxSpeed *= slowDown;
            }

            // A smooth time of 0.55 s; _returnVelocity carries SmoothDamp's state between frames.
            pos = Vector3.SmoothDamp(pos, dest, ref _returnVelocity, 0.55f, maxSpeed, Time.deltaTime);
            transform.position = pos;

            Vector3 toD = dest - pos;
            // The heading follows velocity while speed exceeds 0.02 units per second, then falls
            // back to the direction toward the destination.
            if (_returnVelocity.sqrMagnitude > 0.0004f)
            {
                _flyDirection = _returnVelocity.normalized;
                _targetDirection = _flyDirection;
            }
            else if (toD.sqrMagnitude > 0.0004f)
            {
                _flyDirection = toD.normalized;
                _targetDirection = _flyDirection;
            }

            // 机头缓转：重置返航时不瞬跳
            OrientHead(_flyDirection, toD);
        }

        /// <summary>
        /// Finishes in this order: a missing spawn point; within 0.55 row heights, snapping into
        /// place; after 10 s of returning; or after 1.5 s accumulated within 1.25 row heights.
        /// Leaving that ring resets the 1.5 s count.
        /// </summary>
        private void UpdateReturning()
        {
            if (_spawnPoint == null)
            {
                Finish();
                return;
            }

            Vector3 dest = _spawnPoint.position;
            Vector3 toDest = dest - transform.position;
            float rowHeight = AircraftCarrierUtil.GetGridRowHeight();
            float nearThresh = rowHeight * 0.55f;
            float holdThresh = rowHeight * 1.25f;
            if (toDest.sqrMagnitude <= nearThresh * nearThresh)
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

            // 在返航点附近停留一段时间后直接收回
            if (toDest.sqrMagnitude <= holdThresh * holdThresh)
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
        /// Runs after the Animator has posed the head, so the stored orientation wins. Sorting is
        /// refreshed each frame to stay above the carrier. Errors are silently ignored.
        /// </summary>
        private void LateUpdate()
        {
            try
            {
                if (GameAPP.theGameStatus != GameStatus.InGame || _phase == CarrierAntiAirPhase.Done) return;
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
        /// 记录转向意图。普通阶段直接套用；返航阶段会把机头转角做速率限制，防止剧烈瞬转。
        /// 必须在 LateUpdate 再套一次：Animator（late）会把机头角度改回动画值。
        /// </summary>
        private void OrientHead(Vector3 direction, Vector3? facingHint = null)
        {
            if (_headTransform == null) return;
            if (direction.sqrMagnitude > 0.0001f) _orientDirection = direction;
            if (facingHint.HasValue && facingHint.Value.sqrMagnitude > 0.0001f) _orientFacingHint = facingHint.Value;
            ApplyHeadOrientation();
        }

        private void ApplyHeadOrientation()
        {
            // Facing comes from the hint's x, else the direction's x; if both are near zero, the
            // previous facing is kept. Example: a rise direction of (0.6,0.8) faces right at about
            // 53.1 degrees.
            if (_headTransform == null || _orientDirection.sqrMagnitude < 0.0001f) return;
            if (Mathf.Abs(_orientFacingHint.x) > 0.001f)
                _faceLeft = _orientFacingHint.x < 0f;
            else if (Mathf.Abs(_orientDirection.x) > 0.001f)
                _faceLeft = _orientDirection.x < 0f;

            // Mirroring refX and refY makes the angle relative to the flipped sprite; flying left
            // and slightly down gives refX positive and a small positive angle, not one near 180
            // degrees.
            float refX = _faceLeft ? -_orientDirection.x : _orientDirection.x;
            if (Mathf.Abs(refX) < 0.001f)
                refX = _faceLeft ? -1f : 1f;

            float refY = _faceLeft ? -_orientDirection.y : _orientDirection.y;
            float targetAngle = Mathf.Atan2(refY, refX) * Mathf.Rad2Deg;
            if (_phase == CarrierAntiAirPhase.Returning)
            {
                if (!_returnHeadInit)
                {
                    _returnHeadAngle = targetAngle;
                    _returnHeadInit = true;
                }
                else
                {
                    // LerpAngle takes the shortest way round. A factor of 10 times the frame time
                    // closes about a sixth of the gap per frame at 60 fps.
                    _returnHeadAngle = Mathf.LerpAngle(_returnHeadAngle, targetAngle, 10f * Time.deltaTime);
                }
                targetAngle = _returnHeadAngle;
            }

            // The sign of the x scale mirrors the sprite; the rotation is set in world space.
            Vector3 scale = _headTransform.localScale;
            scale.x = _faceLeft ? -_headBaseScaleX : _headBaseScaleX;
            _headTransform.localScale = scale;
            _headTransform.rotation = Quaternion.Euler(0f, 0f, targetAngle);
        }

        private void Finish()
        {
            // Marking the plane Done first stops Update and LateUpdate from acting on it before
            // Destroy takes effect at the end of the frame.
            _phase = CarrierAntiAirPhase.Done;
            var carrier = _carrier;
            if (carrier != null)
            {
                carrier.NotifyAntiAirFlyRetired(this);
            }
            // Destroy later runs OnDestroy, which notifies the carrier again about this same
            // plane.
            Destroy(gameObject);
        }

        /// <summary>
        /// Notifies the carrier even when the plane is destroyed by means other than Finish.
        /// </summary>
        private void OnDestroy()
        {
            var carrier = _carrier;
            if (carrier == null) return;
            carrier.NotifyAntiAirFlyRetired(this);
        }
    }
}
