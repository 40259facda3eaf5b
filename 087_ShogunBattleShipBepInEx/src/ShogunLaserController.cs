/*
 * Drives the ship's laser fire from Update once Initialize has bound a plant on a board. When
 * _burstTimer runs out, a burst of rounds begins; each round, FireRound splits nearby live zombies
 * into ahead and behind, and Hit shows a laser, deals damage and spawns a cherry explosion.
 * TryActivateRapidStrike reuses the same round fields, so only one burst runs at a time, and its
 * end starts a cooldown that pauses all fire.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace ShogunBattleShip.BepInEx
{
    /// <summary>
    /// The ship's five gunboats (almanac ③–⑤): every 1.5 s they search the whole board and fire 3
    /// rounds of lasers 0.25 s apart, three boats at the zombies ahead and two at those behind; a hit
    /// deals 18000 and releases an explosion. A click starts the rapid strike: 15 rounds of 36000,
    /// 0.1 s apart, then a 20 s cooldown during which the ship does not attack.
    /// </summary>
    public class ShogunLaserController : MonoBehaviour
    {
        private const int ForwardBoats = 3;
        private const int BackwardBoats = 2;

        private CherryUltimatePumpkin _plant;
        private float _burstTimer;
        private float _roundTimer;
        /// <summary>
        /// Rounds still to fire in the current burst; while above zero, Update does nothing but
        /// fire rounds.
        /// </summary>
        private int _roundsLeft;
        private int _roundDamage;
        private float _roundInterval;
        private bool _rapidStrike;
        private float _cooldown;

        /// <summary>
        /// The parameterless constructor lets managed code create the component through
        /// Il2CppInterop class injection; the pointer constructor wraps an existing native object.
        /// </summary>
        public ShogunLaserController() : base(ClassInjector.DerivedConstructorPointer<ShogunLaserController>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public ShogunLaserController(IntPtr ptr) : base(ptr) { }

        public bool IsRapidStrikeBurstActive => _rapidStrike && _roundsLeft > 0;
        public bool IsSkillOnCooldown => _cooldown > 0f;
        public float SkillCooldownRemaining => Mathf.Max(0f, _cooldown);

        /// <summary>Takes the ship once it stands on a board; false until then.</summary>
        public bool Initialize(CherryUltimatePumpkin plant)
        {
            if (plant == null || plant.board == null)
                return false;
            _plant = plant;
            _burstTimer = Core.LaserBurstIntervalSeconds;
            return true;
        }

        /// <summary>Starts the rapid strike unless one runs or the skill cools down.</summary>
        public bool TryActivateRapidStrike()
        {
            // A normal burst still firing does not block this: StartBurst overwrites its remaining
            // rounds and damage.
            if (_plant == null || IsRapidStrikeBurstActive || IsSkillOnCooldown)
                return false;
            StartBurst(Core.RapidStrikeRoundCount, Core.RapidStrikeRoundIntervalSeconds, Core.RapidStrikeDamage, true);
            return true;
        }

        private void StartBurst(int rounds, float interval, int damage, bool rapid)
        {
            _roundsLeft = rounds;
            _roundInterval = interval;
            _roundDamage = damage;
            _rapidStrike = rapid;
            // A zero round timer makes the first round fire on the next Update.
            _roundTimer = 0f;
        }

        private void Update()
        {
            if (_plant == null || _plant.isCrashed || GameAPP.theGameStatus != GameStatus.InGame)
                return;
            float dt = Time.deltaTime;
            if (_roundsLeft > 0)
            {
                _roundTimer -= dt;
                if (_roundTimer > 0f)
                    return;
                _roundTimer = _roundInterval;
                FireRound(_roundDamage);
                // With 15 rapid rounds the cooldown starts right after the 15th; the burst timer
                // is reset too, so normal fire resumes one full burst interval after the cooldown
                // ends.
                if (--_roundsLeft == 0 && _rapidStrike)
                {
                    _rapidStrike = false;
                    _cooldown = Core.RapidStrikeSkillCooldownSeconds;
                    _burstTimer = Core.LaserBurstIntervalSeconds;
                }
                return;
            }
            // The cooldown counts down only between bursts and holds the normal burst timer while
            // it runs.
            if (_cooldown > 0f)
            {
                _cooldown -= dt;
                return;
            }
            _burstTimer -= dt;
            if (_burstTimer > 0f)
                return;
            _burstTimer = Core.LaserBurstIntervalSeconds;
            StartBurst(Core.LaserRoundCount, Core.LaserRoundIntervalSeconds, Core.AttackDamage, false);
        }

        /// <summary>One round: each boat fires at the nearest live enemy zombie on its side.</summary>
        private void FireRound(int damage)
        {
            float x = _plant.transform.position.x;
            var ahead = new List<Zombie>();
            var behind = new List<Zombie>();
            var zombies = Lawnf.GetAllZombies();
            if (zombies != null)
            {
                foreach (Zombie z in zombies)
                {
                    if (z == null || z.isMindControlled || z.beforeDying || z.theHealth <= 0) continue;
                    float zx = ZombiePosition(z).x;
                    // Zombies farther than LaserMaxTravelDistance on x, in either direction, are
                    // ignored; one at the ship's own x counts as ahead.
                    if (Mathf.Abs(zx - x) > Core.LaserMaxTravelDistance) continue;
                    (zx >= x ? ahead : behind).Add(z);
                }
            }
            if (ahead.Count == 0 && behind.Count == 0)
                return;
            ahead.Sort((a, b) => Mathf.Abs(ZombiePosition(a).x - x).CompareTo(Mathf.Abs(ZombiePosition(b).x - x)));
            behind.Sort((a, b) => Mathf.Abs(ZombiePosition(a).x - x).CompareTo(Mathf.Abs(ZombiePosition(b).x - x)));
            // Animator failures are swallowed so the hits below still land.
            try { _plant.anim?.SetTrigger(Core.AnimatorShootTriggerName); } catch { }
            // Targets wrap by modulo: with two zombies ahead the three boats hit the nearest, the
            // second, then the nearest again, and a lone zombie ahead takes all three hits.
            for (int i = 0; i < ForwardBoats && ahead.Count > 0; i++)
                Hit(ahead[i % ahead.Count], damage);
            for (int i = 0; i < BackwardBoats && behind.Count > 0; i++)
                Hit(behind[i % behind.Count], damage);
        }

        private void Hit(Zombie zombie, int damage)
        {
            Vector3 pos = ZombiePosition(zombie);
            // The laser is only a visual, destroyed after LaserHitHoldSeconds; damage is dealt
            // even without a prefab.
            if (Core.LaserPrefab != null)
            {
                var laser = UnityEngine.Object.Instantiate(Core.LaserPrefab, pos, Quaternion.identity);
                UnityEngine.Object.Destroy(laser, Core.LaserHitHoldSeconds);
            }
            zombie.TakeDamage(damage, null, DamageType.Normal, (PlantType)Core.PlantId, false);
            try
            {
                // The explosion uses the same damage at the position read before TakeDamage, and
                // any exception from it is dropped.
                _plant.board?.boardAction?.CreateCherryExplode(pos, zombie.theZombieRow, CherryBombType.Normal, damage, (PlantType)Core.PlantId, null, true);
            }
            catch { }
        }

        /// <summary>
        /// Aiming, sorting and hits all use the axis transform when present, else the root
        /// transform.
        /// </summary>
        private static Vector3 ZombiePosition(Zombie zombie) =>
            zombie.axis != null ? zombie.axis.position : zombie.transform.position;
    }

    /// <summary>The ship takes three boxes: its tag says multi-box and connected.</summary>
    internal static class ShogunBattleShipTripleBoxPatches
    {
        internal static void ApplyTripleBoxPlantFlags(Plant plant)
        {
            if (plant == null || (int)plant.thePlantType != Core.PlantId) return;
            var tag = plant.plantTag;
            // The tag is read, changed and assigned back so the flag reaches the plant.
            tag.doubleBoxPlant = true;
            plant.plantTag = tag;
            plant.isConnected = true;
        }
    }
}
