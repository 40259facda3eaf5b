/*
 * Each frame while on the lawn and moving, counts the timer down and, once it expires while alive,
 * plays the Shoot animation and restarts from maxTimer.
 */
using UnityEngine;

public class SolarMower : Mower
{
    public float timer;
    public float maxTimer;

    public override void Update()
    {
        base.Update();

        if (onLawn && doMove)
        {
            timer -= Time.deltaTime;
            if (timer <= 0f && alive)
            {
                AnimShoot();
                timer = maxTimer;
            }
        }
    }

    public virtual new void AnimShoot()
    {
        anim.SetBool("Shoot", true);
    }
}
