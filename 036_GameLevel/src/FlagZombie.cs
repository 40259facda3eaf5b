/*
 * A Zombie holding flag objects that, on losing its head, sets two AI behavior bits and swaps in a
 * fresh run-distance model.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppSource.CustomAI;
using Il2CppSource.Objects.Util;


public class FlagZombie : Zombie
{
    public GameObject flag;

    public GameObject flagHand;

    public override void Start()
    {
        base.Start();
    }

    public override void LoseHeadEvent()
    {
        // OR-ing adds bits 128 and then 64 while keeping any bits already set.
        this.improvedAI.behaviorFlags |= 128;
        this.runDistanceModel = ScriptableObject.CreateInstance<ZombieRunDistanceModel>();
        // The new model starts running immediately.
        this.runDistanceModel.RunAtStart = true;
        this.improvedAI.behaviorFlags |= 64;
    }
}
