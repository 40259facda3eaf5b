/*
 * Wraps the native object found at the given pointer and registers it as ZOMBIE_NUT in the DRIVERS
 * namespace. Both members forward to the inherited zomb.
 */
using System;
using UnityEngine;

namespace PVZEngine.Level;

[RegisterZombieType(EntityTypes.ZOMBIE_NUT)]
[RegisterZombieNamespace(NamespaceIDs.DRIVERS)]
public class ZombieLoonNut(nint pointer) : MachineNutZombie(pointer)
{
    public override void InitType()
    {
        zomb.InitType();
    }

    public void OnTriggerStay2D(Collider2D collision)
    {
        zomb.OnTriggerStay2D(collision);
    }
}
