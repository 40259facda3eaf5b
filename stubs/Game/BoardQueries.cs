// Stand-in for the native bodies of the game's board queries on Lawnf (GetAllPlants, GetAllZombies, GetPlantCount, Get1x1Plants,
// Get3x3Plants, GetZombiesByRow) and the grid conversions of Lawnf and Mouse: computed from Board.Instance's lists and the fixed grid.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace GameStandIn
{
    /// <summary>
    /// The queries read the live plants and zombies of the board's lists (<see cref="Board.plantArray"/>,
    /// <see cref="Board.zombieArray"/>), in the order they were added, and hand back a new list each call;
    /// the grid conversions are those of <see cref="Grid"/>.
    /// </summary>
    public static class BoardQueries
    {
        // ---- the queries ----

        /// <summary>The live plants of <paramref name="board"/> (default <see cref="Board.Instance"/>); destroyed ones leave the list.</summary>
        public static List<Plant> Plants(Board board = null)
        {
            board ??= Board.Instance;
            var result = new List<Plant>();
            var list = board != null ? board.plantArray : null;
            if (list == null) return result;
            for (int i = list.Count - 1; i >= 0; i--)
                if (list[i] == null) list.RemoveAt(i);
            for (int i = 0; i < list.Count; i++) result.Add(list[i]);
            return result;
        }

        /// <summary>The live zombies of <paramref name="board"/> (default <see cref="Board.Instance"/>); destroyed ones leave the list.</summary>
        public static List<Zombie> Zombies(Board board = null)
        {
            board ??= Board.Instance;
            var result = new List<Zombie>();
            var list = board != null ? board.zombieArray : null;
            if (list == null) return result;
            for (int i = list.Count - 1; i >= 0; i--)
                if (list[i] == null) list.RemoveAt(i);
            for (int i = 0; i < list.Count; i++) result.Add(list[i]);
            return result;
        }

        private static Il2CppSystem.Collections.Generic.List<T> ToList<T>(IEnumerable<T> items)
        {
            var list = new Il2CppSystem.Collections.Generic.List<T>();
            foreach (var item in items) list.Add(item);
            return list;
        }

        private static IEnumerable<T> Where<T>(IEnumerable<T> items, Func<T, bool> keep)
        {
            foreach (var item in items)
                if (keep(item)) yield return item;
        }

        // ---- Harmony prefixes (installed by Game.Install with Priority.Last) ----

        internal static bool GetAllPlantsPrefix(ref Il2CppSystem.Collections.Generic.List<Plant> __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = ToList(Plants());
            return false;
        }

        internal static bool GetAllPlantsWherePrefix(Il2CppSystem.Func<Plant, bool> condition, ref Il2CppSystem.Collections.Generic.List<Plant> __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = ToList(Where(Plants(), p => condition == null || condition.Invoke(p)));
            return false;
        }

        internal static bool GetAllZombiesPrefix(bool onlyMindControlled, ref Il2CppSystem.Collections.Generic.List<Zombie> __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = ToList(Where(Zombies(), z => !onlyMindControlled || z.isMindControlled));
            return false;
        }

        internal static bool GetAllZombiesWherePrefix(Il2CppSystem.Func<Zombie, bool> condition, ref Il2CppSystem.Collections.Generic.List<Zombie> __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = ToList(Where(Zombies(), z => condition == null || condition.Invoke(z)));
            return false;
        }

        internal static bool GetZombiesByRowPrefix(int theRow, bool onlyMindControlled, ref Il2CppSystem.Collections.Generic.List<Zombie> __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = ToList(Where(Zombies(), z => z.theZombieRow == theRow && (!onlyMindControlled || z.isMindControlled)));
            return false;
        }

        internal static bool GetPlantCountPrefix(PlantType theSeedType, Board board, ref int __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            int count = 0;
            foreach (var p in Plants(board))
                if (p.thePlantType == theSeedType) count++;
            __result = count;
            return false;
        }

        internal static bool Get1x1PlantsPrefix(int theColumn, int theRow, ref Il2CppSystem.Collections.Generic.List<Plant> __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = ToList(Where(Plants(), p => p.thePlantColumn == theColumn && p.thePlantRow == theRow));
            return false;
        }

        internal static bool Get3x3PlantsPrefix(int theColumn, int theRow, ref Il2CppSystem.Collections.Generic.List<Plant> __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = ToList(Where(Plants(), p => Math.Abs(p.thePlantColumn - theColumn) <= 1 && Math.Abs(p.thePlantRow - theRow) <= 1));
            return false;
        }

        internal static bool GetBoxXFromColumnPrefix(int theColumn, ref float __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = Grid.XFromColumn(theColumn);
            return false;
        }

        internal static bool GetColumnFromXPrefix(float x, ref int __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = Grid.ColumnFromX(x);
            return false;
        }

        internal static bool GetBoxYFromRowPrefix(int theRow, int rowNum, ref float __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = Grid.YFromRow(theRow, rowNum > 0 ? rowNum : Grid.CurrentRows);
            return false;
        }

        internal static bool GetRowFromYPrefix(float y, ref int __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = Grid.RowFromY(y, Grid.CurrentRows);
            return false;
        }
    }
}

namespace GameStandIn
{
    /// <summary>
    /// The native bodies of the grid conversions on the game's <see cref="Mouse"/> (GetBoxXFromColumn, GetBoxYFromRow,
    /// GetColumnFromX, GetRowFromY, GetLandY): the same fixed grid as the Lawnf ones, on the current board's rows.
    /// The land is flat: the land's y at any x of a row is the row's box y.
    /// </summary>
    public static class MouseGrid
    {
        internal static bool GetBoxXFromColumnPrefix(int theColumn, ref float __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = Grid.XFromColumn(theColumn);
            return false;
        }

        internal static bool GetBoxYFromRowPrefix(int theRow, ref float __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = Grid.YFromRow(theRow, Grid.CurrentRows);
            return false;
        }

        internal static bool GetColumnFromXPrefix(float x, ref int __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = Grid.ColumnFromX(x);
            return false;
        }

        internal static bool GetRowFromYPrefix(float y, ref int __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = Grid.RowFromY(y, Grid.CurrentRows);
            return false;
        }

        internal static bool GetLandYPrefix(int theRow, ref float __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = Grid.YFromRow(theRow, Grid.CurrentRows);
            return false;
        }
    }
}
