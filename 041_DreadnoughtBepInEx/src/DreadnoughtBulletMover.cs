/*
 * Flies one Dreadnought shell along a single-peak arc from its muzzle to the aimed point and
 * settles how it ends. Configure must run first: it fixes the flight time and arc height from the
 * distance. Each frame, Update advances a 0–1 progress and samples the arc. It eases the shell's
 * rotation toward the direction of travel and raycasts the segment just flown against the plant's
 * zombie layer. A zombie hit on the way, or reaching the end, hands damage or an explosion to
 * DreadnoughtUtil and then kills the bullet; _finished keeps this from happening twice.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Dreadnought.BepInEx
{
    /// <summary>
    /// 无畏级炮弹：沿起点→目标单峰弹道飞行。
    /// 使用对称抛物线弧（上升与下降同样陡）。
    /// </summary>
    public class DreadnoughtBulletMover : MonoBehaviour
    {
        private Bullet _bullet;
        private CherryUltimatePumpkin _plant;
        private Zombie _aimTarget;
        private Vector3 _start;
        private Vector3 _end;
        private float _progress;
        private float _duration;
        private float _arcHeight;
        private Vector3 _prevPos;
        private float _currentAngleDeg;
        private bool _finished;

        public DreadnoughtBulletMover(IntPtr ptr) : base(ptr)
        {
        }

        public DreadnoughtBulletMover() : base(ClassInjector.DerivedConstructorPointer<DreadnoughtBulletMover>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Resets progress and _finished, so a reused mover starts a fresh flight.
        /// </summary>
        public void Configure(Bullet bullet, CherryUltimatePumpkin plant, Zombie aimTarget, Vector3 start, Vector3 end)
        {
            _bullet = bullet;
            _plant = plant;
            _aimTarget = aimTarget;
            _start = start;
            _end = end;
            _progress = 0f;
            _finished = false;

            // Vector2.Distance ignores z, so depth never affects flight time or arc height.
            float dist = Vector2.Distance(start, end);
            // Flight time is a tenth of the distance, held to 0.6–1.5 s. Example: distance 8 gives
            // 0.8 s; 3 gives 0.6 s; 20 gives 1.5 s.
            _duration = Mathf.Clamp(dist / 10f, 0.6f, 1.5f);
            // The peak is a quarter of the horizontal distance. Example: dx = 6 gives a peak of
            // 1.5.
            _arcHeight = Mathf.Abs(end.x - start.x) * 0.25f;
            // Near-vertical shots fall back to 22% of the straight distance, held to 0.35–5.
            // Example: dx = 1, dist = 4 gives 0.25, which is too low, so the peak becomes 0.88.
            if (_arcHeight < 0.35f)
            {
                _arcHeight = Mathf.Clamp(dist * 0.22f, 0.35f, 5f);
            }

            _prevPos = start;
            // The initial heading is the straight chord to the target. The eased rotation in
            // Update then bends it toward the arc's tangent.
            _currentAngleDeg = AngleFromDirection(end - start);
            transform.position = start;
            transform.rotation = Quaternion.Euler(0f, 0f, _currentAngleDeg);
        }

        private void Update()
        {
            // Progress only grows while the game is in play, so pausing freezes the shell in the
            // air.
            if (_finished || _bullet == null || GameAPP.theGameStatus != GameStatus.InGame)
            {
                return;
            }

            // Example: with _duration 0.8 s and a 0.02 s frame, progress grows by 0.025.
            _progress += Time.deltaTime / _duration;
            if (_progress >= 1f)
            {
                FinishAtTarget();
                return;
            }

            Vector3 nextPos = SamplePosition(_progress);
            Vector3 prevPos = _prevPos;

            Vector3 disp = nextPos - prevPos;
            // Tiny steps are skipped because their direction is unreliable; the shell then keeps
            // its last angle.
            if (disp.sqrMagnitude > 1e-8f)
            {
                float targetAngle = AngleFromDirection(disp);
                // Eases toward the tangent angle by a factor of 10·dt, so at 60 fps it closes
                // about a sixth of the gap each frame.
                _currentAngleDeg = Mathf.LerpAngle(_currentAngleDeg, targetAngle, 10f * Time.deltaTime);
                transform.rotation = Quaternion.Euler(0f, 0f, _currentAngleDeg);
            }

            // The hit test uses the segment from the last position to the next one, so a fast
            // shell cannot skip past a zombie between frames. On a hit the position is left at the
            // previous point.
            Zombie hit = TryHitZombieAlongSegment(prevPos, nextPos);
            if (hit != null)
            {
                FinishOnZombie(hit);
                return;
            }

            transform.position = nextPos;
            _prevPos = nextPos;
        }

        /// <summary>水平匀速前进，垂直叠加对称弧形高度。</summary>
        private Vector3 SamplePosition(float t)
        {
            // Linear lerp gives even horizontal speed; the arc term only lifts y.
            t = Mathf.Clamp01(t);
            Vector3 pos = Vector3.Lerp(_start, _end, t);
            pos.y += SampleSymmetricArcHeight(t, _arcHeight);
            return pos;
        }

        /// <summary>
        /// 上升与下降段对称：4h·t(1-t)。
        /// </summary>
        private static float SampleSymmetricArcHeight(float t, float peakHeight)
        {
            // Parabola 4h·t(1−t): 0 at both ends and h at t = 0.5. Example: h = 1.5, t = 0.25
            // gives 1.125.
            t = Mathf.Clamp01(t);
            return 4f * peakHeight * t * (1f - t);
        }

        private static float AngleFromDirection(Vector2 dir)
        {
            // A zero-length direction maps to angle 0 rather than passing zero to Atan2.
            if (dir.sqrMagnitude < 1e-8f)
            {
                return 0f;
            }

            return Mathf.Atan2(dir.y, dir.x) * Mathf.Rad2Deg;
        }

        /// <summary>
        /// Returns null without a plant, on a near-zero segment or on any exception, so the flight
        /// just carries on.
        /// </summary>
        private Zombie TryHitZombieAlongSegment(Vector3 from, Vector3 to)
        {
            if (_plant == null)
            {
                return null;
            }

            Vector2 path = to - from;
            float len = path.magnitude;
            if (len < 0.0001f)
            {
                return null;
            }

            try
            {
                int mask = _plant.zombieLayer.m_Mask;
                // Only the first collider on the ray is checked. If it is not a valid field
                // zombie, the shell passes on even when a valid one lies behind it. The extra 0.05
                // reaches slightly past the segment end.
                RaycastHit2D hit = Physics2D.Raycast(from, path / len, len + 0.05f, mask);
                if (hit.collider != null)
                {
                    Zombie z = hit.collider.GetComponent<Zombie>();
                    if (DreadnoughtUtil.IsValidFieldZombie(z))
                    {
                        return z;
                    }
                }
            }
            catch
            {
            }

            return null;
        }

        private void FinishAtTarget()
        {
            // If the aimed zombie is still valid when the flight ends, it takes the shell hit
            // directly, wherever it now stands.
            if (_aimTarget != null && DreadnoughtUtil.IsValidFieldZombie(_aimTarget))
            {
                FinishOnZombie(_aimTarget);
                return;
            }

            // Otherwise the shell snaps to the aim point and explodes there, in the bullet's row
            // (FireShell set it to the target's row) or the plant's row if the bullet is gone.
            transform.position = _end;
            if (_plant != null)
            {
                DreadnoughtUtil.TriggerDoomExplode(_plant, _end, _bullet != null ? _bullet.theBulletRow : _plant.thePlantRow,
                    Core.AttackDamage);
            }

            DestroyBullet();
        }

        private void FinishOnZombie(Zombie zombie)
        {
            // Blocks a second hit if both the segment test and the end-of-flight path reach this
            // in the same life.
            if (_finished)
            {
                return;
            }

            _finished = true;
            DreadnoughtUtil.ApplyShellHit(_plant, zombie, Core.AttackDamage);
            DestroyBullet();
        }

        private void DestroyBullet()
        {
            // Set first so Update stops even if Die throws.
            _finished = true;
            try
            {
                if (_bullet != null)
                {
                    // Calls Die on the Bullet_superCherry type when the cast succeeds, and on the
                    // base Bullet otherwise.
                    Bullet_superCherry worker = _bullet as Bullet_superCherry;
                    if (worker != null)
                    {
                        worker.Die();
                    }
                    else
                    {
                        _bullet.Die();
                    }
                }
            }
            catch
            {
                // If Die throws, the GameObject is destroyed directly so the shell does not stay
                // on the field.
                try
                {
                    if (gameObject != null)
                    {
                        UnityEngine.Object.Destroy(gameObject);
                    }
                }
                catch
                {
                }
            }
        }
    }
}
