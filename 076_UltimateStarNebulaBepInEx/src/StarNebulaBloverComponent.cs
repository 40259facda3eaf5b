/*
 * Sets up the second plant form once on that plant's GameObject by finding its face node and
 * raising or lowering several of its attraction fields. When that plant dies normally, it drops a
 * card for the first form at the plant's position.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace UltimateStarNebula.BepInEx;

public class StarNebulaBloverComponent : MonoBehaviour
{
    private bool _inited;

    public StarNebulaBloverComponent() : base(ClassInjector.DerivedConstructorPointer<StarNebulaBloverComponent>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public StarNebulaBloverComponent(IntPtr ptr) : base(ptr) { }

    public UltimateStarBlover Plant => gameObject.GetComponent<UltimateStarBlover>();

    /// <summary>
    /// Awake and Start both try to set up, because the plant component may not be found yet in
    /// Awake; _inited stops the multipliers below from being applied twice.
    /// </summary>
    public void Awake() { TryInit(); }
    public void Start() { TryInit(); }

    private void TryInit()
    {
        if (_inited) return;
        UltimateStarBlover plant = Plant;
        if (plant == null) return;
        // The flag is set before the try, so a failed setup is not retried.
        _inited = true;

        try
        {
            // "脸"可能是深层嵌套节点，用深度遍历查找。
            Transform face = FindDeep(plant.transform, "脸");
            if (face != null)
                plant.head = face.gameObject;

            plant.attracting = true;
            plant.maxBullets *= 3;
            plant.radius /= 2f;
            plant.transitionSpeed *= 1.5f;
        }
        catch { }
    }

    public void OnPlantDie(global::Plant.DieReason reason)
    {
        // Deaths for any reason other than ByNormal drop no card.
        if (reason != global::Plant.DieReason.ByNormal) return;
        try
        {
            UltimateStarBlover plant = Plant;
            // Uses the plant's axis position when there is one, otherwise the GameObject's own
            // position.
            Vector2 p = plant != null && plant.axis != null
                ? plant.axis.position
                : transform.position;
            DroppedCard card = Lawnf.SetDroppedCard(p,
                (PlantType)Core.PlantID, 0);
            if (card != null)
            {
                try { card.UseOnce(); } catch { }
                try { card.UseOnce(); } catch { }
            }
        }
        catch { }
    }

    /// <summary>
    /// Searches depth first in child order and returns the first transform whose name matches
    /// exactly, including the root itself.
    /// </summary>
    private static Transform FindDeep(Transform root, string name)
    {
        if (root == null) return null;
        if (root.name == name) return root;
        for (int i = 0; i < root.childCount; i++)
        {
            Transform t = FindDeep(root.GetChild(i), name);
            if (t != null) return t;
        }
        return null;
    }
}
