/*
 * BuffConfig holds one custom buff's settings, with maxLevel defaulting to 1. ObjectExist reports
 * whether any plant on the board has a component of the given type, and is false for a null board
 * or plant array.
 */
using System;

namespace UltimateJalapenoTallNut.BepInEx;

/// <summary>一条自定义词条的设置，按 CustomCore.RegisterCustomBuff 的参数顺序交给它。</summary>
public class BuffConfig
{
    public string desc;
    public BuffType type;
    public Func<bool> unlock;
    public int cost;
    public PlantType iconPlant;
    public int maxLevel = 1;
    public CustomizeLib.BepInEx.BuffBgType backGround;
}

public static class GameExtensions
{
    /// <summary>Whether a plant of <paramref name="board"/> carries a <typeparamref name="T"/>.</summary>
    public static bool ObjectExist<T>(Board board) where T : UnityEngine.Component
    {
        if (board == null || board.plantArray == null) return false;
        foreach (Plant plant in board.plantArray)
            if (plant != null && plant.GetComponent<T>() != null) return true;
        return false;
    }
}
