/*
 * A producer with no super skill; after text setup it plays its idle animation, resets trigger to
 * zero and marks itself as a producer.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


public class UltimateSunflower : Producer
{
    public GameObject blink;
    public override bool SuperSkill() { return false; }
    public override void OnAfterInitText()
    {
        base.OnAfterInitText();
        this.animator.Play("UltimateSunflowerIdle");
        trigger = 0f;
        plantType = PlantType.Producer;
    }
}
