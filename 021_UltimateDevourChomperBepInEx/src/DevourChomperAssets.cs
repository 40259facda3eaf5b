/*
 * Adds missing parts to a loaded plant prefab and holds the assets that Core.Load stores for later
 * use. The loader calls EnsureAxis before the plant is registered and WireShootPoints after it.
 * WireShootPoints relies on FindDeep to walk the prefab hierarchy. Failures are logged as warnings
 * instead of being thrown.
 */
using BepInEx.Logging;
using CustomizeLib.BepInEx;
using UnityEngine;

namespace UltimateDevourChomper.BepInEx
{
    internal static class DevourChomperAssets
    {
        /// <summary>
        /// Filled by Core.Load and null until then; Preview, LaserPrefab and LaserMaterial stay
        /// null if the bundle lacks them.
        /// </summary>
        internal static GameObject Prefab;
        internal static GameObject Preview;
        internal static GameObject LaserPrefab;
        internal static Material LaserMaterial;

        internal static void EnsureAxis(GameObject prefab)
        {
            if (prefab == null) return;
            try
            {
                // Transform.Find with a plain name checks direct children only, so an axis nested
                // deeper would not count. The early return makes repeated calls harmless.
                if (prefab.transform.Find("axis") != null) return;

                GameObject axis = new GameObject("axis");
                axis.transform.SetParent(prefab.transform, false);
                axis.transform.localPosition = Vector3.zero;
                axis.transform.localRotation = Quaternion.identity;
                axis.transform.localScale = Vector3.one;
                Core.Verbose("[究极幽噬战神] 已为预制体补建 axis 节点（原资源包缺失）");
            }
            catch (System.Exception ex)
            {
                Core.Log?.LogWarning($"[究极幽噬战神] 补建 axis 失败：{ex.Message}");
            }
        }

        internal static void WireShootPoints(GameObject prefab)
        {
            if (prefab == null) return;
            try
            {
                Plant plant = prefab.GetComponent<Plant>();
                if (plant == null) return;

                // Only empty fields are filled, so references already set on the prefab are kept.
                if (plant.shoot == null)
                {
                    // Names match exactly, so the search for Shoot does not stop at a node called
                    // Shoot2.
                    Transform shoot = FindDeep(prefab.transform, "Shoot");
                    if (shoot != null)
                    {
                        plant.shoot = shoot;
                        Core.Verbose("[究极幽噬战神] 已接线 Plant.shoot → Chomper_inside/Shoot");
                    }
                }

                if (plant.shoot2 == null)
                {
                    Transform shoot2 = FindDeep(prefab.transform, "Shoot2");
                    if (shoot2 != null)
                    {
                        plant.shoot2 = shoot2;
                        Core.Verbose("[究极幽噬战神] 已接线 Plant.shoot2 → Shoot2（音波发射点）");
                    }
                }
            }
            catch (System.Exception ex)
            {
                Core.Log?.LogWarning($"[究极幽噬战神] 接线 shoot/shoot2 失败：{ex.Message}");
            }
        }

        internal static Transform FindDeep(Transform root, string name)
        {
            if (root == null) return null;
            if (root.name == name) return root;
            int count = root.childCount;
            for (int i = 0; i < count; i++)
            {
                Transform t = FindDeep(root.GetChild(i), name);
                if (t != null) return t;
            }
            return null;
        }
    }
}
