/*
 * Makes a bullet explode like a cherry bomb. Once the bullet has hit something, it looks in a
 * 0.5-unit circle for a zombie that is not mind-controlled, explodes if it finds one, and then
 * destroys the bullet in either case.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace HypnoDoomEmperor.BepInEx;

public class Bullet_PaperDoomZ95_BigDoom : MonoBehaviour
{
    public bool flag = false;
    public Bullet bullet => gameObject.GetComponent<Bullet>();
    private void Update()
    {

        if (!flag && bullet.hitCount > 0)
        {
            foreach (var col in Physics2D.OverlapCircleAll(bullet.transform.position, 0.5f))
            {
                // Breaking at the first match means one bullet causes at most one explosion.
                if (col != null && col.TryGetComponent<Zombie>(out var zombie) && !zombie.isMindControlled) { MyExpolde(); break; }
            }

            flag = !flag;
            try { UnityEngine.Object.Destroy(gameObject); } catch (Exception ex) { }
        }
    }
    public void MyExpolde()
    {
        CreateParticle.SetParticle(25, bullet.transform.position, bullet.theBulletRow);
        // The explosion is centred on the bullet and deals 1800.
        Board.Instance.boardAction.CreateCherryExplode(bullet.transform.position, bullet.theBulletRow, 0, 1800);
    }
}
