/*
 * Decides whether the moon effects tied to this plant apply. It returns true only when the Lunar
 * singleton exists with an active GameObject, a Board exists, and at least one plant with
 * OblivionLunarCabbageComponent.PlantID is on it.
 */
using BepInEx;
using HarmonyLib;
using UnityEngine;
using CustomizeLib.BepInEx;

namespace OlivionLunarCabbage.BepInEx
{
    /// <summary>
    /// 寒光月华工具类
    /// 用于判断当前月亮是否为终极寒烬月神卷心菜的寒光月华
    /// </summary>
    public static class FrostMoonlightHelper
    {
        /// <summary>
        /// 检查当前月亮是否为终极寒烬月神卷心菜的寒光月华
        /// </summary>
        /// <returns>如果存在终极寒烬月神卷心菜，返回true；否则返回false</returns>
        public static bool IsActive()
        {
            // 检查月亮是否存在
            if (Lunar.Instance == null || Lunar.Instance.gameObject == null || !Lunar.Instance.gameObject.activeInHierarchy)
            {
                return false;
            }

            // 检查场上是否存在终极寒烬月神卷心菜
            return Board.Instance != null && Lawnf.GetPlantCount(
                (PlantType)OblivionLunarCabbageComponent.PlantID,
                Board.Instance) > 0;
        }
    }
}
