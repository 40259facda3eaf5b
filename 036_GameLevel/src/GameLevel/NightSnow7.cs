/*
 * Defines the seventh night-snow level in the same wrapper shape as the sixth, with its own
 * number, three-wave limit, title and bird count, plus an unlock getter naming Wallnut. Its spawn
 * list puts a run of mixed crab and other types ahead of a block of RuleAlpha. Its hero call sits
 * in OnAnimUIOver, not in a board-awake hook.
 */
using System;
using Il2CppInterop.Runtime;
using Spine.Unity;
using UnityEngine;
using UnityEngine.UI;

namespace GameLevel
{
    public class NightSnow7 : NightSnowLevelData
    {
        // Binding shape, like its siblings NightSnow1-5: the native class, the (IntPtr) constructor for the interop pool,
        // and a new object of its own class.
        static NightSnow7()
        {
            // The pointer store is generic per type, so this sets the pointer for this class only;
            // it must be set before the parameterless constructor allocates.
            Il2CppClassPointerStore<NightSnow7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnow7");
        }

        public NightSnow7(IntPtr pointer)
            : base(pointer)
        {
        }

        public NightSnow7()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnow7>.NativeClassPtr))
        {
        }

        public override int LevelNumber
        {
            get
            {
                return 7;
            }
        }

        public override int MaxWave
        {
            get
            {
                return 3;
            }
        }

        public override string Name
        {
            get
            {
                return "暗蟹保卫战";
            }
        }

        public override int BirdCount
        {
            get
            {
                return 10;
            }
        }

        /// <summary>
        /// Of the two levels, only this one overrides the unlock getter; NightSnow6 keeps whatever
        /// NightSnowLevelData returns.
        /// </summary>
        public override PlantType PlantUnlockedIfPassedThisLevel
        {
            get
            {
                return PlantType.Wallnut;
            }
        }

        public override Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies => spawnZombies;

        /// <summary>
        /// There are twenty-five entries: nine mixed types, with RedeyeCone at positions 1 and 9
        /// and TimeCrab twice, followed by sixteen RuleAlpha. The property hands out this same
        /// instance on every read.
        /// </summary>
        private readonly Il2CppSystem.Collections.Generic.List<ZombieType> spawnZombies = new Il2CppSystem.Collections.Generic.List<ZombieType>
        {
            ZombieType.RedeyeCone,
            ZombieType.StalkingChanarang,
            ZombieType.GiantDarkCrab,
            ZombieType.MaelstromCrab,
            ZombieType.MistralCrab,
            ZombieType.TimeCrab,
            ZombieType.TimeCrab,
            ZombieType.HidingSpiderMolest,
            ZombieType.RedeyeCone,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha,
            ZombieType.RuleAlpha
        };

        public override void OnAnimUIOver(Board board)
        {
            // The value 3 is the same one NightSnow6 passes, but the call is made from
            // OnAnimUIOver rather than OnBoardAwake.
            this.SpawnHero(board, 3);
        }
    }
}
