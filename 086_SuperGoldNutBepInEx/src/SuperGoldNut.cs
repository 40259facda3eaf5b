/*
 * Drives the custom plant: one component per placed plant, added whenever the game creates a plant
 * with PlantID. All plants share one static Gold balance, which earns 5 per damage call taken and
 * costs 500 per action. An overlay under each plant shows its mode and the balance. Holding the
 * right mouse button on a plant for 1.5 s toggles its mode. In one mode a left click spawns a
 * plant on the same tile; in the other, clicks within a 2 s window pick a summon tier from 1 to 3,
 * whose zombies are tracked for kill rewards. Harmony patches cap damage, replace the crash
 * reaction and reset round and game state.
 */
using BepInEx;
using BepInEx.Configuration;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using HarmonyLib;
using System.Runtime.CompilerServices;
using Color = UnityEngine.Color;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;
using TMPro;

namespace SuperGoldNut.BepInEx
{
    /// <summary>
    /// Added to each placed plant through EnsureComponent. Instance members act on that plant's own
    /// GameObject, while Gold and the summon lists are static and shared.
    /// </summary>
    public class SuperGoldNut : MonoBehaviour
    {
        /// <summary>
        /// Seconds the right button has been held with the pointer over this plant. It resets to
        /// zero whenever either condition fails or a toggle fires.
        /// </summary>
        public float MouseDownTime = 0;
        /// <summary>
        /// False shows 回收, and a left click calls SummonBigNut; true shows 贪欲, and a left click
        /// starts a zombie summon. Awake sets it false, so every new plant starts in the first
        /// mode.
        /// </summary>
        public bool SuperGoldState = false;
        private const float PlantTextFontSize = 2f;
        private const float PlantTextLocalScale = 0.9f;
        private const string PlantTextSortingLayer = "particle11";
        private const int PlantTextSortOrder = 10000;
        private const float ModeSwitchHoldSeconds = 1.5f;
        /// <summary>
        /// World-space distance from the plant's axis (or its transform when axis is null) within
        /// which a click counts without any collider check.
        /// </summary>
        private const float ClickHitRadius = 1.35f;
        private static readonly Color GoldColor = new Color(1f, 0.84f, 0f, 1f);
        private static readonly Vector3 OverlayRootLocalPos = Vector3.zero;
        /// <summary>
        /// Offsets used when the overlay hangs under a textHead child. Each shadow sits 0.02 right
        /// of and 0.02 below its main line.
        /// </summary>
        private static readonly Vector3 OverlayStateLocalPos = new Vector3(0f, -0.38f, 0f);
        private static readonly Vector3 OverlayStateShadowLocalPos = new Vector3(0.02f, -0.40f, 0f);
        private static readonly Vector3 OverlayGoldLocalPos = new Vector3(0f, -0.58f, 0f);
        private static readonly Vector3 OverlayGoldShadowLocalPos = new Vector3(0.02f, -0.60f, 0f);
        /// <summary>
        /// Offsets used when there is no textHead child and the overlay hangs under axis or the
        /// plant transform. The shadow offsets for this case are derived in the getters below.
        /// </summary>
        private static readonly Vector3 OverlayAxisFallbackRootPos = new Vector3(0f, -0.18f, 0f);
        private static readonly Vector3 OverlayAxisStateLocalPos = new Vector3(0f, 0.02f, 0f);
        private static readonly Vector3 OverlayAxisGoldLocalPos = new Vector3(0f, -0.20f, 0f);
        public static int Buff1 { get; set; } = -1;
        public static int Buff2 { get; set; } = -1;
        /// <summary>
        /// Plant type ID shared by the registration in Core and by every patch below that filters
        /// plants by type.
        /// </summary>
        public static int PlantID = 1512;
        /// <summary>
        /// Balance shared by all instances. Only the StartGameBtn prefix resets it, so it carries
        /// over from round to round.
        /// </summary>
        public static int Gold { get; set; }
        /// <summary>
        /// Running total of gold earned from damage, reset at each round change and at game start.
        /// </summary>
        public static int GoldByTakeDamage = 0;
        public TMPro.TextMeshPro StateText;
        public TMPro.TextMeshPro StateTextShadow;
        public TMPro.TextMeshPro GoldText;
        public TMPro.TextMeshPro GoldTextShadow;
        public int hitTimes = 0;
        public bool IsHitting = false;
        /// <summary>
        /// Countdown for the summon click window. Any negative value means no window is open, so
        /// the initial -9999 lets the first click open one.
        /// </summary>
        public float HitCountDown = -9999f;
        /// <summary>
        /// One flag per summon tier, stored at index tier minus one. A set flag makes a later
        /// summon of that tier refund instead of spawn, until the next round or game reset.
        /// </summary>
        public static System.Collections.Generic.List<bool> HasSummonZombies = new List<bool>() { false, false, false };
        /// <summary>
        /// Each entry pairs a summoned zombie with the gold paid when it is removed as killed.
        /// </summary>
        public static List<(Zombie, int)> SummonZombieList = new List<(Zombie, int)>();
        public bool IsInitText = false;
        /// <summary>
        /// Set by GetOverlayAnchor; it selects which set of offsets the position getters return.
        /// </summary>
        private bool useTextHeadAnchor = false;
        private GameObject overlayRoot;
        /// <summary>
        /// Time.time after which Update retries text setup, set to 0.1 s after Start.
        /// </summary>
        private float textInitReadyTime = 0f;
        /// <summary>
        /// Last values drawn by UpdateText. Values that differ from the current ones force a
        /// redraw.
        /// </summary>
        private int cachedGold = -1;
        private bool cachedState = false;
        /// <summary>
        /// True once 500 has been charged for the open click window, so the refund path pays back
        /// only what was actually taken.
        /// </summary>
        private bool paidForCurrentSummon = false;
        /// <summary>
        /// Il2Cpp injected types need this constructor pair: the parameterless one creates the
        /// native object, and the pointer one wraps an existing object.
        /// </summary>
        public SuperGoldNut() : base(ClassInjector.DerivedConstructorPointer<SuperGoldNut>()) {
            ClassInjector.DerivedConstructorBody(this);
        }
        public SuperGoldNut(System.IntPtr ptr) : base(ptr) { }
        /// <summary>
        /// Returns the existing component when there is one, so repeat calls on one GameObject
        /// never add a second copy. Null input returns null.
        /// </summary>
        public static SuperGoldNut EnsureComponent(GameObject go) {
            if (go == null) return null;
            var existing = go.GetComponent<SuperGoldNut>();
            if (existing != null) return existing;
            return go.AddComponent<SuperGoldNut>();
        }
        public void RefreshGoldDisplay() {
            // Setting the cache one below Gold makes it differ from Gold, so the next Update
            // redraws as well.
            cachedGold = Gold - 1; // force UpdateText on next frame
            UpdateText();
        }
        /// <summary>
        /// Refreshes every loaded instance so all overlays show the shared balance. Any exception
        /// during the search or refresh is swallowed.
        /// </summary>
        public static void NotifyGoldChanged() {
            try {
                var buttons = UnityEngine.Object.FindObjectsOfType<SuperGoldNut>();
                foreach (var btn in buttons) {
                    if (btn != null) btn.RefreshGoldDisplay();
                }
            } catch { }
        }
        /// <summary>
        /// Only the upper end is clamped: a fourth or later click in one window still gives 3.
        /// </summary>
        public int HitTimes {
            get {
                return hitTimes;
            }
            set {
                if (value > 3) value = 3;
                hitTimes = value;
            }
        }
        [HarmonyPatch(typeof(Plant), "TakeDamage")]
        public static class SuperGoldNut_TakeDamage
        {
            /// <summary>
            /// Every damage call on this plant type adds 5 gold, whatever the amount. Damage above
            /// 50 is lowered to 50 before the original runs: 300 becomes 50, while 20 stays 20.
            /// Returning true in every case lets the game's own TakeDamage run.
            /// </summary>
            [HarmonyPrefix]
            public static bool Prefix(Plant __instance, ref int damage, DamageType damageType)
            {
                if ((int)__instance.thePlantType == SuperGoldNut.PlantID) {
                    SuperGoldNut.Gold += 5;
                    SuperGoldNut.GoldByTakeDamage += 5;
                    SuperGoldNut.NotifyGoldChanged();
                    if (damage > 50)
                    {
                        damage = 50;
                        return true;
                    }
                }

                return true;
            }

        }
        [HarmonyPatch(typeof(Plant), "Crashed")]
        public static class SuperGoldNut_Crashed
        {
            /// <summary>
            /// For this plant type the original Crashed is skipped. Instead, the crashing zombie is
            /// knocked back and the plant takes a flat 50 damage.
            /// </summary>
            [HarmonyPrefix]
            public static bool Prefix(Plant __instance, int level, int soundID, Zombie zombie)
            {
                if ((int)__instance.thePlantType == SuperGoldNut.PlantID)
                {
                    zombie.KnockBack(1f, (Zombie.KnockBackReason)0);
                    ((Entity)__instance).TakeDamage(50, null, 0, (PlantType)(-1), false);
                    return false;
                }

                return true;
            }

        }

        [HarmonyPatch]
        public static class SuperGoldNut_StartNextRound
        {
            private static IEnumerable<System.Reflection.MethodBase> TargetMethods()
            {
                // Harmony throws on a null target, so a method the Board binding lacks is skipped.
                foreach (string name in new[] { "StartNextRound", "EnterNextRound", "TravelNextRound" })
                {
                    var method = AccessTools.Method(typeof(Board), name);
                    if (method != null) yield return method;
                }
            }
            [HarmonyPrefix]
            public static bool Prefix(Board __instance)
            {
                SuperGoldNut.GoldByTakeDamage = 0;
                SummonZombieList.Clear();
                HasSummonZombies[0] = false;
                HasSummonZombies[1] = false;
                HasSummonZombies[2] = false;
                return true;

            }

        }
        [HarmonyPatch(typeof(CreatePlant), "SetPlant")]
        public static class SuperGoldNut_CreatePlant {
            /// <summary>
            /// Runs after every plant creation but adds the component only for PlantID, so the
            /// plant gets it however it was placed.
            /// </summary>
            [HarmonyPostfix]
            public static void Postfix(Plant __result, PlantType theSeedType) {
                if (__result == null || (int)theSeedType != SuperGoldNut.PlantID) return;
                SuperGoldNut.EnsureComponent(__result.gameObject);
            }
        }

        [HarmonyPatch(typeof(StartGameBtn), "OnMouseUp")]
        public static class SuperGoldNut_StartGameBtn
        {
            /// <summary>
            /// Same reset as the round prefix, plus setting Gold to 0, so each new game starts with
            /// an empty balance.
            /// </summary>
            [HarmonyPrefix]
            public static bool Prefix(StartGameBtn __instance)
            {
                SuperGoldNut.Gold = 0;
                SuperGoldNut.GoldByTakeDamage = 0;
                SummonZombieList.Clear();
                HasSummonZombies[0]= false;
                HasSummonZombies[1] = false;
                HasSummonZombies[2] = false;
                return true;
            }

        }

        private void Awake() {
            SuperGoldState = false;
        }
        /// <summary>
        /// Tries text setup at once. If the plant is not ready yet, Update retries from 0.1 s
        /// later.
        /// </summary>
        private void Start() {
            textInitReadyTime = Time.time + 0.1f;
            TryInitText();
        }
        /// <summary>
        /// Setup counts as done only when both main texts exist. The cache is then set to values
        /// that differ from the current ones, so UpdateText draws them.
        /// </summary>
        private void TryInitText() {
            if (IsInitText) return;
            if (plant == null) return;
            InitText();
            if (StateText != null && GoldText != null) {
                IsInitText = true;
                cachedGold = Gold - 1;
                cachedState = !SuperGoldState;
                UpdateText();
                ApplyTextLayout();
            }
        }

        private static bool IsInGame() {
            return GameAPP.theGameStatus == GameStatus.InGame;
        }

        private void Update() {
            // Outside InGame nothing below runs: no input, no countdown and no mode toggle.
            if (!IsInGame()) return;
            if (!IsInitText && Time.time >= textInitReadyTime) {
                TryInitText();
            }
            if (IsInitText) {
                // The overlay is redrawn only when the shared balance or this plant's mode has
                // changed since the last draw.
                if (Gold != cachedGold || SuperGoldState != cachedState) {
                    cachedGold = Gold;
                    cachedState = SuperGoldState;
                    UpdateText();
                }
            }
            if (IsInitText) {
                SyncTextVisibility();
            }
            // The hold timer grows only while the button is down and the pointer stays over this
            // plant. Releasing or moving off resets it.
            if (Input.GetKey(UnityEngine.KeyCode.Mouse1) && IsHitThis()) {
                MouseDownTime += Time.deltaTime;
            } else {
                MouseDownTime = 0;
            }
            // At 1.5 s the mode flips. cachedState is flipped with it, so the change check on
            // later frames stays in step.
            if (MouseDownTime >= ModeSwitchHoldSeconds) {
                MouseDownTime = 0;
                SuperGoldState = !SuperGoldState;
                cachedState = !cachedState;
                UpdateText();
            }
            if (SuperGoldState) {
                // When the window closes, the clamped click count picks the tier: one click gives
                // tier 1, two give tier 2, and three or more give tier 3.
                if (IsHitting) {
                    HitCountDown -= Time.deltaTime;
                    if (HitCountDown < 0) {
                        IsHitting = false;
                        int times = HitTimes;
                        // A tier already summoned this round spawns nothing, and the 500 charged
                        // for this window is added back to Gold.
                        if (times > 0 && times <= HasSummonZombies.Count && HasSummonZombies[times - 1]) {
                            if (paidForCurrentSummon) {
                                Gold += 500;
                                paidForCurrentSummon = false;
                            }
                        } else {
                            // Otherwise the tier is spawned and its flag set, so the same tier
                            // refunds until the next reset.
                            SummonZombies(times);
                            if (times > 0 && times <= HasSummonZombies.Count) {
                                HasSummonZombies[times - 1] = true;
                            }
                            paidForCurrentSummon = false;
                        }
                        HitTimes = 0;
                    }
                }
                if (Input.GetKeyDown(UnityEngine.KeyCode.Mouse0) && IsHitThis()) {
                    // With no window open, a click costs 500 and opens a 2 s window at tier 1.
                    // Below 500 Gold, the rest of this frame's Update is skipped.
                    if (HitCountDown < 0) {
                        if (Gold < 500) return;
                        Gold -= 500;
                        paidForCurrentSummon = true;
                        cachedGold = Gold;
                        UpdateText();
                        HitCountDown = 2f;
                        HitTimes = 1;
                        IsHitting = true;
                    } else {
                        // Clicks while the window is open only raise the tier; they cost nothing
                        // extra.
                        HitTimes++;
                    }
                }
            }
            // SuperGoldState is read again here, so a single click never triggers both modes in
            // the same frame.
            if (!SuperGoldState && Input.GetKeyDown(UnityEngine.KeyCode.Mouse0) && IsHitThis()) {
                SummonBigNut();
            }
        }

        /// <summary>
        /// Anchor priority is a textHead or TextHead child, then axis, then the plant transform.
        /// The choice is recorded in useTextHeadAnchor for the offset getters.
        /// </summary>
        private Transform GetOverlayAnchor() {
            if (plant == null) return null;
            var textHead = ResolveTextHead();
            if (textHead != null) {
                useTextHeadAnchor = true;
                return textHead;
            }
            useTextHeadAnchor = false;
            if (plant.axis != null) return plant.axis;
            return plant.transform;
        }

        private Transform ResolveTextHead() {
            try {
                var textHead = plant.transform.FindChild("textHead");
                if (textHead == null) textHead = plant.transform.FindChild("TextHead");
                if (textHead != null) return textHead;
            } catch { }
            return null;
        }

        private Vector3 GetOverlayRootLocalPos() {
            return useTextHeadAnchor ? OverlayRootLocalPos : OverlayAxisFallbackRootPos;
        }

        private Vector3 GetStateLocalPos() {
            return useTextHeadAnchor ? OverlayStateLocalPos : OverlayAxisStateLocalPos;
        }

        private Vector3 GetStateShadowLocalPos() {
            // Without textHead, the shadow is the state offset moved 0.02 right and 0.02 down: (0,
            // 0.02, 0) becomes (0.02, 0, 0).
            return useTextHeadAnchor
                ? OverlayStateShadowLocalPos
                : OverlayAxisStateLocalPos + new Vector3(0.02f, -0.02f, 0f);
        }

        private Vector3 GetGoldLocalPos() {
            return useTextHeadAnchor ? OverlayGoldLocalPos : OverlayAxisGoldLocalPos;
        }

        private Vector3 GetGoldShadowLocalPos() {
            // Same derivation for the gold line: (0, -0.20, 0) becomes (0.02, -0.22, 0).
            return useTextHeadAnchor
                ? OverlayGoldShadowLocalPos
                : OverlayAxisGoldLocalPos + new Vector3(0.02f, -0.02f, 0f);
        }

        /// <summary>
        /// Deactivates text objects with these names that sit directly under the plant or under its
        /// textHead, so they do not show next to the overlay built here.
        /// </summary>
        private void HideLegacyPlantText() {
            if (plant == null) return;
            string[] names = {
                "SuperGoldNut_State",
                "SuperGoldNut_StateShadow",
                "SuperGoldNut_Gold",
                "SuperGoldNut_GoldShadow",
                "SuperGoldNut_FallbackText",
                "状态"
            };
            try {
                // 先按根节点隐藏，再直接扫描 textHead 子列表做一轮兜底。
                for (int i = 0; i < names.Length; i++) {
                    var legacy = plant.transform.FindChild(names[i]);
                    if (legacy != null) {
                        legacy.gameObject.SetActive(false);
                    }
                }
                var textHead = plant.transform.FindChild("textHead");
                if (textHead == null) textHead = plant.transform.FindChild("TextHead");
                if (textHead != null) {
                    for (int i = 0; i < textHead.childCount; i++) {
                        var child = textHead.GetChild(i);
                        if (child == null) continue;
                        string childName = child.name;
                        for (int j = 0; j < names.Length; j++) {
                            if (childName == names[j]) {
                                child.gameObject.SetActive(false);
                                break;
                            }
                        }
                    }
                }
            } catch { }
        }
        /// <summary>
        /// Safe to call more than once: the root and each text are created only when missing, while
        /// parenting, positions and layout are reapplied on every call. It returns early when there
        /// is no plant or anchor, leaving the texts null so TryInitText retries later.
        /// </summary>
        public void InitText() {
            if (plant == null) return;

            HideLegacyPlantText();
            Transform anchor = GetOverlayAnchor();
            if (anchor == null) return;

            if (overlayRoot == null) {
                overlayRoot = new GameObject("SuperGoldNut_Overlay");
            }
            // Passing false keeps local values against the new parent; the lines below then reset
            // them to the chosen offsets.
            overlayRoot.transform.SetParent(anchor, false);
            overlayRoot.transform.localPosition = GetOverlayRootLocalPos();
            overlayRoot.transform.localRotation = Quaternion.identity;
            overlayRoot.transform.localScale = Vector3.one;

            if (StateText == null) {
                StateText = CreateOverlayText(
                    "SuperGoldNut_State",
                    "回收",
                    GetStateLocalPos(),
                    GoldColor,
                    isMainLine: true
                );
            }

            if (StateTextShadow == null) {
                StateTextShadow = CreateOverlayText(
                    "SuperGoldNut_StateShadow",
                    "回收",
                    GetStateShadowLocalPos(),
                    Color.black,
                    isMainLine: false
                );
            }

            if (GoldText == null) {
                GoldText = CreateOverlayText(
                    "SuperGoldNut_Gold",
                    "0",
                    GetGoldLocalPos(),
                    GoldColor,
                    isMainLine: true
                );
            }

            if (GoldTextShadow == null) {
                GoldTextShadow = CreateOverlayText(
                    "SuperGoldNut_GoldShadow",
                    "0",
                    GetGoldShadowLocalPos(),
                    Color.black,
                    isMainLine: false
                );
            }

            ApplyTextLayout();
        }
        /// <summary>
        /// Reuses a child of the same name under the overlay root, adding a TextMeshPro if it lacks
        /// one, so repeated setup creates no duplicates.
        /// </summary>
        private TMPro.TextMeshPro CreateOverlayText(string name, string text, Vector3 localPos, Color color, bool isMainLine) {
            TMPro.TextMeshPro textMeshPro;
            var child = overlayRoot.transform.Find(name);
            if (child != null) {
                textMeshPro = child.GetComponent<TMPro.TextMeshPro>();
                if (textMeshPro == null) {
                    textMeshPro = child.gameObject.AddComponent<TMPro.TextMeshPro>();
                }
            } else {
                var textObj = new GameObject(name);
                textObj.transform.SetParent(overlayRoot.transform, false);
                textMeshPro = textObj.AddComponent<TMPro.TextMeshPro>();
            }
            textMeshPro.text = text;
            textMeshPro.alignment = TextAlignmentOptions.Center;

            ConfigurePlantText(textMeshPro, color, localPos, isMainLine);
            return textMeshPro;
        }

        private void SyncTextVisibility() {
            // The overlay follows the plant's active state; when no WallNut is found, it stays
            // visible.
            bool shouldShow = plant == null || plant.gameObject.activeInHierarchy;
            SetTmpVisible(StateText, shouldShow);
            SetTmpVisible(StateTextShadow, shouldShow);
            SetTmpVisible(GoldText, shouldShow);
            SetTmpVisible(GoldTextShadow, shouldShow);
            if (overlayRoot != null) overlayRoot.SetActive(shouldShow);
        }

        private static void SetTmpVisible(TMPro.TextMeshPro text, bool visible) {
            if (text == null) return;
            try { text.gameObject.SetActive(visible); } catch { }
        }

        /// <summary>
        /// Any exception stops configuration part way and is swallowed, so a text may keep some of
        /// its earlier settings.
        /// </summary>
        private void ConfigurePlantText(TMPro.TextMeshPro textMeshPro, Color color, Vector3 localPos, bool isMainLine) {
            if (textMeshPro == null) return;
            try {
                if (GameAPP.font != null) {
                    textMeshPro.font = GameAPP.font;
                }
                textMeshPro.fontSize = PlantTextFontSize;
                textMeshPro.color = color;
                textMeshPro.enableWordWrapping = false;
                textMeshPro.raycastTarget = false;
                textMeshPro.lineSpacing = 0f;
                textMeshPro.margin = new Vector4(0f, 0f, 0f, 0f);
                textMeshPro.transform.localPosition = localPos;
                textMeshPro.transform.localScale = Vector3.one * PlantTextLocalScale;
                textMeshPro.transform.localRotation = Quaternion.identity;
                ApplyTextSorting(textMeshPro, isMainLine);
            } catch { }
        }

        private void ApplyTextSorting(TMPro.TextMeshPro textMeshPro, bool isMainLine) {
            if (textMeshPro == null) return;
            // Main lines get sort order 10001 and shadows 10000, so each main line draws over its
            // shadow on the same sorting layer.
            int sortingOrder = PlantTextSortOrder + (isMainLine ? 1 : 0);
            try {
                textMeshPro.sortingOrder = sortingOrder;
                var renderer = textMeshPro.GetComponent<MeshRenderer>();
                if (renderer != null) {
                    renderer.sortingLayerName = PlantTextSortingLayer;
                    renderer.sortingOrder = sortingOrder;
                }
            } catch { }
        }

        private void ApplyTextLayout() {
            ConfigurePlantText(StateText, GoldColor, GetStateLocalPos(), isMainLine: true);
            ConfigurePlantText(StateTextShadow, Color.black, GetStateShadowLocalPos(), isMainLine: false);
            ConfigurePlantText(GoldText, GoldColor, GetGoldLocalPos(), isMainLine: true);
            ConfigurePlantText(GoldTextShadow, Color.black, GetGoldShadowLocalPos(), isMainLine: false);
        }
        /// <summary>
        /// If either main text is missing, setup is tried first. Each text is then written only if
        /// it exists.
        /// </summary>
        public void UpdateText() {
            string stateText = SuperGoldState ? "贪欲" : "回收";
            string goldText = Gold.ToString();

            if (StateText == null || GoldText == null) {
                TryInitText();
            }

            if (StateText != null) {
                StateText.text = stateText;
            }
            if (StateTextShadow != null) {
                StateTextShadow.text = stateText;
            }
            if (GoldText != null) {
                GoldText.text = goldText;
            }
            if (GoldTextShadow != null) {
                GoldTextShadow.text = goldText;
            }
        }
        /// <summary>
        /// Looked up with GetComponent on every access, so callers get null when the GameObject has
        /// no WallNut.
        /// </summary>
        public WallNut plant {
            get {
                return this.gameObject.GetComponent<WallNut>();
            }
        }
        /// <summary>
        /// Runs three checks in order, and the first match wins. First, the distance from the plant
        /// is within ClickHitRadius. Next, any 2D collider at the mouse point belongs to this
        /// plant. Last, the single collider found within 0.4725 units belongs to this plant. A
        /// collider belongs to this plant when it is on the plant's own GameObject or its Plant,
        /// found on the collider or a parent, is this plant.
        /// </summary>
        public bool IsHitThis() {
            if (plant == null || Camera.main == null) return false;
            Vector3 mouseWorld = Camera.main.ScreenToWorldPoint(Input.mousePosition);
            // Depth is dropped so the 2D distance and physics queries use only x and y.
            mouseWorld.z = 0f;
            if (IsWithinClickRadius(mouseWorld)) return true;

            var hits = Physics2D.RaycastAll(mouseWorld, Vector2.zero, 0f);
            for (int i = 0; i < hits.Length; i++) {
                var collider = hits[i].collider;
                if (collider == null) continue;
                if (IsPlantCollider(collider)) return true;
            }

            // OverlapCircle returns a single collider, so a nearby collider of another object
            // makes this last check fail.
            var overlap = Physics2D.OverlapCircle(mouseWorld, 0.4725f);
            return overlap != null && IsPlantCollider(overlap);
        }
        private bool IsWithinClickRadius(Vector3 mouseWorld) {
            try {
                Vector3 plantPos = plant.axis != null ? plant.axis.position : plant.transform.position;
                float dist = Vector2.Distance(new Vector2(mouseWorld.x, mouseWorld.y), new Vector2(plantPos.x, plantPos.y));
                return dist <= ClickHitRadius;
            } catch { return false; }
        }
        private bool IsPlantCollider(Collider2D collider) {
            if (collider == null) return false;
            if (collider.gameObject == plant.gameObject) return true;
            var p = collider.GetComponent<Plant>();
            if (p == null) p = collider.GetComponentInParent<Plant>();
            return p == plant;
        }
        /// <summary>
        /// Does nothing below 500 Gold. Otherwise it charges 500 and redraws. It then creates plant
        /// type 255 on this plant's column and row and gives that plant's first-child sprite
        /// renderer the sprite of this plant's first child.
        /// </summary>
        public void SummonBigNut() {
            if (Gold >= 500) {
                Gold -= 500;
                cachedGold = Gold;
                UpdateText();
                var Plant = CreatePlant.Instance.SetPlant(plant.thePlantColumn, plant.thePlantRow, (PlantType)255).gameObject.transform.GetChild(0).GetComponent<UnityEngine.SpriteRenderer>();
                Plant.sprite = plant.gameObject.transform.GetChild(0).GetComponent<UnityEngine.SpriteRenderer>().sprite;
            }
        }
        public void SummonZombies(int times) {
            // Tier 1 spawns six zombies, all in this plant's row, their type chosen by that row's
            // road type. Each zombie gets 2x health and 4x attack, and is registered with 150.
            if (times == 1 && !HasSummonZombies[times - 1]) {
                for (int i = 0; i < 6; i++) {
                    ZombieType zombieType;
                    if (Board.Instance.roadType[plant.thePlantRow] == 0) {
                        zombieType = (ZombieType)204;
                    } else {
                        zombieType = (ZombieType)200;
                    }
                    var zombie = CreateZombie.Instance.SetZombie(plant.thePlantRow, zombieType, 9.9f).GetComponent<Zombie>();
                    StrongZombie(zombie, 2, 4);
                    SummonedZombieTracker.Register(zombie, 150);
                }
            }
            // Each tier rechecks its own flag, so calling it for a used tier spawns nothing. Tier
            // 2 spawns 4 zombies of each of two kinds in every row, at 6x health and 8x attack,
            // each worth 45. Rows whose roadType is not 0 get type 200 for both kinds. With 5 rows
            // that is 40 zombies, and 1800 gold if all are killed.
            if (times == 2 && !HasSummonZombies[times - 1]) {
                for (int i = 0; i < Board.Instance.rowNum; i++) {
                    for (int j = 0; j < 4; j++) {
                        ZombieType zombieType;
                        if (Board.Instance.roadType[i] == 0) {
                            zombieType = (ZombieType)204;
                        } else {
                            zombieType = (ZombieType)200;
                        }
                        var zombie = CreateZombie.Instance.SetZombie(i, zombieType, 9.9f).GetComponent<Zombie>();
                        StrongZombie(zombie, 6, 8);
                        SummonedZombieTracker.Register(zombie, 45);
                    }
                    for (int j = 0; j < 4; j++) {
                        ZombieType zombieType;
                        if (Board.Instance.roadType[i] == 0) {
                            zombieType = (ZombieType)209;
                        } else {
                            zombieType = (ZombieType)200;
                        }
                        var zombie = CreateZombie.Instance.SetZombie(i, zombieType, 9.9f).GetComponent<Zombie>();
                        StrongZombie(zombie, 6, 8);
                        SummonedZombieTracker.Register(zombie, 45);
                    }
                }
            }
            // HitTimes caps at 3, so this tier always checks flag index 2. Each row gets 3 of type
            // 26 whatever the road type, plus 3, 3 and 5 of road-dependent types: 14 per row, at
            // 18x health and 16x attack, each worth 60. Five rows give 70 zombies and 4200 gold.
            if (times >= 3 && !HasSummonZombies[times - 1]) {
                for (int i = 0; i < Board.Instance.rowNum; i++) {
                    for (int j = 0; j < 3; j++) {
                        var zombie = CreateZombie.Instance.SetZombie(i, (ZombieType)26, 9.9f).GetComponent<Zombie>();
                        StrongZombie(zombie, 18, 16);
                        SummonedZombieTracker.Register(zombie, 60);
                    }
                    for (int j = 0; j < 3; j++) {
                        ZombieType zombieType;
                        if (Board.Instance.roadType[i] == 0) {
                            zombieType = (ZombieType)209;
                        } else {
                            zombieType = (ZombieType)200;
                        }
                        var zombie = CreateZombie.Instance.SetZombie(i, zombieType, 9.9f).GetComponent<Zombie>();
                        StrongZombie(zombie, 18, 16);
                        SummonedZombieTracker.Register(zombie, 60);
                    }
                    for (int j = 0; j < 3; j++) {
                        ZombieType zombieType;
                        if (Board.Instance.roadType[i] == 0) {
                            zombieType = (ZombieType)201;
                        } else {
                            zombieType = (ZombieType)200;
                        }
                        var zombie = CreateZombie.Instance.SetZombie(i, zombieType, 9.9f).GetComponent<Zombie>();
                        StrongZombie(zombie, 18, 16);
                        SummonedZombieTracker.Register(zombie, 60);
                    }
                    for (int j = 0; j < 5; j++) {
                        ZombieType zombieType;
                        if (Board.Instance.roadType[i] == 0) {
                            zombieType = (ZombieType)226;
                        } else {
                            zombieType = (ZombieType)200;
                        }
                        var zombie = CreateZombie.Instance.SetZombie(i, zombieType, 9.9f).GetComponent<Zombie>();
                        StrongZombie(zombie, 18, 16);
                        SummonedZombieTracker.Register(zombie, 60);
                    }
                }
            }
        }
        /// <summary>
        /// Current and maximum values are multiplied together, so the ratio stays the same. A
        /// zombie at 100 of 200 health with HPTimes 6 ends at 600 of 1200, and both armor layers
        /// scale the same way.
        /// </summary>
        public void StrongZombie(Zombie zombie, int HPTimes, int ATKTimes) {
            zombie.theMaxHealth *= HPTimes;
            zombie.theHealth *= HPTimes;
            zombie.theFirstArmorMaxHealth *= HPTimes;
            zombie.theFirstArmorHealth *= HPTimes;
            zombie.theSecondArmorMaxHealth *= HPTimes;
            zombie.theSecondArmorHealth *= HPTimes;
            zombie.theAttackDamage *= ATKTimes;
        }


    }

}
