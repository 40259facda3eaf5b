/*
 * Lets the damage patch look up gold apples (plant type Core.PlantID) around a plant.
 * GetAllPlantsSafe collects the Plant components under Board.Instance. The two finders scan that
 * array for a live gold apple, other than the centre plant, whose column and row each differ by at
 * most one, and return the first match in array order. PlantHelperExtensions adds the same search
 * limited to apples with the star-up attribute. When the board is missing or an exception is
 * thrown, the lookups fall back to an empty array, null or false.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;

namespace GoldApple.BepInEx
{
    public static class PlantHelper
    {
        /// <summary>
        /// Only plants parented under the board object are found, and GetComponentsInChildren skips
        /// inactive objects by default.
        /// </summary>
        public static Plant[] GetAllPlantsSafe()
        {
            if (Board.Instance == null)
                return Array.Empty<Plant>();

            try
            {
                // 获取Board对象下的所有Plant组件
                var plants = Board.Instance.GetComponentsInChildren<Plant>();
                // The lookup result is cast to a managed Plant[]; if the lookup or the cast
                // throws, the catch returns an empty array instead.
                return (Plant[])plants;
            }
            catch
            {
                return Array.Empty<Plant>();
            }
        }

        /// <summary>
        /// 查找3*3范围内的金苹果（排除自己）
        /// </summary>
        public static Plant FindGoldAppleIn3x3Range(Plant centerPlant)
        {
            // A null centre plant or a missing board yields null without scanning.
            if (centerPlant == null || Board.Instance == null) return null;
            
            try
            {
                int centerCol = centerPlant.thePlantColumn;
                int centerRow = centerPlant.thePlantRow;
                
                // 检查3*3范围内的植物（排除自己）
                var allPlants = GetAllPlantsSafe();
                foreach (var plant in allPlants)
                {
                    if (plant == null) continue;
                    if (plant == centerPlant) continue; // 排除自己
                    // Crashed plants and plants at zero or negative health are never chosen as
                    // protectors.
                    if (plant.isCrashed || plant.thePlantHealth <= 0) continue;
                    
                    if (plant.thePlantType == (PlantType)Core.PlantID)
                    {
                        int plantCol = plant.thePlantColumn;
                        int plantRow = plant.thePlantRow;
                        
                        int colDiff = Math.Abs(plantCol - centerCol);
                        int rowDiff = Math.Abs(plantRow - centerRow);
                        
                        // Both differences at most one forms the 3x3 square: a centre at column 4,
                        // row 2 matches an apple at column 5, row 3 (differences 1 and 1), but not
                        // one at column 6, row 2 (column difference 2).
                        if (colDiff <= 1 && rowDiff <= 1)
                        {
                            // When several apples qualify, the first one in
                            // GetComponentsInChildren order wins, not the nearest.
                            return plant; // 返回第一个找到的金苹果
                        }
                    }
                }
            }
            catch { }
            
            // Exceptions during the scan are swallowed and also end here as null.
            return null;
        }

        /// <summary>
        /// 判断植物是否在某个金苹果的3*3范围内（排除自己）
        /// </summary>
        public static bool IsPlantInGoldApple3x3Range(Plant plant)
        {
            // True exactly when the finder returns an apple, so the same exclusions (self,
            // crashed, dead) apply.
            return FindGoldAppleIn3x3Range(plant) != null;
        }
    }
    
    /// <summary>
    /// Its method is a plain static method and is called through the class name.
    /// </summary>
    public static class PlantHelperExtensions
    {
        /// <summary>
        /// 查找3*3范围内的星辉金苹果（金苹果且有星辉属性，排除自己）
        /// </summary>
        public static Plant FindStarUpGoldAppleIn3x3Range(Plant centerPlant)
        {
            if (centerPlant == null || Board.Instance == null) return null;
            
            try
            {
                int centerCol = centerPlant.thePlantColumn;
                int centerRow = centerPlant.thePlantRow;
                
                // 检查3*3范围内的植物（排除自己）
                var allPlants = PlantHelper.GetAllPlantsSafe();
                foreach (var plant in allPlants)
                {
                    if (plant == null) continue;
                    if (plant == centerPlant) continue; // 排除自己
                    // Uses the same filters as FindGoldAppleIn3x3Range; through &&
                    // short-circuiting, HasStarUp is only evaluated for plants that are gold
                    // apples.
                    if (plant.isCrashed || plant.thePlantHealth <= 0) continue;
                    
                    // 必须是金苹果且有星辉属性
                    if (plant.thePlantType == (PlantType)Core.PlantID && StarUpHelper.HasStarUp(plant))
                    {
                        int plantCol = plant.thePlantColumn;
                        int plantRow = plant.thePlantRow;
                        
                        int colDiff = Math.Abs(plantCol - centerCol);
                        int rowDiff = Math.Abs(plantRow - centerRow);
                        
                        // Plain gold apples never match here, so a plant next to only a plain
                        // apple gets null.
                        if (colDiff <= 1 && rowDiff <= 1)
                        {
                            return plant; // 返回第一个找到的星辉金苹果
                        }
                    }
                }
            }
            catch { }
            
            // Null also covers any exception thrown by HasStarUp or by the board scan.
            return null;
        }
    }
}
