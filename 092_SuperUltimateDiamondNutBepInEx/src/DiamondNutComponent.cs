/*
 * Handles clicks on the diamond nut plant. The static OnClick finds this component on the clicked
 * plant, and HandleClick takes money, heals the plant, and then either spawns a big nut ball or,
 * while the last ball is still waiting, enlarges that ball and raises its damage. The ball is kept
 * in targetBall across clicks. Every paid click moves rollStartTime one second ahead, and Update
 * sets the ball's status to 27 once that time passes, after which the next click spawns a fresh
 * ball. A spawn tries three sources in order: two plant types through CreatePlant, then the raw
 * prefab loaded by the plugin.
 */
using BepInEx.Unity.IL2CPP.Utils;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace SuperUltimateDiamondNut.BepInEx
{
    public class DiamondNutComponent : MonoBehaviour
    {
        /// <summary>
        /// The ball from the most recent spawning click. Later clicks enlarge it instead of
        /// spawning another, until its status becomes 27.
        /// </summary>
        private BigSunNut targetBall;
        /// <summary>
        /// The Time.time at which Update forces the ball into status 27. It is reset to now plus
        /// RollDelay on every paid click, so rapid clicking keeps pushing it back.
        /// </summary>
        private float rollStartTime;
        private const float RollDelay = 1f;
        /// <summary>
        /// Counts enlarging clicks that moved at least one Wallnut_body child. At 13, further
        /// clicks still enlarge the ball and add damage but stop shifting the body. It goes back to
        /// 0 for each new ball.
        /// </summary>
        private int amplifyClicks = 0;
        /// <summary>
        /// Added to the GetLandY ground height whenever a ball is placed, both for the raw prefab
        /// and for any ball's axis.
        /// </summary>
        private const float AxisSpawnYOffset = 3.15f;
        private const float SmokeYOffset = 0.22f;

        /// <summary>
        /// Il2CppInterop injected types need both constructors: the parameterless one for creation
        /// on the managed side, and the IntPtr one for wrapping an existing native object.
        /// </summary>
        public DiamondNutComponent() : base(ClassInjector.DerivedConstructorPointer<DiamondNutComponent>())
            => ClassInjector.DerivedConstructorBody(this);

        public DiamondNutComponent(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Looked up on every access and not cached. It is null when the object has no SuperSunNut.
        /// </summary>
        public SuperSunNut Plant => gameObject.GetComponent<SuperSunNut>();

        public void Awake()
        {
            var plant = Plant;
            // Without a SuperSunNut there is nothing to set up, so DisableDisMix is skipped.
            if (plant == null) return;
            var gameStatus = GameAPP.theGameStatus;
            plant.DisableDisMix();
        }

        private void Update()
        {
            // Runs only while a ball is tracked and not yet at status 27. After the switch
            // targetBall stays set, but HandleClick treats status 27 as having no pending ball.
            if (targetBall != null && (int)targetBall.theStatus != 27 && Time.time >= rollStartTime)
                targetBall.theStatus = (PlantStatus)27;
        }

        /// <summary>
        /// Registered as the click handler for DiamondNutId. Plants without this component are
        /// ignored.
        /// </summary>
        public static void OnClick(Plant plant)
        {
            var component = plant.GetComponent<DiamondNutComponent>();
            if (component == null) return;
            component.HandleClick(plant);
        }

        private void HandleClick(Plant plant)
        {
            var board = plant.board;
            if (board == null) return;

            // dispCol is the grid column given to SetPlant and to the spawned Plant's fields.
            // logicCol, one to the right, only feeds GetBoxXFromColumn for world x. For example, a
            // plant in column 2 creates the ball in column 2 but centres it on column 3's box x.
            int dispCol = plant.thePlantColumn;
            int logicCol = plant.thePlantColumn + 1;

            // The base cost is 3000. With the AdvBuff.沃玛精通 travel buff it becomes (int)(3000 *
            // 0.4f) = 1200.
            int cost = 3000;
            if (Lawnf.TravelAdvanced(AdvBuff.沃玛精通))
                cost = (int)(cost * 0.4f);

            // Too little money ends the click before any charge, heal, sound or timer reset.
            if (board.theMoney < cost) return;

            var moneyScript = Money.Instance;
            // The cost goes to Money.UsedEvent with the plant's cell. When there is no Money
            // instance, the rest of the click still runs.
            if (moneyScript != null)
                moneyScript.UsedEvent(plant.thePlantColumn, plant.thePlantRow, cost);

            // Every paid click heals the plant, whichever branch follows.
            plant.Recover(4000f, 0, true, false);

            // Sound errors are swallowed so they cannot stop the click.
            try { GameAPP.PlaySound(22, 0.5f, 1f); } catch { }

            // A tracked ball whose status is not 27 has not started rolling, so this click
            // enlarges it instead of replacing it.
            if (targetBall != null && (int)targetBall.theStatus != 27)
            {
                targetBall.Larger();
                try
                {
                    var ballGo = targetBall.gameObject;
                    // The 13-click cap limits the body's rise to 13 × 0.05 = 0.65 local units per
                    // ball.
                    if (ballGo != null && amplifyClicks < 13)
                    {
                        // Passing true includes inactive children, so hidden body parts named with
                        // the Wallnut_body prefix are also raised.
                        var childTransforms = ballGo.GetComponentsInChildren<Transform>(true);
                        bool anySmokeProcessed = false;
                        for (int i = 0; i < childTransforms.Length; i++)
                        {
                            var t = childTransforms[i];
                            if (t == null) continue;
                            string tName = t.name;
                            if (string.IsNullOrEmpty(tName)) continue;
                            if (tName.StartsWith("Wallnut_body", System.StringComparison.Ordinal))
                            {
                                var lp = t.localPosition;
                                lp.y += 0.05f;
                                t.localPosition = lp;
                                anySmokeProcessed = true;
                            }
                        }
                        // Only clicks that moved something count toward the cap.
                        if (anySmokeProcessed)
                            amplifyClicks++;
                    }
                }
                catch { }
                // This sits outside the try, so damage still grows if the visual step throws. For
                // example, a ball starting at 1800 reaches 5400 after two enlarging clicks.
                targetBall.attackDamage += 1200;
            }
            else
            {
                BigSunNut bigComp = null;
                try
                {
                    // First attempt: the BigBowlingId custom plant through SetPlant. An exception
                    // or a result without BigSunNut leaves bigComp null and moves on.
                    var plantBase = CreatePlant.Instance.SetPlant(dispCol, plant.thePlantRow, (PlantType)SuperUltimateDiamondNutCore.BigBowlingId, null, default, false, true);
                    bigComp = plantBase != null ? plantBase.GetComponent<BigSunNut>() : null;
                }
                catch { }

                if (bigComp == null)
                {
                    try
                    {
                        // Second attempt: the game's own plant type BigSunNutType (251).
                        var plantBase = CreatePlant.Instance.SetPlant(dispCol, plant.thePlantRow, (PlantType)SuperUltimateDiamondNutCore.BigSunNutType, null, default, false, true);
                        bigComp = plantBase != null ? plantBase.GetComponent<BigSunNut>() : null;
                    }
                    catch { }
                }

                // Last resort: the prefab is instantiated directly, bypassing SetPlant, so column,
                // row and board are copied onto its Plant by hand.
                if (bigComp == null && SuperUltimateDiamondNutCore.s_bigNutPrefab1 != null)
                {
                    try
                    {
                        var go = Object.Instantiate(SuperUltimateDiamondNutCore.s_bigNutPrefab1);
                        if (go != null)
                        {
                            var mouse = Object.FindObjectOfType<Mouse>();
                            float spawnX = plant.transform.position.x;
                            float spawnY = plant.transform.position.y;
                            // Without a Mouse, the ball stays at the clicked plant's world
                            // position.
                            if (mouse != null)
                            {
                                spawnX = mouse.GetBoxXFromColumn(logicCol);
                                spawnY = mouse.GetLandY(spawnX, plant.thePlantRow) + AxisSpawnYOffset;
                            }
                            go.transform.position = new Vector3(spawnX, spawnY, 0f);
                            try
                            {
                                BottomFixUtil.AlignShadowToRowGround(go, plant.thePlantRow, 2.5f);
                            }
                            catch { }
                            var comp = go.GetComponent<Plant>();
                            if (comp != null)
                            {
                                comp.thePlantColumn = dispCol;
                                comp.thePlantRow = plant.thePlantRow;
                                comp.board = board;
                            }
                            bigComp = go.GetComponent<BigSunNut>();
                        }
                    }
                    catch { }
                }

                if (bigComp != null)
                {
                    targetBall = bigComp;
                    // Guarantees at least 1800 damage, whatever default the source gave.
                    targetBall.attackDamage = Mathf.Max(targetBall.attackDamage, 1800);
                    // A new ball starts its body-shift count from zero.
                    amplifyClicks = 0;
                    var ssn = gameObject.GetComponent<SuperSunNut>();
                    if (ssn != null)
                        ssn.targetPlant = targetBall;

                    try
                    {
                        var mouse = Object.FindObjectOfType<Mouse>();
                        // Every new ball, from any source, has its axis moved onto logicCol's box
                        // x at ground plus 3.15. Its shadow is then aligned and particle type 11
                        // is placed 0.08 above ground.
                        if (mouse != null && targetBall.axis != null)
                        {
                            var axisPos = targetBall.axis.position;
                            axisPos.x = mouse.GetBoxXFromColumn(logicCol);
                            axisPos.y = mouse.GetLandY(axisPos.x, plant.thePlantRow) + AxisSpawnYOffset;
                            targetBall.axis.position = axisPos;
                            try
                            {
                                BottomFixUtil.AlignShadowToRowGround(targetBall.gameObject, plant.thePlantRow, 2.5f);
                            }
                            catch { }
                            try
                            {
                                // Prefers Mouse.Instance and falls back to a scene search. If
                                // neither is found, axisPos.y, which already includes the offset,
                                // stands in as ground height.
                                Mouse mouseScript = Mouse.Instance ?? Object.FindObjectOfType<Mouse>();
                                float groundY = mouseScript != null ? mouseScript.GetLandY(axisPos.x, plant.thePlantRow) : axisPos.y;
                                var pm = ParticleManager.Instance;
                                if (pm != null)
                                {
                                    pm.SetParticle((ParticleType)11, new Vector2(axisPos.x, groundY + 0.08f), targetBall.thePlantRow, true, 0f);
                                }
                            }
                            catch { }
                        }
                    }
                    catch { }

                    // Only newly spawned balls get a DiamondBallRollComponent. Enlarging clicks
                    // never add another.
                    targetBall.gameObject.AddComponent<DiamondBallRollComponent>().Initialize(false, false, 0.02f, 1800);
                }
            }

            // Runs on both branches, so every paid click restarts the one-second wait. Clicks
            // rejected for no board or too little money return earlier and leave the timer
            // unchanged.
            rollStartTime = Time.time + RollDelay;
        }
    }
}
