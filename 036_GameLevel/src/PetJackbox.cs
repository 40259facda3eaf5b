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

public class PetJackbox : MiniPet
{
    private void Start()
    {
        bool Norow = Initialized;
        // Targeting runs only while not yet initialized, and before base.Start.
        if (Norow == false) { SetTarget(); }
        base.Start();
    }

    protected override void SetTarget()
    {
        ResetTarget();
        // The distance sort comes first, so the first zombie found is the nearest; with none, the
        // target stays null and no attack is readied.
        target = GameObject.FindGameObjectsWithTag(Global.BOARDCHARACTER_TAG).OrderBy(x => Vector3.Distance(x.transform.position, transform.position)).ToList().Where(x => x.GetComponent<Zombie>() != null).FirstOrDefault()?.GetComponent<Zombie>();

        if (target != null)
        {
            AttackReady(true);
        }
    }

    private void AnimAttack1()
    {
        //Add this to avoid any crash
        if (target == null) { return; }
        target.Damage(10f);
    }

    private void AnimAttack2()
    {
        //Called when attack2 animation hits

        //Add this to avoid any crash
        if (target == null) { return; }
        // This is 70% of current health plus 10, so a target at 50 health takes 45.
        var dmg = (float)(target.hp.Curr * 0.7 + 10);
        Log($"{Name} did {dmg} damage to {target.name}");
        target.Damage(dmg);
    }

    private void AnimAttack3()
    {
        //Called when attack3 animation hits

        //Add this to avoid any crash
        if (target == null) { return; }

        //Call Skill1
        UseSpell(index: 0);
    }
}
