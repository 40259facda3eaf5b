/*
 * Holds the run state of ShootingManager, a Unity component reached through the static Instance
 * property. It keeps references to the board and the unlock data, plus run counters, mode flags,
 * three scene slots and three numbered tiers each of health, damage and speed multipliers. Only
 * field defaults are set here.
 */
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace GameLevel.RogueShooting;

public partial class ShootingManager : MonoBehaviour
{
    /// <summary>
    /// Il2CppInterop builds managed wrappers for native objects through this pointer constructor.
    /// </summary>
    public ShootingManager(nint handle) : base(handle) { }

    /// <summary>
    /// Nothing here assigns Instance, and any assignment replaces the one shared reference.
    /// </summary>
    public static ShootingManager Instance { get; set; }
    public static readonly RandomZombieType randomType;
    public ShootingAlmanacDirectory unlockCatalog;
    public ShootingAlmanacUnlocks plantUnlocks;
    public RogueShootingData unlockData;
    public Board board;

    public int refreshCount;
    public int maxPlantCount;
    public int currentPlantCount;
    public int stage;
    public int maxStage;
    public int difficulty;
    public int debuffPoint;
    public bool endless;
    public bool superUpgrade;
    public bool cheatHard;
    public bool hellMode;
    public bool continuousMove;
    public bool upgrading;
    public bool uncrashable = true;
    public bool canTab = true;
    public float shieldHealth;
    public float reviveTimer;

    public SceneType scene1 = SceneType.grass;
    public SceneType scene2 = SceneType.grass;
    /// <summary>
    /// Unlike scene1 and scene2, this is left at the enum's default value.
    /// </summary>
    public SceneType scene3;

    /// <summary>
    /// The Base multipliers start at zero while the numbered ones start at 1, so a product of the
    /// three numbered values is 1 by default.
    /// </summary>
    public float BaseHealthMulitpier;
    public float healthMultiplier1 = 1;
    public float healthMultiplier2 = 1;
    public float healthMultiplier3 = 1;

    public float BaseDamageMultiplier;
    public float damageMultiplier1 = 1;
    public float damageMultiplier2 = 1;
    public float damageMultiplier3 = 1;

    public float BaseSpeedMultiplier;
    public float speedMultiplier1 = 1;
    public float speedMultiplier2 = 1;
    public float speedMultiplier3 = 1;

    public int noDiamondCount;
    /// <summary>
    /// Defaults to 4, and pityEnabled starts true, while both counters start at zero.
    /// </summary>
    public int pityThreshold = 4;
    public bool pityEnabled = true;
    public int totalPityTriggered;
}
