/*
 * Returns a target's priority from the priorities table, or zero.
 */
using System;
using UnityEngine;

public partial class DamageHelper
{
    public static int GetPriority(IDamageable target)
    {
        // Lookup uses the exact runtime type, so subclasses need their own entries.
        Type type = target.GetType();
        if (DamageHelper.priorities.ContainsKey(type))
        {
            return DamageHelper.priorities[type];
        }
        return 0;
    }
}
