/*
 * Lives on the plant's GameObject and keeps its GloomShroom set up. Awake and Start both call
 * EnsureGloomFields. Start also seeds combat values through InitCombatState, but only for this
 * plant type. The plant is looked up fresh on each access of the plant property, and the bridge
 * created by GloomPumpkinAnim is stored here through RegisterAnimBridge.
 */
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GloomPumpkin.BepInEx;

public class GloomPumpkinBehaviour : MonoBehaviour
{
    private GloomPumpkinAnimBridge _animBridge;

    public GloomPumpkinBehaviour(System.IntPtr pointer) : base(pointer)
    {
    }

    public GloomPumpkinBehaviour()
        : base(ClassInjector.DerivedConstructorPointer<GloomPumpkinBehaviour>()) =>
        ClassInjector.DerivedConstructorBody(this);

    public GloomShroom plant
    {
        get
        {
            // Not cached, and gives null when the object has no GloomShroom.
            try { return gameObject.GetComponent<GloomShroom>(); }
            catch { return null; }
        }
    }

    private void Awake()
    {
        EnsureGloomFields();
    }

    private void Start()
    {
        var p = plant;
        if (p != null && p.thePlantType == (PlantType)Core.PlantId)
            InitCombatState(p);

        EnsureGloomFields();
    }

    internal void InitCombatState(GloomShroom p)
    {
        try
        {
            GloomPumpkinStats.ApplySpawnHealth(p, restoreToMax: false);
            // Each default applies only when the current value is near zero, so values that are
            // already set stay. Example: an interval of 0 becomes 1.5, and a countdown of 0
            // becomes Min(0.2, 1.5) = 0.2, so the first attack comes soon.
            if (p.thePlantAttackInterval < 0.05f)
                p.thePlantAttackInterval = Core.AttackIntervalSeconds;
            if (p.thePlantAttackCountDown < 0.05f)
                p.thePlantAttackCountDown = Mathf.Min(0.2f, p.thePlantAttackInterval);
            if (p.attackDamage <= 0)
                p.attackDamage = Core.AttackDamage;
            if (p.thePlantSpeed <= 0.001f)
                p.thePlantSpeed = p.theOriginSpeed > 0.001f ? p.theOriginSpeed : 1f;

            try
            {
                // Vision scales with board width: 9 columns give 85.5. The value 80 is used only
                // when there is no usable board and vision is still about zero.
                if (p.board != null && p.board.columnNum > 0)
                    p.vision = 9.5f * p.board.columnNum;
                else if (p.vision <= 0.1f)
                    p.vision = 80f;
            }
            catch { }

            GloomPumpkinAnim.BindPlantFields(p, this);
        }
        catch { }
    }

    internal void RegisterAnimBridge(GloomPumpkinAnimBridge bridge)
    {
        _animBridge = bridge;
    }

    /// <summary>
    /// With no argument it binds the component's own plant. It then defaults range to 3 and maxRow
    /// to 1, but only when they are unset.
    /// </summary>
    public void EnsureGloomFields(GloomShroom p = null)
    {
        if (p == null)
            p = plant;
        if (p == null)
            return;

        GloomPumpkinAnim.BindPlantFields(p, this);

        try
        {
            if (p.range <= 0.1f)
                p.range = Core.MeleeDetectRadius;
        }
        catch { }

        try
        {
            if (p.maxRow <= 0)
                p.maxRow = 1;
        }
        catch { }
    }

}
