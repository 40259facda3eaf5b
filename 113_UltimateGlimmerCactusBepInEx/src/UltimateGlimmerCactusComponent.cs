/*
 * Runs the custom plant's combat logic: a row beam every 2 seconds, a chance-driven super skill,
 * frost explosions that turn weakened zombies into SnowClaw zombies, temporary light boosts and a
 * chance label. Update refreshes the buff flags, counts down the timers and calls
 * PerformNormalAttack. That method either rolls into TriggerSuperSkill or sets the shoot1 animator
 * trigger; the beam damage itself is dealt in AnimShoot. Each light boost is applied at once and
 * queued in a static list shared by all instances, and ProcessPendingLightReductions subtracts it
 * after its end time. Harmony patches call OnKillZombie, OnDeath and IsSuperSkillAnimationAllowed
 * from outside.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine.UI;
using UnityEngine.Events;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UltimateGlimmerCactus.BepInEx
{
    public class UltimateGlimmerCactusComponent : MonoBehaviour
    {
        /// <summary>
        /// Besides throttling the light-boost expiry check, this 0.1 s value sets the gap between
        /// the seven super-skill hits and the length of the window in which the superskill trigger
        /// is allowed.
        /// </summary>
        private const float LIGHT_CHECK_INTERVAL = 0.1f;
        
        /// <summary>
        /// Filled lazily by the Plant property. A missing or destroyed component compares equal to
        /// null under Unity's equality, so the property looks it up again.
        /// </summary>
        private UltimateCactus plant;
        /// <summary>
        /// Accumulates frame time and resets to zero at 2 s, whether or not an attack follows.
        /// </summary>
        private float shootTimer = 0f;
        /// <summary>
        /// Set to 5 s when a super skill starts. When it runs out with no cooldown left, Update
        /// schedules the reset of isSuperSkillActive.
        /// </summary>
        private float superSkillTimer = 0f;
        /// <summary>
        /// While positive, AnimShoot doubles beam damage. PerformNormalAttack sets it to 10 s when
        /// the chance reaches its 15% cap.
        /// </summary>
        private float attackBuffTimer = 0f;
        private float lightBuffTimer = 0f;
        private float superSkillLightTimer = 0f;
        
        /// <summary>
        /// Static, so boosts from every instance and every board share one queue. Each record holds
        /// the amount to take back, when to take it back, and from which board.
        /// </summary>
        private static readonly List<LightLevelRecord> pendingLightReductions = new List<LightLevelRecord>();
        /// <summary>
        /// Also static: with several of these plants in play, only the first Update in each 0.1 s
        /// window drains the queue. An expired boost can therefore linger for up to about 0.1 s
        /// plus a frame.
        /// </summary>
        private static float lastLightCheckTime = 0f;
        
        /// <summary>
        /// While true, PerformNormalAttack, AnimShoot and TriggerSuperSkill all return early.
        /// DelayedResetSuperSkillFlag clears it.
        /// </summary>
        private bool isSuperSkillActive = false;
        /// <summary>
        /// Counts down from 3 s after TriggerSuperSkill. A positive value blocks normal attacks,
        /// AnimShoot and another super skill. The opening skill started on planting does not set
        /// it.
        /// </summary>
        private float superSkillCooldown = 0f;
        private const float SUPER_SKILL_COOLDOWN_TIME = 3f;
        
        /// <summary>
        /// Reset to zero by each normal attack and each AnimShoot, so OnKillZombie grants the
        /// chance bonus only for the first kill after an attack.
        /// </summary>
        private int killCountThisAttack = 0;
        
        /// <summary>
        /// Read by the SetTrigger patch. It is true from just before this component calls
        /// SetTrigger("superskill") until DelayedResetAllowSuperSkillAnimation clears it 0.1 s
        /// later.
        /// </summary>
        private bool allowSuperSkillAnimation = false;
        
        private const float SUPER_SKILL_CHANCE_INCREASE = 0.01f;
        private const float SUPER_SKILL_CHANCE_MAX = 0.15f;
        private const float SUPER_SKILL_CHANCE_RESET = 0.02f;
        private const float KILL_CHANCE_INCREASE = 0.002f;
        private const float ATTACK_BUFF_DURATION = 10f;
        /// <summary>
        /// Chance of a super skill on each normal attack, and the value the label shows. Without
        /// buff1, each super skill adds 0.01 (for example 0.02 becomes 0.03); with buff1, every
        /// attack adds 0.02. When the value reaches the 0.15 cap, the attack buff starts and the
        /// value drops back to 0.02, or 0.04 with buff1. The first kill after each attack adds
        /// 0.002.
        /// </summary>
        private float superSkillChance = 0.02f;
        
        private const int LIGHT_AREA_BONUS = 2;
        
        /// <summary>
        /// Also used as the extra super-skill light amount with buff1 and as the label's sorting
        /// order.
        /// </summary>
        private const int DEATH_LIGHT_LEVEL = 20;
        /// <summary>
        /// Also the length of the super-skill timer and the duration of the 10-level and 20-level
        /// boosts.
        /// </summary>
        private const float DEATH_LIGHT_DURATION = 5f;
        
        /// <summary>
        /// Refreshed from Core's buff IDs by CheckBuffs on every Update. Buff1 changes the chance
        /// rules and adds light; buff2 triples beam and super-skill damage and raises freeze from
        /// 50 to 150.
        /// </summary>
        private bool hasBuff1 = false;
        private bool hasBuff2 = false;
        
        private TextMeshPro probabilityText = null;
        private TextMeshPro probabilityTextShadow = null;
        private bool textInitialized = false;
        private float textInitRetryTimer = 0f;
        /// <summary>
        /// Until both label references exist, UpdateProbabilityText retries initialization at this
        /// interval.
        /// </summary>
        private const float TEXT_INIT_RETRY_INTERVAL = 0.5f;

        /// <summary>
        /// Scratch list shared by the beam, the screen-wide damage, the freeze and the air-zombie
        /// passes. Each pass refills it through a collect method before iterating, instead of
        /// allocating a new list.
        /// </summary>
        private readonly List<Zombie> reusableZombieBuffer = new List<Zombie>(64);
        /// <summary>
        /// NonAlloc queries return at most this many hits. A full buffer is treated as possibly
        /// truncated, and the caller repeats the query with OverlapCircleAll.
        /// </summary>
        private readonly Collider2D[] attackCollidersBuffer = new Collider2D[64];
        private readonly Collider2D[] explosionCollidersBuffer = new Collider2D[32];

        /// <summary>
        /// Bounds the chain explosion → conversion → explosion: a fourth nested
        /// TriggerFrostExplosion returns without exploding. The counter is static, so depth counts
        /// across instances.
        /// </summary>
        private static int explosionRecursionDepth = 0;
        /// <summary>
        /// Instance IDs of zombies in the middle of conversion, so an explosion inside the chain
        /// cannot convert the same zombie again.
        /// </summary>
        private static readonly HashSet<int> convertingZombieIds = new HashSet<int>();
        private const int MAX_EXPLOSION_RECURSION = 3;

        /// <summary>
        /// Constructor for creating the injected type from managed code. Il2CppInterop allocates
        /// the native object through the derived constructor pointer.
        /// </summary>
        public UltimateGlimmerCactusComponent() : base(ClassInjector.DerivedConstructorPointer<UltimateGlimmerCactusComponent>()) => 
            ClassInjector.DerivedConstructorBody(this);
        
        public UltimateGlimmerCactusComponent(System.IntPtr ptr) : base(ptr) { }
        
        public bool IsSuperSkillAnimationAllowed()
        {
            return allowSuperSkillAnimation;
        }
        
        /// <summary>
        /// Walks the queue backwards so RemoveAt does not shift entries not yet visited. An expired
        /// record is undone on its own board, or on Board.Instance when that is null, and is
        /// dropped even if AddLightLevel throws. Example: 10 levels added at Time.time 20 for 5 s
        /// expire at 25 and are subtracted on the first check at or after 25.
        /// </summary>
        private static void ProcessPendingLightReductions()
        {
            float currentTime = Time.time;
            if (currentTime - lastLightCheckTime < LIGHT_CHECK_INTERVAL)
            {
                return;
            }
            lastLightCheckTime = currentTime;
            
            lock (pendingLightReductions)
            {
                for (int i = pendingLightReductions.Count - 1; i >= 0; i--)
                {
                    var record = pendingLightReductions[i];
                    if (currentTime >= record.EndTime)
                    {
                        Board targetBoard = record.BoardRef ?? Board.Instance;
                        if (targetBoard != null)
                        {
                            try
                            {
                                targetBoard.AddLightLevel(-record.Amount);
                            }
                            catch (System.Exception ex)
                            {
                                Debug.LogError("UltimateGlimmerCactus: 减少光照等级失败! " + ex.Message);
                            }
                        }
                        pendingLightReductions.RemoveAt(i);
                    }
                }
            }
        }
        
        public UltimateCactus Plant
        {
            get
            {
                if (plant == null)
                {
                    plant = gameObject.GetComponent<UltimateCactus>();
                }
                return plant;
            }
        }

        /// <summary>
        /// Sets up the shoot point, base damage and skill state before the first frame, then
        /// refreshes the buff flags and tries to create the label. All of it is skipped when no
        /// UltimateCactus is present.
        /// </summary>
        public void Awake()
        {
            if (Plant != null)
            {
                try
                {
                    // The shoot point is resolved only when none is set. It tries a child named
                    // shoot, then the fourth child of the first child, then the plant's own
                    // transform, so later null checks on shoot pass.
                    if (Plant.shoot == null && Plant.gameObject != null && Plant.transform != null)
                    {
                        Transform shootTransform = Plant.transform.Find("shoot");
                        if (shootTransform == null && Plant.transform.childCount > 0)
                        {
                            Transform firstChild = Plant.transform.GetChild(0);
                            if (firstChild != null && firstChild.childCount > 3)
                            {
                                shootTransform = firstChild.GetChild(3);
                            }
                        }
                        if (shootTransform != null)
                        {
                            Plant.shoot = shootTransform;
                        }
                        else
                        {
                            Plant.shoot = Plant.transform;
                        }
                    }
                }
                catch
                {
                    // Even if the lookup throws, shoot is left non-null by falling back to the
                    // plant root.
                    if (Plant.shoot == null)
                    {
                        Plant.shoot = Plant.transform;
                    }
                }
                
                Plant.attackDamage = 300;
                Plant.theStatus = default(PlantStatus);
                isSuperSkillActive = false;
                superSkillCooldown = 0f;
                superSkillChance = hasBuff1 ? 0.04f : SUPER_SKILL_CHANCE_RESET;
                
                CheckBuffs();
                // If creation fails here, UpdateProbabilityText retries every 0.5 s.
                InitializeProbabilityText();
            }
        }
        
        /// <summary>
        /// Creates or reuses the two label references under the anchor and formats the chance with
        /// one decimal; for example 0.02 gives "2.0%". textInitialized becomes true only when both
        /// references are set. An exception is swallowed and leaves it false, so the retry
        /// continues.
        /// </summary>
        private void InitializeProbabilityText()
        {
            if (Plant == null) return;
            
            if (probabilityText != null && probabilityTextShadow != null)
            {
                textInitialized = true;
                return;
            }
            
            Transform textAnchor = ResolveTextAnchor();
            if (textAnchor == null)
            {
                return;
            }
            
            try
            {
                if (probabilityText == null)
                {
                    float initialValue = (hasBuff1 ? 0.04f : superSkillChance) * 100f;
                    string initialText = string.Format("{0:F1}%", initialValue);
                    probabilityText = TrySetPlantText("开大概率", UnityEngine.Color.cyan, new Vector2(0f, -0.6f), textAnchor, initialText, DEATH_LIGHT_LEVEL);
                }
                
                if (probabilityTextShadow == null)
                {
                    float initialValue = (hasBuff1 ? 0.04f : superSkillChance) * 100f;
                    string initialText = string.Format("{0:F1}%", initialValue);
                    probabilityTextShadow = TrySetPlantText("开大概率", UnityEngine.Color.black, new Vector2(SUPER_SKILL_CHANCE_INCREASE, -0.61f), textAnchor, initialText, 19);
                }
                
                if (probabilityText != null && probabilityTextShadow != null)
                {
                    textInitialized = true;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Each instance with an UltimateCactus starts its opening super skill here.
        /// </summary>
        public void Start()
        {
            if (Plant != null)
            {
                this.StartCoroutine(TriggerSuperSkillOnPlant());
            }
        }
        
        /// <summary>
        /// Opening skill: after 0.4 s it opens the allowance window and sets the superskill
        /// trigger, then marks the skill active for the 5 s timer. It waits 2 s, deals seven
        /// screen-wide hits 0.1 s apart, and finally adds 10 light for 5 s. Unlike
        /// TriggerSuperSkill, it sets no cooldown and raises light after the hits. Because the
        /// cooldown is zero, the flag clears about 1 s after the timer ends, roughly 6.4 s after
        /// Start.
        /// </summary>
        private IEnumerator TriggerSuperSkillOnPlant()
        {
            yield return new WaitForSeconds(0.4f);
            
            if (Plant == null || Plant.board == null) yield break;
            
            allowSuperSkillAnimation = true;
            if (Plant.anim != null)
            {
                Plant.anim.SetTrigger("superskill");
            }
            this.StartCoroutine(DelayedResetAllowSuperSkillAnimation());
            
            isSuperSkillActive = true;
            superSkillTimer = DEATH_LIGHT_DURATION;
            
            yield return new WaitForSeconds(2f);
            
            int currentLight = GetGlobalLightLevel();
            // Light is read once, so all seven hits share the same base damage. At light 4 that is
            // 300 × 7 = 2100, or 6300 with buff2, before the ×4 applied to frozen zombies.
            int damage = 300 * (currentLight + 3);
            if (hasBuff2) damage *= 3;
            
            for (int i = 0; i < 7; i++)
            {
                GameAPP.PlaySound(80, 1f, 2f);
                DamageAllZombiesOnScreen(damage);
                if (i < 6) yield return new WaitForSeconds(LIGHT_CHECK_INTERVAL);
            }
            
            AddTemporaryLightLevel(10, DEATH_LIGHT_DURATION, Plant.board);
        }

        /// <summary>
        /// Buff flags are refreshed first, so an attack in this frame uses the current buff rules.
        /// </summary>
        public void Update()
        {
            if (Plant == null || Plant.board == null) return;
            
            CheckBuffs();
            
            float dt = Time.deltaTime;
            
            shootTimer += dt;
            // The timer resets even when no enemy is present, so the first attack after an enemy
            // appears can wait up to 2 s.
            if (shootTimer >= 2.0f)
            {
                shootTimer = 0f;
                if (HasZombiesOnScreen())
                {
                    PerformNormalAttack();
                }
            }
            
            if (superSkillCooldown > 0f)
            {
                superSkillCooldown -= dt;
                if (superSkillCooldown <= 0f) superSkillCooldown = 0f;
            }
            
            if (superSkillTimer > 0f)
            {
                superSkillTimer -= dt;
                if (superSkillTimer <= 0f)
                {
                    superSkillTimer = 0f;
                    // TriggerSuperSkill sets the 3 s cooldown and the 5 s timer together, so the
                    // cooldown has already reached zero here and the reset coroutine starts.
                    if (superSkillCooldown <= 0f)
                    {
                        this.StartCoroutine(DelayedResetSuperSkillFlag());
                    }
                }
            }
            
            if (attackBuffTimer > 0f)
            {
                attackBuffTimer -= dt;
                if (attackBuffTimer <= 0f) attackBuffTimer = 0f;
            }
            
            if (lightBuffTimer > 0f)
            {
                lightBuffTimer -= dt;
                if (lightBuffTimer <= 0f) lightBuffTimer = 0f;
            }
            
            if (superSkillLightTimer > 0f)
            {
                superSkillLightTimer -= dt;
                if (superSkillLightTimer <= 0f) superSkillLightTimer = 0f;
            }
            
            // If the animator is in the superskill state while no allowance window is open and no
            // skill is running, it jumps back to idle and the trigger is reset.
            if (Plant != null && Plant.anim != null && !allowSuperSkillAnimation)
            {
                var stateInfo = Plant.anim.GetCurrentAnimatorStateInfo(0);
                if (stateInfo.IsName("superskill") || stateInfo.IsName("Base Layer.superskill"))
                {
                    if (!isSuperSkillActive)
                    {
                        Plant.anim.Play("idle", 0, 0f);
                        Plant.anim.ResetTrigger("superskill");
                    }
                }
            }
            
            // Air zombies are removed every frame for as long as the plant exists.
            ClearAllAirZombies();
            ProcessPendingLightReductions();
            ApplyLightAreaBonus();
            UpdateProbabilityText();
        }
        
        /// <summary>
        /// textInitRetryTimer starts at 0, so the first Update retries right away and later retries
        /// come every 0.5 s. Once ready, both label references are rewritten every frame with the
        /// current chance.
        /// </summary>
        private void UpdateProbabilityText()
        {
            if (!textInitialized)
            {
                textInitRetryTimer -= Time.deltaTime;
                if (textInitRetryTimer <= 0f)
                {
                    InitializeProbabilityText();
                    textInitRetryTimer = TEXT_INIT_RETRY_INTERVAL;
                }
            }
            
            if (!textInitialized || probabilityText == null || probabilityTextShadow == null) return;
            
            try
            {
                float percentage = superSkillChance * 100f;
                string percentageStr = string.Format("{0:F1}%", percentage);
                probabilityText.text = percentageStr;
                probabilityTextShadow.text = percentageStr;
            }
            catch
            {
            }
        }
        
        /// <summary>
        /// Waits at least 1 s, then until the cooldown reaches zero, before clearing
        /// isSuperSkillActive. Normal attacks resume after that.
        /// </summary>
        private IEnumerator DelayedResetSuperSkillFlag()
        {
            yield return new WaitForSeconds(1f);
            while (superSkillCooldown > 0f)
            {
                yield return null;
            }
            isSuperSkillActive = false;
        }
        
        private IEnumerator DelayedResetAllowSuperSkillAnimation()
        {
            yield return new WaitForSeconds(LIGHT_CHECK_INTERVAL);
            allowSuperSkillAnimation = false;
        }

        private void ApplyLightAreaBonus()
        {
        }

        /// <summary>
        /// Called every 2 s while enemies remain. A successful roll triggers the super skill,
        /// raises the chance and skips the shot. A miss sets shoot1 and, with buff1, also raises
        /// the chance. Example with buff1 at 0.14: a hit adds 0.02 to reach 0.16, the cap brings it
        /// to 0.15, so the 10 s attack buff starts and the chance resets to 0.04.
        /// </summary>
        private void PerformNormalAttack()
        {
            if (Plant == null || Plant.board == null || Plant.shoot == null) return;
            if (isSuperSkillActive) return;
            if (superSkillCooldown > 0f) return;
            
            killCountThisAttack = 0;
            
            // With buff1, the roll never uses less than 0.04, even if the stored chance is lower.
            float effectiveChance = hasBuff1 ? Mathf.Max(0.04f, superSkillChance) : superSkillChance;
            if (UnityEngine.Random.value < effectiveChance)
            {
                TriggerSuperSkill(false);
                
                if (hasBuff1)
                {
                    superSkillChance += SUPER_SKILL_CHANCE_RESET;
                }
                else
                {
                    superSkillChance += SUPER_SKILL_CHANCE_INCREASE;
                }
                
                if (superSkillChance > SUPER_SKILL_CHANCE_MAX)
                {
                    superSkillChance = SUPER_SKILL_CHANCE_MAX;
                }
                
                if (superSkillChance >= SUPER_SKILL_CHANCE_MAX)
                {
                    attackBuffTimer = ATTACK_BUFF_DURATION;
                    superSkillChance = hasBuff1 ? 0.04f : SUPER_SKILL_CHANCE_RESET;
                }
                return;
            }
            
            if (hasBuff1)
            {
                superSkillChance += SUPER_SKILL_CHANCE_RESET;
                if (superSkillChance > SUPER_SKILL_CHANCE_MAX)
                {
                    superSkillChance = SUPER_SKILL_CHANCE_MAX;
                }
            }
            
            if (Plant.anim != null)
            {
                Plant.anim.SetTrigger("shoot1");
            }
        }

        /// <summary>
        /// Called by the animation event. It does nothing unless the plant type is Core.PlantID, or while a
        /// skill or cooldown is running.
        /// </summary>
        public void AnimShoot()
        {
            if (Plant == null || Plant.shoot == null) return;
            if ((int)Plant.thePlantType != Core.PlantID) return;
            if (isSuperSkillActive || superSkillCooldown > 0f) return;
            
            killCountThisAttack = 0;
            
            Vector3 startPos = Plant.shoot.position;
            int currentLight = GetGlobalLightLevel();
            // Example at light 3: 300 × 5 = 1500, tripled to 4500 with buff2 and doubled to 9000
            // during the attack buff. ShootGlimmerBeam then multiplies by 4 again for frozen
            // targets.
            int damage = 300 * (currentLight + 2);
            int finalDamage = hasBuff2 ? damage * 3 : damage;
            
            if (attackBuffTimer > 0f)
            {
                finalDamage = finalDamage * 2;
            }
            
            GameAPP.PlaySound(80, 1f, 2f);
            ShootGlimmerBeam(startPos, finalDamage);
        }
        
        public void AnimSuperSkill()
        {
        }
        
        /// <summary>
        /// Hits every same-row zombie on a 100-unit rightward ray from the shoot point. Each zombie
        /// takes damage, then freeze, then a conversion roll. The frozen test runs before this
        /// beam's freeze is added, so that freeze does not raise this beam's own damage. The buffer
        /// is cleared afterwards.
        /// </summary>
        private void ShootGlimmerBeam(Vector3 startPos, int damage)
        {
            if (Plant == null || Plant.board == null) return;
            
            CollectZombiesInLine(startPos, reusableZombieBuffer);
            
            int timeFreeze = hasBuff2 ? 150 : 50;
            bool hitAny = false;
            
            foreach (var zombie in reusableZombieBuffer)
            {
                if (zombie == null || !zombie.gameObject.activeInHierarchy) continue;
                
                int finalDamage = (zombie.freezeLevel > 0 || zombie.GetAttrTimers().freezeTimer > 0f) ? damage * 4 : damage;
                SafeTakeDamage(zombie, DmgType.Projectile, finalDamage);
                hitAny = true;
                zombie.AddfreezeLevel(timeFreeze, 0);
                TryConvertZombie(zombie);
            }
            
            if (hitAny)
            {
                GameAPP.PlaySound(UnityEngine.Random.Range(0, 3), 0.5f, 1f);
            }
            
            reusableZombieBuffer.Clear();
        }
        
        /// <summary>
        /// The health ratio includes the first armor. Max 270 + 370 = 640 and current 100 + 200 =
        /// 300 give about 0.47, which qualifies for the 30% roll. A zero maximum counts as full
        /// health, and mind-controlled zombies are skipped.
        /// </summary>
        private void TryConvertZombie(Zombie zombie)
        {
            if (zombie == null || zombie.isMindControlled) return;
            
            float maxHealth = zombie.theMaxHealth + zombie.theFirstArmorMaxHealth;
            float currentHealth = zombie.theHealth + zombie.theFirstArmorHealth;
            float healthRatio = maxHealth > 0 ? currentHealth / maxHealth : 1f;
            
            if (healthRatio <= 0.6f && UnityEngine.Random.value < 0.3f)
            {
                ConvertToSnowClawZombie(zombie);
            }
        }
        
        /// <summary>
        /// The explosion fires first at the old position. A SnowClaw is then spawned through
        /// SetZombieWithMindControl in the same row and x, and the original dies only if the spawn
        /// returned a zombie. The ID is released in finally, so a throw cannot leave the zombie
        /// marked.
        /// </summary>
        private void ConvertToSnowClawZombie(Zombie zombie)
        {
            if (zombie == null || zombie.isMindControlled) return;
            
            int zombieId = zombie.GetInstanceID();
            if (!convertingZombieIds.Add(zombieId)) return;
            
            try
            {
                Vector3 position = zombie.transform.position;
                int row = zombie.theZombieRow;
                float xPosition = zombie.transform.position.x;
                
                TriggerFrostExplosion(position, row);
                
                Zombie newZombie = CreateZombie.Instance.SetZombieWithMindControl(row, ZombieType.SnowClaw, xPosition, false);
                
                if (newZombie != null)
                {
                    zombie.Die(2);
                }
            }
            finally
            {
                convertingZombieIds.Remove(zombieId);
            }
        }
        
        /// <summary>
        /// Damage is 1800 × light with no +2 or buff2 factor, e.g. 9000 at light 5 and 0 at light
        /// 0. After the cherry explosion, a 1.5-radius search with no row filter freezes zombies
        /// and may convert them; each conversion nests another explosion until the depth limit. The
        /// +2 light for 5 s is added even when boardAction is null.
        /// </summary>
        private void TriggerFrostExplosion(Vector3 position, int zombieRow)
        {
            if (Plant == null || Plant.board == null) return;
            
            if (explosionRecursionDepth >= MAX_EXPLOSION_RECURSION) return;
            
            explosionRecursionDepth++;
            
            try
            {
                int currentLight = GetGlobalLightLevel();
                int damage = 300 * 6 * currentLight;
                
                if (Plant.board != null && Plant.board.boardAction != null)
                {
                    Plant.board.boardAction.CreateCherryExplode(
                        (UnityEngine.Vector2)position,
                        zombieRow,
                        CherryBombType.IceBomb2,
                        damage,
                        PlantType.Nothing,
                        null,
                        true
                    );
                    
                    Vector2 explosionPoint = new Vector2(position.x, position.y);
                    int hitCount = Physics2D.OverlapCircleNonAlloc(explosionPoint, 1.5f, explosionCollidersBuffer, Plant.zombieLayer.m_Mask);
                    
                    List<Zombie> iceZombies = new List<Zombie>();
                    // A hit count equal to the buffer size may mean colliders were missed, so the
                    // query is repeated with the allocating variant.
                    if (hitCount >= explosionCollidersBuffer.Length)
                    {
                        Collider2D[] allColliders2 = Physics2D.OverlapCircleAll(explosionPoint, 1.5f, Plant.zombieLayer.m_Mask);
                        for (int i = 0; i < allColliders2.Length; i++)
                        {
                            if (allColliders2[i] == null) continue;
                            Zombie z = allColliders2[i].GetComponent<Zombie>();
                            if (z != null && z.gameObject.activeInHierarchy)
                            {
                                iceZombies.Add(z);
                            }
                        }
                    }
                    else
                    {
                        for (int i = 0; i < hitCount; i++)
                        {
                            if (explosionCollidersBuffer[i] == null) continue;
                            Zombie z = explosionCollidersBuffer[i].GetComponent<Zombie>();
                            if (z != null && z.gameObject.activeInHierarchy)
                            {
                                iceZombies.Add(z);
                            }
                        }
                    }
                    
                    int timeFreeze = hasBuff2 ? 150 : 50;
                    foreach (var zombie in iceZombies)
                    {
                        if (zombie == null || !zombie.gameObject.activeInHierarchy) continue;
                        zombie.AddfreezeLevel(timeFreeze, 0);
                        
                        float maxHealth = zombie.theMaxHealth + zombie.theFirstArmorMaxHealth;
                        float currentHealth = zombie.theHealth + zombie.theFirstArmorHealth;
                        float healthRatio = maxHealth > 0 ? currentHealth / maxHealth : 1f;
                        
                        if (healthRatio <= 0.6f && UnityEngine.Random.value < 0.3f)
                        {
                            ConvertToSnowClawZombie(zombie);
                        }
                    }
                }
                
                if (Plant.board != null)
                {
                    AddTemporaryLightLevel(2, 5f, Plant.board);
                }
            }
            finally
            {
                explosionRecursionDepth--;
            }
        }

        /// <summary>
        /// Applies the boost at once and queues its reversal on the same board. The board is the
        /// argument, else Board.Instance, else the plant's board; with none, it does nothing and
        /// queues nothing. Example: 10 levels for 5 s at Time.time 20 are taken back at 25 or
        /// shortly after.
        /// </summary>
        private void AddTemporaryLightLevel(int amount, float duration, Board boardRef = null)
        {
            Board targetBoard = boardRef ?? Board.Instance ?? (Plant != null ? Plant.board : null);
            if (targetBoard == null) return;
            
            targetBoard.AddLightLevel(amount);
            
            lock (pendingLightReductions)
            {
                pendingLightReductions.Add(new LightLevelRecord
                {
                    Amount = amount,
                    EndTime = Time.time + duration,
                    BoardRef = targetBoard
                });
            }
        }
        
        private IEnumerator ReduceLightLevelAfterDelay(int amount, float delay, Board savedBoard = null)
        {
            AddTemporaryLightLevel(amount, delay, savedBoard ?? Board.Instance ?? (Plant != null ? Plant.board : null));
            yield break;
        }

        private void ProcessExplosionColliders(Collider2D[] colliders, int count, int damage, List<Zombie> zombieList)
        {
            for (int i = 0; i < count; i++)
            {
                if (colliders[i] == null) continue;
                Zombie zombie = colliders[i].GetComponent<Zombie>();
                if (zombie != null && zombie.gameObject.activeInHierarchy && zombie.theZombieRow == Plant.thePlantRow)
                {
                    SafeTakeDamage(zombie, DmgType.Projectile, damage);
                    if (!zombieList.Contains(zombie))
                    {
                        zombieList.Add(zombie);
                    }
                }
            }
        }

        /// <summary>
        /// Requires a shoot point and no running skill or cooldown. Starts the 3 s cooldown and the
        /// 5 s active timer, and sets the superskill trigger inside its allowance window. It also
        /// starts the delayed hit sequence and raises light by 10 for 5 s, plus another 20 with
        /// buff1, for 30 in total.
        /// </summary>
        private void TriggerSuperSkill(bool isOnPlant)
        {
            if (Plant == null || Plant.board == null || Plant.shoot == null) return;
            if (isSuperSkillActive) return;
            if (superSkillCooldown > 0f) return;
            
            isSuperSkillActive = true;
            superSkillCooldown = SUPER_SKILL_COOLDOWN_TIME;
            allowSuperSkillAnimation = true;
            
            if (Plant.anim != null)
            {
                Plant.anim.SetTrigger("superskill");
            }
            this.StartCoroutine(DelayedResetAllowSuperSkillAnimation());
            
            superSkillTimer = DEATH_LIGHT_DURATION;
            
            this.StartCoroutine(PerformSuperSkillDamageSequence());
            
            if (Plant.board != null)
            {
                AddTemporaryLightLevel(10, DEATH_LIGHT_DURATION, Plant.board);
            }
            
            if (hasBuff1 && Plant.board != null)
            {
                AddTemporaryLightLevel(DEATH_LIGHT_LEVEL, DEATH_LIGHT_DURATION, Plant.board);
                superSkillLightTimer = DEATH_LIGHT_DURATION;
            }
        }
        
        /// <summary>
        /// Checks the plant again after the 2 s wait, because it may have died meanwhile. The light
        /// level is read once, then seven hits land over about 0.6 s.
        /// </summary>
        private IEnumerator PerformSuperSkillDamageSequence()
        {
            yield return new WaitForSeconds(2f);
            
            if (Plant == null || Plant.board == null) yield break;
            
            int currentLight = GetGlobalLightLevel();
            int damage = 300 * (currentLight + 3);
            if (hasBuff2) damage *= 3;
            
            for (int i = 0; i < 7; i++)
            {
                GameAPP.PlaySound(80, 1f, 2f);
                DamageAllZombiesOnScreen(damage);
                if (i < 6) yield return new WaitForSeconds(LIGHT_CHECK_INTERVAL);
            }
        }
        
        /// <summary>
        /// Hits every active, non-mind-controlled zombie from Lawnf.GetAllZombies, at ×4 on zombies
        /// already frozen, then adds freeze.
        /// </summary>
        private void DamageAllZombiesOnScreen(int damage)
        {
            if (Plant == null || Plant.board == null) return;

            CollectActiveEnemyZombies(reusableZombieBuffer);

            int timeFreeze = hasBuff2 ? 150 : 50;
            foreach (var zombie in reusableZombieBuffer)
            {
                if (zombie == null || !zombie.gameObject.activeInHierarchy) continue;
                
                int finalDamage = (zombie.freezeLevel > 0 || zombie.GetAttrTimers().freezeTimer > 0f) ? damage * 4 : damage;
                SafeTakeDamage(zombie, DmgType.Projectile, finalDamage);
                zombie.AddfreezeLevel(timeFreeze, 0);
            }
        }
        
        /// <summary>
        /// Finds zombies within range whose direction from center falls inside the angle span, then
        /// damages and freezes each one like the other attacks.
        /// </summary>
        private void DamageZombiesInSector(Vector3 center, float startAngle, float endAngle, float range, int damage)
        {
            if (Plant == null || Plant.board == null) return;
            
            Vector2 centerPoint = new Vector2(center.x, center.y);
            
            int hitCount = Physics2D.OverlapCircleNonAlloc(centerPoint, range, attackCollidersBuffer, Plant.zombieLayer.m_Mask);
            
            List<Zombie> detectedZombies = new List<Zombie>();
            
            if (hitCount >= attackCollidersBuffer.Length)
            {
                Collider2D[] allColliders = Physics2D.OverlapCircleAll(centerPoint, range, Plant.zombieLayer.m_Mask);
                ProcessSectorColliders(allColliders, allColliders.Length, center, startAngle, endAngle, detectedZombies);
            }
            else
            {
                ProcessSectorColliders(attackCollidersBuffer, hitCount, center, startAngle, endAngle, detectedZombies);
            }
            
            int timeFreeze = hasBuff2 ? 150 : 50;
            foreach (var zombie in detectedZombies)
            {
                if (zombie == null || !zombie.gameObject.activeInHierarchy) continue;
                
                int finalDamage = (zombie.freezeLevel > 0 || zombie.GetAttrTimers().freezeTimer > 0f) ? damage * 4 : damage;
                SafeTakeDamage(zombie, DmgType.Projectile, finalDamage);
                zombie.AddfreezeLevel(timeFreeze, 0);
            }
        }
        
        /// <summary>
        /// Angles are degrees from the +x axis in −180..180, with inclusive bounds; for example −30
        /// to 30 catches targets within 30° of straight right. The test is a plain range check, so
        /// startAngle must not exceed endAngle. A zombie with several colliders is added once.
        /// </summary>
        private void ProcessSectorColliders(Collider2D[] colliders, int count, Vector3 center, float startAngle, float endAngle, List<Zombie> zombieList)
        {
            for (int i = 0; i < count; i++)
            {
                if (colliders[i] == null) continue;
                Zombie zombie = colliders[i].GetComponent<Zombie>();
                if (zombie == null || !zombie.gameObject.activeInHierarchy) continue;
                
                Vector3 direction = zombie.transform.position - center;
                float angle = Mathf.Atan2(direction.y, direction.x) * Mathf.Rad2Deg;
                
                while (angle > 180f) angle -= 360f;
                while (angle < -180f) angle += 360f;
                
                if (angle >= startAngle && angle <= endAngle)
                {
                    if (!zombieList.Contains(zombie))
                    {
                        zombieList.Add(zombie);
                    }
                }
            }
        }
        
        /// <summary>
        /// Casts 100 units along the given angle, where 0 is straight right, and still hits only
        /// zombies in the plant's row.
        /// </summary>
        private void ShootGlimmerBeamAtAngle(Vector3 startPos, float angle, int damage)
        {
            if (Plant == null || Plant.board == null) return;
            
            float angleRad = angle * Mathf.Deg2Rad;
            Vector2 direction = new Vector2(Mathf.Cos(angleRad), Mathf.Sin(angleRad));
            
            RaycastHit2D[] hits = Physics2D.RaycastAll(startPos, direction, 100f, Plant.zombieLayer.m_Mask);
            
            int timeFreeze = hasBuff2 ? 150 : 50;
            
            foreach (var hit in hits)
            {
                if (hit.collider == null) continue;
                Zombie zombie = hit.collider.GetComponent<Zombie>();
                if (zombie != null && zombie.gameObject.activeInHierarchy && zombie.theZombieRow == Plant.thePlantRow)
                {
                    int finalDamage = (zombie.freezeLevel > 0 || zombie.GetAttrTimers().freezeTimer > 0f) ? damage * 4 : damage;
                    SafeTakeDamage(zombie, DmgType.Projectile, finalDamage);
                    zombie.AddfreezeLevel(timeFreeze, 0);
                }
            }
        }
        
        /// <summary>
        /// Rebuilds the list from a 100-unit rightward ray, keeping only active zombies in the
        /// plant's row. Mind-controlled zombies are not filtered out here.
        /// </summary>
        private void CollectZombiesInLine(Vector3 startPos, List<Zombie> zombieList)
        {
            if (Plant == null || Plant.board == null) return;
            
            zombieList.Clear();
            
            RaycastHit2D[] hits = Physics2D.RaycastAll(startPos, Vector2.right, 100f, Plant.zombieLayer.m_Mask);
            
            foreach (var hit in hits)
            {
                if (hit.collider == null) continue;
                Zombie zombie = hit.collider.GetComponent<Zombie>();
                if (zombie != null && zombie.gameObject.activeInHierarchy && zombie.theZombieRow == Plant.thePlantRow)
                {
                    zombieList.Add(zombie);
                }
            }
        }

        /// <summary>
        /// Tries a public instance field named lightLevel on the board's runtime type by
        /// reflection, then falls back to the plant's currentLightLevel. Values above 100 are
        /// reported as 50, so 150 gives 50 while 80 stays 80. A non-int field value throws on
        /// unboxing and falls through to the fallback; any other failure returns 0.
        /// </summary>
        private int GetGlobalLightLevel()
        {
            if (Plant == null || Plant.board == null) return 0;
            
            try
            {
                try
                {
                    var boardType = Plant.board.GetType();
                    var field = boardType.GetField("lightLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                    if (field != null)
                    {
                        var value = field.GetValue(Plant.board);
                        if (value != null)
                        {
                            int lightLevel = (int)value;
                            if (lightLevel > 100) return 50;
                            return lightLevel;
                        }
                    }
                }
                catch
                {
                }
                
                int plantLightLevel = Plant.currentLightLevel;
                if (plantLightLevel > 100) return 50;
                return plantLightLevel;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Only the first kill after an attack counts; for example 0.05 becomes 0.052, capped at
        /// 0.15. Reaching the cap here does not start the attack buff, which only
        /// PerformNormalAttack does.
        /// </summary>
        public void OnKillZombie(Zombie zombie)
        {
            if (zombie == null) return;
            
            killCountThisAttack++;
            
            if (killCountThisAttack == 1)
            {
                superSkillChance += KILL_CHANCE_INCREASE;
                if (superSkillChance > SUPER_SKILL_CHANCE_MAX)
                {
                    superSkillChance = SUPER_SKILL_CHANCE_MAX;
                }
            }
        }

        /// <summary>
        /// Freezes every active, non-mind-controlled zombie and adds 20 light for 5 s.
        /// Board.Instance is preferred over the plant's board for the boost.
        /// </summary>
        public void OnDeath(Plant.DieReason reason)
        {
            if (Plant == null || Plant.board == null) return;
            
            Board board = Board.Instance ?? Plant.board;
            if (board == null) return;
            
            FreezeAllZombies();
            AddTemporaryLightLevel(DEATH_LIGHT_LEVEL, DEATH_LIGHT_DURATION, board);
            lightBuffTimer = DEATH_LIGHT_DURATION;
        }
        
        private void FreezeAllZombies()
        {
            if (Plant == null || Plant.board == null) return;

            CollectActiveEnemyZombies(reusableZombieBuffer);
            
            foreach (var zombie in reusableZombieBuffer)
            {
                if (zombie == null || !zombie.gameObject.activeInHierarchy) continue;
                zombie.AddfreezeLevel(1000, 0);
            }
            
            reusableZombieBuffer.Clear();
        }
        
        /// <summary>
        /// Kills each active air zombie that is not already dying, first with maximum body damage
        /// and then with Die. A throw from the damage call is ignored so Die still runs; other
        /// failures are logged per zombie.
        /// </summary>
        private void ClearAllAirZombies()
        {
            if (Plant == null || Plant.board == null || Board.Instance == null) return;

            CollectActiveEnemyZombies(reusableZombieBuffer);
            
            foreach (var zombie in reusableZombieBuffer)
            {
                if (zombie == null || !zombie.gameObject.activeInHierarchy || zombie.beforeDying) continue;

                bool isAirZombie = false;
                
                if (TypeMgr.IsAirZombie(zombie.theZombieType))
                {
                    isAirZombie = true;
                }
                else if (zombie.theZombieType == ZombieType.ZomboniAir)
                {
                    isAirZombie = true;
                }
                
                if (isAirZombie)
                {
                    try
                    {
                        try
                        {
                            zombie.BodyTakeDamage(int.MaxValue);
                        }
                        catch { }
                        
                        zombie.Die(0);
                    }
                    catch (System.Exception ex)
                    {
                        Debug.LogWarning("UltimateGlimmerCactus: 清除僵尸失败: " + ex.Message);
                    }
                }
            }
            
            reusableZombieBuffer.Clear();
        }
        
        /// <summary>
        /// A negative ID means the buff was never registered and counts as off. Any exception turns
        /// both flags off.
        /// </summary>
        private void CheckBuffs()
        {
            if (Plant == null)
            {
                hasBuff1 = false;
                hasBuff2 = false;
                return;
            }
            
            try
            {
                hasBuff1 = Core.Buff1Id >= 0 && Lawnf.TravelAdvanced((AdvBuff)Core.Buff1Id);
                hasBuff2 = Core.Buff2Id >= 0 && Lawnf.TravelAdvanced((AdvBuff)Core.Buff2Id);
            }
            catch
            {
                hasBuff1 = false;
                hasBuff2 = false;
            }
        }
        
        /// <summary>
        /// True when Lawnf.GetAllZombies(false) holds at least one active zombie that is not
        /// mind-controlled.
        /// </summary>
        private bool HasZombiesOnScreen()
        {
            if (Plant == null || Board.Instance == null || Lawnf.GetAllZombies(false) == null) return false;
            
            foreach (var zombie in Lawnf.GetAllZombies(false))
            {
                if (zombie != null && zombie.gameObject.activeInHierarchy && !zombie.isMindControlled)
                {
                    return true;
                }
            }
            return false;
        }
        
        private void CollectActiveEnemyZombies(List<Zombie> zombieList)
        {
            if (Plant == null || Board.Instance == null || Lawnf.GetAllZombies(false) == null) return;
            
            zombieList.Clear();

            foreach (var zombie in Lawnf.GetAllZombies(false))
            {
                if (zombie != null && zombie.gameObject.activeInHierarchy && !zombie.isMindControlled)
                {
                    zombieList.Add(zombie);
                }
            }
        }

        /// <summary>
        /// Prefers the healthSlider's textHead property, read by reflection and accepted as either
        /// a Transform or a GameObject. It then tries a child named textHead or TextHead, and
        /// finally the plant root.
        /// </summary>
        private Transform ResolveTextAnchor()
        {
            if (Plant == null) return null;

            try
            {
                if (Plant.healthSlider != null)
                {
                    var prop = Plant.healthSlider.GetType().GetProperty("textHead");
                    if (prop != null)
                    {
                        var anchorValue = prop.GetValue(Plant.healthSlider);
                        var anchorFromAnyType = anchorValue as UnityEngine.Transform;
                        if (anchorFromAnyType != null)
                        {
                            return anchorFromAnyType;
                        }
                        var anchorGameObject = anchorValue as UnityEngine.GameObject;
                        if (anchorGameObject != null)
                        {
                            return anchorGameObject.transform;
                        }
                    }
                }
            }
            catch { }

            return Plant.transform.Find("textHead") ?? Plant.transform.Find("TextHead") ?? Plant.transform;
        }

        /// <summary>
        /// An existing child with this name is reused and restyled instead of duplicated; if that
        /// child lacks a TextMeshPro, the method returns null. New labels are centered at font size
        /// 1.5. The offset replaces x and y of the local position and keeps z.
        /// </summary>
        private static TMPro.TextMeshPro TrySetPlantText(string name, UnityEngine.Color color, UnityEngine.Vector2 offset, UnityEngine.Transform anchor, string text, int order)
        {
            if (anchor == null) return null;
            try
            {
                Transform child = anchor.Find(name);
                TMPro.TextMeshPro tmp;
                if (child != null)
                {
                    tmp = child.GetComponent<TMPro.TextMeshPro>();
                    if (tmp == null) return null;
                }
                else
                {
                    GameObject clone = new GameObject(name);
                    clone.transform.SetParent(anchor, false);
                    tmp = clone.AddComponent<TMPro.TextMeshPro>();
                    tmp.alignment = TMPro.TextAlignmentOptions.Center;
                    tmp.fontSize = 1.5f;
                }

                tmp.text = text;
                tmp.color = color;
                tmp.sortingOrder = order;
                tmp.transform.localPosition = new Vector3(offset.x, offset.y, tmp.transform.localPosition.z);
                return tmp;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// If BodyTakeDamage throws, the damage is subtracted from theHealth directly, leaving
        /// armor health untouched. A second failure is ignored.
        /// </summary>
        private static void SafeTakeDamage(Zombie zombie, DmgType dmgType, int damage)
        {
            if (zombie == null) return;
            try
            {
                zombie.BodyTakeDamage(damage);
            }
            catch
            {
                try { zombie.theHealth -= damage; } catch { }
            }
        }
    }
}
