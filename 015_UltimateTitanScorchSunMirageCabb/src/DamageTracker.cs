namespace UltimateTitanScorchSunMirageCabbage.BepInEx;

/// <summary>
/// Prefix/Postfix 间传递僵尸血量快照
/// </summary>
public static class DamageTracker
{
    /// <summary>
    /// This is a single shared slot, valid only between one TakeDamage prefix and its postfix.
    /// </summary>
    public static float Last;
}
