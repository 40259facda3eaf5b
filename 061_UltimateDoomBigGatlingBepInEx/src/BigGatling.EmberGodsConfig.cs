/*
 * A roguelike shooting-mode configuration is registered for the plant type Core.EmberCannonID.
 * Buffs builds a new list on every read, holding the standard damage and speed buffs plus three
 * nested upgrades. ReinforcePlant applies Remodel modifiers to damage and speed and sets
 * shootingLevel to 0, the level that quick-load picks then raise. Quick-load raises shootingLevel
 * on the plant the shooting manager holds and bumps a Core counter. All-fire calls
 * Core.UnlockAllFire. Super evolution puts plants of this type into star form, which
 * EmberBigGatlingComponent reads through starUp.
 */
using System;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace UltimateDoomBigGatling.BepInEx
{
    /// <summary>
    /// 余烬大炮配置：承载伤害、攻速以及「快速装填 / 火力全开 / 超进化星辉」三个个体强化。
    /// </summary>
    public class EmberGodsConfig : GameLevel.RogueShooting.BaseConfig
    {
        public EmberGodsConfig() : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<EmberGodsConfig>()) =>
            Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorBody(this);

        public EmberGodsConfig(IntPtr i) : base(i) {}

        public override PlantType PlantType => (PlantType)Core.EmberCannonID;

        public override string Role => "输出";

        public override Il2CppSystem.Collections.Generic.List<GameLevel.RogueShooting.BaseBuff> Buffs
        {
            get
            {
                // A new list and new buff objects are made on every get, so separate reads never
                // share instances.
                var buffs = new Il2CppSystem.Collections.Generic.List<GameLevel.RogueShooting.BaseBuff>();
                buffs.Add(new GameLevel.RogueShooting.DamageBuff((PlantType)Core.EmberCannonID));
                buffs.Add(new GameLevel.RogueShooting.SpeedBuff((PlantType)Core.EmberCannonID));
                buffs.Add(new QuickLoadUpgrade());
                buffs.Add(new AllFireUpgrade());
                buffs.Add(new SuperEvolutionUpgrade());
                return buffs;
            }
        }

        public override void ReinforcePlant(Plant plant)
        {
            // Both modifiers use the Remodel source: 9 for damage and 4 for speed.
            plant.ModifyDamage(PlantDamageAdder.Remodel, 9f, false, new Il2CppSystem.Nullable<float>(float.MaxValue));
            plant.ModifySpeed(PlantSpeedAdder.Remodel, 4f);
            plant.shootingLevel = 0;
        }

        /// <summary>快速装填（自订个体强化 #1）：休息时间 -0.3s，最多 6 个；对本宿主设置 shootingLevel（0..6）。</summary>
        public class QuickLoadUpgrade : GameLevel.RogueShooting.BaseBuff
        {
            public QuickLoadUpgrade(IntPtr ptr) : base(ptr)
            {
            }

            public QuickLoadUpgrade() : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<QuickLoadUpgrade>()) =>
                Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorBody(this);

            public override PlantType ShowType => (PlantType)Core.EmberCannonID;

            public override string Title => "强化：快速装填";

            public override string Description => "休息时间减少0.3秒（最多选6次，最少休息0.2秒）";

            public override UI.Quality Rarity => UI.Quality.blue;

            public override float AppearWeight => 0.167f;

            public override int MaxCount => 6;

            /// <summary>
            /// The level changes only when the manager exists and returns a plant for this type.
            /// Core.BumpQuickLoadLevel runs in every case, even when no plant is found.
            /// </summary>
            public override void OnGet()
            {
                // 对本宿主植物设置 shootingLevel
                Plant plant = null!;
                if (GameLevel.RogueShooting.ShootingManager.Instance != null &&
                    GameLevel.RogueShooting.ShootingManager.Instance.TryGetPlant((PlantType)Core.EmberCannonID, out plant) && plant != null)
                {
                    var lv = plant.shootingLevel + 1;
                    // Caps the level at 6, matching MaxCount, so a value of 6 stays at 6.
                    plant.shootingLevel = lv > 6 ? 6 : lv;
                }

                Core.BumpQuickLoadLevel();
            }
        }

        /// <summary>火力全开（质变）：攻击时额外向上下两行发射正余弦飞行余烬毁灭菇子弹。</summary>
        public class AllFireUpgrade : GameLevel.RogueShooting.BaseBuff
        {
            public AllFireUpgrade(IntPtr ptr) : base(ptr)
            {
            }

            public AllFireUpgrade() : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<AllFireUpgrade>()) =>
                Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorBody(this);

            public override PlantType ShowType => (PlantType)Core.EmberCannonID;

            public override string Title => "质变：火力全开";

            public override string Description => "攻击时额外向上下两行发射等量正余弦飞行余烬毁灭菇子弹";

            public override UI.Quality Rarity => UI.Quality.purple;

            public override float AppearWeight => 0.05f;

            public override void OnGet()
            {
                // The cannon component checks Core.HasAllFire before adding its sine-path row
                // bullets.
                Core.UnlockAllFire();
            }
        }

        /// <summary>超进化（星辉）：变为星辉形态，每次攻击额外散射子弹。</summary>
        public class SuperEvolutionUpgrade : GameLevel.RogueShooting.BaseBuff
        {
            public SuperEvolutionUpgrade(IntPtr ptr) : base(ptr)
            {
            }

            public SuperEvolutionUpgrade() : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<SuperEvolutionUpgrade>()) =>
                Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorBody(this);

            public override PlantType ShowType => (PlantType)Core.EmberCannonID;

            public override string Title => "超进化：星辉";

            public override string Description => "变为星辉形态，每次攻击额外散射8颗余烬毁灭菇子弹";

            public override UI.Quality Rarity => UI.Quality.purple;

            public override float AppearWeight => 0.05f;

            /// <summary>
            /// Can be picked only once.
            /// </summary>
            public override int MaxCount => 1;

            /// <summary>
            /// Sets star state on the plant the manager returns, then on every Plant under Board
            /// with the matching type. Any exception from the lookups is logged as a warning with
            /// its message.
            /// </summary>
            public override void OnGet()
            {
                // 对本宿主设置星辉状态
                try
                {
                    Plant plant = null!;
                    if (GameLevel.RogueShooting.ShootingManager.Instance != null &&
                        GameLevel.RogueShooting.ShootingManager.Instance.TryGetPlant((PlantType)Core.EmberCannonID, out plant) && plant != null)
                    {
                        ApplyStarState(plant);
                    }

                    if (Board.Instance != null)
                    {
                        var plants = Board.Instance.GetComponentsInChildren<Plant>();
                        if (plants != null)
                        {
                            for (var i = 0; i < plants.Length; i++)
                            {
                                var p = plants[i];
                                if (p != null && p.thePlantType == (PlantType)Core.EmberCannonID)
                                {
                                    ApplyStarState(p);
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Debug.LogWarning("[UltimateDoomBigGatling] 超进化上星辉失败: " + ex.Message);
                }
            }

            /// <summary>
            /// Each step has its own try, so a failure in StarUp does not stop the starUp flag from
            /// being set. That flag is the one EmberBigGatlingComponent checks before scattering.
            /// </summary>
            private static void ApplyStarState(Plant plant)
            {
                if (plant == null)
                {
                    return;
                }

                try
                {
                    plant.StarUp();
                }
                catch
                {
                }

                try
                {
                    plant.starUp = true;
                }
                catch
                {
                }

                try
                {
                    plant.UpdateStarIcon();
                }
                catch
                {
                }

                try
                {
                    plant.UpdateText();
                }
                catch
                {
                }
            }
        }
    }
}
