/*
 * The config describes the cannon for the roguelike shooting mode, giving its plant type and role.
 * Each read of Buffs builds a new list of its two buff objects. FlashChargeUpgrade raises the run
 * plant's shootingLevel by one per pick, up to 8, and does nothing when the shooting manager holds
 * no such plant. SaturationUpgrade hands its effect to Core.UnlockSaturation.
 */
using System;
using GameLevel.RogueShooting;
using Il2CppInterop.Runtime.Injection;

namespace SolarCabbageCannon.BepInEx;

/// <summary>
/// 诸神进化中辉阳神卷心菜迫击炮的配置（定位：输出），带两条词条：
/// 强化「辉光闪充」（满蓄能需求-1，最多 8 次）与质变「饱和弹射」（索敌全屏，仅本局）。
/// </summary>
public class SolarCabbageConfig : BaseConfig
{
    /// <summary>
    /// The parameterless constructors create these types through the IL2CPP class injector, and the
    /// IntPtr constructors wrap existing native objects.
    /// </summary>
    public SolarCabbageConfig() : base(ClassInjector.DerivedConstructorPointer<SolarCabbageConfig>()) =>
        ClassInjector.DerivedConstructorBody(this);

    public SolarCabbageConfig(IntPtr ptr) : base(ptr)
    {
    }

    public override PlantType PlantType => (PlantType)Core.PlantID;

    public override string Role => "输出";

    public override Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
    {
        get
        {
            var buffs = new Il2CppSystem.Collections.Generic.List<BaseBuff>();
            buffs.Add(new FlashChargeUpgrade());
            buffs.Add(new SaturationUpgrade());
            return buffs;
        }
    }

    /// <summary>The run's plant of this type, as the shooting manager holds it.</summary>
    private static Plant RunPlant()
    {
        Plant plant = null;
        var manager = ShootingManager.Instance;
        // The result is null when there is no manager or TryGetPlant finds no plant of this type.
        return manager != null && manager.TryGetPlant((PlantType)Core.PlantID, out plant) ? plant : null;
    }

    /// <summary>强化：辉光闪充：满蓄能需求-1（最多叠加8次，最低保留1层）。</summary>
    public class FlashChargeUpgrade : BaseBuff
    {
        public FlashChargeUpgrade() : base(ClassInjector.DerivedConstructorPointer<FlashChargeUpgrade>()) =>
            ClassInjector.DerivedConstructorBody(this);

        public FlashChargeUpgrade(IntPtr ptr) : base(ptr)
        {
        }

        public override string Title => "辉光闪充";

        public override string Description => "满蓄能需求-1（最多叠加8次，最低保留1层；即满能量由9降至1）";

        public override PlantType ShowType => (PlantType)Core.PlantID;

        public override UI.Quality Rarity => UI.Quality.gold;

        public override int MaxCount => 8;

        public override void OnGet()
        {
            var plant = RunPlant();
            // A level of 7 becomes 8, while a level of 8 stays at 8, so picks past that point
            // change nothing.
            if (plant != null && plant.shootingLevel < 8) plant.shootingLevel++;
        }
    }

    /// <summary>质变：饱和弹射：索敌变为全屏，满蓄能时自动锁定场上总血量最高的僵尸发射巨型阳光卷心菜。</summary>
    public class SaturationUpgrade : BaseBuff
    {
        public SaturationUpgrade() : base(ClassInjector.DerivedConstructorPointer<SaturationUpgrade>()) =>
            ClassInjector.DerivedConstructorBody(this);

        public SaturationUpgrade(IntPtr ptr) : base(ptr)
        {
        }

        public override string Title => "饱和弹射";

        public override string Description => "索敌变为全屏，满蓄能时自动锁定场上总血量最高的僵尸发射巨型阳光卷心菜（仅本局）";

        public override PlantType ShowType => (PlantType)Core.PlantID;

        public override UI.Quality Rarity => UI.Quality.iridescent;

        public override int MaxCount => 1;

        /// <summary>
        /// The unlock is delegated to Core, which holds the saturation state.
        /// </summary>
        public override void OnGet() => Core.UnlockSaturation();
    }
}
