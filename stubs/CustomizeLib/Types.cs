// Stand-in for the CustomizeLib mod library: the types the parts take from it (buff backgrounds, almanac buff kinds, damage kinds, custom level data).
using System;
using System.Collections.Generic;
using UnityEngine;

namespace CustomizeLib.BepInEx
{
    /// <summary>The background a buff's card is drawn on; members are the names the parts use.</summary>
    public enum BuffBgType
    {
        Default = 0,
        Day,
        Night,
        Normal,
        Good,
        Red,
        Yellow,
        DarkBlue,
        BuffBgBlue,
        PeaShoot,
        自动选择,
    }

    /// <summary>Where a buff is listed in the almanac.</summary>
    public enum AlmanacBuffType
    {
        Invalid = 0,
    }

    /// <summary>
    /// The kinds of damage the parts deal through <see cref="Extensions.TakeDamage"/>; members are
    /// the names the parts use (values 1 and 6 are used only as casts).
    /// </summary>
    public enum DmgType
    {
        Normal = 0,
        Explode = 2,
        ExplodeAndIce = 3,
        Projectile = 4,
        AllDamageIgnoreShield = 5,
    }

    /// <summary>A custom level: what the level-select shows and how the board is set up.</summary>
    public class CustomLevelData
    {
        public Sprite Logo { get; set; } = null!;

        public Func<string> Name { get; set; } = () => "";

        public SceneType SceneType { get; set; }

        public Func<int> WaveCount { get; set; } = () => 0;

        public Func<int> Sun { get; set; } = () => 0;

        public MusicType BgmType { get; set; }

        public bool NeedSelectCard { get; set; } = true;

        public Func<float> ZombieHealthRate { get; set; } = () => 1f;

        public Func<List<ZombieType>> ZombieList { get; set; } = () => new List<ZombieType>();

        public Func<List<int>> AdvBuffs { get; set; } = () => new List<int>();

        public Board.BoardTag BoardTag { get; set; }

        /// <summary>Runs once the level's board is set up.</summary>
        public Action<InitBoard> PostInitBoard { get; set; } = null!;
    }
}
