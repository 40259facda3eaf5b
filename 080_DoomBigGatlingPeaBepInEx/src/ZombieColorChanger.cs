/*
 * Tints a zombie by setting the color on every material of every renderer under it, inactive ones
 * included, that exposes a _Color property.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace DoomBigGatlingPea.BepInEx;

public static class ZombieColorChanger
{
    public static void ChangeZombieColor(Zombie zombie, UnityEngine.Color color)
    {
        if (zombie == null) return;

        Renderer[] renderers = zombie.GetComponentsInChildren<Renderer>(true);

        foreach (Renderer renderer in renderers)
        {
            try
            {
                // Unity's renderer.materials returns per-renderer instances, so the tint stays on
                // this zombie rather than on shared materials.
                Il2CppArrayBase<Material> materials = renderer.materials;

                foreach (Material material in materials)
                {
                    if (material.HasProperty("_Color"))
                        material.color = color;
                }

                MaterialPropertyBlock propBlock = new MaterialPropertyBlock();
                renderer.GetPropertyBlock(propBlock);

                renderer.SetPropertyBlock(propBlock);
            }
            catch (System.Exception ex)
            {
                Debug.LogError($"Error changing color: {ex.Message}");
            }
        }
    }
}
