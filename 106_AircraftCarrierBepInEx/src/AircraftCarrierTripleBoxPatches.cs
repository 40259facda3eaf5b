/*
 * Makes the carrier, plant type 5170 in TripleBoxExtraWidth, span three columns: its own and the
 * two to its right, width 3 plus an extra of 0. The game is told it is a double-box plant, and the
 * plant gets the doubleBoxPlant tag and isConnected. Grid lookups for a column also return such
 * plants standing up to two columns to the left. Placement requires the extra columns to be on the
 * board and to pass CheckBox themselves, and the health bar is moved right by one column. Two
 * static flags stop the lookup and placement postfixes from reacting to the game calls they make
 * themselves.
 */
using HarmonyLib;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace AircraftCarrier.BepInEx
{
    /// <summary>
    /// Carrier occupies 3 columns starting at its own column. Grid lookups, placement checks
    /// and the health bar position are extended to cover the extra columns.
    /// </summary>
    [HarmonyPatch]
    internal static class AircraftCarrierTripleBoxPatches
    {
        /// <summary>
        /// Maps a plant type to the columns it takes beyond three; membership alone makes a type
        /// triple-box.
        /// </summary>
        internal static readonly Dictionary<int, int> TripleBoxExtraWidth = new Dictionary<int, int>
        {
            { 5170, 0 }
        };

        /// <summary>
        /// Set while this code calls Lawnf.Get1x1Plants itself, so that the nested call's postfix
        /// returns without extending the list.
        /// </summary>
        private static bool _extendingGridLookup;
        /// <summary>
        /// Set while the CheckBox postfix checks the extra columns, so that those nested CheckBox
        /// calls are not extended again.
        /// </summary>
        private static bool _triplePlantCheck;

        internal static bool IsTripleBoxPlant(PlantType plantType)
            => TripleBoxExtraWidth.ContainsKey((int)plantType);

        internal static int GetTripleExtra(PlantType plantType)
        {
            // Returns -1 for unknown types; GetOccupiedWidth only reads it after the membership
            // test.
            return TripleBoxExtraWidth.TryGetValue((int)plantType, out int w) ? w : -1;
        }

        internal static int GetOccupiedWidth(PlantType plantType)
        {
            if (!IsTripleBoxPlant(plantType)) return 1;
            return 3 + GetTripleExtra(plantType);
        }

        internal static bool OccupiesColumn(Plant plant, int column)
        {
            // Hidden or undead plants occupy no column.
            if (plant == null || plant.hid || plant.undead) return false;

            if (!IsTripleBoxPlant(plant.thePlantType))
                return plant.thePlantColumn == column;

            int width = GetOccupiedWidth(plant.thePlantType);
            int start = plant.thePlantColumn;
            // Half-open span: a carrier at column 4 with width 3 covers columns 4, 5 and 6.
            return column >= start && column < start + width;
        }

        internal static void ApplyTripleBoxPlantFlags(Plant plant)
        {
            if (plant == null || !IsTripleBoxPlant(plant.thePlantType)) return;
            try
            {
                // The tag is read, changed and written back through the property, so the new
                // doubleBoxPlant value is stored on the plant.
                var tag = plant.plantTag;
                tag.doubleBoxPlant = true;
                plant.plantTag = tag;
                plant.isConnected = true;
            }
            catch { }
        }

        [HarmonyPatch(typeof(TypeMgr), nameof(TypeMgr.DoubleBoxPlants))]
        [HarmonyPrefix]
        private static bool TypeMgr_DoubleBoxPlants_Prefix(PlantType thePlantType, ref bool __result)
        {
            // Triple-box types report true and skip the original; the original runs for every
            // other type.
            if (IsTripleBoxPlant(thePlantType))
            {
                __result = true;
                return false;
            }
            return true;
        }

        // Adds plants from columns to the left whose width also covers this column.
        [HarmonyPatch(typeof(Lawnf), nameof(Lawnf.Get1x1Plants))]
        [HarmonyPostfix]
        private static void Lawnf_Get1x1Plants_Postfix(int theColumn, int theRow, ref Il2CppSystem.Collections.Generic.List<Plant> __result)
        {
            if (_extendingGridLookup || __result == null) return;
            _extendingGridLookup = true;
            try
            {
                int maxWidth = 0;
                foreach (var extra in TripleBoxExtraWidth.Values)
                    if (extra > maxWidth) maxWidth = extra;

                // With 0 as the only extra, loopEnd is 3, so columns theColumn-1 and theColumn-2
                // are scanned. For theColumn 5, a carrier at column 3 (covering 3 to 5) or at
                // column 4 is added.
                int loopEnd = 3 + maxWidth;
                for (int j = 1; j < loopEnd; j++)
                {
                    int sourceCol = theColumn - j;
                    // Scanning stops at the left edge of the board.
                    if (sourceCol < 0) break;

                    var nearby = GetRaw1x1Plants(sourceCol, theRow);
                    foreach (var plant in nearby)
                    {
                        if (plant == null || plant.hid || plant.undead) continue;
                        if (!OccupiesColumn(plant, theColumn)) continue;
                        // The Contains check keeps a plant from being listed twice.
                        if (!__result.Contains(plant))
                            __result.Add(plant);
                    }
                }
            }
            catch { }
            finally
            {
                _extendingGridLookup = false;
            }
        }

        [HarmonyPatch(typeof(CreatePlant), nameof(CreatePlant.CheckBox))]
        [HarmonyPostfix]
        [HarmonyPriority(Priority.Last)]
        private static void CreatePlant_CheckBox_TriplePlant_Postfix(CreatePlant __instance, int theBoxColumn, int theBoxRow, PlantType theSeedType, ref bool __result)
        {
            // Runs last so that it sees the final verdict for the first column; a rejected first
            // column, a normal plant or a nested call stops here.
            if (!__result || !IsTripleBoxPlant(theSeedType) || _triplePlantCheck) return;

            try
            {
                int w = GetOccupiedWidth(theSeedType);
                _triplePlantCheck = true;
                for (int k = 1; k < w; k++)
                {
                    int col = theBoxColumn + k;
                    // Example on a board with 9 columns: a carrier at column 7 checks column 8,
                    // then column 9 is out of range, so placement is refused.
                    if (col >= Board.Instance.columnNum)
                    {
                        __result = false;
                        break;
                    }
                    if (!__instance.CheckBox(col, theBoxRow, theSeedType))
                    {
                        __result = false;
                        break;
                    }
                }
            }
            catch
            {
                // A failure during the checks refuses placement instead of allowing a spot that
                // was only partly checked.
                __result = false;
            }
            finally
            {
                _triplePlantCheck = false;
            }
        }

        [HarmonyPatch(typeof(CreatePlant), nameof(CreatePlant.SetPlant))]
        [HarmonyPostfix]
        private static void CreatePlant_SetPlant_Postfix(PlantType theSeedType, ref Plant __result)
        {
            // The flags are applied when either the created plant's type or the requested seed
            // type is triple-box.
            if (__result != null && IsTripleBoxPlant(__result.thePlantType))
            {
                ApplyTripleBoxPlantFlags(__result);
                return;
            }
            if (__result != null && IsTripleBoxPlant(theSeedType))
                ApplyTripleBoxPlantFlags(__result);
        }

        [HarmonyPatch(typeof(Plant), "Start")]
        [HarmonyPostfix]
        private static void Plant_Start_TripleBox_Postfix(Plant __instance)
        {
            // Applies the flags again when a plant starts; ApplyTripleBoxPlantFlags returns at
            // once for other types.
            ApplyTripleBoxPlantFlags(__instance);
        }

        [HarmonyPatch(typeof(Plant), nameof(Plant.InitText))]
        [HarmonyPostfix]
        [HarmonyPriority(-5)]
        private static void Plant_InitText_Postfix(Plant __instance)
        {
            if (!IsTripleBoxPlant(__instance.thePlantType)) return;

            try
            {
                var slider = __instance.healthSlider;
                if (slider == null) return;

                // unitCount is 1 + 1 + extra, which is 2 for the carrier. boxStep is the width of
                // one column, so the bar moves right by boxStep / 2 * 2, one full column, from the
                // first column to the middle one of its three.
                int unitCount = 1;
                if (TripleBoxExtraWidth.TryGetValue((int)__instance.thePlantType, out int extra))
                    unitCount += 1 + extra;

                float boxStep = Lawnf.GetBoxXFromColumn(1) - Lawnf.GetBoxXFromColumn(0);
                var offset = slider.offset;
                offset.x += boxStep / 2f * unitCount;
                slider.offset = offset;
            }
            catch { }
        }

        private static Il2CppSystem.Collections.Generic.List<Plant> GetRaw1x1Plants(int column, int row)
        {
            // Sets the guard so that the postfix on this nested call returns at once; finally
            // clears it even if the lookup throws.
            _extendingGridLookup = true;
            try
            {
                return Lawnf.Get1x1Plants(column, row);
            }
            finally
            {
                _extendingGridLookup = false;
            }
        }
    }
}
