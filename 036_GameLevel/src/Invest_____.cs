/*
 * Investment buff that, when selected, registers plant type 35 in the spawner's bought-plant list
 * so that type counts as already bought.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public class Invest_究极支援 : InvestBuffData
{
  public override InvestBuff GetBuffType() => InvestBuff.Invest_究极支援;

  public override string Description
  {
    get => "次坚果：推进后立刻死亡，对地平线瞬间向前平推出两次大喷射，造成3000点伤害，当场上有原种火炬树桩时额外造成500浆种伤害";
  }

  public override void OnSelect(Board board)
  {
    // The Exists check keeps type 35 from being added twice if it is already in the list, for
    // example when this buff is selected again.
    if (!board.spawner.boughtPlant.Exists(p => p == (PlantType) 35))
      board.spawner.boughtPlant.Add((PlantType) 35);
  }
}
