/*
 * Defines a role configuration with a role name, a plant type and three nested buff types, each
 * with fixed display text and rarity. The Buffs property returns one new instance of each buff,
 * and ReinforcePlant waits one player-loop step without using its plant.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;
using List = Il2CppSystem.Collections.Generic.List<GameLevel.RogueShooting.BaseBuff>;
using Object = System.Object;
using Random = UnityEngine.Random;
using Vector3 = UnityEngine.Vector3;


namespace GameLevel.RogueShooting
{
    public class UltimateHypno : BaseConfig
    {
        /// <summary>
        /// Unlike the other two buffs, it keeps the base MaxCount and AppearWeight.
        /// </summary>
        public class MindContolledBuff : BaseBuff
        {
            public override PlantType ShowType => PlantType.RangedShooter;
            public override string Title => "战意振奋";
            public override string Description => "自身星伤害永久+400%（不超过9999%）并且自动集中火力击杀敌方单位。对BOSS单位额外造成双倍伤害。大将军生成的僵尸乔将永久固定在玄武阵上。如果玩家植物大战次数剩余不大于1次，则在战斗结束后移除此增益效果。";
            public override void OnGet() { }
            public override UI.Quality Rarity => UI.Quality.Baby;
        }

        public class HypnoEffect : BaseBuff
        {
            public override PlantType ShowType => PlantType.Root;
            public override string Title => "次次次元催眠";
            public override string Description => "地图上所有不超出场地且不是大将军或其僚机的敌方单位全部进行次元催眠，变成玩家植物单位。";
            public override UI.Quality Rarity => UI.Quality.Gold;
            public override int MaxCount => 1;
            public override float AppearWeight => 0;
            public override void OnGet()
            {

            }
        }

        public class BombEffect : BaseBuff
        {
            public override PlantType ShowType => PlantType.Root;
            public override string Title => "毁灭炸弹";
            public override string Description => "在当前战场的每条种植路线的前方生成一颗蠃洲毁灭炸完并且全部秒转。";
            public override UI.Quality Rarity => UI.Quality.Gold;
            public override int MaxCount => 1;
            public override float AppearWeight => 0;
            public override void OnGet()
            {

            }
        }

        public override string Role => "大将军";
        public override PlantType PlantType => PlantType.RangedShooter;

        /// <summary>
        /// List here is the Il2Cpp generic list aliased at the top, not
        /// System.Collections.Generic.List.
        /// </summary>
        public override List Buffs
        {
            get
            {
                // Each read builds a fresh list with new buff objects, so callers never share buff
                // instances between reads. The order is MindContolledBuff, then HypnoEffect, then
                // BombEffect.
                var buffs = new List();
                buffs.Add(new MindContolledBuff());
                buffs.Add(new HypnoEffect());
                buffs.Add(new BombEffect());
                return buffs;
            }
        }

        /// <summary>
        /// Being async void, callers cannot await this method. It returns to them at the yield, and
        /// the continuation resumes in the Initialization phase of a later player-loop iteration,
        /// with no further work.
        /// </summary>
        public override async void ReinforcePlant(Plant plant)
        {
            await UniTask.Yield(PlayerLoopTiming.Initialization);
        }
    }
}
