/*
 * Runs a zombie's random events through _zombieMe.randomEvents.Invoke, resolving each by namespace
 * and name first on the zombie, then in the shared henEvents registry.
 */
using System;
using System.Collections.Generic;
using static RandomZombieMod.Util;
using Il2CppInterop.Runtime.Injection;

public class RandomPlusZombie(IntPtr pointer) : RandomZombie(pointer)
{
    public override void RandomEvent(Zombie zombie) {
        _zombieMe.randomEvents.Invoke((ZombieMe zb, evName value) =>
        {
            var ev = new iEvent<ZombieMe>(zb);
            ev.evNamespace = value.ns;
            ev.evName = value.name;
            try
            {
                // If the zombie-bound event does not exist, the ns/name pair is looked up in
                // henEvents instead, and a miss is only logged.
                if (!ev.has())
                {
                    ev = henEvents.getEv(value.ns, value.name);
                    if (ev == null)
                    {
                        zb.log($"{value.ns},{value.name} : null!");
                    }
                    else
                    {
                        ev.run(zb, value.getArgs(), []);
                    }
                }
                else
                {
                    ev.run(zb, value.getArgs(), []);
                }
            }
            catch (Exception e)
            {
                log(e);
                // A throwing event is removed from the zombie's _ramdonEvents under its (ns, name)
                // key.
                zb._ramdonEvents.Remove((value.ns, value.name));
            }
        }, (zb, value) => value.varName != null, (zb, value) =>
        {
            zb.setVar(value.varName, value.data);
        });
    }
}
