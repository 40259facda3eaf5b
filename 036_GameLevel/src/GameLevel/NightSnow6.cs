/*
 * Defines the sixth night-snow level as a managed wrapper over a native IL2CPP class. Fixed
 * getters return its number, wave limit, title and bird count, and two per-instance lists hold the
 * spawn roster and the preset cards. The board hook calls SpawnHero. The static constructor has to
 * resolve the native class pointer before the parameterless constructor can allocate a native
 * object with it.
 */
using System;
using Il2CppInterop.Runtime;
using Spine.Unity;
using UnityEngine;
using UnityEngine.UI;

namespace GameLevel
{
    public class NightSnow6 : NightSnowLevelData
    {
        // Binding shape, like its siblings NightSnow1-5: the native class, the (IntPtr) constructor for the interop pool,
        // and a new object of its own class.
        static NightSnow6()
        {
            // This runs once before the type is first used, so the pointer read by the
            // parameterless constructor below is already set.
            Il2CppClassPointerStore<NightSnow6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnow6");
        }

        /// <summary>
        /// Field initializers still run before the base call here, so even a wrapper around an
        /// existing native object builds its own two lists.
        /// </summary>
        public NightSnow6(IntPtr pointer)
            : base(pointer)
        {
        }

        public NightSnow6()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr))
        {
        }

        public override int LevelNumber
        {
            get
            {
                return 6;
            }
        }

        public override int MaxWave
        {
            get
            {
                return 5;
            }
        }

        public override string Name
        {
            get
            {
                return "极夜半岛\u0200\u2000E6-2-1";
            }
        }

        public override int BirdCount
        {
            get
            {
                return 20;
            }
        }

        /// <summary>
        /// Every read returns the same list instance, so a caller that edits it changes this
        /// level's roster; readonly only stops the field from being reassigned.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies => spawnZombies;

        /// <summary>
        /// There are twenty-seven entries: RedeyeCone first, then RuleAlpha twenty-six times, with
        /// the duplicates kept as separate entries.
        /// </summary>
        private readonly Il2CppSystem.Collections.Generic.List<ZombieType> spawnZombies = new Il2CppSystem.Collections.Generic.List<ZombieType>
        {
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

        public override Il2CppSystem.Collections.Generic.List<PlantType> PreselectCards => preselectCards;

        /// <summary>
        /// There are nine cards, three plants each in base form plus two mutations; the first plant
        /// is listed as mutation 2, mutation 1, base, the other two as base, mutation 2, mutation
        /// 1.
        /// </summary>
        private readonly Il2CppSystem.Collections.Generic.List<PlantType> preselectCards = new Il2CppSystem.Collections.Generic.List<PlantType>
        {
            PlantType.AmethystGatlingPea_Mutation_2,
            PlantType.AmethystGatlingPea_Mutation_1,
            PlantType.AmethystGatlingPea,
            PlantType.AmaranthThorn,
            PlantType.AmaranthThorn_Mutation_2,
            PlantType.AmaranthThorn_Mutation_1,
            PlantType.AlocasiaNinja,
            PlantType.AlocasiaNinja_Mutation_2,
            PlantType.AlocasiaNinja_Mutation_1
        };

        public override void OnBoardAwake(Board board)
        {
            // The hero call sits in OnBoardAwake here, and 3 is passed unchanged.
            this.SpawnHero(board, 3);
        }
    }
}
