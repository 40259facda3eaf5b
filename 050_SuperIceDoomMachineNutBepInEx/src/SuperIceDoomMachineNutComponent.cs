using System;
using UnityEngine;

namespace SuperIceDoomMachineNut.BepInEx;

/// <summary>
/// 冰毁机械坚果的组件：为啃咬自己的僵尸赋予减速与冻结值，并按剩余韧性显示破损阶段。
/// </summary>
public class SuperIceDoomMachineNutComponent : MonoBehaviour
{
    /// <summary>Freeze points given to each zombie biting the nut (almanac ②).</summary>
    public const int BiterFreezeLevel = 2;

    /// <summary>The damage stage shown: 0 whole, 1 cracked, 2 badly cracked (by health against the 8000 toughness).</summary>
    public int SpriteStage { get; private set; }

    public SuperIceDoomMachineNutComponent(IntPtr i) : base(i) { }

    public Plant plant => gameObject.GetComponent<Plant>();

    /// <summary>Every zombie biting this nut is slowed and gets 2 freeze points.</summary>
    public void ApplyFreezeToZombies()
    {
        var self = plant;
        var board = Board.Instance;
        if (self == null || board == null || board.zombieArray == null) return;
        foreach (var zombie in board.zombieArray)
        {
            if (zombie == null || zombie.theAttackTarget == null) continue;
            if (zombie.theAttackTarget.Pointer != self.Pointer) continue;
            zombie.SetCold(3f);
            zombie.AddfreezeLevel(BiterFreezeLevel);
        }
    }

    /// <summary>Shows the damage stage for <paramref name="health"/>: the damage-stage children tnf1..tnf3, one at a time.</summary>
    public void UpdateSpriteBasedOnHealth(int health)
    {
        SpriteStage = health > Core.PLANT_TOUGHNESS * 2 / 3 ? 0 : health > Core.PLANT_TOUGHNESS / 3 ? 1 : 2;
        for (int i = 0; i < 3; i++)
        {
            var stage = transform.Find("tnf" + (i + 1));
            if (stage != null) stage.gameObject.SetActive(i == SpriteStage);
        }
    }
}
