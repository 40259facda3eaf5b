namespace Soviet.BepInEx
{
    /// <summary>The plant's skill state: <see cref="Core.BuffedPlants"/> is emptied when the active scene changes.</summary>
    internal static class SovietSkillExecutor
    {
        internal static void CleanupAll() => Core.BuffedPlants.Clear();
    }
}
