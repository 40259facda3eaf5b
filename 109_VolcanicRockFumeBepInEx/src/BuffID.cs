namespace VolcanicRockFume.BepInEx
{
    /// <summary>The id RegisterCustomBuff hands back, kept as its own type and cast to AdvBuff where the buff is checked.</summary>
    public enum BuffID { }
}
