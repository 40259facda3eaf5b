/*
 * When a collider enters, the base torch handling runs first, then the nearest torch-type plant in
 * range has its fire attack shortened and its damage settings changed.
 */
using System;
using UnityEngine;

public class TorchSeaShroom : TorchWood
{
    public int count = 0;
    public override void OnTriggerEnter2D(Collider2D collision)
    {
        base.OnTriggerEnter2D(collision);
        Summon();
    }
    public void Summon()
    {
       // The filter keeps only plants whose display object exists and has one of five torch names;
       // distance and position are inherited members.
       Plant plant = Utils.GetClosestPlant(InGame.Bridge.GetAllPlants(), InGame.Bridge.GetAllPlantsIl2Cpp(), distance, position, entity.IsInBoss(), (Func<Plant, bool>)((p) => (p.display && (p.display.name == "TorchCandle800x" || p.display.name == "TorchCandleRed800x" || p.display.name == "TorchCandleUnderground800x" || p.display.name == "TorchWood800x" || p.display.name == "TorchSeaShroom800x"))));

        if (plant.display && (plant.display.name == "TorchCandle800x" || plant.display.name == "TorchCandleRed800x" || plant.display.name == "TorchCandleUnderground800x" || plant.display.name == "TorchWood800x" || plant.display.name == "TorchSeaShroom800x"))
        {
            // Every trigger entry subtracts another 0.2, so the reductions add up, e.g. a lifespan
            // of 1.0 becomes 0.6 after two entries.
            plant.GetEntity().GetBehavior<PlantFireAttackModel>().lifespan -= 0.2f;
            plant.GetEntity().damageModel.immuneToBossDamage = false;
            plant.GetEntity().damageModel.baseDamage = -1;
        }
    }
}
