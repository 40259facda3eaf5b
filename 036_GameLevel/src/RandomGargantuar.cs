/*
 * Gargantuar subclass whose armor overrides only forward to the base; its summon field hides the
 * inherited one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class RandomGargantuar : Gargantuar
{
    public RandomGargantuar(IntPtr pointer) : base(pointer) { }
    public new bool summon;
    public override void FirstArmorBroken() {
        base.FirstArmorBroken();
    }
    public override void FirstArmorFall() {
        base.FirstArmorFall();
    }
}
