/*
 * Shared board queries for the patches: listing all plants, finding a super machine pot or another
 * plant type within one column and row of a plant, and counting or detecting plants of a type.
 * Grid positions come from ResolveGrid, which prefers a column recomputed from world position.
 * ApplyDamage subtracts health directly and breaks the plant at 0.
 */
using System;
using HarmonyLib;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SuperMachinePot.BepInEx
{
    public static class PlantHelper
    {
        public const int SuperMachinePotPlantId = Core.PlantID;

        /// <summary>
        /// Returns an empty array when no board exists or the lookup throws, so callers can loop
        /// without null checks.
        /// </summary>
        public static Plant[] GetAllPlantsSafe()
        {
            if (Board.Instance == null)
                return Array.Empty<Plant>();

            try
            {
                return (Plant[])Board.Instance.GetComponentsInChildren<Plant>();
            }
            catch
            {
                return Array.Empty<Plant>();
            }
        }

        private static bool IsActiveSuperMachinePot(Plant plant)
        {
            return plant != null && !plant.isCrashed && plant.thePlantHealth > 0 && plant.thePlantType == (PlantType)SuperMachinePotPlantId;
        }

        /// <summary>
        /// Row is taken from the plant's field. Column is recomputed from the world x of axis, or
        /// of the transform when axis is null, whenever the mouse grid helper exists and returns a
        /// non-negative column.
        /// </summary>
        private static void ResolveGrid(Plant plant, out int column, out int row)
        {
            column = plant.thePlantColumn;
            row = plant.thePlantRow;

            if (Mouse.Instance == null)
                return;

            try
            {
                var axis = plant.axis != null ? plant.axis : plant.transform;
                if (axis != null)
                {
                    int fromX = Mouse.Instance.GetColumnFromX(axis.position.x);
                    if (fromX >= 0)
                        column = fromX;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns the center plant itself if it is an active pot, else the first active pot from
        /// the game's 3x3 query, else the first active pot whose column and row differ by at most
        /// 1. Example: a center at column 4, row 2 accepts a pot at column 5, row 3, but not one at
        /// column 6. Returns null on any error.
        /// </summary>
        public static Plant FindSuperMachinePotProtector(Plant centerPlant)
        {
            if (centerPlant == null || Board.Instance == null)
                return null;

            if (IsActiveSuperMachinePot(centerPlant))
                return centerPlant;

            try
            {
                int column, row;
                ResolveGrid(centerPlant, out column, out row);

                try
                {
                    var rangePlants = Lawnf.Get3x3Plants(column, row);
                    if (rangePlants != null)
                    {
                        foreach (var plant in rangePlants)
                        {
                            if (IsActiveSuperMachinePot(plant))
                                return plant;
                        }
                    }
                }
                catch
                {
                }

                // The full scan runs when Get3x3Plants throws, returns null or holds no active
                // pot.
                var all = GetAllPlantsSafe();
                foreach (var plant in all)
                {
                    if (!IsActiveSuperMachinePot(plant) || plant == centerPlant)
                        continue;

                    int pc, pr;
                    ResolveGrid(plant, out pc, out pr);
                    int dc = Math.Abs(pc - column);
                    int dr = Math.Abs(pr - row);
                    if (dc <= 1 && dr <= 1)
                        return plant;
                }
            }
            catch
            {
            }

            return null;
        }

        /// <summary>
        /// For the pot type the search goes to FindSuperMachinePotProtector. For other types the
        /// center plant itself is excluded, and only living, uncrashed plants of that type within
        /// one row and column count.
        /// </summary>
        public static Plant FindPlantIn3x3Range(Plant centerPlant, int targetPlantType)
        {
            if (targetPlantType == SuperMachinePotPlantId)
                return FindSuperMachinePotProtector(centerPlant);

            if (centerPlant == null || Board.Instance == null)
                return null;

            try
            {
                int column, row;
                ResolveGrid(centerPlant, out column, out row);

                Plant[] allPlants = GetAllPlantsSafe();
                foreach (var plant in allPlants)
                {
                    if (plant == null || plant == centerPlant || plant.isCrashed || plant.thePlantHealth <= 0 || plant.thePlantType != (PlantType)targetPlantType)
                        continue;

                    int pc, pr;
                    ResolveGrid(plant, out pc, out pr);
                    int dc = Math.Abs(pc - column);
                    int dr = Math.Abs(pr - row);
                    if (dc <= 1 && dr <= 1)
                    {
                        return plant;
                    }
                }
            }
            catch
            {
            }

            return null;
        }

        public static bool IsPlantIn3x3RangeOf(Plant plant, int protectorPlantType)
        {
            if (protectorPlantType == SuperMachinePotPlantId)
                return FindSuperMachinePotProtector(plant) != null;
            return FindPlantIn3x3Range(plant, protectorPlantType) != null;
        }

        /// <summary>
        /// Stops at the first living, uncrashed plant of the type. GetPlantCountOfType below uses
        /// the same filter but counts every match.
        /// </summary>
        public static bool HasPlantOfType(int plantType)
        {
            Plant[] allPlants = GetAllPlantsSafe();
            foreach (var plant in allPlants)
            {
                if (plant != null && !plant.isCrashed && plant.thePlantHealth > 0 && plant.thePlantType == (PlantType)plantType)
                {
                    return true;
                }
            }
            return false;
        }

        public static int GetPlantCountOfType(int plantType)
        {
            int count = 0;
            Plant[] allPlants = GetAllPlantsSafe();
            foreach (var plant in allPlants)
            {
                if (plant != null && !plant.isCrashed && plant.thePlantHealth > 0 && plant.thePlantType == (PlantType)plantType)
                {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// Writes health directly instead of calling TakeDamage, so the TakeDamage patches do not
        /// run for this hit. Health is floored at 0 before Broken is called, and zero or negative
        /// damage does nothing.
        /// </summary>
        public static void ApplyDamage(Plant plant, int damage)
        {
            if (plant == null || damage <= 0)
                return;

            plant.thePlantHealth -= damage;
            plant.UpdateText();

            if (plant.thePlantHealth <= 0)
            {
                plant.thePlantHealth = 0;
                plant.Broken();
            }
        }
    }
}
