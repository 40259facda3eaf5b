using UnityEngine;

namespace HeavyIronBeanSquad.BepInEx;

/// <summary>Finding the squad's children: a child by name at any depth, and a weapon's muzzle.</summary>
internal static class PlantUtil
{
    /// <summary>The first transform named <paramref name="name"/> under <paramref name="root"/> (depth first), else null.</summary>
    public static Transform FindChild(Transform root, string name)
    {
        if (root == null) return null;
        for (int i = 0; i < root.childCount; i++)
        {
            Transform child = root.GetChild(i);
            if (child.name == name) return child;
            Transform found = FindChild(child, name);
            if (found != null) return found;
        }
        return null;
    }

    /// <summary>The position of the muzzle child <paramref name="name"/>, else the plant's position plus <paramref name="offset"/>.</summary>
    public static Vector3 ShootPos(Plant plant, string name, Vector3 offset)
    {
        if (plant == null) return offset;
        Transform muzzle = FindChild(plant.transform, name);
        return muzzle != null ? muzzle.position : plant.transform.position + offset;
    }
}
