using UnityEngine;

namespace UltimateSunChomper.BepInEx;

/// <summary>Registration of the spawned particles that TickFx follows.</summary>
public partial class SaintEntranceEffect
{
    /// <summary>Registers a particle to follow <paramref name="owner"/> at its spawn offset until FxMaxLife.</summary>
    private static void RegisterFx(GameObject go, Plant owner)
    {
        if (go == null) return;
        FxObjects.Add(go);
        FxOwners.Add(owner);
        FxDeadlines.Add(Time.time + FxMaxLife);
        FxOffsets.Add(owner != null ? go.transform.position - owner.transform.position : Vector3.zero);
    }
}
