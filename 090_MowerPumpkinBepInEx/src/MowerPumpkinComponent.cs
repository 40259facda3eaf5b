/*
 * Drives the shell's visuals each frame and keeps its plant stats pinned to the custom values.
 * Each frame, UpdateVisual resolves five child objects by path once, then shows the back and outer
 * shell plus exactly one of three damage-stage layers chosen from current health. On Start, and
 * afterwards once per second, EnsureStats rewrites the plant type and max health to the Core
 * constants and clamps health; it refreshes the health text only when something changed. Every
 * step is wrapped in try blocks, so a destroyed or half-built object is skipped rather than
 * throwing.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace MowerPumpkin.BepInEx
{
    public class MowerPumpkinComponent : MonoBehaviour
    {
        /// <summary>
        /// Health above this shows the full layer; health from DamagedStageHealth up to this value
        /// shows the damaged layer.
        /// </summary>
        internal const int FullStageHealth = 6000;
        internal const int DamagedStageHealth = 3000;

        /// <summary>
        /// Child paths under the shell's root object; the three stage layers sit under
        /// pumpkin_damage0.
        /// </summary>
        private const string PathBack = "pumpkin_back";
        private const string PathDamage0 = "pumpkin_damage0";
        private const string PathStageFull = "pumpkin_damage0/图层7";
        private const string PathStageDamaged = "pumpkin_damage0/pumpkin_damage1";
        private const string PathStageBroken = "pumpkin_damage0/pumpkin_damage2";

        private GameObject _shellBack;
        private GameObject _shellDamage0;
        private GameObject _stageFull;
        private GameObject _stageDamaged;
        private GameObject _stageBroken;

        /// <summary>
        /// Becomes true only after all five children are found; until then ResolveVisuals retries
        /// every frame.
        /// </summary>
        private bool _visualsResolved;
        private Plant _plant;
        /// <summary>
        /// Seconds left until the next EnsureStats call; starting at 1 puts the first periodic
        /// check one second after spawn.
        /// </summary>
        private float _checkCountDown = 1f;

        /// <summary>
        /// Used when an instance is created from managed code; Il2CppInterop requires this pairing
        /// of the injected class pointer with the derived constructor body.
        /// </summary>
        public MowerPumpkinComponent() : base(ClassInjector.DerivedConstructorPointer<MowerPumpkinComponent>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Used when the runtime wraps an existing native object.
        /// </summary>
        public MowerPumpkinComponent(System.IntPtr pointer) : base(pointer) { }

        internal Plant Plant
        {
            // Caches the Plant found on the same object at first access; the this == null check
            // catches a destroyed Unity object, and then null is returned.
            get
            {
                try
                {
                    if (this == null || gameObject == null) return null;
                    if (_plant == null) _plant = gameObject.GetComponent<Plant>();
                    return _plant;
                }
                catch { return null; }
            }
        }

        private void Start()
        {
            EnsureStats(Plant);
            UpdateVisual();
        }

        private void Update()
        {
            UpdateVisual();
            _checkCountDown -= Time.deltaTime;
            if (_checkCountDown > 0f) return;
            // The timer is reset to 1 instead of subtracting the overshoot, so checks run roughly
            // once a second whatever the frame time.
            _checkCountDown = 1f;
            EnsureStats(Plant);
        }

        private static bool InLevel()
        {
            try
            {
                // Stats are enforced only while a board exists and the game status is InGame.
                return Board.Instance != null && GameAPP.theGameStatus == GameStatus.InGame;
            }
            catch { return false; }
        }

        private static void EnsureStats(Plant plant)
        {
            try
            {
                if (plant == null || plant.gameObject == null) return;
                if (!InLevel() || plant.board == null) return;

                bool changed = false;
                if (plant.thePlantType != (PlantType)Core.PlantId) { plant.thePlantType = (PlantType)Core.PlantId; changed = true; }
                if (plant.thePlantMaxHealth != Core.MaxHealth) { plant.thePlantMaxHealth = Core.MaxHealth; changed = true; }
                // Runs after max health is set, so, for example, health 9000 against max 8000
                // becomes 8000.
                if (plant.thePlantHealth > plant.thePlantMaxHealth) { plant.thePlantHealth = plant.thePlantMaxHealth; changed = true; }
                if (changed) MowerPumpkinUtil.RefreshHealthText(plant);
            }
            catch { }
        }

        private void ResolveVisuals()
        {
            if (_visualsResolved) return;
            Transform root = transform;
            if (root == null) return;

            _shellBack = FindGo(root, PathBack);
            _shellDamage0 = FindGo(root, PathDamage0);
            _stageFull = FindGo(root, PathStageFull);
            _stageDamaged = FindGo(root, PathStageDamaged);
            _stageBroken = FindGo(root, PathStageBroken);

            // If any child is missing, the flag stays false and all five lookups repeat next
            // frame, overwriting these fields.
            if (_shellBack == null || _shellDamage0 == null || _stageFull == null || _stageDamaged == null || _stageBroken == null)
                return;

            _visualsResolved = true;
        }

        private static GameObject FindGo(Transform root, string path)
        {
            // fast path：Unity 原生 Find
            try
            {
                Transform t = root.Find(path);
                if (t != null) return t.gameObject;
            }
            catch { }

            // fallback：逐级按名查找
            try
            {
                // The fallback matches each path segment against direct children by exact name,
                // taking the first match; any missing segment gives null.
                string[] parts = path.Split('/');
                Transform t = root;
                foreach (string name in parts)
                {
                    t = FindChildByName(t, name);
                    if (t == null) return null;
                }
                return t.gameObject;
            }
            catch { return null; }
        }

        private static Transform FindChildByName(Transform parent, string name)
        {
            if (parent == null) return null;
            int count = parent.childCount;
            for (int i = 0; i < count; i++)
            {
                Transform child = parent.GetChild(i);
                if (child != null && child.name == name) return child;
            }
            return null;
        }

        /// <summary>
        /// Maps health to stage 0 full, 1 damaged or 2 broken: 6001 gives 0, both 6000 and 3000
        /// give 1, and 2999 gives 2.
        /// </summary>
        private static int GetStage(int health)
        {
            if (health > FullStageHealth) return 0;
            if (health < DamagedStageHealth) return 2;
            return 1;
        }

        private void UpdateVisual()
        {
            try
            {
                if (this == null || gameObject == null) return;
                ResolveVisuals();
                if (!_visualsResolved) return;

                Plant plant = Plant;
                if (plant == null || plant.board == null) return;

                int stage = GetStage(plant.thePlantHealth);
                // The back and outer shell stay visible in every stage; only the inner layer
                // switches.
                SetActive(_shellBack, true);
                SetActive(_shellDamage0, true);
                SetActive(_stageFull, stage == 0);
                SetActive(_stageDamaged, stage == 1);
                SetActive(_stageBroken, stage == 2);
            }
            catch (System.Exception e)
            {
                Core.PluginLog?.LogError($"[小推车保护壳] 外壳外观刷新异常：{e.Message}");
            }
        }

        private static void SetActive(GameObject go, bool active)
        {
            if (go == null) return;
            // SetActive is called only on a real change, since UpdateVisual runs every frame.
            if (go.activeSelf != active) go.SetActive(active);
        }
    }
}
