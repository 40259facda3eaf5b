/*
 * Defines a rogue shooting role configuration that ties a display name and plant type to two buff
 * definitions, one of green rarity and one of super rarity. Callers read Role, PlantType and Buffs
 * through the BaseConfig overrides. Each buff supplies its title, description, rarity and
 * appearance weight as read-only properties.
 */
using BuildingScripts;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Animation;
using GameLevel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.SceneManagement;
using Random = UnityEngine.Random;
using GameLevel.RogueShooting;
using NetAPI;
using Spine.Unity;
using UI;
using UnityEngine.UI;

namespace GameLevel.RogueShooting
{
    public class AbyssSwordStar : BaseConfig
    {
        public override void ReinforcePlant(Plant plant)
        {

        }

        public override string Role => "时之魔剑士-众星·深渊";

        public override PlantType PlantType => PlantType.RoguePlantTimeWizardMagicSwordsman;
        /// <summary>
        /// Because the property is expression-bodied, each read builds a new list holding fresh
        /// UniqueUpgrade and SuperBuff instances.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs => new()
        {
            new UniqueUpgrade(),
            new SuperBuff()
        };

        public class UniqueUpgrade : BaseBuff
        {
            public override string Title => "碎星";
            /// <summary>
            /// The interpolated string is rebuilt on every read, so the 0.4 fraction passes through
            /// GetPercentNotation each time.
            /// </summary>
            public override string Description => $"吸取核心每回合获得稀有或者更高稀有度的刀片的概率上升至{RogueShootingHandler.GetPercentNotation(0.4f)}。";
            public override PlantType ShowType => PlantType.RoguePlantTimeWizardMagicSwordsman;
            public override float AppearWeight => 0.2f;

            public override void OnGet()
            {

            }

            public override UI.Quality Rarity => UI.Quality.green;
        }

        public class SuperBuff : BaseBuff
        {
            public override PlantType ShowType => PlantType.RoguePlantTimeWizardMagicSwordsman;
            public override string Title => "昊天·星河永恒";
            public override string Description => $"吸取核心的主动技能最佳化，将一次性获得4个刀片，并且将永久性获得巨大的兵种强化，只控制右侧的项链或者戒指而无视饰品栏。";
            public override UI.Quality Rarity => UI.Quality.super;
            public override int MaxCount => 1;
            /// <summary>
            /// Matches UniqueUpgrade's weight of 0.2, so weight alone favours neither buff.
            /// </summary>
            public override float AppearWeight => 0.2f;

            public override void OnGet()
            {

            }
        }
    }
}
