/*
 * Start calls InitializeShoot only when the object carries a MelonNut, and InitializeShoot uses
 * FindDeep to walk the plant's hierarchy before it falls back to building a point of its own.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace WinterMelonNut.BepInEx;

/// <summary>
/// 冰瓜坚果组件：开始时确保发射点 shoot 存在（AnimShoot 补丁在 shoot 为空时通过反射再调用 InitializeShoot）。
/// </summary>
public class WinterMelonNutComponent : MonoBehaviour
{
    /// <summary>
    /// This is fetched again on every access and is null when the object has no MelonNut.
    /// </summary>
    public MelonNut Plant => gameObject.GetComponent<MelonNut>();

    public WinterMelonNutComponent() : base(ClassInjector.DerivedConstructorPointer<WinterMelonNutComponent>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public WinterMelonNutComponent(IntPtr ptr) : base(ptr) { }

    private void Start()
    {
        if (Plant == null) return;
        InitializeShoot();
    }

    /// <summary>
    /// Sets the plant's shoot point: a child "Shoot" or "shoot" at any depth, else a new child
    /// "Shoot" 0.9 above the plant.
    /// </summary>
    private void InitializeShoot()
    {
        MelonNut plant = Plant;
        // A shoot point that is already set is kept, so repeated calls change nothing.
        if (plant == null || plant.shoot != null) return;
        plant.shoot = FindDeep(plant.transform, "Shoot") ?? FindDeep(plant.transform, "shoot");
        if (plant.shoot == null)
        {
            GameObject shootObj = new GameObject("Shoot");
            // Parenting first makes the 0.9 offset relative to the plant, so the point moves with
            // it.
            shootObj.transform.SetParent(plant.transform);
            shootObj.transform.localPosition = new Vector3(0f, 0.9f, 0f);
            plant.shoot = shootObj.transform;
        }
    }

    private static Transform FindDeep(Transform parent, string name)
    {
        if (parent == null) return null;
        // Each child is checked before its descendants, so the first match in an earlier branch
        // wins over any later sibling.
        for (int i = 0; i < parent.childCount; i++)
        {
            Transform child = parent.GetChild(i);
            if (child.name == name) return child;
            Transform found = FindDeep(child, name);
            if (found != null) return found;
        }
        return null;
    }
}
