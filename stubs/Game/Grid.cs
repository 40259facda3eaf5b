// Stand-in for the game's native board geometry: a plain fixed grid of boxes that the grid conversions and the factories share.
using UnityEngine;

namespace GameStandIn
{
    /// <summary>
    /// The board's grid. Box (column c, row r) of a board with rowNum rows has its centre at
    /// x = <see cref="OriginX"/> + c × <see cref="ColumnWidth"/> and
    /// y = <see cref="CenterY"/> + ((rowNum − 1) / 2 − r) × <see cref="RowHeight"/>:
    /// columns grow to the right from x = −5, row 0 is the top row, and the rows are centred on y = 0.
    /// A point belongs to the box whose centre is nearest (no clamping to the board).
    /// </summary>
    public static class Grid
    {
        /// <summary>Centre x of column 0.</summary>
        public const float OriginX = -5f;

        /// <summary>Width of a box.</summary>
        public const float ColumnWidth = 1.4f;

        /// <summary>Height of a box.</summary>
        public const float RowHeight = 1.7f;

        /// <summary>The y the rows are centred on.</summary>
        public const float CenterY = 0f;

        /// <summary>The first scene's board: five rows of nine boxes.</summary>
        public const int DefaultRows = 5;

        public const int DefaultColumns = 9;

        public static float XFromColumn(int column) => OriginX + column * ColumnWidth;

        public static int ColumnFromX(float x) => Mathf.RoundToInt((x - OriginX) / ColumnWidth);

        public static float YFromRow(int row, int rowNum) => CenterY + ((rowNum - 1) / 2f - row) * RowHeight;

        public static int RowFromY(float y, int rowNum) => Mathf.RoundToInt((rowNum - 1) / 2f - (y - CenterY) / RowHeight);

        /// <summary>The rows of the current board (<see cref="Board.Instance"/>), or <see cref="DefaultRows"/> without one.</summary>
        public static int CurrentRows
        {
            get
            {
                var board = Board.Instance;
                int rows = board != null ? board.rowNum : 0;
                return rows > 0 ? rows : DefaultRows;
            }
        }

        /// <summary>The centre of box (column, row) on the current board.</summary>
        public static Vector3 BoxCentre(int column, int row) => new Vector3(XFromColumn(column), YFromRow(row, CurrentRows), 0f);
    }
}
