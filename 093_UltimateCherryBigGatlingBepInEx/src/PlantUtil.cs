/*
 * Board and transform helpers used by the patches and the flying component. GetPlantsAt and
 * IsCountableSupportPlant feed the flying form's attack-speed average, and IsUltimateDoomScared
 * feeds its energy count. EnsureShoot, built on FindChildRecursive, gives a BigGatling a shoot
 * transform before each shot. Game queries are wrapped in try/catch, so failures produce an empty
 * list, false, or the next fallback instead of an exception.
 */
using System.Collections.Generic;
using UnityEngine;

namespace UltimateCherryBigGatling.BepInEx;

internal static class PlantUtil
{
    // 获取某格的全部植物（支持一格多植物）
    public static IEnumerable<Plant> GetPlantsAt(int column, int row)
    {
        // Copies the IL2CPP list into a managed List and drops null entries. A null list or an
        // exception leaves the result empty.
        List<Plant> result = new();
        try
        {
            Il2CppSystem.Collections.Generic.List<Plant> list = Lawnf.Get1x1Plants(column, row);
            if (list != null)
            {
                Il2CppSystem.Collections.Generic.List<Plant>.Enumerator it = list.GetEnumerator();
                while (it.MoveNext())
                {
                    Plant p = it.Current;
                    if (p != null) result.Add(p);
                }
            }
        }
        catch { }
        return result;
    }

    // 判断是否为可参与射速计算的植物（排除睡莲、花盆、南瓜头、浮空植物、不攻击植物）
    public static bool IsCountableSupportPlant(Plant plant)
    {
        if (plant == null) return false;
        try
        {
            // Hidden and undead plants are not counted.
            if (plant.hid || plant.undead) return false;

            // 排除特定类型
            if (TypeMgr.IsLily(plant.thePlantType)) return false;
            if (TypeMgr.IsPot(plant.thePlantType)) return false;
            if (TypeMgr.IsPumpkin(plant.thePlantType)) return false;

            // 排除浮空植物与不攻击植物
            if (TypeMgr.FlyingPlants(plant.thePlantType)) return false;
            // A zero or negative interval marks a plant that doesn't attack. Counting it would
            // also pull the average toward the fastest speed.
            if (plant.thePlantAttackInterval <= 0f) return false;

            return true;
        }
        catch { return false; }
    }

    // 判断是否为究极毁灭机枪胆小菇
    public static bool IsUltimateDoomScared(Plant plant)
    {
        if (plant == null) return false;
        try
        {
            // A plant matches by any of these type IDs or, failing those, by an attached
            // UltimateDoomScared component.
            if ((int)plant.thePlantType == 972) return true;
        }
        catch { }
        try
        {
            int t = (int)plant.thePlantType;
            if (t == 5200 || t == 5202) return true;
        }
        catch { }
        try
        {
            return plant.GetComponent<UltimateDoomScared>() != null;
        }
        catch
        {
            return false;
        }
    }

    // 按名称递归查找子节点
    public static Transform FindChildRecursive(Transform root, string name)
    {
        if (root == null) return null;
        // The search is depth-first: the root is checked first, then each child subtree in index
        // order, and the first match wins.
        if (root.name == name) return root;
        for (int i = 0; i < root.childCount; i++)
        {
            Transform found = FindChildRecursive(root.GetChild(i), name);
            if (found != null) return found;
        }
        return null;
    }

    // 确保植物射击节点存在
    public static void EnsureShoot(BigGatling plant)
    {
        if (plant == null) return;

        try
        {
            // Fast path: if the first child has more than three children, its child at index 3 is
            // taken as the shoot point without checking its name.
            if (plant.transform.childCount > 0)
            {
                Transform body = plant.transform.GetChild(0);
                if (body != null && body.childCount > 3)
                {
                    plant.shoot = body.GetChild(3);
                    return;
                }
            }
        }
        catch { }

        // Otherwise these names are tried over the whole hierarchy in this order.
        Transform found = FindChildRecursive(plant.transform, "Shoot")
                       ?? FindChildRecursive(plant.transform, "shoot")
                       ?? FindChildRecursive(plant.transform, "head");

        if (found == null)
        {
            try
            {
                if (plant.axis != null)
                    found = plant.axis;
            }
            catch { }
        }

        if (found == null)
        {
            // As a last resort a "Shoot" child is created at local (0.5, 0.8, 0). Later calls find
            // it through the fast path or the name search rather than creating another.
            GameObject gameObject = new("Shoot");
            gameObject.transform.SetParent(plant.transform);
            gameObject.transform.localPosition = new Vector3(0.5f, 0.8f, 0f);
            found = gameObject.transform;
        }

        plant.shoot = found;
    }
}
