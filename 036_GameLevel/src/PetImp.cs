/*
 * Gives a pet the nearest zombie on the board as its target and, when its attack animation hits,
 * plays an effect and deals 3 damage to every zombie in a horizontal band around that target. The
 * target is chosen in Start only if the pet is not yet initialized, before the base Start runs.
 */
using System.Linq;
using UnityEngine;
using Il2CppSystem.Collections;
using Agents;
using BoardObject;
using BoardObject.AI;
using UnityEngine.SceneManagement;
using Newtonsoft.Json;
using UnityEngine.UI;
using System.Runtime;
using Unity.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

public class PetImp : MiniPet
{
    private void Start()
    {
        bool Norow = Initialized;
        if (Norow == false) { SetTarget(); }
        base.Start();
    }
    protected override void SetTarget()
    {
        ResetTarget();
        // Sorts by distance before keeping only zombies, so this yields the closest zombie, or
        // null if none exists.
        target = GameObject.FindGameObjectsWithTag(Global.BOARDCHARACTER_TAG).OrderBy(x => Vector3.Distance(x.transform.position, transform.position)).ToList().Where(x => x.GetComponent<Zombie>() != null).FirstOrDefault()?.GetComponent<Zombie>();

        if (target != null)
        {
            AttackReady(true);
        }
    }
    protected override void AnimAttack()
    {
        //Add this to avoid any crash

        if (target == null) { return; }
        var zombies = GameObject.FindGameObjectsWithTag(Global.BOARDCHARACTER_TAG).Select(x => x.GetComponent<Zombie>()).Where(x => x != null).ToList();
        // The band is inclusive: for a target at y=2, zombies from y=0.7 to y=3.3 are hit,
        // including the target itself.
        var applicableZombies = zombies.Where(x => x.transform.position.y <= target.transform.position.y + 1.3f && x.transform.position.y >= target.transform.position.y - 1.3f).ToList();

        // The effect sits three levels down the first-child chain.
        var Vfx = this.transform.GetChild(0).GetChild(0).GetChild(0).GetComponent<ParticleSystem>();
        Vfx.Play();
        foreach (var zom in applicableZombies)
        {
            zom.Damage(3f);
        }
    }
}
