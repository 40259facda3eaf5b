/*
 * Describes a reward: its id, display text and kind, a plant, and sun, speed and damage amounts.
 */
using System;

namespace PuzzleRogue;

[Serializable]
public sealed class PuzzleReward
{
    public string Id;
    public string Title;
    public string Description;
    public PuzzleRewardKind Kind;
    public PlantType Plant;
    public int SunAmount;
    public float SpeedAmount;
    public float DamageAmount;
}
