/*
 * Drives a giant chomper plant built on the game's UltimateChomper: it is a Unity component
 * injected into IL2CPP that pins the plant's type, health and traits, snaps it onto the boundary
 * between two tiles, and runs its combat every frame. Awake snaps the position first. DelayedInit
 * (0.1 s later) and Start then repair type, health, shoot and axis transforms and cache the
 * damage-stage sprites. Update loops through placement checks, targeting, an invincibility window,
 * health decay, a 40-second special attack and sprite switching. HandleTakeDamage and
 * HealFromCherryExplosion are called from outside this class and share the invincibility and
 * health state that Update maintains.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using BepInEx.Unity.IL2CPP.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using CustomizeLib;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using BepInEx.Unity.IL2CPP.Utils.Collections;
using HarmonyLib;

namespace WildUltimateChomper.BepInEx
{
    public class GiantCherryChomperComponent : MonoBehaviour
    {
        /// <summary>
        /// Seconds since the last special attack; reset in DelayedInit and each time the attack
        /// fires at 40 s.
        /// </summary>
        private float specialAttackTimer = 0f;
        /// <summary>
        /// invincibleTimer counts down the 10-second window opened by a lethal hit, and
        /// invincibleCooldown (3 s) keeps a new window from opening; both tick down in Update.
        /// </summary>
        private float invincibleTimer = 0f;
        private float invincibleCooldown = 0f;
        private bool isInvincible = false;
        /// <summary>
        /// Count of successful swallows; each one adds 0.5 percentage points to the share of a
        /// zombie's max health that is added to bite damage.
        /// </summary>
        public int SwallowLevel { get; private set; } = 0;
        private bool isFirstSpawn = true;
        private bool hasAppliedOffset = false;
        private bool hasAppliedInGameSnap = false;
        /// <summary>
        /// -999 means "not yet snapped"; Update compares the live column and row with these values
        /// to decide when to snap again.
        /// </summary>
        private int lastSnappedCol = -999;
        private int lastSnappedRow = -999;
        /// <summary>
        /// Column recorded before the snap shifts the plant rightward, so the rightmost-tile check
        /// uses the tile the plant was placed on rather than the one it was pushed into.
        /// </summary>
        private int plantedCol = -999;
        /// <summary>
        /// TOUGHNESS is both the enforced max health and the floor that decay stops at, while
        /// MAX_HEALTH caps healing, so any health above 40000 is temporary overheal.
        /// </summary>
        private const int TOUGHNESS = 40000;
        private const int MAX_HEALTH = 400000;
        /// <summary>
        /// Explode damage written into each spawned cherry bomb.
        /// </summary>
        internal const int DAMAGE_LIMIT = 1000;
        private const float SPECIAL_ATTACK_INTERVAL = 40f;
        /// <summary>
        /// When no column boundary is found the plant shifts by 0.5 + 0.32 = 0.82 units; when one
        /// is found it only gets the 0.32.
        /// </summary>
        private const float POSITION_OFFSET_X = 0.5f;
        private const float EXTRA_CENTER_OFFSET_X = 0.32f;
        private List<GameObject> sprites = new List<GameObject>();
        private static readonly BindingFlags BombFlags =
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        /// <summary>
        /// Resolved once when the type loads: three member names are tried as properties and the
        /// first one found is kept; null means spawned bombs keep their own damage.
        /// </summary>
        private static readonly PropertyInfo CherryExplodeDamageField =
            typeof(BombCherry).GetProperty("explodeDamage", BombFlags)
            ?? typeof(BombCherry).GetProperty("<explodeDamage>k__BackingField", BombFlags)
            ?? typeof(BombCherry).GetProperty("_explodeDamage", BombFlags);
        private GameObject faceUpper;
        private GameObject body;
        private GameObject faceUpper1;
        private GameObject body1;
        private GameObject faceUpper2;
        private GameObject body2;
        /// <summary>
        /// -1 matches no stage, so the first ReplaceSprite call always applies a stage.
        /// </summary>
        private int currentDamageStage = -1;
        /// <summary>
        /// Set once the rightmost-tile removal has run, so it is not repeated.
        /// </summary>
        private bool hasAutoShoveled = false;

        /// <summary>
        /// IL2CPP wrapping constructor, used when the runtime hands back an existing native object.
        /// </summary>
        public GiantCherryChomperComponent(IntPtr i) : base(i) { }
        /// <summary>
        /// Managed-side constructor: ClassInjector requires this pointer-and-body pair for an
        /// injected MonoBehaviour subtype.
        /// </summary>
        public GiantCherryChomperComponent()
            : base(ClassInjector.DerivedConstructorPointer<GiantCherryChomperComponent>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Looked up with GetComponent on every access rather than cached, so it reflects the
        /// current UltimateChomper on this GameObject and may be null.
        /// </summary>
        public UltimateChomper plant
        {
            get => this.gameObject.GetComponent<UltimateChomper>();
        }

        /// <summary>
        /// The first snap can fail if Mouse is not ready. That is caught here, and Update makes the
        /// first in-game snap only if this one did not run.
        /// </summary>
        public void Awake()
        {
            if (!hasAppliedOffset)
            {
                try
                {
                    SnapCenterBetweenTwoTiles();
                    hasAppliedOffset = true;
                }
                catch { }
            }

            // Invoke finds the method by its name string, so renaming DelayedInit stops it from
            // running without any compile error.
            Invoke("DelayedInit", 0.1f);
        }

        /// <summary>
        /// Forces the plant type to Core.PLANT_ID, which Update requires before doing anything, and
        /// raises health to at least TOUGHNESS. Missing shoot and axis transforms are filled by
        /// child name, trying the capitalised name first and then the lowercase one. Axis falls
        /// back to shoot and then to the plant's own transform, so PerformSpecialAttack and
        /// DropPlantCard have a position.
        /// </summary>
        private void DelayedInit()
        {
            if (plant != null)
            {
                try
                {
                    plant.thePlantType = (PlantType)Core.PLANT_ID;
                    EnsureCrushImmunityTraits(plant);
                    if (plant.thePlantHealth <= 0 || plant.thePlantHealth < TOUGHNESS)
                    {
                        plant.thePlantHealth = TOUGHNESS;
                    }
                    plant.attributeCountdown = 0f;

                    if (plant.shoot == null)
                    {
                        Transform shootTransform = plant.transform.FindChild("Shoot");
                        if (shootTransform == null)
                        {
                            shootTransform = plant.transform.FindChild("shoot");
                        }
                        if (shootTransform != null)
                        {
                            plant.shoot = shootTransform;
                        }
                    }

                    if (plant.axis == null)
                    {
                        Transform axisTransform = plant.transform.FindChild("Axis");
                        if (axisTransform == null)
                        {
                            axisTransform = plant.transform.FindChild("axis");
                        }
                        if (axisTransform != null)
                        {
                            plant.axis = axisTransform;
                        }
                        else
                        {
                            plant.axis = plant.shoot != null ? plant.shoot : plant.transform;
                        }
                    }

                    specialAttackTimer = 0f;

                    // isFirstSpawn limits the cooldown reset to the first DelayedInit run of this
                    // component.
                    if (isFirstSpawn)
                    {
                        invincibleCooldown = 0f;
                        isFirstSpawn = false;
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine($"[巨型樱桃战神] 初始化失败: {e.Message}");
                }
            }
        }

        /// <summary>
        /// Runs only in-game. It repeats the shoot and axis repair, pins max health to TOUGHNESS,
        /// hides the killing text, caches the damage-stage sprites and then applies the
        /// rightmost-tile rule once before the first Update.
        /// </summary>
        public void Start()
        {
            if (plant != null && GameAPP.theGameStatus == GameStatus.InGame)
            {
                if (plant.shoot == null)
                {
                    plant.shoot = this.transform.FindChild("Shoot");
                    if (plant.shoot == null)
                    {
                        plant.shoot = this.transform.FindChild("shoot");
                    }
                }

                if (plant.axis == null)
                {
                    Transform axisTransform = this.transform.FindChild("Axis");
                    if (axisTransform == null)
                    {
                        axisTransform = this.transform.FindChild("axis");
                    }
                    if (axisTransform != null)
                    {
                        plant.axis = axisTransform;
                    }
                    else
                    {
                        plant.axis = plant.shoot != null ? plant.shoot : this.transform;
                    }
                }

                if (plant.thePlantMaxHealth != TOUGHNESS)
                {
                    plant.thePlantMaxHealth = TOUGHNESS;
                }

                // A health of exactly 160000 is brought down to TOUGHNESS as well; the else branch
                // raises anything below TOUGHNESS.
                if (plant.thePlantHealth == 160000)
                {
                    plant.thePlantHealth = TOUGHNESS;
                }
                else if (plant.thePlantHealth <= 0 || plant.thePlantHealth < TOUGHNESS)
                {
                    plant.thePlantHealth = TOUGHNESS;
                }

                EnsureCrushImmunityTraits(plant);

                try
                {
                    // killingText and killingTextShadow are read by reflection as properties and
                    // hidden only when both resolve to MonoBehaviours; any failure is logged and
                    // setup continues.
                    PropertyInfo killingTextField = typeof(UltimateChomper).GetProperty("killingText",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                    PropertyInfo killingTextShadowField = typeof(UltimateChomper).GetProperty("killingTextShadow",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);

                    if (killingTextField != null && killingTextShadowField != null)
                    {
                        MonoBehaviour killingText = killingTextField.GetValue(plant) as MonoBehaviour;
                        MonoBehaviour killingTextShadow = killingTextShadowField.GetValue(plant) as MonoBehaviour;
                        if (killingText != null && killingTextShadow != null)
                        {
                            killingText.gameObject.SetActive(false);
                            killingTextShadow.gameObject.SetActive(false);
                        }
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine($"[巨型樱桃战神] 隐藏 killingText 失败: {e.Message}");
                }

                try
                {
                    // The base face and body are kept, and their stage-2 and stage-3 children
                    // (suffixes 1 and 2) start hidden until SetDamageStageActive turns them on.
                    sprites.Clear();
                    Transform faceTransform = this.transform.FindChild("Chomper_face_upper");
                    if (faceTransform != null)
                    {
                        faceUpper = faceTransform.gameObject;
                        sprites.Add(faceUpper);

                        Transform f1 = faceTransform.FindChild("Chomper_face_upper1");
                        if (f1 != null)
                        {
                            faceUpper1 = f1.gameObject;
                            faceUpper1.SetActive(false);
                        }
                        Transform f2 = faceTransform.FindChild("Chomper_face_upper2");
                        if (f2 != null)
                        {
                            faceUpper2 = f2.gameObject;
                            faceUpper2.SetActive(false);
                        }
                    }

                    Transform bodyTransform = this.transform.FindChild("Chomper_body");
                    if (bodyTransform != null)
                    {
                        body = bodyTransform.gameObject;
                        sprites.Add(body);

                        Transform b1 = bodyTransform.FindChild("Chomper_body1");
                        if (b1 != null)
                        {
                            body1 = b1.gameObject;
                            body1.SetActive(false);
                        }
                        Transform b2 = bodyTransform.FindChild("Chomper_body2");
                        if (b2 != null)
                        {
                            body2 = b2.gameObject;
                            body2.SetActive(false);
                        }
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine($"[巨型樱桃战神] 缓存破损阶段精灵失败: {e.Message}");
                }

                // Checked here as well as in Update, so a plant in the last column is removed
                // before its first frame.
                TryAutoShovelAtRightmostTile();
            }
        }

        /// <summary>
        /// Decides whether a hit should proceed: it returns false after pinning health to 1, and
        /// true otherwise; theDamage is never changed here. While invincible, a plant at 1 health
        /// absorbs everything. When not invincible and off cooldown, a lethal hit opens a 10-second
        /// window and a 3-second cooldown instead of killing. Example: health 300, damage 500,
        /// cooldown 0 gives 300 - 500 &lt;= 0, so health becomes 1 and false is returned.
        /// </summary>
        public bool HandleTakeDamage(Plant plant, ref int theDamage)
        {
            if (isInvincible && plant.thePlantHealth <= 1)
            {
                plant.thePlantHealth = 1;
                return false;
            }

            if (!isInvincible && (plant.thePlantHealth - theDamage) <= 0 && invincibleCooldown <= 0f)
            {
                isInvincible = true;
                invincibleTimer = 10f;
                invincibleCooldown = 3f;
                plant.thePlantHealth = 1;
                return false;
            }

            if (!isInvincible && invincibleCooldown > 0f)
            {
                return true;
            }

            return true;
        }

        /// <summary>
        /// Adds a flat 4000 health, capped at MAX_HEALTH; for example, 398000 becomes 400000. Any
        /// gain above TOUGHNESS then drains away through Update's decay.
        /// </summary>
        public void HealFromCherryExplosion(Plant plant)
        {
            int healAmount = 4000;
            plant.thePlantHealth = Mathf.Min(plant.thePlantHealth + healAmount, MAX_HEALTH);
        }

        /// <summary>
        /// Per-frame loop, ordered so removal and placement are settled before combat. A removed
        /// plant returns early, and death is checked before status and health are adjusted. Sprites
        /// are switched last, from the frame's final health. Any exception is logged and the rest
        /// of that frame is skipped.
        /// </summary>
        public void Update()
        {
            // Does nothing until the plant's type has been set to Core.PLANT_ID.
            if (plant == null || plant.thePlantType != (PlantType)Core.PLANT_ID) return;
            if (this.gameObject == null) return;
            try
            {
                // Objects tagged Preview are skipped; an exception from reading the tag is ignored
                // and the frame continues.
                if (this.gameObject.tag == "Preview") return;
            }
            catch { }

            if (GameAPP.theGameStatus != GameStatus.InGame) return;

            // True means the plant has been removed now or earlier, so nothing else runs this
            // frame.
            if (TryAutoShovelAtRightmostTile()) return;

            try
            {
                if (!hasAppliedInGameSnap)
                {
                    // The row is set only after Awake, so it is recorded here; a stale row
                    // would make the branch below snap a second time.
                    if (!hasAppliedOffset) SnapCenterBetweenTwoTiles();
                    else lastSnappedRow = plant.thePlantRow;
                    hasAppliedInGameSnap = true;
                }
                else if (Mouse.Instance != null)
                {
                    int currentCol = Mouse.Instance.GetColumnFromX(plant.transform.position.x);
                    int currentRow = plant.thePlantRow;
                    if (currentCol != lastSnappedCol || currentRow != lastSnappedRow)
                    {
                        SnapCenterBetweenTwoTiles();
                    }
                }

                EnsureCrushImmunityTraits(plant);

                // Max health is re-pinned every frame, which also keeps ReplaceSprite's ratio
                // measured against 40000.
                if (plant.thePlantMaxHealth != TOUGHNESS)
                {
                    plant.thePlantMaxHealth = TOUGHNESS;
                }

                LimitTargetToFrontThreeTiles();

                float deltaTime = Time.deltaTime;

                // The cooldown is decremented independently, so its 3 s run out inside the 10 s
                // window, and a lethal hit right after the window ends can open a new one.
                if (isInvincible)
                {
                    invincibleTimer -= deltaTime;
                    if (invincibleTimer <= 0f)
                    {
                        isInvincible = false;
                    }
                    if (plant.thePlantHealth < 1)
                    {
                        plant.thePlantHealth = 1;
                    }
                }

                if (invincibleCooldown > 0f)
                {
                    invincibleCooldown -= deltaTime;
                }

                // Death is applied only outside the window; while invincible, health is held at 1
                // above instead.
                if (!isInvincible && plant.thePlantHealth <= 0)
                {
                    plant.Die(Plant.DieReason.OtherReasons);
                    return;
                }

                // Status is forced back to Normal and attributeCountdown cleared every frame,
                // overriding any status set elsewhere.
                plant.theStatus = PlantStatus.Normal;
                if (plant.attributeCountdown > 0f)
                {
                    plant.attributeCountdown = 0f;
                }
                if (plant.thePlantHealth > MAX_HEALTH)
                {
                    plant.thePlantHealth = MAX_HEALTH;
                }

                // Overheal above TOUGHNESS drains at 400 per second and stops at TOUGHNESS; for
                // example, 50000 with deltaTime 0.02 loses 8 and becomes 49992. The int cast
                // truncates, so a fractional loss such as 0.8 still drops health by 1 while above
                // the floor.
                if (plant.thePlantHealth > TOUGHNESS)
                {
                    float currentHealth = plant.thePlantHealth;
                    float healthDeduction = 400f * deltaTime;
                    float newHealth = currentHealth - healthDeduction;
                    plant.thePlantHealth = (int)Mathf.Max(newHealth, TOUGHNESS);
                }

                if (plant.attributeCountdown > 0f)
                {
                    plant.attributeCountdown = Mathf.Max(0f, plant.attributeCountdown - deltaTime);
                }

                // At 60 fps about 2400 frames add up to 40 s before the attack fires; the timer
                // then restarts at 0, and any excess over 40 s is discarded.
                specialAttackTimer += deltaTime;
                if (specialAttackTimer >= SPECIAL_ATTACK_INTERVAL)
                {
                    specialAttackTimer = 0f;
                    PerformSpecialAttack();
                }

                ReplaceSprite();
            }
            catch (Exception e)
            {
                Console.WriteLine($"[巨型樱桃战神] Update 错误: {e.Message}");
            }
        }

        /// <summary>
        /// Moves the plant so it straddles the right edge of its column. It probes rightwards with
        /// steps growing 1.5 times each try (0.1, 0.15, 0.225, ...) for at most 64 tries until
        /// GetColumnFromX changes. It then bisects 24 times between the last in-column x and the
        /// first outside x, and places the plant 0.32 right of that boundary. If no boundary is
        /// found, it shifts by 0.82 instead.
        /// </summary>
        private void SnapCenterBetweenTwoTiles()
        {
            if (Mouse.Instance == null) return;
            try
            {
                float localX = this.transform.position.x;
                int lc = Mouse.Instance.GetColumnFromX(localX);
                plantedCol = lc;
                float lo = localX;
                float ro = localX;
                float step0 = 0.1f;
                // Example: with the boundary 0.3 right of localX, the probes reach +0.1, +0.25 and
                // then +0.475, which lies outside the column, so bisection runs on [localX, localX
                // + 0.475].
                for (int i = 0; Mouse.Instance.GetColumnFromX(ro) == lc && i < 64; i++)
                {
                    ro += step0;
                    step0 *= 1.5f;
                }
                if (Mouse.Instance.GetColumnFromX(ro) == lc)
                {
                    this.transform.position = new Vector3(
                        localX + POSITION_OFFSET_X + EXTRA_CENTER_OFFSET_X,
                        this.transform.position.y,
                        this.transform.position.z);
                    return;
                }
                for (int k = 0; k < 24; k++)
                {
                    float mid = (lo + ro) * 0.5f;
                    if (Mouse.Instance.GetColumnFromX(mid) == lc) lo = mid;
                    else ro = mid;
                }
                float splitX = (lo + ro) * 0.5f;
                this.transform.position = new Vector3(
                    splitX + EXTRA_CENTER_OFFSET_X,
                    this.transform.position.y,
                    this.transform.position.z);
                if (Mouse.Instance != null)
                {
                    lastSnappedCol = Mouse.Instance.GetColumnFromX(this.transform.position.x);
                }
                if (plant != null)
                {
                    lastSnappedRow = plant.thePlantRow;
                }
            }
            catch
            {
                // On any exception the plant gets the same 0.82 shift used when no boundary is
                // found. The snap record is then refreshed, so Update does not snap again unless
                // the column or row changes.
                this.transform.position += new Vector3(POSITION_OFFSET_X + EXTRA_CENTER_OFFSET_X, 0f, 0f);
                if (Mouse.Instance != null)
                {
                    lastSnappedCol = Mouse.Instance.GetColumnFromX(this.transform.position.x);
                }
                if (plant != null)
                {
                    lastSnappedRow = plant.thePlantRow;
                }
            }
        }

        /// <summary>
        /// Removes the plant, dropping its card, when it sits in the last board column; for
        /// example, columnNum 9 gives rightmostCol 8, and a plant in column 8 or beyond is removed.
        /// Returns true once removal has been attempted, including on later calls. Returns false
        /// while placement is allowed or the board or mouse is not ready.
        /// </summary>
        private bool TryAutoShovelAtRightmostTile()
        {
            if (hasAutoShoveled || plant == null || Board.Instance == null || Mouse.Instance == null) return hasAutoShoveled;

            int columnNum = Mathf.Max(Board.Instance.columnNum, 0);
            if (columnNum <= 0) return false;

            int currentCol = plantedCol != -999 ? plantedCol : Mouse.Instance.GetColumnFromX(plant.transform.position.x);
            int rightmostCol = columnNum - 1;

            if (currentCol < rightmostCol) return false;

            // The flag is set before the attempt, so a failing removal is not retried every frame.
            hasAutoShoveled = true;
            try
            {
                Console.WriteLine($"[巨型樱桃战神] 禁止在最右侧一格种植，已自动铲除。");
                DropPlantCard(plant);
                plant.Die(Plant.DieReason.OtherReasons);
            }
            catch (Exception e)
            {
                Console.WriteLine($"[巨型樱桃战神] 自动铲除失败: {e.Message}");
            }
            return true;
        }

        /// <summary>
        /// Keeps targetZombie to a live, uncontrolled zombie in the same row, to the right, and in
        /// one of the three columns after the plant's own; for example, currentCol 4 allows columns
        /// 5 to 7. An invalid target is dropped. The nearest qualifying zombie (smallest x) that
        /// SearchUniqueZombie accepts is then chosen, and if none qualifies the target stays null.
        /// </summary>
        private void LimitTargetToFrontThreeTiles()
        {
            if (plant == null || Board.Instance == null || Mouse.Instance == null) return;

            try
            {
                int currentCol = Mouse.Instance.GetColumnFromX(plant.transform.position.x);
                int plantRow = plant.thePlantRow;

                if (plant.targetZombie != null)
                {
                    int targetCol = Mouse.Instance.GetColumnFromX(plant.targetZombie.transform.position.x);
                    bool sameRow = plant.targetZombie.theZombieRow == plantRow;
                    bool isAhead = plant.targetZombie.transform.position.x > plant.transform.position.x;
                    bool inFrontThreeTiles =
                        targetCol >= currentCol + 1 &&
                        targetCol <= currentCol + 3;

                    if (!sameRow || !isAhead || !inFrontThreeTiles || plant.targetZombie.beforeDying || plant.targetZombie.isMindControlled)
                    {
                        plant.targetZombie = null;
                    }
                }

                if (plant.targetZombie == null)
                {
                    Zombie bestTarget = null;
                    float bestX = float.MaxValue;

                    var allZombies = Lawnf.GetAllZombies(false);
                    foreach (Zombie zombie in allZombies)
                    {
                        if (zombie == null || !zombie.gameObject.activeInHierarchy ||
                            zombie.isMindControlled || zombie.beforeDying) continue;
                        if (zombie.theZombieRow != plantRow) continue;
                        if (zombie.transform.position.x <= plant.transform.position.x) continue;

                        int zombieCol = Mouse.Instance.GetColumnFromX(zombie.transform.position.x);
                        if (zombieCol < currentCol + 1 || zombieCol > currentCol + 3) continue;
                        // Skipping any x at or beyond bestX before SearchUniqueZombie means it is
                        // only called for zombies that could become the new best.
                        if (zombie.transform.position.x >= bestX) continue;
                        if (!plant.SearchUniqueZombie(zombie)) continue;

                        bestTarget = zombie;
                        bestX = zombie.transform.position.x;
                    }

                    if (bestTarget != null)
                    {
                        plant.targetZombie = bestTarget;
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine($"[巨型樱桃战神] 限定两格索敌失败: {e.Message}");
            }
        }

        /// <summary>
        /// Returns at once when axis is null. Colliders within radius 3 of the axis that carry a
        /// Zombie component, excluding mind-controlled and dying zombies, are gathered into a list
        /// first. Each listed zombie is then bitten and gets a cherry bomb at its position in its
        /// row.
        /// </summary>
        private void PerformSpecialAttack()
        {
            if (plant == null || plant.axis == null) return;
            try
            {
                Vector3 center = plant.axis.position;
                Il2CppReferenceArray<Collider2D> hits = Physics2D.OverlapCircleAll(new Vector2(center.x, center.y), 3.0f);
                if (hits == null) return;

                List<Zombie> zombies = new List<Zombie>();
                foreach (Collider2D hit in hits)
                {
                    if (hit != null && hit.gameObject != null &&
                        hit.gameObject.TryGetComponent(out Zombie zombie) &&
                        zombie != null && !zombie.isMindControlled && !zombie.beforeDying)
                    {
                        zombies.Add(zombie);
                    }
                }

                foreach (Zombie zombie in zombies)
                {
                    if (zombie != null && zombie.transform != null)
                    {
                        BiteZombie(zombie);
                        SpawnCherryBomb(zombie.transform.position, zombie.theZombieRow);
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine($"[巨型樱桃战神] 特殊攻击异常: {e.Message}");
            }
        }

        /// <summary>
        /// Damage is 5000 plus a share of the zombie's max health, and the plant heals by that
        /// share. Example: SwallowLevel 0 and theMaxHealth 2000 give 3% = 60, so damage is 5060 and
        /// the heal is 60, capped at MAX_HEALTH. The swallow check runs after the damage, so it
        /// sees the reduced health.
        /// </summary>
        private void BiteZombie(Zombie zombie)
        {
            if (zombie == null || plant == null) return;
            try
            {
                int AttackPower = 5000; // 固定攻击力
                float zombieToughnessPercent = CalculateZombieToughnessPercent(zombie);
                // The cast truncates: 3% of 1990 is 59.7, which gives 59.
                int zombieToughnessToken = (int)(zombie.theMaxHealth * zombieToughnessPercent / 100f);
                int damage = AttackPower + zombieToughnessToken;
                
                zombie.BodyTakeDamage(damage);

                int healAmount = zombieToughnessToken;
                plant.thePlantHealth = Mathf.Min(plant.thePlantHealth + healAmount, MAX_HEALTH);

                TrySwallowZombie(zombie);
            }
            catch (Exception e)
            {
                Console.WriteLine($"[巨型樱桃战神] 啃咬异常: {e.Message}");
            }
        }
        
        /// <summary>
        /// Example: SwallowLevel 4 gives 3 + 0.5 × 4 = 5 percent.
        /// </summary>
        private float CalculateZombieToughnessPercent(Zombie zombie)
        {
            // 基础3%，每吞噬一次增加0.5%
            return 3f + 0.5f * SwallowLevel;
        }

        /// <summary>
        /// Skips boss zombies. Swallowing goes through Chomper.Chomp on the plant, and the lower
        /// bound excludes totals of 0 or less. A swallow adds 200000 health capped at 400000; for
        /// example, health 900 with armor 1100 and 0 totals 2000 and is swallowed.
        /// </summary>
        private void TrySwallowZombie(Zombie zombie)
        {
            Chomper chomper = plant;
            if (chomper == null) return;
            if (TypeMgr.IsBossZombie(zombie.theZombieType)) return;

            float typeTotalHealth = zombie.theHealth + zombie.theFirstArmorHealth + zombie.theSecondArmorHealth;
            // 总血量低于10000时吞噬，吞噬等级+1
            if (typeTotalHealth > 0 && typeTotalHealth < 10000)
            {
                try
                {
                    chomper.Chomp(zombie);
                    int MaxhealthToken = 200000;
                    plant.thePlantHealth = Mathf.Min(plant.thePlantHealth + MaxhealthToken, MAX_HEALTH);
                    // Incremented only after Chomp returns, so a Chomp that throws neither heals
                    // nor levels up.
                    SwallowLevel++;
                }
                catch (Exception e)
                {
                    Console.WriteLine($"[巨型樱桃战神] 吞噬僵尸失败: {e.Message}");
                }
            }
        }

        /// <summary>
        /// Creates the object with SetParticle. When it carries a BombCherry, its row is set and
        /// its explode damage is set to DAMAGE_LIMIT through the cached reflected property. A
        /// failure while writing the damage is ignored, and the bomb keeps its own value.
        /// </summary>
        private void SpawnCherryBomb(Vector3 position, int row)
        {
            try
            {
                GameObject cherryObj = CreateParticle.SetParticle(1, position, row, true);
                if (cherryObj != null)
                {
                    BombCherry bombCherry = cherryObj.GetComponent<BombCherry>();
                    if (bombCherry != null)
                    {
                        bombCherry.bombRow = row;
                        if (CherryExplodeDamageField != null)
                        {
                            try { CherryExplodeDamageField.SetValue(bombCherry, DAMAGE_LIMIT); } catch { }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine($"[巨型樱桃战神] 生成樱桃炸弹异常: {e.Message}");
            }
        }

        /// <summary>
        /// Maps health over max health to three stages with thirds as thresholds: 40000 of 40000
        /// (1.0) is stage 1, 20000 (0.5) is stage 2 and 10000 (0.25) is stage 3. Overheal above max
        /// still counts as stage 1. SetDamageStageActive is called only when the stage changes.
        /// </summary>
        public void ReplaceSprite()
        {
            if (plant == null || plant.thePlantMaxHealth <= 0) return;
            try
            {
                float healthRatio = (float)plant.thePlantHealth / plant.thePlantMaxHealth;

                int newStage = 1;
                if (healthRatio <= 0.33333334f)
                {
                    newStage = 3;
                }
                else if (healthRatio <= 0.6666667f)
                {
                    newStage = 2;
                }

                if (newStage != currentDamageStage)
                {
                    SetDamageStageActive(newStage);
                    currentDamageStage = newStage;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine($"[巨型樱桃战神] ReplaceSprite 失败: {e.Message}");
            }
        }

        /// <summary>
        /// The stage-2 and stage-3 objects are children of the base face and body, so every object
        /// is kept active and only SpriteRenderer.enabled is toggled; deactivating a base object
        /// would hide its children too. Only the pair for the given stage renders.
        /// </summary>
        private void SetDamageStageActive(int stage)
        {
            try
            {
                if (faceUpper != null || body != null ||
                    faceUpper1 != null || body1 != null ||
                    faceUpper2 != null || body2 != null)
                {
                    bool s1 = stage == 1;
                    bool s2 = stage == 2;
                    bool s3 = stage == 3;

                    if (faceUpper != null)
                    {
                        faceUpper.SetActive(true);
                        var sr = faceUpper.GetComponent<SpriteRenderer>();
                        if (sr != null) sr.enabled = s1;
                    }
                    if (body != null)
                    {
                        body.SetActive(true);
                        var sr = body.GetComponent<SpriteRenderer>();
                        if (sr != null) sr.enabled = s1;
                    }

                    if (faceUpper1 != null)
                    {
                        faceUpper1.SetActive(true);
                        var sr = faceUpper1.GetComponent<SpriteRenderer>();
                        if (sr != null) sr.enabled = s2;
                    }
                    if (body1 != null)
                    {
                        body1.SetActive(true);
                        var sr = body1.GetComponent<SpriteRenderer>();
                        if (sr != null) sr.enabled = s2;
                    }

                    if (faceUpper2 != null)
                    {
                        faceUpper2.SetActive(true);
                        var sr = faceUpper2.GetComponent<SpriteRenderer>();
                        if (sr != null) sr.enabled = s3;
                    }
                    if (body2 != null)
                    {
                        body2.SetActive(true);
                        var sr = body2.GetComponent<SpriteRenderer>();
                        if (sr != null) sr.enabled = s3;
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine($"[巨型樱桃战神] SetDamageStageActive 失败: {e.Message}");
            }
        }

        /// <summary>
        /// Adds GigaGargantuar and Gargantuar to the plant's jigsawType once each, checking
        /// Contains first so repeated per-frame calls add no duplicates. Other plant types and a
        /// null list are left alone.
        /// </summary>
        internal static void EnsureCrushImmunityTraits(Plant plant)
        {
            if (plant == null || plant.thePlantType != (PlantType)Core.PLANT_ID || plant.jigsawType == null) return;
            try
            {
                if (!plant.jigsawType.Contains(JigsawType.GigaGargantuar))
                {
                    plant.jigsawType.Add(JigsawType.GigaGargantuar);
                }
                if (!plant.jigsawType.Contains(JigsawType.Gargantuar))
                {
                    plant.jigsawType.Add(JigsawType.Gargantuar);
                }
            }
            catch { }
        }

        /// <summary>
        /// Drops the card at the axis position, or at the transform when axis is missing; it is
        /// called before Die, so the position is read while the plant is still alive.
        /// </summary>
        private void DropPlantCard(Plant plant)
        {
            try
            {
                if (plant == null) return;
                Vector2 pos = plant.axis != null ? plant.axis.position : plant.transform.position;
                Lawnf.SetDroppedCard((Vector2)pos, plant.thePlantType, 0);
            }
            catch (Exception e)
            {
                Console.WriteLine($"[巨型樱桃战神] 掉落卡片失败: {e.Message}");
            }
        }
    }
}
