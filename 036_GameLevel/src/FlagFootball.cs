/*
 * Extends ZombieFootball without changing its Awake, Start, FixedUpdate or armor-break behavior,
 * since each override only calls the base version. Its one addition, OnRoll, starts the inherited
 * OnRollC coroutine.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppSource.CustomAI;
using Il2CppSource.Items;
using Il2CppSource.ObjectScripts;
using Il2CppSource.Objects;
using Il2CppSource.Objects.Util;


public class FlagFootball : ZombieFootball
{
    public override void Awake()
    {
        base.Awake();
    }

    public override void Start()
    {
        base.Start();
    }

    public override void FixedUpdate()
    {
        base.FixedUpdate();
    }

    public override void FirstArmorBroken()
    {
        base.FirstArmorBroken();
    }

    public virtual void OnRoll() {
        // Unity stops this coroutine if the component's object is destroyed or deactivated.
        base.StartCoroutine(this.OnRollC());
    }
}
