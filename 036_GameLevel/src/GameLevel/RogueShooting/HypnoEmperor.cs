/*
 * Sets up a rogue-shooting configuration with the role key "HypnoEmperor" and the Wallnut plant
 * type, and offers two buffs. Callers get the buffs through Buffs; when a buff is obtained, its
 * OnGet runs. CountBuff acts on the plants already on the board, while SuperBuff only logs.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.UI;
using Action = Il2CppSystem.Action;
using Object = Il2CppSystem.Object;
using Quality = global::UI.Quality;

namespace GameLevel.RogueShooting;

public class HypnoEmperor : BaseConfig
{
    public override string Role => "HypnoEmperor";

    public override PlantType PlantType => PlantType.Wallnut;

    public override Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
    {
        get
        {
            // Each read builds a new list with new buff instances, so separate reads never share
            // buff objects. The order is always SuperBuff, then CountBuff.
            var list = new Il2CppSystem.Collections.Generic.List<BaseBuff>();
            list.Add(new SuperBuff());
            list.Add(new CountBuff());
            return list;
        }
    }
    
    public override void ReinforcePlant(Plant plant)
    {
        var zombies = Board.Instance.Zombies;
        zombies.Do((Action<Zombie>)(z =>
        {
        }));
    }

    public class CountBuff : BaseBuff
    {
        public override PlantType ShowType => PlantType.Wallnut;

        public override string Title => "计数之音";

        public override string Description => "场上存在【新增的非冰冻状态的】僵尸*向其周围的友方 * 植物赠予你的【计数BUFF】每*有一层【非单层计数BUFF】则再额九歌【非被动技能状态】。此增益提供的僵尸总数不超过8个。（炸瓜*及《最后诱惑》的植物不计入额外数量）。";
        
        /// <summary>
        /// Gold rarity, with the same AppearWeight of 1 as SuperBuff.
        /// </summary>
        public override Quality Rarity => Quality.gold;
        public override float AppearWeight => 1;

        public override void OnGet()
        {
            // Only plants on the board when the buff is obtained receive LuringCount1; plants
            // placed later are not touched here.
            Board.Instance.Plants.Do((Il2CppSystem.Action<Plant>)(p =>
            {
                p.InitBuff(BuffName.LuringCount1);
                
            }));
        }
    }
    
    public class SuperBuff : BaseBuff
    {
        public override PlantType ShowType => PlantType.Wallnut;

        public override string Title => "HypnoEmperor";

        public override string Description => "获得额外效果【嘲讽强化】。";

        public override UI.Quality Rarity => UI.Quality.purple;
        public override float AppearWeight => 1;

        public override void OnGet()
        {
            // Obtaining this buff changes no game state here; it only writes a debug log entry.
            LGLogger.Debug("SuperBuff OnGet");
        }
    }
}
