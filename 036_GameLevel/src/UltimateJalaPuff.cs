/*
 * Gives an UltimateJalapeno a shield object that tracks the plant. UdpateSheildPosition creates
 * the shield from shieldPrefab under the board center, only while planted and active, and on later
 * calls moves it and sets its sorting order; OnDeath destroys it. Clicks, mouse targeting and
 * RecoverAll do nothing.
 */
using System;
using System.Linq;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;
using Vector3 = UnityEngine.Vector3;

public class UltimateJalaPuff : UltimateJalapeno
{
    public GameObject shieldPrefab;
    public SortingGroup shield;
    public int shieldRow;
    public override void Awake()
    {
        base.Awake();
    }
    public override void AttributeEvent()
    {
        base.AttributeEvent();
    }

    public override void OnFixedUpdate()
    {
        base.OnFixedUpdate();
    }
    public override void Start()
    {
        base.Start();
    }

    public override void LimCount()
    {
        base.LimCount();
    }
    public void UdpateSheildPosition()
    {
        if (shield && !shield.Equals(null))
        {
            var plant = this._plantable.Cast<Plant>();
            Vector3 vector = plant.transform.position;
            vector.x -= 0.2f;
            vector.y += 0.25f;
            // Offsets place the shield 0.2 left of and 0.25 above the plant; z depends on row,
            // e.g. row 2 gives 2 * 0.1 - 3 = -2.8.
            vector.z = plant.row * 0.1f - 3;
            shield.transform.position = vector;

            // The order is reset only when it is not two above the row, e.g. row 3 gives 5.
            if(shield.sortingOrder - plant.row != 2){
                shield.sortingOrder =  this.row + 2;
                this.shieldRow = this.row;
            }
        }
        else {
            if(IsPlanting && IsActivate) {
                shield = Instantiate(shieldPrefab, Board.Instance.boardCenter).GetComponent<SortingGroup>();
            }
        }
       
    }

    public override void OnDeath()
    {
        base.OnDeath();
        if (shield) Object.Destroy(shield.gameObject);
    }

    public override bool OnClicked(Mouse mouse)
    {
        return false;
    }
    public void DontSet() { }
    public override void SetTargetByMouse(Mouse mouse) { }
    public override void RecoverAll(Plant plant) { }
}
