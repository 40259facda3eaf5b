/*
 * Holds a board's grid cells, places or removes a plant on each cell it occupies, and lets callers
 * walk the cells in row order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class GridSystem : IEnumerable<BoardGrid>, IEnumerable
{
	public Board board;

	public List<BoardGrid> viewable;

	private BoardGrid[,] grids;

	public int ColumnCount { get; }

	public int RowCount { get; }

	public float ColumnWidth { get; }

	public float GridMinX { get; }

	public float GridMaxX { get; }

	public float GridMinY { get; }

	public float GridMaxY { get; }

	private void InitBoxInfo()
	{
		this.WaterYUpdate();
	}

	/// <summary>
	/// Calls the per-cell overload once for each coordinate in OccupyGrids, passing x then y.
	/// </summary>
	public void AddPlant(Plant plant)
	{
		foreach (Vector2Int vector2Int in plant.OccupyGrids)
		{
			this.AddPlant(plant, vector2Int.x, vector2Int.y);
		}
	}

	public void RemovePlant(Plant plant)
	{
		foreach (Vector2Int vector2Int in plant.OccupyGrids)
		{
			this.RemovePlant(plant, vector2Int.x, vector2Int.y);
		}
	}

	public void OnUpdate()
	{
		this.WaterYUpdate();
	}

	private void WaterYUpdate()
	{
	}

	/// <summary>
	/// Walks rows in the outer loop and columns in the inner loop, using the board's counts, so a
	/// 2-row, 3-column board yields (0,0), (0,1), (0,2), (1,0), and so on.
	/// </summary>
	public IEnumerator<BoardGrid> GetEnumerator()
	{
		for (int i = 0; i < this.board.RowCount; i++)
		{
			for (int j = 0; j < this.board.ColumnCount; j++)
			{
				yield return this.GetGrid(i, j);
			}
		}
	}

	IEnumerator IEnumerable.GetEnumerator()
	{
		return this.GetEnumerator();
	}
}
