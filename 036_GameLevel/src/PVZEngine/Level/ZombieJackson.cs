/*
 * Wraps the native object found at the given pointer and registers it under ZOMBIE_JACKSON in the
 * DESTRUCTION namespace. Every property and method here forwards straight to zomb, so state such
 * as the moonwalk timer and its finish flag lives in the wrapped object, not in this class.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace PVZEngine.Level;

[RegisterZombieType(EntityTypes.ZOMBIE_JACKSON)]
[RegisterZombieNamespace(NamespaceIDs.DESTRUCTION)]
public class ZombieJackson(nint pointer) : Zombie(pointer)
{
    /// <summary>
    /// Each read and write goes to zomb with nothing cached here, so changes made on the wrapped
    /// object show up at once.
    /// </summary>
    public float moonWalkTime
    {
        get => zomb.moonWalkTime;
        set => zomb.moonWalkTime = value;
    }

    public Il2CppReferenceArray<GameObject> dancer
    {
        get => zomb.dancer;
        set => zomb.dancer = value;
    }

    public bool isMoonWalkFinish
    {
        get => zomb.isMoonWalkFinish;
        set => zomb.isMoonWalkFinish = value;
    }

    public override void Awake()
    {
        zomb.Awake();
    }

    public override void Update()
    {
        zomb.Update();
    }

    public override void FixedUpdate()
    {
        zomb.FixedUpdate();
    }

    public override void AttackUpdate()
    {
        zomb.AttackUpdate();
    }

    public void PointOver()
    {
        zomb.PointOver();
    }

    /// <summary>
    /// This is declared virtual rather than override, so a subclass can replace the reported type
    /// without calling zomb.
    /// </summary>
    public virtual ZombieType GetZombieType()
    {
        return zomb.GetZombieType();
    }

    public void AnimSummon()
    {
        zomb.AnimSummon();
    }

    public void LookForward()
    {
        zomb.LookForward();
    }

    public void LookBack()
    {
        zomb.LookBack();
    }

    public override void ChangeArmSpirte(GameObject arm)
    {
        zomb.ChangeArmSpirte(arm);
    }

    public void AdjustAttackPosition()
    {
        zomb.AdjustAttackPosition();
    }

    /// <summary>
    /// This is virtual, so a subclass may stop the moonwalk differently or skip the forwarded call.
    /// </summary>
    public virtual void StopMoonWalk()
    {
        zomb.StopMoonWalk();
    }
}
