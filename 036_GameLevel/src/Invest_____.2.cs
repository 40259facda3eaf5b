/*
 * Investment buff that, at board start on even-numbered rooms, adds randomly chosen plant types to
 * the spawner's bought-plant list.
 */
using System;
using System.Data;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public class Invest_恢复生机 : InvestBuffData
{
  public override InvestBuff GetBuffType() => InvestBuff.Invest_恢复生机;

  public override string Description
  {
    get => "每第2关，随机一种植物获得原种特性";
  }

  public override void OnBoardStart(Board board)
  {
    // The filter ignores each plant and tests only room parity, so odd rooms add nothing and even
    // rooms add up to six random types.
    Plants.IL2ClassList.Where<PlantType>(z => board.room.No % 2 == 0).TakeRandom<PlantType>(6).ForEach(z => board.spawner.boughtPlant.Add(z));
  }
}
